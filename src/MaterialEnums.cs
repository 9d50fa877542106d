namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Material model selections of MaterialClass; no value of them is named here.
    /// </summary>
    [Guid("079F39AA-6889-4C56-89A9-1CD3CD699016")]
    public enum enumTintType
    {
    }

    [Guid("359E105B-1B3B-47B7-A484-3FC3D0CDA242")]
    public enum enumRefractiveIndexType
    {
    }

    [Guid("6F21E159-81DD-42E5-ACEB-78828A0CE185")]
    public enum enumExtinctionCoefficientType
    {
    }
}
