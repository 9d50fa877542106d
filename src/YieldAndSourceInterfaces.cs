/*
 * Declares the managed views of several COM interfaces and handler delegates, so .NET code can
 * drive an external component and receive its notifications. _YieldSpecifications is an incoming
 * interface whose methods work on one entry at a time, chosen by an integer Index; getters hand
 * values back through ref parameters and setters pass new values by value or by ref. The
 * double-underscore interfaces are IDispatch-only event interfaces that the component calls back
 * by DispId. The ComVisible(false) delegates copy the signatures of those event methods for
 * managed handlers. No member has a managed body; the runtime's COM interop layer marshals every
 * call.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this ComImport interface as dual.
    /// Early-bound calls use vtable slots taken from declaration order, and late-bound calls use
    /// the DispId values. Reordering, inserting or removing a member shifts every later slot and
    /// makes early-bound callers reach the wrong native method.
    /// </summary>
    [ComImport, Guid("2A07C767-4EAC-4155-9159-8C7A1134A7B6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _YieldSpecifications
    {
        /// <summary>
        /// Index is passed by reference, so the caller must supply a variable rather than a
        /// literal, and anything the component writes back lands in that variable.
        /// </summary>
        [DispId(0x60030002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteYieldSpecification(ref int Index);
        /// <summary>
        /// Both the TargetType argument and the int result come straight from the component's
        /// method, and nothing on the managed side checks either one. Because the argument is ref,
        /// it must be a variable of type ttTargetType.
        /// </summary>
        [DispId(0x60030003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddYieldSpecification(ref ttTargetType TargetType);
        /// <summary>
        /// Getters here return their value through the ref parameter, not a return value. For
        /// example, double w = 0; GetWavelengthStart(0, ref w) leaves entry 0's start wavelength in
        /// w. These methods lack PreserveSig, so a failure HRESULT (for example for an Index the
        /// component rejects) is raised as an exception instead of being returned.
        /// </summary>
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetWavelengthStart(int Index, ref double Wavelength);
        /// <summary>
        /// Unlike SetIncidentAngle and SetRequiredValue, the three wavelength setters take their
        /// new value by reference, so the argument has to be a variable, not a literal or an
        /// expression.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWavelengthStart(int Index, ref double Wavelength);
        /// <summary>
        /// The finish value is read through a separate call from the start, so a caller that wants
        /// a matching start and finish must read both for the same Index.
        /// </summary>
        [DispId(0x60030006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetWavelengthFinish(int Index, ref double Wavelength);
        /// <summary>
        /// Each wavelength setter sends its single value alone, so a range changed through several
        /// calls is updated one field at a time.
        /// </summary>
        [DispId(0x60030007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWavelengthFinish(int Index, ref double Wavelength);
        /// <summary>
        /// Same ref-out pattern as GetWavelengthStart, applied to the step value.
        /// </summary>
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetWavelengthStep(int Index, ref double Wavelength);
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWavelengthStep(int Index, ref double Wavelength);
        [DispId(0x6003000a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetIncidentAngle(int Index, ref double IncidentAngle);
        /// <summary>
        /// The new angle travels by plain double as vNewValue, so a literal such as 45.0 can be
        /// passed directly.
        /// </summary>
        [DispId(0x6003000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetIncidentAngle(int Index, double vNewValue);
        /// <summary>
        /// The required value is read into the caller's ref variable, like the other getters.
        /// </summary>
        [DispId(0x6003000c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRequiredValue(int Index, ref double RequiredValue);
        [DispId(0x6003000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRequiredValue(int Index, double vNewValue);
        /// <summary>
        /// The operator is read into a totOperatorType variable, and the setter below takes the
        /// same enum by value.
        /// </summary>
        [DispId(0x6003000e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOperator(int Index, ref totOperatorType Operator);
        [DispId(0x6003000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOperator(int Index, totOperatorType vNewValue);
        /// <summary>
        /// The string is marshaled as a BSTR. On return the runtime converts whatever BSTR the
        /// component left into a new managed string, so the variable passed in is replaced, not
        /// edited in place.
        /// </summary>
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetContext(int Index, [MarshalAs(UnmanagedType.BStr)] ref string Context);
        /// <summary>
        /// The string travels in one direction only, as a BSTR built from vNewValue, and a null
        /// managed string is marshaled as a null BSTR.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetContext(int Index, [MarshalAs(UnmanagedType.BStr)] string vNewValue);
        /// <summary>
        /// This reads the same ttTargetType enum that AddYieldSpecification takes.
        /// </summary>
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetYieldType(int Index, ref ttTargetType YieldType);
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetYieldType(int Index, ttTargetType vNewValue);
        /// <summary>
        /// Derivative is a plain int on both the read and the write side.
        /// </summary>
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDerivative(int Index, ref int Derivative);
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDerivative(int Index, int vNewValue);
        /// <summary>
        /// Polarization uses its own enum type, tptTargetPolarization, separate from the
        /// target-type enum.
        /// </summary>
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPolarization(int Index, ref tptTargetPolarization Polarization);
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPolarization(int Index, tptTargetPolarization vNewValue);
        /// <summary>
        /// The link number and link multiplier are stored and read as two independent values per
        /// entry.
        /// </summary>
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLinkNumber(int Index, ref int LinkNumber);
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkNumber(int Index, int vNewValue);
        [DispId(0x6003001a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLinkMultiplier(int Index, ref double LinkMultiplier);
        [DispId(0x6003001b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkMultiplier(int Index, double vNewValue);
        /// <summary>
        /// The color mode uses the tcmTargetColorMode enum, while the color source and observer
        /// below are strings.
        /// </summary>
        [DispId(0x6003001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetColorMode(int Index, ref tcmTargetColorMode ColorMode);
        [DispId(0x6003001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColorMode(int Index, tcmTargetColorMode vNewValue);
        /// <summary>
        /// Like GetContext, this replaces the caller's string with a fresh managed copy of the
        /// component's BSTR.
        /// </summary>
        [DispId(0x6003001e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetColorSource(int Index, [MarshalAs(UnmanagedType.BStr)] ref string ColorSource);
        [DispId(0x6003001f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColorSource(int Index, [MarshalAs(UnmanagedType.BStr)] string vNewValue);
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetColorObserver(int Index, [MarshalAs(UnmanagedType.BStr)] ref string ColorObserver);
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColorObserver(int Index, [MarshalAs(UnmanagedType.BStr)] string vNewValue);
        /// <summary>
        /// bool parameters on COM interface methods marshal by default as VARIANT_BOOL, so the
        /// component sees true as -1 and false as 0.
        /// </summary>
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLinkChild(int Index, ref bool LinkChild);
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkChild(int Index, bool vNewValue);
        /// <summary>
        /// The component returns a SAFEARRAY of BSTRs, which the runtime copies into a new managed
        /// string[]. The array is therefore a snapshot, and later changes inside the component do
        /// not show up in it.
        /// </summary>
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        string[] GetSourceNames();
        /// <summary>
        /// Same SAFEARRAY-of-BSTR marshaling as GetSourceNames, returned as its own copied array.
        /// </summary>
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        string[] GetObserverNames();
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface. The component raises events by calling
    /// IDispatch::Invoke with DispId 1 or 2, so the DispIds and the GUID decide which handler runs,
    /// not the declaration order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F48CBB2E-18E9-4B35-ACFD-716A53515FD6")]
    public interface __Design
    {
        /// <summary>
        /// PreserveSig stops the runtime from turning a failed HRESULT on this call into an
        /// exception. The method takes no arguments, so the event carries no detail, and a handler
        /// must read back any state it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(1)]
        void DataChanged();
        /// <summary>
        /// DispId 2 is the second of the two events on this interface, and it is also
        /// parameterless.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(2)]
        void NotesChanged();
    }

    /// <summary>
    /// This delegate takes no arguments, matching DataChanged on __Design. ComVisible(false) keeps
    /// it out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Design_DataChangedEventHandler();

    /// <summary>
    /// This delegate matches NotesChanged on __Design in the same way.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Design_NotesChangedEventHandler();

    /// <summary>
    /// This event interface has a single DispId-1 method whose one argument is by reference.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport, Guid("E08ECF89-BAEC-413F-BBF2-F56D73328D0C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __BraradexSession
    {
        /// <summary>
        /// FolderPath arrives as a by-reference BSTR, so a handler that assigns a new string to
        /// FolderPath hands that string back to the component when Invoke returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(1)]
        void InvalidMaterialsFolder([MarshalAs(UnmanagedType.BStr)] ref string FolderPath);
    }

    /// <summary>
    /// The ref string mirrors the by-reference BSTR in __BraradexSession.InvalidMaterialsFolder, so
    /// a handler's signature must match that parameter's direction exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void __BraradexSession_InvalidMaterialsFolderEventHandler([MarshalAs(UnmanagedType.BStr)] ref string FolderPath);

    /// <summary>
    /// This interface uses the same DispIds and method names as __Design but has its own GUID.
    /// Connections are made per interface GUID, so a sink for one of them receives nothing from the
    /// other.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("79060294-D47B-4D36-8E0F-27E113B9BD46")]
    public interface __MachineConfiguration
    {
        /// <summary>
        /// DispId 1 here is parameterless, like DataChanged on __Design.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(1)]
        void DataChanged();
        /// <summary>
        /// DispId 2 here is parameterless, like NotesChanged on __Design.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(2)]
        void NotesChanged();
    }

    /// <summary>
    /// This delegate matches DataChanged on __MachineConfiguration, not the identically named
    /// method on __Design.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MachineConfiguration_DataChangedEventHandler();

    /// <summary>
    /// This delegate matches NotesChanged on __MachineConfiguration.
    /// </summary>
    [ComVisible(false)]
    public delegate void __MachineConfiguration_NotesChangedEventHandler();

    /// <summary>
    /// This dispinterface has DispIds 1 through 33 in sequence, and the component picks the event
    /// by number. Changing a DispId here binds a handler to a different event or to none.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("FE0A501D-A982-40FC-89F6-8D8E58BFA2F5")]
    public interface __Material
    {
        /// <summary>
        /// The parameterless events carry no detail, so a handler has to query the material for the
        /// state it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(1)]
        void DataChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(2)]
        void DataKChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(3)]
        void DataCauchyChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(4)]
        void DataKCauchyChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(5)]
        void DataSellmeierChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(6)]
        void DataDrudeChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(7)]
        void DataLorentzChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(8)]
        void DataDrudeLorentzChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(9)]
        void DataHartmannChanged();
        /// <summary>
        /// Index is marked [In, Out] ref, so the row number arrives by reference, and any value the
        /// handler leaves in it is copied back to the component when the handler returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(10)]
        void DataRowChanged([In, Out] ref int Index);
        /// <summary>
        /// This has the same by-reference Index contract as DataRowChanged (DispId 10).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(11)]
        void DataKRowChanged([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(12)]
        void DataCauchyRowChanged([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(13)]
        void DataKCauchyRowChanged([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(14)]
        void DataSellmeierRowChanged([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(15)]
        void DataDrudeRowChanged([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(16)]
        void DataLorentzRowChanged([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(17)]
        void DataDrudeLorentzRowChanged([In, Out] ref int Index);
        /// <summary>
        /// DispIds 10 through 18 are the nine events on this interface that carry a row Index; the
        /// ones before and after them take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(18)]
        void DataHartmannRowChanged([In, Out] ref int Index);
        /// <summary>
        /// Numbering goes back to parameterless events here and continues up to DispId 33.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(19)]
        void ThermalDataChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(20)]
        void NotesChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(21)]
        void NameChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(22)]
        void MaterialModelChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(23)]
        void CauchyLimitsChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(24)]
        void SellmeierLimitsChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(25)]
        void DrudeLimitsChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(26)]
        void LorentzLimitsChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(27)]
        void DrudeLorentzLimitsChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(28)]
        void HartmannLimitsChanged();
        /// <summary>
        /// DispIds 29 through 33 continue the numbering after the limits events, mixing
        /// parameterless events with one row event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(29)]
        void KExpChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(30)]
        void LorentzDChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(31)]
        void DataTintChanged();
        /// <summary>
        /// This is the last event on the interface that carries a by-reference row Index, with the
        /// same write-back contract as DispId 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(32)]
        void DataTintRowChanged([In, Out] ref int Index);
        /// <summary>
        /// DispId 33 closes the sequence that began at 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(33)]
        void TintThicknessChanged();
    }

    /// <summary>
    /// Each delegate below repeats the parameter list of the __Material method whose name it
    /// carries, so it can stand for that event in managed code.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Material_CauchyLimitsChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_DataCauchyChangedEventHandler();

    /// <summary>
    /// The [In, Out] ref Index matches DataCauchyRowChanged on the interface, which keeps the
    /// handler's write-back to the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Material_DataCauchyRowChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __Material_DataChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_DataDrudeChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_DataDrudeLorentzChangedEventHandler();

    /// <summary>
    /// This has the same by-reference Index signature as the DataDrudeLorentzRowChanged method it
    /// mirrors.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Material_DataDrudeLorentzRowChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __Material_DataDrudeRowChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __Material_DataHartmannChangedEventHandler();

    /// <summary>
    /// This has the same by-reference Index signature as DataHartmannRowChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Material_DataHartmannRowChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __Material_DataKCauchyChangedEventHandler();

    /// <summary>
    /// This has the same by-reference Index signature as DataKCauchyRowChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Material_DataKCauchyRowChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __Material_DataKChangedEventHandler();

    /// <summary>
    /// This has the same by-reference Index signature as DataKRowChanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Material_DataKRowChangedEventHandler([In, Out] ref int Index);

    /// <summary>
    /// This delegate is parameterless, matching DataLorentzChanged (DispId 7).
    /// </summary>
    [ComVisible(false)]
    public delegate void __Material_DataLorentzChangedEventHandler();
}
