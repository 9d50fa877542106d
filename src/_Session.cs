/*
 * Declares a COM-imported session interface through which managed code calls an external
 * component. It has Open, New, IsBeingEdited and IsNew members for designs, tables, stacks,
 * machine configurations, runsheets and simulators, plus members for materials, a reference
 * folder, observer and source name lists, and a colour calculation on a spectrum. The runtime
 * wraps the component in a proxy and marshals strings as BSTRs and arrays as SAFEARRAYs.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this as a dual interface and binds
    /// members to vtable slots in declaration order. Reordering, inserting or removing a member
    /// therefore sends later calls to the wrong slot. The Guid must equal the interface identifier
    /// the component exposes.
    /// </summary>
    [ComImport()]
    [Guid("63C428DF-CA60-45BE-9F88-EDD38388DD50")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Session
    {

        /// <summary>
        /// The returned interface pointer reaches the caller as a runtime-created proxy typed as
        /// Materials.
        /// </summary>
        [DispId(1610809344)]
        Materials GetMaterials();

        // Open and return the specified design.
        [DispId(1610809346)]
        Design OpenDesign(string Name, [Optional(), DefaultParameterValue(false)] bool ReadOnly, [Optional(), DefaultParameterValue(false)] ref bool AsCopy);

        /// <summary>
        /// OpenDesign passes AsCopy by reference, so the component can write back into the caller's
        /// variable. ReadOnly is passed by value.
        /// </summary>
        [DispId(1610809347)]
        bool IsDesignBeingEdited(string Name);

        [DispId(1610809348)]
        Design NewDesign();

        [DispId(1610809349)]
        bool IsDesignNew(string Name);

        // Open and return the specified table.
        [DispId(1610809351)]
        Table OpenTable(string Name, [Optional(), DefaultParameterValue(false)] bool ReadOnly, [Optional(), DefaultParameterValue(false)] ref bool AsCopy);

        /// <summary>
        /// Takes the same kind of Name string as OpenTable and follows the same pattern as the
        /// design members above.
        /// </summary>
        [DispId(1610809352)]
        bool IsTableBeingEdited(string Name);

        [DispId(1610809353)]
        Table NewTable();

        [DispId(1610809354)]
        bool IsTableNew(string Name);

        // Open and return the specified stack.
        [DispId(1610809356)]
        Stack OpenStack(string Name, bool AsCopy = false);

        /// <summary>
        /// OpenStack takes no ReadOnly flag and passes AsCopy by value, so nothing is written back.
        /// The same holds for OpenMachineConfiguration, OpenRunsheet and OpenSimulator.
        /// </summary>
        [DispId(1610809357)]
        bool IsStackBeingEdited(string Name);

        [DispId(1610809358)]
        Stack NewStack();

        [DispId(1610809359)]
        bool IsStackNew(string Name);

        // Open and return the specified machine configuration.
        [DispId(1610809361)]
        MachineConfiguration OpenMachineConfiguration(string Name, bool AsCopy = false);

        [DispId(1610809362)]
        bool IsMachineConfigurationBeingEdited(string Name);

        /// <summary>
        /// Takes no name, unlike the open method of this group.
        /// </summary>
        [DispId(1610809363)]
        MachineConfiguration NewMachineConfiguration();

        [DispId(1610809364)]
        bool IsMachineConfigurationNew(string Name);

        // Open and return the specified runsheet.
        [DispId(1610809366)]
        Runsheet OpenRunsheet(string Name, bool AsCopy = false);

        [DispId(1610809367)]
        bool IsRunsheetBeingEdited(string Name);

        [DispId(1610809368)]
        Runsheet NewRunSheet();

        [DispId(1610809369)]
        bool IsRunsheetNew(string Name);

        // Open and return the specified simulator.
        [DispId(1610809371)]
        Simulator OpenSimulator(string Name, bool AsCopy = false);

        [DispId(1610809372)]
        bool IsSimulatorBeingEdited(string Name);

        [DispId(1610809373)]
        Simulator NewSimulator();

        [DispId(1610809374)]
        bool IsSimulatorNew(string Name);

        /// <summary>
        /// Declared as a method rather than a property, so each read is a separate call into the
        /// component.
        /// </summary>
        [DispId(1610809378)]
        string ReferenceFolder();

        // Get the list of observers.
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        string[] ObserverList();

        // Get the list of sources.
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        string[] SourceList();

        // Performs a color calculation for a given spectrum.
        [DispId(1610809382)]
        void CalculateColor([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] Wavelength, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] Magnitude, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorParameters ColorParameters, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorData SpectrumColor, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorData WhitePointColor);
    }
}
