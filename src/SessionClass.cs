/*
 * Declares the managed view of a COM session object and the error and refine-mode codes used with
 * it. Every SessionClass method is an extern call with no managed body; the runtime dispatches it
 * to the COM object by the DispId on each method. Strings cross as BSTRs, arrays as SAFEARRAYs and
 * returned objects as COM interfaces. The session hands out designs, tables, stacks, machine
 * configurations, runsheets and simulators, each through Open, New, IsBeingEdited and IsNew
 * methods, and also offers observer and source lists and a color calculation.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes constructing the class create the COM object.
    /// ClassInterfaceType.None adds no generated class interface, so members are reached through
    /// the listed interfaces. ComSourceInterfaces names the event source interface as a
    /// null-terminated list.
    /// </summary>
    [ComImport, Guid("BD38D810-1073-4E71-B6BC-A5FB0EC0DD3A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("NorvaTro.GarriLix.__Session\0\0")]
    public class SessionClass : _Session, Session, __Session_Event
    {
        /// <summary>
        /// Every argument is marshalled in both directions, so the COM side may replace either
        /// double array or any of the three interface references when the call returns; pass
        /// variables whose change the caller can accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        public virtual extern void CalculateColor([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] Wavelength, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] Magnitude, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorParameters ColorParameters, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorData SpectrumColor, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorData WhitePointColor);
        /// <summary>
        /// The BSTR result is converted into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReferenceFolder();
        /// <summary>
        /// Returns a SAFEARRAY of BSTRs converted into a managed string array; SourceList below
        /// uses the same marshalling.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public virtual extern string[] ObserverList();
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public virtual extern string[] SourceList();
        /// <summary>
        /// ReadOnly and AsCopy default to false when omitted. AsCopy is passed by reference in and
        /// out, so the COM side can write a new value back into the caller's variable.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Design OpenDesign([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool ReadOnly, [In, Out, Optional, DefaultParameterValue(false)] ref bool AsCopy);
        /// <summary>
        /// Takes no name; the new design comes back as a COM interface reference.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Design NewDesign();
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Materials GetMaterials();
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Table OpenTable([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, DefaultParameterValue(false), In] bool ReadOnly, [In, Out, Optional, DefaultParameterValue(false)] ref bool AsCopy);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Table NewTable();
        /// <summary>
        /// The bool result uses the COM interop default VARIANT_BOOL marshalling, as do the other
        /// Is methods in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern bool IsDesignBeingEdited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsDesignNew([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern bool IsTableBeingEdited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern bool IsTableNew([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike OpenDesign and OpenTable, the stack, machine configuration, runsheet and
        /// simulator Open methods take no ReadOnly flag and pass AsCopy by value, so nothing is
        /// written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Stack OpenStack([MarshalAs(UnmanagedType.BStr), In] string Name, [In, Optional, DefaultParameterValue(false)] bool AsCopy);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        public virtual extern Stack NewStack();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        public virtual extern bool IsStackBeingEdited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStackNew([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        public virtual extern MachineConfiguration OpenMachineConfiguration([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool AsCopy);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern MachineConfiguration NewMachineConfiguration();
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsMachineConfigurationBeingEdited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsMachineConfigurationNew([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Runsheet OpenRunsheet([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool AsCopy);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRunsheetBeingEdited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Runsheet NewRunSheet();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRunsheetNew([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Simulator OpenSimulator([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool AsCopy);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSimulatorBeingEdited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Simulator NewSimulator();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSimulatorNew([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The event is declared extern; handlers are raised through the source interface named by
        /// ComSourceInterfaces on the class.
        /// </summary>
        public virtual extern event __Session_InvalidMaterialsFolderEventHandler InvalidMaterialsFolder;
    }

    /// <summary>
    /// Session failure codes exposed to COM under their own Guid. Each member has an explicit
    /// value, so member order does not change them.
    /// </summary>
    [Guid("A1752B7F-EF18-4A1C-9526-3976D3A40E85")]
    public enum SessionErrors
    {
        CouldNotFindProgramFile = -2147220792,
        ConnectionNotAvailable = -2147220784,
        CurrentLicenseHasExpired = -2147220787,
        DesignCannotReadFile = -2147220781,
        DesignIsAlreadyBeingEdited = -2147220780,
        FunctionNotLicensed = -2147220773,
        InsufficientDiskSpaceToWriteKeyOrDirectoryIsWriteProtected = -2147220791,
        InternalError105 = -2147220790,
        InvalidIndex = -2147220777,
        NoLicenseForThisVersion = -2147220785,
        OtherInternalError = -2147220789,
        ProgramNotAuthorizedToRun = -2147220788,
        RunsheetNotLicensed = -2147220775,
        ServerNoConnectionsLeft = -2147220782,
        ServerNotAuthorized = -2147220783,
        SimulatorNotLicensed = -2147220774,
        StackCannotReadFile = -2147220778,
        StackIsAlreadyBeingEdited = -2147220779,
        TableCannotReadFile = -2147220776,
        TrialLicenseNotAvailable = -2147220786,
    }

    /// <summary>
    /// Members have no explicit values, so they take 0, 1 and 2 in declaration order: srmThickness
    /// is 0, srmIndex is 1 and srmThicknessAndIndex is 2. Inserting or reordering members changes
    /// the numbers seen across COM.
    /// </summary>
    [Guid("F5F03328-5B2E-4B6C-8816-457494A1E20A")]
    public enum SimplexRefineMode
    {
        srmThickness,
        srmIndex,
        srmThicknessAndIndex,
    }
}
