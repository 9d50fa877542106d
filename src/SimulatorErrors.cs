/*
 * Negative ints matching the HRESULTs of simulator COM errors, so they can be compared with
 * COMException.HResult, each written beside its hexadecimal form.
 */
using System;
using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
  [Guid("E1AC2E7A-80F2-4FA9-AE16-EDACA866DD5F")]
  public enum SimulatorErrors
  {
    /// <summary>
    /// InvalidSource and InvalidChip share one value, so a caught code equal to it cannot tell the
    /// two apart.
    /// </summary>
    InvalidSource = -2147218392, // 0x80040C28
    InvalidChip = -2147218392, // 0x80040C28
    InvalidLayerNumber = -2147218389, // 0x80040C2B
    SimulatorIsNew = -2147218386, // 0x80040C2E
    IncorrectMaterialsFolder = -2147218373, // 0x80040C3B
    UnknownMaterialsInDesign = -2147218372, // 0x80040C3C
    CannotLoadSimulator = -2147218371, // 0x80040C3D
    SimulatorIsBeingEdited = -2147218370, // 0x80040C3E
    RunsheetObjectNotAvailable = -2147218369, // 0x80040C3F
  }
}
