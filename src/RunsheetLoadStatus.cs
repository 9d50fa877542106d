/*
 * Names the outcomes of loading a runsheet as fixed integer codes exposed to COM, with rslsOK at
 * zero and the others naming what changed, failed or was not recognised.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("79AC4E14-0826-4E42-8A95-46874CE8825B")]
    public enum RunsheetLoadStatus
    {
        rslsDesignChanged = 7,
        rslsDesignFailed = 9,
        rslsDesignMaterialsFolderChanged = 11,
        rslsDifferentArchive = 4,
        rslsFailed = 3,
        rslsMachineConfigurationChanged = 8,
        rslsMachineConfigurationFailed = 10,
        rslsMachineConfigurationMaterialsFolderChanged = 12,
        rslsMaterialsFolderChanged = 1,
        rslsOK = 0,
        rslsUnknownDesign = 5,
        rslsUnknownMachineConfiguration = 6,
        rslsUnknownMaterialsOrSubstrates = 2,
    }
}
