/*
 * Declares the COM interop types for stacks, substrates, tables and a table creator. The enums
 * hold the exact numbers exchanged with the server. Hidden dual interfaces are paired with
 * coclasses that repeat each interface member under the same DispId, and the runtime forwards
 * every call to the COM object. Property values are exposed as get_/set_ method pairs sharing one
 * DispId, and each set_ accessor and many arguments are passed by ref, so callers supply variables
 * and read them again after the call. None of these types holds managed state; all state lives in
 * the server object behind each instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NorvaTro.GarriLix
{
	/// <summary>
	/// Each enum Guid ties the type to the type library definition, so don't change it.
	/// </summary>
	[Guid("6BCF0745-08E0-4393-8B7F-CB82009D338F")]
	public enum StackCoatingDirection
	{
		/// <summary>
		/// ssdUnspecified is 0, which is also default(StackCoatingDirection), so a new or never-set
		/// variable reads as unspecified rather than as a direction. The names use lowercase
		/// "forward" and "reversed" and must be spelled exactly that way.
		/// </summary>
		ssdUnspecified = 0,
		ssdforward = 1,
		ssdreversed = 2,
	}

	[Guid("78FC968F-ABC3-4EF5-8CE0-62D8A319B67E")]
	public enum StackCoatingTransferMode
	{
		/// <summary>
		/// The values run 0 to 6 with no gaps, and each is written out so that moving a member does
		/// not renumber it. A new mode needs a number the server also uses, because only the number
		/// crosses the boundary.
		/// </summary>
		sctmTransmit = 0,
		sctmReflect = 1,
		sctmPerfectReflect = 2,
		sctmRotate0 = 3,
		sctmRotate90 = 4,
		sctmRotate180 = 5,
		sctmRotateMinus90 = 6,
	}

	[Guid("3F24FE6C-200C-4115-9D9A-7DF5AFF6D8F3")]
	public enum StackConeType
	{
		/// <summary>
		/// Unlike StackCoatingDirection and StackMediumType, this enum has no unspecified member.
		/// default(StackConeType) is 0, which is sctSemiAngle, so an uninitialized value already
		/// selects the semi-angle form.
		/// </summary>
		sctSemiAngle = 0,
		sctFNumber = 1,
		sctNumericalAperture = 2,
		sctGaussianSpot = 3,
		sctGaussianDivergence = 4,
	}

	[Guid("E202BB75-F6FF-497B-B15E-FB9B1E3BC775")]
	public enum StackErrors
	{
		/// <summary>
		/// These are COM HRESULT codes. The unchecked cast is needed because values from 0x80000000
		/// upward exceed int.MaxValue. Compare them against COMException.HResult after a call
		/// fails.
		/// </summary>
		InvalidSubstrateType = unchecked((int)0x80040840),
		/// <summary>
		/// As a worked number, 0x80040841 is 2147747905 when read unsigned. The unchecked cast
		/// subtracts 2^32 (4294967296) and stores -2147219391, which is the int a failed call
		/// reports for StackIsBeingEdited.
		/// </summary>
		StackIsBeingEdited = unchecked((int)0x80040841),
		InvalidSubstrate = unchecked((int)0x80040842),
		CannotChangeMediumType = unchecked((int)0x80040843),
		InvalidMediumType = unchecked((int)0x80040844),
		InvalidCoatingDirection = unchecked((int)0x80040845),
		InvalidSubstrateThickness = unchecked((int)0x80040846),
		/// <summary>
		/// The eight codes fill 0x80040840 through 0x80040847 with no gaps, so a range test on
		/// those two ends picks out stack errors only while that stays true.
		/// </summary>
		InvalidMedium = unchecked((int)0x80040847),
	}

	[Guid("B62F57D0-363D-47B2-BB55-101410185D03")]
	public enum StackLoadStatus
	{
		/// <summary>
		/// slsOK is 0 and is therefore also default(StackLoadStatus). The other six values are
		/// separate outcomes, so compare against the one you need rather than treating any nonzero
		/// value as one particular failure.
		/// </summary>
		slsOK = 0,
		slsMaterialsFolderChanged = 1,
		slsUnknownMaterialsOrSubstrates = 2,
		slsFailed = 3,
		slsCannotAccessDesign = 4,
		slsUnknownDesigns = 5,
		slsDifferentArchive = 6,
	}

	[Guid("C66B0961-9B58-4B23-83EE-FEE586822821")]
	public enum StackMediumType
	{
		/// <summary>
		/// smtUnspecified is 0, the default, and the four named media take 1 to 4. As with
		/// StackCoatingDirection, an unset variable reads as unspecified.
		/// </summary>
		smtUnspecified = 0,
		smtIncident = 1,
		smtParallel = 2,
		smtWedged = 3,
		smtEmergent = 4,
	}

	/// <summary>
	/// The axis values are fixed, non-contiguous codes that cross the COM boundary as they are.
	/// Keep each number unchanged when editing.
	/// </summary>
	[Guid("2F8F737D-1194-43DF-AEA9-458308A0B134")]
	public enum StackXAxisType
	{
		/// <summary>
		/// 87 appears here and also in StackYAxisType. The two enums are separate, so equal numbers
		/// do not mean equal meaning.
		/// </summary>
		sxtWavelength = 87,
		/// <summary>
		/// 78 and 65 also occur in StackYAxisType, as sytLogReflectance and sytAbsorptance.
		/// Converting between the two enums through an int cast therefore yields a member with an
		/// unrelated meaning and raises no error.
		/// </summary>
		sxtFrequency = 78,
		sxtIncidentAngle = 65,
	}

	/// <summary>
	/// Same rule as the X axis: the numbers are fixed codes, not positions. Adding or reordering
	/// entries must not change any existing value.
	/// </summary>
	[Guid("D513F489-5CB3-4802-B62C-E9E25395E63B")]
	public enum StackYAxisType
	{
		/// <summary>
		/// Declaration order does not follow value order. A cast such as (StackYAxisType)33
		/// compiles and runs even though no member has 33, so use Enum.IsDefined to check whether a
		/// received number names a member.
		/// </summary>
		sytNothing = 32,
		sytTransmittanceMagnitude = 84,
		sytReflectanceMagnitude = 82,
		sytDensity = 68,
		sytLogTransmittance = 77,
		sytLogReflectance = 78,
		sytAbsorptance = 65,
		/// <summary>
		/// The Delta and Psi members take 85 to 88 in order, but the list as a whole has gaps and
		/// jumps. No arithmetic between members, such as adding one to reach the next, is sure to
		/// give a valid value.
		/// </summary>
		sytTransmittanceDelta = 85,
		sytTransmittancePsi = 86,
		sytReflectanceDelta = 87,
		sytReflectancePsi = 88,
		sytBackReflectanceMagnitude = 66,
		sytTransmittancePolMaintenance = 70,
		sytReflectancePolMaintenance = 89,
		sytTransmittanceRelativeMagnitude = 116,
		sytReflectanceRelativeMagnitude = 114,
		sytTsMinusTp = 99,
		sytRsMinusRp = 111,
	}

	/// <summary>
	/// As a ComImport interface, its vtable is built from the members in declaration order. Member
	/// order here must therefore match the server's layout, even though each member also carries a
	/// DispId for late-bound calls. FDual and FDispatchable mark it as reachable through both the
	/// vtable and IDispatch.
	/// </summary>
	[ComImport]
	[Guid("0CD9D3C6-4149-4614-A8C5-4DED1CB7B062")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Substrate
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000A)]
		void Save();

		/// <summary>
		/// OKToOverwrite is optional with a default of false, so a C# call that omits it passes
		/// false; only SubstrateName is required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000B)]
		void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string SubstrateName, [In, Optional, DefaultParameterValue(false)] bool OKToOverwrite);

		/// <summary>
		/// The returned SAFEARRAY of VT_R8 arrives as a new managed double[]. Edits to that array
		/// stay local until it is handed back through SetDataArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000C)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
		double[] GetDataArray();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000D)]
		void SetDataArray([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In, Out] ref double[] Data);

		/// <summary>
		/// The accessors are plain methods marked SpecialName rather than a declared C# property,
		/// so C# code calls get_DataMode() and set_DataMode(ref value) by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030007)]
		SubstrateDataTypePriority get_DataMode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030007)]
		void set_DataMode([In, Out] ref SubstrateDataTypePriority p0);

		/// <summary>
		/// set_Thickness takes a ref double, while ConvertThickness further down takes its double
		/// by value. SubstrateErrors lists a code for a thickness that is not greater than zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030006)]
		double get_Thickness();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030006)]
		void set_Thickness([In, Out] ref double p0);

		/// <summary>
		/// Each managed bool becomes a VARIANT_BOOL in the SAFEARRAY, -1 for true and 0 for false.
		/// Because the parameter is [In, Out] ref, the array is marshaled back afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030012)]
		void CopyPointsToClipboard([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] [In, Out] ref bool[] IsSelected);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030013)]
		void CopySubstrateToClipboard();

		/// <summary>
		/// Points are addressed here by number, whereas DeleteWavelength further down addresses a
		/// point by its wavelength value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030014)]
		void DeletePoints([In, Out] ref int FirstPointNumber, [In, Out] ref int LastPointNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030015)]
		void DeleteMarkedRows([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] [In, Out] ref bool[] IsSelected);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030016)]
		void InsertRows([In, Out] ref int FirstPointNumber, [In, Out] ref int NumberOfRows);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030017)]
		void PasteSubstrate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030018)]
		void PasteSubstratePoints([In, Out] ref int CurrentPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030019)]
		void PerformLinearInterpolation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001A)]
		void FillInMissingData();

		/// <summary>
		/// NewThickness is passed by value, unlike set_Thickness, so a literal such as 2.0 can be
		/// passed here directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001B)]
		void ConvertThickness([In] double NewThickness);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001C)]
		bool Validate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001D)]
		void DeleteAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001E)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
		double[] GetWavelengths();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001F)]
		void GetInternalTransmittance([In, Out] ref double Wavelength, [In, Out] ref double InternalTransmittance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030020)]
		void DeleteWavelength([In, Out] ref double Wavelength);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030021)]
		void AddInternalTransmittance([In, Out] ref double Wavelength, [In, Out] ref double InternalTransmittance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030023)]
		void DoMenu([In, Out] ref int ActionId);

		/// <summary>
		/// No member reports whether the window is shown, so track ShowMe and HideMe calls yourself
		/// if that state matters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030024)]
		void ShowMe();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030025)]
		void HideMe();
	}

	/// <summary>
	/// The COM runtime implements this class, and every extern member forwards to it. The DispIds
	/// and signatures must match the registered type library exactly, so don't reorder, renumber or
	/// give bodies to these members.
	/// </summary>
	[ComImport]
	[Guid("8E7E42AF-9A9B-4459-8FC2-0858534DE1B7")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("NorvaTro.GarriLix.__Substrate\0\0")]
	public class SubstrateClass : _Substrate, Substrate, __Substrate_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000A)]
		public extern virtual void Save();

		/// <summary>
		/// SaveAs here takes the name and the flag by value. TableClass.SaveAs takes only a ref
		/// Filename and has no overwrite flag, so the two cannot be called the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000B)]
		public extern virtual void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string SubstrateName, [In, Optional, DefaultParameterValue(false)] bool OKToOverwrite);

		/// <summary>
		/// GetDataArray and SetDataArray exchange the same VT_R8 SAFEARRAY form, so an array read
		/// here can be edited and passed back through SetDataArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000C)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
		public extern virtual double[] GetDataArray();

		/// <summary>
		/// The array is passed by reference, so the callee may hand back a different array. Read
		/// Data after the call rather than relying on the array you passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000D)]
		public extern virtual void SetDataArray([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In, Out] ref double[] Data);

		/// <summary>
		/// The enum comes back directly; see SubstrateDataTypePriority for why a zero here matches
		/// no named member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030007)]
		public extern virtual SubstrateDataTypePriority get_DataMode();
		/// <summary>
		/// The setter takes its value by ref, so callers must pass a variable, not a literal. It
		/// shares DispId 0x68030007 with the getter because together they form one COM property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030007)]
		public extern virtual void set_DataMode([In, Out] ref SubstrateDataTypePriority p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030006)]
		public extern virtual double get_Thickness();
		/// <summary>
		/// Same get/set pairing as DataMode. Both accessors sit on DispId 0x68030006 and the value
		/// is passed by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030006)]
		public extern virtual void set_Thickness([In, Out] ref double p0);

		/// <summary>
		/// One bool per point, marshaled as a SAFEARRAY of VT_BOOL. Pass an array whose indexes
		/// match the point order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030012)]
		public extern virtual void CopyPointsToClipboard([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] [In, Out] ref bool[] IsSelected);

		/// <summary>
		/// Takes no selection, unlike CopyPointsToClipboard, which takes one flag per point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030013)]
		public extern virtual void CopySubstrateToClipboard();

		/// <summary>
		/// Both bounds are passed by ref, so each must be a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030014)]
		public extern virtual void DeletePoints([In, Out] ref int FirstPointNumber, [In, Out] ref int LastPointNumber);

		/// <summary>
		/// Same VT_BOOL selection array as CopyPointsToClipboard.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030015)]
		public extern virtual void DeleteMarkedRows([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL)] [In, Out] ref bool[] IsSelected);

		/// <summary>
		/// The start point and the row count are both by ref. A caller passing a loop counter
		/// should pass a copy if the server must not be able to change the counter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030016)]
		public extern virtual void InsertRows([In, Out] ref int FirstPointNumber, [In, Out] ref int NumberOfRows);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030017)]
		public extern virtual void PasteSubstrate();

		/// <summary>
		/// CurrentPoint is also by ref, so the same copy-before-passing rule applies when the
		/// caller's variable must stay unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030018)]
		public extern virtual void PasteSubstratePoints([In, Out] ref int CurrentPoint);

		/// <summary>
		/// PerformLinearInterpolation and FillInMissingData take no arguments and return nothing.
		/// Their effect can only be seen by reading the data again, for example with GetDataArray
		/// or GetWavelengths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030019)]
		public extern virtual void PerformLinearInterpolation();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001A)]
		public extern virtual void FillInMissingData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001B)]
		public extern virtual void ConvertThickness([In] double NewThickness);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001C)]
		public extern virtual bool Validate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001D)]
		public extern virtual void DeleteAll();

		/// <summary>
		/// Each call marshals a new managed double[], so compare contents rather than references
		/// when checking two results.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001E)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
		public extern virtual double[] GetWavelengths();

		/// <summary>
		/// Both arguments are by ref. Read InternalTransmittance after the call rather than
		/// supplying it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001F)]
		public extern virtual void GetInternalTransmittance([In, Out] ref double Wavelength, [In, Out] ref double InternalTransmittance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030020)]
		public extern virtual void DeleteWavelength([In, Out] ref double Wavelength);

		/// <summary>
		/// AddInternalTransmittance takes the same pair of by-ref doubles as
		/// GetInternalTransmittance, so one pair of variables can serve both calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030021)]
		public extern virtual void AddInternalTransmittance([In, Out] ref double Wavelength, [In, Out] ref double InternalTransmittance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030023)]
		public extern virtual void DoMenu([In, Out] ref int ActionId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030024)]
		public extern virtual void ShowMe();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030025)]
		public extern virtual void HideMe();

		/// <summary>
		/// Adding a handler to any of the five events here connects to the server's __Substrate
		/// source interface named in ComSourceInterfaces. Removing the handler disconnects it, so
		/// remove handlers once they are no longer needed.
		/// </summary>
		public virtual extern event __Substrate_DataChangedEventHandler DataChanged;

		public virtual extern event __Substrate_DataRowChangedEventHandler DataRowChanged;

		public virtual extern event __Substrate_NotesChangedEventHandler NotesChanged;

		public virtual extern event __Substrate_ThicknessChangedEventHandler ThicknessChanged;

		public virtual extern event __Substrate_NameChangedEventHandler NameChanged;
	}

	[Guid("E7F51964-4C5D-4067-A74C-B57FB6EE2879")]
	public enum SubstrateDataTypePriority
	{
		/// <summary>
		/// No member is 0, so default(SubstrateDataTypePriority) names no value. Set a variable to
		/// one of these two members before passing it by ref to set_DataMode.
		/// </summary>
		sdtpTransmittance = 1,
		sdtpDensity = 2,
	}

	/// <summary>
	/// HRESULT codes in the range from 0x80040908 upward, returned when substrate calls fail.
	/// </summary>
	[Guid("5B2EDB7B-2F92-4B1F-BDF9-D20E9C7407EA")]
	public enum SubstrateErrors
	{
		/// <summary>
		/// 0x80040908 reads as 2147748104 unsigned and is stored as -2147219192 after the unchecked
		/// cast. The three codes are consecutive.
		/// </summary>
		NeedAtLeastOneInternalTransmittance = unchecked((int)0x80040908),
		SubstrateNotDefined = unchecked((int)0x80040909),
		SubstrateThicknessMustBeGreaterThanZero = unchecked((int)0x8004090A),
	}

	[ComImport]
	[Guid("DDB5E743-2121-496F-B223-717142001DD8")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _SubstrateIndex
	{
		/// <summary>
		/// The interface has one property, InternalDensity. It is read with get_InternalDensity and
		/// written with set_InternalDensity through a by-ref double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030000)]
		double get_InternalDensity();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030000)]
		void set_InternalDensity([In, Out] ref double p0);
	}

	/// <summary>
	/// FCanCreate lets this class be instantiated with new. SubstrateClass and TableClass carry no
	/// such flag here.
	/// </summary>
	[ComImport]
	[Guid("7601D06B-2D2D-4F43-9DA0-9CBACBE145E4")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class SubstrateIndexClass : _SubstrateIndex, SubstrateIndex
	{
		/// <summary>
		/// new SubstrateIndexClass() asks COM to create the object from the class Guid. The getter
		/// then reads InternalDensity from it, and the setter writes a value passed by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030000)]
		public extern virtual double get_InternalDensity();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030000)]
		public extern virtual void set_InternalDensity([In, Out] ref double p0);
	}

	/// <summary>
	/// Like _Substrate, this is a ComImport dual interface whose vtable follows declaration order,
	/// so members must not be moved. Every row and column index here is an int passed by ref.
	/// </summary>
	[ComImport]
	[Guid("C91CA018-5789-41AE-8AF0-818DB2CD6FF3")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _Table
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030009)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetParameter([In, Out] ref int Row);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000A)]
		void SetParameter([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000B)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetValue([In, Out] ref int Row);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000C)]
		void SetValue([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000D)]
		void AddParameter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewValue);

		/// <summary>
		/// NumberOfColumns has both accessors, so the column count can be written as well as read.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030002)]
		int get_NumberOfColumns();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030002)]
		void set_NumberOfColumns([In, Out] ref int p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTableData([In, Out] ref int Column, [In, Out] ref int Row);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000F)]
		void SetTableData([In, Out] ref int Column, [In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030010)]
		void AddTableData([In, Out] ref int Column, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030011)]
		void DeleteRow([In, Out] ref int Row);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030012)]
		void DeleteColumn([In, Out] ref int Column);

		/// <summary>
		/// Takes X and a column, both by ref, and returns the interpolated double as the method
		/// result rather than through a parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030013)]
		double Interpolate([In, Out] ref double X, [In, Out] ref int Column);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030014)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetColumnTitle([In, Out] ref int Column);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030015)]
		void SetColumnTitle([In, Out] ref int Column, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewTitle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030016)]
		void DisplayTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030017)]
		void SaveAs([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030018)]
		void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030019)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetColumnFormat([In, Out] ref int ColumnNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001A)]
		void SetColumnFormat([In, Out] ref int ColumnNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewFormat);

		/// <summary>
		/// The data type travels as a 16-bit short in both directions and is paired with
		/// SetColumnDataType below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001B)]
		short GetColumnDataType([In, Out] ref int ColumnNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001C)]
		void SetColumnDataType([In, Out] ref int ColumnNumber, [In, Out] ref short NewDataType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001D)]
		void DoMenu([In, Out] ref int ActionId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001E)]
		void ShowMe();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001F)]
		void DenyClose();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030020)]
		void AllowClose();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030021)]
		void HideMe();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030022)]
		void SaveReferenceAs([In, Out] ref int ColumnNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030023)]
		void AllowUserEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030024)]
		void DenyUserEdit();
	}

	/// <summary>
	/// TableClass lists no ComSourceInterfaces, so unlike SubstrateClass it offers no events to
	/// subscribe to.
	/// </summary>
	[ComImport]
	[Guid("641954FD-7B00-4F57-8758-559A7C95F8FA")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TableClass : _Table, Table
	{
		/// <summary>
		/// Row is passed by ref, so pass a variable. The result comes back as a BSTR marshaled to a
		/// .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030009)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetParameter([In, Out] ref int Row);

		/// <summary>
		/// NewValue is an [In, Out] ref string. It is sent as a BSTR, and on return a managed
		/// string built from the BSTR the server left is stored back into the variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000A)]
		public extern virtual void SetParameter([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000B)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetValue([In, Out] ref int Row);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000C)]
		public extern virtual void SetValue([In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewValue);

		/// <summary>
		/// AddParameter takes no row index, only the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000D)]
		public extern virtual void AddParameter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewValue);

		/// <summary>
		/// get_NumberOfColumns returns its int by value, even though the setter takes its int by
		/// ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030002)]
		public extern virtual int get_NumberOfColumns();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030002)]
		public extern virtual void set_NumberOfColumns([In, Out] ref int p0);

		/// <summary>
		/// Column comes before Row here, the opposite of the single-index row methods above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000E)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetTableData([In, Out] ref int Column, [In, Out] ref int Row);

		/// <summary>
		/// All three arguments are by ref, including the string data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000F)]
		public extern virtual void SetTableData([In, Out] ref int Column, [In, Out] ref int Row, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Data);

		/// <summary>
		/// AddTableData takes a Column but no Row, unlike SetTableData, which needs both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030010)]
		public extern virtual void AddTableData([In, Out] ref int Column, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030011)]
		public extern virtual void DeleteRow([In, Out] ref int Row);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030012)]
		public extern virtual void DeleteColumn([In, Out] ref int Column);

		/// <summary>
		/// X and Column are by ref. The result is returned as a double, not a string like the other
		/// accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030013)]
		public extern virtual double Interpolate([In, Out] ref double X, [In, Out] ref int Column);

		/// <summary>
		/// The title methods name their index Column, while the format and data-type methods below
		/// name the same kind of index ColumnNumber. Both are by-ref ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030014)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetColumnTitle([In, Out] ref int Column);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030015)]
		public extern virtual void SetColumnTitle([In, Out] ref int Column, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewTitle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030016)]
		public extern virtual void DisplayTable();

		/// <summary>
		/// Filename is [In, Out] ref, so a literal cannot be passed, and the variable may hold a
		/// different string after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030017)]
		public extern virtual void SaveAs([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030018)]
		public extern virtual void Save();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030019)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetColumnFormat([In, Out] ref int ColumnNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001A)]
		public extern virtual void SetColumnFormat([In, Out] ref int ColumnNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewFormat);

		/// <summary>
		/// The data type is a 16-bit short, so any value written back through SetColumnDataType
		/// must fit in a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001B)]
		public extern virtual short GetColumnDataType([In, Out] ref int ColumnNumber);

		/// <summary>
		/// A wider value must be cast before the call. For example, unchecked (short)40000 becomes
		/// 40000 - 65536 = -25536, so check the range before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001C)]
		public extern virtual void SetColumnDataType([In, Out] ref int ColumnNumber, [In, Out] ref short NewDataType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001D)]
		public extern virtual void DoMenu([In, Out] ref int ActionId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001E)]
		public extern virtual void ShowMe();

		/// <summary>
		/// DenyClose and AllowClose form a pair, as do DenyUserEdit and AllowUserEdit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001F)]
		public extern virtual void DenyClose();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030020)]
		public extern virtual void AllowClose();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030021)]
		public extern virtual void HideMe();

		/// <summary>
		/// SaveReferenceAs pairs a by-ref column number with a by-ref file name, so both need
		/// variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030022)]
		public extern virtual void SaveReferenceAs([In, Out] ref int ColumnNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

		/// <summary>
		/// AllowUserEdit and DenyUserEdit take no arguments and return nothing, and no member reads
		/// the current edit state back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030023)]
		public extern virtual void AllowUserEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030024)]
		public extern virtual void DenyUserEdit();
	}

	/// <summary>
	/// The same ComImport dual layout rule as for _Substrate and _Table applies. SetData takes X
	/// and Y as two separate VT_R8 SAFEARRAYs, and each of the other three members takes one
	/// interface pointer by ref.
	/// </summary>
	[ComImport]
	[Guid("59CC1B0E-F783-463E-A5C9-220EF0233693")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _TableCreator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030001)]
		void SetData([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In, Out] ref double[] X, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In, Out] ref double[] Y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030002)]
		void ComplexDataSet([MarshalAs(UnmanagedType.Interface)] [In, Out] ref ComplexDataSet Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030003)]
		void ElectricField([MarshalAs(UnmanagedType.Interface)] [In, Out] ref ElectricField Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030004)]
		void Admittance([MarshalAs(UnmanagedType.Interface)] [In, Out] ref Admittance Data);
	}

	/// <summary>
	/// new TableCreatorClass() makes COM create the object from this class Guid, and each member
	/// then hands data to that object.
	/// </summary>
	[ComImport]
	[Guid("2A1651CC-D3A9-4EFC-87FA-BFE4C46A6F50")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TableCreatorClass : _TableCreator, TableCreator
	{
		/// <summary>
		/// X and Y are each marshaled as a SAFEARRAY of VT_R8 and passed by ref, so either array
		/// may be replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030001)]
		public extern virtual void SetData([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In, Out] ref double[] X, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] [In, Out] ref double[] Y);

		/// <summary>
		/// This method shares its name with the ComplexDataSet interface type of its parameter.
		/// Inside this class, the bare name ComplexDataSet refers to the method unless it is
		/// qualified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030002)]
		public extern virtual void ComplexDataSet([MarshalAs(UnmanagedType.Interface)] [In, Out] ref ComplexDataSet Data);

		/// <summary>
		/// ElectricField and Admittance follow ComplexDataSet: each method shares its name with the
		/// interface type of its one by-ref parameter, so use the qualified type name inside this
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030003)]
		public extern virtual void ElectricField([MarshalAs(UnmanagedType.Interface)] [In, Out] ref ElectricField Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030004)]
		public extern virtual void Admittance([MarshalAs(UnmanagedType.Interface)] [In, Out] ref Admittance Data);
	}

	/// <summary>
	/// HRESULT codes as with StackErrors. They use a separate range from 0x800409D0 upward.
	/// </summary>
	[Guid("4CEB9D60-826B-4571-BDEB-E2B18A55A83F")]
	public enum TargetErrors
	{
		/// <summary>
		/// 0x800409D0 reads as 2147748304 unsigned and becomes -2147218992 after the unchecked
		/// cast. The four codes run consecutively up to 0x800409D3.
		/// </summary>
		InvalidSource = unchecked((int)0x800409D0),
		InvalidObserver = unchecked((int)0x800409D1),
		ContextNotAvailableInStack = unchecked((int)0x800409D2),
		CouldNotGetContribution = unchecked((int)0x800409D3),
	}
}
