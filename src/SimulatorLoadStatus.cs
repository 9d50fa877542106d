/*
 * Load outcome codes, where smlsOK is zero and values 1 to 3 name specific problems or failure.
 */
using System;
using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
  [Guid("645B58E5-FFAF-451F-89F1-D985C2AD9563")]
  public enum SimulatorLoadStatus
  {
    smlsOK = 0,
    smlsMaterialsFolderChanged = 1,
    smlsUnknownMaterialsOrSubstrates = 2,
    smlsFailed = 3,
  }
}
