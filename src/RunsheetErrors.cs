/*
 * Gives names to the numeric codes for runsheet failures, exposed to COM under a fixed Guid.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D852B2D0-F9B8-48A5-BB22-EF0BC9A44F42")]
    public enum RunsheetErrors
    {
        /// <summary>
        /// Values are explicit, so member order leaves each code unchanged.
        /// </summary>
        InvalidBandwidth = -2147218568,
        InvalidChip = -2147218592,
        InvalidExtremum = -2147218567,
        InvalidLayerNumber = -2147218589,
        InvalidPolarization = -2147218569,
        RunsheetIsBeingEdited = -2147218570,
        RunsheetIsNew = -2147218586,
        InvalidSource = -2147218592,
        CannotLoadRunsheet = -2147218571,
        UnknownMaterialsInDesign = -2147218572,
        IncorrectMaterialsFolder = -2147218573,
    }
}
