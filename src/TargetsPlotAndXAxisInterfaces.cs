/*
 * Declares four COM interfaces through which managed code drives an external component. One
 * manages targets addressed by an integer index, one builds, saves and closes a three-dimensional
 * plot, and two carry near-identical cone and wavelength properties. No member has a managed body;
 * the runtime forwards each call to the COM object behind the interface. Each GUID is the
 * interface id the runtime queries for when a COM object is cast to that interface. Because every
 * interface here is dual, early-bound calls go through vtable slots in declaration order and
 * late-bound calls go through the DispIds, so both the member order and the ids must stay as
 * written.
 */
using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
	/// <summary>
	/// With ComImport and no InterfaceType attribute, the runtime treats this interface as dual.
	/// Casting a COM object to _Targets queries for the GUID below, and later calls use vtable
	/// slots in the order the members appear, so inserting, removing or reordering members shifts
	/// every later slot. The flags mark it hidden from browsers, dispatch-capable and
	/// non-extensible, so late binding finds only the DispIds listed here.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden 
				| (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
				| (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
	[System.Runtime.InteropServices.GuidAttribute("BCBC7DD4-92E2-4B84-974C-C3C92ADBC560")]
	public interface _Targets
	{
		/// <summary>
		/// DeleteTarget takes its index by reference, unlike the getters and setters below. The
		/// caller must pass an assignable int variable, and the component may write a new value
		/// into it before the call returns.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809347)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteTarget([In, Out] ref int TargetIndex);

		/// <summary>
		/// AddTarget is the only _Targets member that returns a value directly. The target type
		/// goes in by reference, so a variable is required and the call may change it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809348)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int AddTarget([In, Out] ref ttTargetType TargetType);

		/// <summary>
		/// Both results come back through ref parameters, so C# requires the caller's variables to
		/// be definitely assigned first, even though the component may ignore their incoming
		/// values. The target is picked by TargetIndex, passed by value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809349)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetCurrentValue([In] int TargetIndex, [In, Out] ref double CurrentValue, [In, Out] ref double Contribution);

		/// <summary>
		/// Getters in this interface return through a ref parameter rather than a return value, so
		/// reading one property takes a prepared local, for example double w = 0;
		/// t.GetWavelength(i, ref w); after which w holds the result.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809350)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetWavelength([In] int TargetIndex, [In, Out] ref double Wavelength);

		/// <summary>
		/// SetWavelength breaks the setter pattern of the other Set methods: the new value goes in
		/// by reference, so a literal cannot be passed and the variable may be altered on return.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809351)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetWavelength([In] int TargetIndex, [In, Out] ref double Wavelength);

		[System.Runtime.InteropServices.DispIdAttribute(1610809352)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetIncidentAngle([In] int TargetIndex, [In, Out] ref double IncidentAngle);

		/// <summary>
		/// Like every setter here except SetWavelength, the new value is passed by value and marked
		/// In only, so nothing is copied back to the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809353)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetIncidentAngle([In] int TargetIndex, [In] double vNewValue);

		[System.Runtime.InteropServices.DispIdAttribute(1610809354)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetRequiredValue([In] int TargetIndex, [In, Out] ref double RequiredValue);

		[System.Runtime.InteropServices.DispIdAttribute(1610809355)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetRequiredValue([In] int TargetIndex, [In] double vNewValue);

		/// <summary>
		/// totOperatorType travels as its underlying integer; the marshaller does not check that
		/// the value is a defined member of the enum.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809356)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetOperator([In] int TargetIndex, [In, Out] ref totOperatorType Operator);

		[System.Runtime.InteropServices.DispIdAttribute(1610809357)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetOperator([In] int TargetIndex, [In] totOperatorType vNewValue);

		/// <summary>
		/// Strings cross as BSTR. Because Context is by reference, the component's result replaces
		/// the caller's string reference, while the original string object is left as it was, since
		/// .NET strings are immutable.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809358)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetContext([In] int TargetIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Context);

		/// <summary>
		/// For an In-only string the marshaller builds a BSTR for the duration of the call and
		/// frees it afterwards, so the component cannot hand a changed value back.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809359)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetContext([In] int TargetIndex, [In, MarshalAs(UnmanagedType.BStr)] string vNewValue);

		[System.Runtime.InteropServices.DispIdAttribute(1610809360)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetTolerance([In] int TargetIndex, [In, Out] ref double Tolerance);

		[System.Runtime.InteropServices.DispIdAttribute(1610809361)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTolerance([In] int TargetIndex, [In] double vNewValue);

		[System.Runtime.InteropServices.DispIdAttribute(1610809362)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetWeight([In] int TargetIndex, [In, Out] ref double Weight);

		[System.Runtime.InteropServices.DispIdAttribute(1610809363)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetWeight([In] int TargetIndex, [In] double vNewValue);

		/// <summary>
		/// Reading and writing the target type use the same ttTargetType enum that AddTarget takes,
		/// so a value read here can be passed straight back to SetTargetType or AddTarget.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809364)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetTargetType([In] int TargetIndex, [In, Out] ref ttTargetType TargetType);

		[System.Runtime.InteropServices.DispIdAttribute(1610809365)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetTargetType([In] int TargetIndex, [In] ttTargetType vNewValue);

		/// <summary>
		/// Derivative is exchanged as a plain int; this declaration sets no range for it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809366)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetDerivative([In] int TargetIndex, [In, Out] ref int Derivative);

		[System.Runtime.InteropServices.DispIdAttribute(1610809367)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetDerivative([In] int TargetIndex, [In] int vNewValue);

		[System.Runtime.InteropServices.DispIdAttribute(1610809368)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetPolarization([In] int TargetIndex, [In, Out] ref tptTargetPolarization Polarization);

		[System.Runtime.InteropServices.DispIdAttribute(1610809369)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetPolarization([In] int TargetIndex, [In] tptTargetPolarization vNewValue);

		[System.Runtime.InteropServices.DispIdAttribute(1610809370)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetLinkNumber([In] int TargetIndex, [In, Out] ref int LinkNumber);

		[System.Runtime.InteropServices.DispIdAttribute(1610809371)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLinkNumber([In] int TargetIndex, [In] int vNewValue);

		/// <summary>
		/// Every per-target property has its own get/set pair keyed by TargetIndex. Changing
		/// several properties of one target therefore takes one COM call per property.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809372)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetLinkMultiplier([In] int TargetIndex, [In, Out] ref double LinkMultiplier);

		[System.Runtime.InteropServices.DispIdAttribute(1610809373)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLinkMultiplier([In] int TargetIndex, [In] double vNewValue);

		/// <summary>
		/// tcmTargetColorMode crosses as its underlying integer, like the other enum parameters in
		/// this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809374)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetColorMode([In] int TargetIndex, [In, Out] ref tcmTargetColorMode ColorMode);

		[System.Runtime.InteropServices.DispIdAttribute(1610809375)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetColorMode([In] int TargetIndex, [In] tcmTargetColorMode vNewValue);

		[System.Runtime.InteropServices.DispIdAttribute(1610809376)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetColorSource([In] int TargetIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ColorSource);

		[System.Runtime.InteropServices.DispIdAttribute(1610809377)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetColorSource([In] int TargetIndex, [In, MarshalAs(UnmanagedType.BStr)] string vNewValue);

		[System.Runtime.InteropServices.DispIdAttribute(1610809378)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetColorObserver([In] int TargetIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ColorObserver);

		[System.Runtime.InteropServices.DispIdAttribute(1610809379)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetColorObserver([In] int TargetIndex, [In, MarshalAs(UnmanagedType.BStr)] string vNewValue);

		[System.Runtime.InteropServices.DispIdAttribute(1610809380)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetMaterial([In] int TargetIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Material);

		[System.Runtime.InteropServices.DispIdAttribute(1610809381)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetMaterial([In] int TargetIndex, [In, MarshalAs(UnmanagedType.BStr)] string vNewValue);

		/// <summary>
		/// With no MarshalAs, a bool parameter on a COM interface is marshalled as VARIANT_BOOL, so
		/// the component sees 0 for false and -1 for true rather than 0 and 1.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809382)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetLinkChild([In] int TargetIndex, [In, Out] ref bool LinkChild);

		[System.Runtime.InteropServices.DispIdAttribute(1610809383)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetLinkChild([In] int TargetIndex, [In] bool vNewValue);

		/// <summary>
		/// The returned SAFEARRAY of BSTR is copied into a new managed string[], one element per
		/// array entry. GetSourceNames and GetObserverNames take no index, so their results are not
		/// tied to any one target.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809387)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
		string[] GetSourceNames();

		/// <summary>
		/// Like GetSourceNames, each call yields a fresh managed array, so edits to it never reach
		/// the component.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809388)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
		string[] GetObserverNames();
	}

	/// <summary>
	/// The same dual, hidden, non-extensible rules apply here, including the vtable-order
	/// constraint. DispIds are scoped to their interface, which is why SetXData can reuse the id
	/// that SetWavelength has in _Targets without conflict.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden 
				| (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
				| (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
	[System.Runtime.InteropServices.GuidAttribute("806308D2-7157-4A29-BC42-BED5D11996A2")]
	public interface _ThreeDPlot
	{
		/// <summary>
		/// get_Title and set_Title carry SpecialName and share one DispId. Through IDispatch they
		/// form a single Title property, with get or put chosen by the invoke kind; from C# they
		/// are called as ordinary methods because no property is declared.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_Title();

		/// <summary>
		/// The setter takes the new title by reference, so the caller must pass a string variable,
		/// which the component may rewrite. Every set_ method in _ThreeDPlot follows this
		/// by-reference pattern.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027077)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_Title([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Each property pair shares one DispId, and the ids step down by one from Title:
		/// 1745027077 for Title, 1745027076 for XAxisTitle, and so on to 1745027072 for
		/// ShowContours.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_XAxisTitle();

		[System.Runtime.InteropServices.DispIdAttribute(1745027076)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_XAxisTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_YAxisTitle();

		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_YAxisTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		[return:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_ZAxisTitle();

		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_ZAxisTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// Levels is a plain int, and nothing in this declaration bounds it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		int get_Levels();

		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_Levels([In, Out] ref int p0);

		/// <summary>
		/// ShowContours crosses as VARIANT_BOOL, like the other bool members in this file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		bool get_ShowContours();

		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_ShowContours([In, Out] ref bool p0);

		/// <summary>
		/// The X axis is given as an origin, a step and a point count rather than as a coordinate
		/// array. All three go by reference, so each needs a variable and may come back changed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809351)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetXData([In, Out] ref double XOrigin, [In, Out] ref double XInterval, [In, Out] ref int NumberOfXPoints);

		[System.Runtime.InteropServices.DispIdAttribute(1610809352)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetYData([In, Out] ref double YOrigin, [In, Out] ref double YInterval, [In, Out] ref int NumberOfYPoints);

		/// <summary>
		/// Z is a one-dimensional SAFEARRAY of doubles (VT_R8), and the array reference itself may
		/// be replaced on return. The declaration fixes neither the array's length nor how grid
		/// values are ordered, so callers must match the counts they gave SetXData and SetYData in
		/// the way the component expects.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809353)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetZData([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] Z);

		/// <summary>
		/// OKToOverwrite is optional with default false. C# callers of a ComImport interface may
		/// omit it, and may omit ref on COM arguments, in which case false is sent.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809354)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveAs([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename, 
			[In, Out, Optional, DefaultParameterValue(false)] ref bool OKToOverwrite);

		/// <summary>
		/// SetContourPlot and SetPerspectivePlot take no arguments and return nothing. Failure
		/// shows only as a failing COM result, which the runtime raises as an exception because
		/// these signatures do not preserve it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809355)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetContourPlot();

		[System.Runtime.InteropServices.DispIdAttribute(1610809356)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetPerspectivePlot();

		/// <summary>
		/// The template filename goes by reference, like the other string arguments of this
		/// interface, so the component may rewrite it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809357)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

		/// <summary>
		/// ClosePlot is an ordinary interface call. The runtime callable wrapper for the COM object
		/// stays alive afterwards until it is collected or released with Marshal.ReleaseComObject.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809358)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClosePlot();
	}


	/// <summary>
	/// _XAxisDesignParameters has the same members as _XAxisStackParameters but its own GUID and
	/// different DispIds: ConeWidth is 1745027073 here and 1745027074 there, and ConeType is
	/// 1745027072 here and 1745027073 there. A cast to either interface succeeds only if the object
	/// answers for that GUID, and late-bound calls by id cannot be swapped between them.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden 
				| (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
				| (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
	[System.Runtime.InteropServices.GuidAttribute("C9336058-5038-49A7-8641-FFA47E3AAFA7")]
	public interface _XAxisDesignParameters
	{
		/// <summary>
		/// NAWavelength uses 1745027075, the same id it has in _XAxisStackParameters; its getter
		/// and setter share it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		double get_NAWavelength();

		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_NAWavelength([In, Out] ref double p0);

		/// <summary>
		/// Setters in this interface take their value by reference, so each needs an assignable
		/// variable and may see it changed on return.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		double get_ConeWidth();

		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_ConeWidth([In, Out] ref double p0);

		/// <summary>
		/// StackConeType crosses as its underlying integer, and the marshaller does not check that
		/// it is a defined member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		StackConeType get_ConeType();

		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_ConeType([In, Out] ref StackConeType p0);
	}


	/// <summary>
	/// Dual and non-extensible like the others, so member order fixes the vtable slots. The three
	/// property pairs here use ids 1745027075 down to 1745027073, with each getter sharing its
	/// setter's id.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden 
				| (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible 
				| (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
	[System.Runtime.InteropServices.GuidAttribute("A9F8FE09-C894-4E25-9469-292A608C550D")]
	public interface _XAxisStackParameters
	{
		/// <summary>
		/// The getter returns the value directly, unlike the ref-parameter getters of _Targets.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		double get_NAWavelength();

		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_NAWavelength([In, Out] ref double p0);

		/// <summary>
		/// ConeWidth uses 1745027074 here, one higher than in _XAxisDesignParameters.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		double get_ConeWidth();

		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_ConeWidth([In, Out] ref double p0);

		/// <summary>
		/// ConeType uses 1745027073 here, the id that ConeWidth has in _XAxisDesignParameters, so a
		/// late-bound call by that id reaches a different property depending on which interface is
		/// queried.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		StackConeType get_ConeType();

		/// <summary>
		/// The setter takes the enum by reference, so a variable is required and may be changed by
		/// the call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		void set_ConeType([In, Out] ref StackConeType p0);
	}
}
