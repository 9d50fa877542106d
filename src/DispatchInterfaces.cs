namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interfaces with no members declared here, like _BagItem: every call on them is
    /// late-bound. ColorParameters and ElectricField are only passed and returned; the Y-axis
    /// parameters are passed to the Calculate members.
    /// </summary>
    [Guid("9DBBDF86-ADB0-4C00-B0DC-4F2EDC95F065"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ColorParameters
    {
    }

    [Guid("FC20B81D-BB9B-4206-A0BD-36EFE7B2259F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ElectricField
    {
    }

    [Guid("CD17FB24-6838-45A8-998E-27458CDAB2BB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _YAxisDesignParameters
    {
    }

    [Guid("538D0419-F2E3-4837-A6FC-865193D15F3D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _YAxisStackParameters
    {
    }
}
