/*
 * Declares managed views of COM objects, so C# code can call an external optics component through
 * runtime callable wrappers instead of implementing anything itself. The runtime forwards each
 * call on these types to the COM object, and dispatch IDs identify the member for late-bound
 * callers. _Analysis holds analysis settings. Its Calculate methods return further COM objects,
 * whose indexed and interpolated values are read through _Admittance. YieldSpecificationsClass
 * manages a list of entries addressed by integer index: an entry is added, its fields are read and
 * written one at a time, and changes are reported through two events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
  /// <summary>
  /// The GUID must match the interface identifier that the COM server registered. ComImport tells
  /// the runtime the interface is defined outside managed code. The flags mark it dual (callable
  /// through both the vtable and IDispatch), hidden from type browsers, and not extensible at run
  /// time.
  /// </summary>
  [Guid("0FCA1197-65ED-4424-8CDD-D6954A81CCBF")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface _Admittance
  {
    /// <summary>
    /// Getters take the index by reference, so callers must pass an assignable int variable rather
    /// than a literal, and the COM side may write back into it. The SpecialName get_ prefix and a
    /// distinct DispId per member make these read-only indexed properties.
    /// </summary>
    [SpecialName]
    [DispId(1745027080)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_Re([In] [Out] ref int Index);

    [SpecialName]
    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_Im([In] [Out] ref int Index);

    [SpecialName]
    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_Reflectance([In] [Out] ref int Index);

    [SpecialName]
    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_Phase([In] [Out] ref int Index);

    /// <summary>
    /// The Interpolate getters take a double position instead of an integer index. It is also
    /// passed by reference, so a constant cannot be passed directly.
    /// </summary>
    [DispId(1745027075)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_InterpolateRe([In] [Out] ref double X);

    [DispId(1745027074)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_InterpolateIm([In] [Out] ref double X);

    [DispId(1745027073)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_InterpolateReflectance([In] [Out] ref double X);

    [SpecialName]
    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_InterpolatePhase([In] [Out] ref double X);
  }

  /// <summary>
  /// The same registration rules as for _Admittance apply. Because the interface is dual, the
  /// declaration order of its members must follow the server's vtable layout, or calls land on the
  /// wrong slot.
  /// </summary>
  [Guid("540E15E8-075C-412E-9374-86324B4A50AB")]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface _Analysis
  {
    /// <summary>
    /// Each get_/set_ pair shares one DispId, which joins the two into a single read-write dispatch
    /// property. Setters receive the new value by reference, so callers pass a variable.
    /// </summary>
    [SpecialName]
    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_Wavelength();

    [SpecialName]
    [DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Wavelength([In] [Out] ref double p0);

    [SpecialName]
    [DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_IncidentAngle();

    [DispId(1745027078)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_IncidentAngle([In] [Out] ref double p0);

    [DispId(1745027077)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_TableInterval();

    [DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_TableInterval([In] [Out] ref double p0);

    /// <summary>
    /// The interval type is a managed enum marshalled as its underlying integer, so its members
    /// must keep the numeric values the COM server expects.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    [SpecialName]
    enumAnalysisTableIntervalType get_TableIntervalType();

    [DispId(1745027076)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_TableIntervalType([In] [Out] ref enumAnalysisTableIntervalType p0);

    [SpecialName]
    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_Start();

    [SpecialName]
    [DispId(1745027075)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Start([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027074)]
    double get_Finish();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    [SpecialName]
    void set_Finish([In] [Out] ref double p0);

    /// <summary>
    /// The string crosses the boundary as a BSTR in both directions, with the runtime converting
    /// it. The setter also takes it by reference.
    /// </summary>
    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Context();

    [SpecialName]
    [DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Context([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [DispId(1745027072)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    enumAnalysisPolarizationType get_Polarization();

    [DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_Polarization([In] [Out] ref enumAnalysisPolarizationType p0);

    /// <summary>
    /// Neither Calculate method takes arguments. Each result comes back as a COM interface pointer,
    /// which the runtime wraps as a managed object so its values can be read through the getters
    /// above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Admittance CalculateAdmittance();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Admittance CalculateReflectionCoefficient();

    /// <summary>
    /// The electric field result is wrapped the same way. The three Calculate methods use DispIds
    /// from a separate range from the property pairs.
    /// </summary>
    [DispId(1610809355)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ElectricField CalculateElectricField();
  }

  /// <summary>
  /// ClassInterfaceType.None means the runtime generates no class interface, so members are reached
  /// only through the implemented interfaces. ComSourceInterfaces names the outgoing event
  /// interface: entries in that string are null-separated and the list ends with a double null.
  /// With ComImport and the GUID, `new` creates the registered COM object.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("BAC34325-76E4-49C1-831C-E1250CDC4DDB")]
  [ComSourceInterfaces("NorvaTro.GarriLix.__YieldSpecifications\0\0")]
  [ComImport]
  public class YieldSpecificationsClass : _YieldSpecifications, YieldSpecifications, __YieldSpecifications_Event
  {
    /// <summary>
    /// The index is passed by reference, as is the target type when adding, so callers need a
    /// variable rather than an expression.
    /// </summary>
    [DispId(1610809346)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteYieldSpecification([In] [Out] ref int Index);

    /// <summary>
    /// The target type is the only value supplied when adding. Other fields of an entry are written
    /// afterwards through the index-based Set methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    public virtual extern int AddYieldSpecification([In] [Out] ref ttTargetType TargetType);

    /// <summary>
    /// Getters return their value through a ref parameter instead of a return value. A C# caller
    /// must therefore assign the variable before the call (definite assignment) and read the result
    /// from it afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    public virtual extern void GetWavelengthStart([In] int Index, [In] [Out] ref double Wavelength);

    [DispId(1610809349)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetWavelengthStart([In] int Index, [In] [Out] ref double Wavelength);

    [DispId(1610809350)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetWavelengthFinish([In] int Index, [In] [Out] ref double Wavelength);

    [DispId(1610809351)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetWavelengthFinish([In] int Index, [In] [Out] ref double Wavelength);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    public virtual extern void GetWavelengthStep([In] int Index, [In] [Out] ref double Wavelength);

    [DispId(1610809353)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetWavelengthStep([In] int Index, [In] [Out] ref double Wavelength);

    [DispId(1610809354)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetIncidentAngle([In] int Index, [In] [Out] ref double IncidentAngle);

    /// <summary>
    /// The wavelength setters take the new value by reference. This setter and each one after it
    /// take the value by value, so a constant can be passed directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    public virtual extern void SetIncidentAngle([In] int Index, [In] double vNewValue);

    [DispId(1610809356)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetRequiredValue([In] int Index, [In] [Out] ref double RequiredValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809357)]
    public virtual extern void SetRequiredValue([In] int Index, [In] double vNewValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809358)]
    public virtual extern void GetOperator([In] int Index, [In] [Out] ref totOperatorType Operator);

    [DispId(1610809359)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetOperator([In] int Index, [In] totOperatorType vNewValue);

    /// <summary>
    /// Context strings cross as BSTRs. The getter's ref string is replaced with the converted value
    /// when the call returns.
    /// </summary>
    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetContext([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Context);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809361)]
    public virtual extern void SetContext([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string vNewValue);

    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetYieldType([In] int Index, [In] [Out] ref ttTargetType YieldType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809363)]
    public virtual extern void SetYieldType([In] int Index, [In] ttTargetType vNewValue);

    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetDerivative([In] int Index, [In] [Out] ref int Derivative);

    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDerivative([In] int Index, [In] int vNewValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809366)]
    public virtual extern void GetPolarization([In] int Index, [In] [Out] ref tptTargetPolarization Polarization);

    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPolarization([In] int Index, [In] tptTargetPolarization vNewValue);

    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetLinkNumber([In] int Index, [In] [Out] ref int LinkNumber);

    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetLinkNumber([In] int Index, [In] int vNewValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809370)]
    public virtual extern void GetLinkMultiplier([In] int Index, [In] [Out] ref double LinkMultiplier);

    [DispId(1610809371)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetLinkMultiplier([In] int Index, [In] double vNewValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809372)]
    public virtual extern void GetColorMode([In] int Index, [In] [Out] ref tcmTargetColorMode ColorMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809373)]
    public virtual extern void SetColorMode([In] int Index, [In] tcmTargetColorMode vNewValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809374)]
    public virtual extern void GetColorSource([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ColorSource);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809375)]
    public virtual extern void SetColorSource([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string vNewValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809376)]
    public virtual extern void GetColorObserver([In] int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ColorObserver);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809377)]
    public virtual extern void SetColorObserver([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string vNewValue);

    /// <summary>
    /// In COM calls, a bool is marshalled by default as a VARIANT_BOOL, so the server's method
    /// signature has to use that type for the flag to round-trip.
    /// </summary>
    [DispId(1610809378)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetLinkChild([In] int Index, [In] [Out] ref bool LinkChild);

    [DispId(1610809379)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetLinkChild([In] int Index, [In] bool vNewValue);

    /// <summary>
    /// The name lists arrive as a SAFEARRAY of BSTRs. The runtime converts them into a new managed
    /// string array on each call, so repeated calls each pay for the conversion.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
    [DispId(1610809382)]
    public virtual extern string[] GetSourceNames();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809383)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
    public virtual extern string[] GetObserverNames();

    /// <summary>
    /// The events are declared extern. Adding a handler makes the runtime advise the COM object's
    /// connection point for the source interface named on the class, and removing the handler
    /// unadvises it.
    /// </summary>
    public virtual extern event __YieldSpecifications_YieldChangedEventHandler YieldChanged;

    public virtual extern event __YieldSpecifications_YieldsChangedEventHandler YieldsChanged;
  }
}
