namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Status of a design load, read from Design.LoadStatus; the same four values as the other
    /// LoadStatus enums.
    /// </summary>
    [Guid("4524BD11-357D-4D07-A1A6-5B7ED1351340")]
    public enum DesignLoadStatus
    {
        dlsOK = 0,
        dlsMaterialsFolderChanged = 1,
        dlsUnknownMaterialsOrSubstrates = 2,
        dlsFailed = 3,
    }
}
