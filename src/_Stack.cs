/*
 * Declares a COM interface through which managed code drives an external component's layer stack
 * and the settings of its search routines, with no managed implementation of its own. Calls go
 * through the runtime's COM wrapper. Per-layer methods address one medium by integer index and
 * report results through ref parameters rather than return values. Each tuning setting is a
 * get_/set_ method pair that shares one dispatch id, so COM sees it as a single property. String
 * arrays cross the boundary as SAFEARRAYs of BSTR.
 */
using System;
using System.Runtime.InteropServices;
namespace NorvaTro.GarriLix
{
	/// <summary>
	/// ComImport with the dual flag binds calls by vtable slot in declaration order, so reordering,
	/// inserting or removing members here makes calls land on the wrong native method even when the
	/// names and dispatch ids still match.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("041B4D7A-4957-41BA-BE29-2ABDDAE2A983")]
	public interface _Stack
	{
		/// <summary>
		/// Both arrays are in/out, so the component may write results into them or replace them.
		/// Read the variables after the call rather than keeping earlier references to the arrays.
		/// </summary>
		[DispId(1610809405)]
		void FindUnknownMaterialsAndSubstrates([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In][Out] ref string[] UnknownMaterial, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In][Out] ref string[] UnknownSubstrate);

		[DispId(1610809406)]
		void ReplaceStackMaterials([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In][Out] ref string[] UnknownMaterial, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In][Out] ref string[] NewMaterial);

		[DispId(1610809407)]
		void ReplaceStackSubstrates([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In][Out] ref string[] UnknownSubstrate, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In][Out] ref string[] NewSubstrate);

		/// <summary>
		/// The default is stored at each C# call site, so a call that omits the flag sends false.
		/// </summary>
		[DispId(1610809408)]
		void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] bool OKToOverwrite = false);

		[DispId(1610809409)]
		void Save();

		/// <summary>
		/// Getters fill a ref parameter, and C# requires that variable to be definitely assigned
		/// before the call, so callers initialise it first, for example string n = null;
		/// GetMaterialName(0, ref n).
		/// </summary>
		[DispId(1610809410)]
		void GetMaterialName([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string MaterialName);

		[DispId(1610809411)]
		void SetMaterialName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string vNewValue);

		[DispId(1610809412)]
		void GetMediumType([In] int Index, [In][Out] ref int MediumType);

		[DispId(1610809413)]
		void SetMediumType([In] int Index, [In] int vNewValue);

		[DispId(1610809414)]
		void GetSubstrateName([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string SubstrateName);

		[DispId(1610809415)]
		void SetSubstrateName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string vNewValue);

		[DispId(1610809416)]
		void GetThickness([In] int Index, [In][Out] ref double Thickness);

		[DispId(1610809417)]
		void SetThickness([In] int Index, [In] double vNewValue);

		[DispId(1610809418)]
		void GetCoatingName([In] int Index, [MarshalAs(UnmanagedType.BStr)][In][Out] ref string CoatingName);

		[DispId(1610809419)]
		void SetCoatingName([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string vNewValue);

		/// <summary>
		/// The enum crosses the boundary as its underlying integer, so a value the component
		/// returns need not match a named member.
		/// </summary>
		[DispId(1610809420)]
		void GetCoatingDirection([In] int Index, [In][Out] ref StackCoatingDirection CoatingDirection);

		[DispId(1610809421)]
		void SetCoatingDirection([In] int Index, [In] StackCoatingDirection vNewValue);

		/// <summary>
		/// On a COM interface a bool is marshalled by default as a VARIANT_BOOL, not a 4-byte Win32
		/// BOOL.
		/// </summary>
		[DispId(1610809422)]
		void GetCoatingIsLocked([In] int Index, [In][Out] ref bool CoatingIsLocked);

		[DispId(1610809423)]
		void SetCoatingIsLocked([In] int Index, [In] bool vNewValue);

		/// <summary>
		/// Removes one medium at Index. DeleteMedia takes an explicit count instead.
		/// </summary>
		[DispId(1610809424)]
		void DeleteMedium([In] int Index);

		[DispId(1610809425)]
		void DeleteMedia([In] int Index, [In] int NumberToDelete);

		/// <summary>
		/// Inserts one medium at Index. InsertMedia takes an explicit count of media to add.
		/// </summary>
		[DispId(1610809426)]
		void InsertMedium([In] int Index);

		[DispId(1610809427)]
		void InsertMedia([In] int Index, [In] int NumberToAdd);

		[DispId(1610809428)]
		void CopyStack();

		[DispId(1610809429)]
		void PasteStack();

		/// <summary>
		/// Index is passed by reference, so the component may change the caller's variable. The
		/// returned interface pointer comes back wrapped as a managed object.
		/// </summary>
		[DispId(1610809432)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Design GetDesign([In][Out] ref int Index);

		/// <summary>
		/// Both axis descriptions go in as COM interface pointers, and the table comes back as
		/// another interface.
		/// </summary>
		[DispId(1610809433)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSet CalculateTable([In][MarshalAs(UnmanagedType.Interface)] XAxisStackParameters XAxis, [In][MarshalAs(UnmanagedType.Interface)] YAxisStackParameters YAxis);

		/// <summary>
		/// All three arguments are in/out interface references, so the component may fill them or
		/// swap in new objects. Check StackColor and WhitePointColor after the call.
		/// </summary>
		[DispId(1610809434)]
		void CalculateColor([MarshalAs(UnmanagedType.Interface)][In][Out] ref ColorParameters ColorParameters, [MarshalAs(UnmanagedType.Interface)][In][Out] ref ColorData StackColor, [MarshalAs(UnmanagedType.Interface)][In][Out] ref ColorData WhitePointColor);

		/// <summary>
		/// ActionId is by reference and may be rewritten by the component.
		/// </summary>
		[DispId(1610809435)]
		void DoMenu([In][Out] ref int ActionId);

		[DispId(1610809436)]
		void ShowMe();

		[DispId(1610809437)]
		void HideMe();

		/// <summary>
		/// Both options are by reference, so the component may change the caller's values.
		/// </summary>
		[DispId(1610809438)]
		void SetRefinementCompletionOptions([In][Out] ref bool DoNotPrompt, [In][Out] ref enumQueryResponse AcceptBetterDesigns);

		/// <summary>
		/// The accessors are plain methods, not a C# property. Setters take ref, so a literal
		/// cannot be passed directly: double p = 2; set_MeritFunctionPower(ref p); and the
		/// component may also rewrite p.
		/// </summary>
		[DispId(1745027119)]
		double get_MeritFunctionPower();

		[DispId(1745027119)]
		void set_MeritFunctionPower([In][Out] ref double value);

		/// <summary>
		/// Thickness limits and increment follow the same get_/set_ pairing, with each pair sharing
		/// one dispatch id.
		/// </summary>
		[DispId(1745027118)]
		double get_LowerThicknessLimit();

		[DispId(1745027118)]
		void set_LowerThicknessLimit([In][Out] ref double value);

		[DispId(1745027117)]
		double get_UpperThicknessLimit();

		[DispId(1745027117)]
		void set_UpperThicknessLimit([In][Out] ref double value);

		[DispId(1745027116)]
		double get_StartingThicknessIncrement();

		[DispId(1745027116)]
		void set_StartingThicknessIncrement([In][Out] ref double value);

		[DispId(1745027115)]
		double get_OptimacMeritFunctionLimit();

		[DispId(1745027115)]
		void set_OptimacMeritFunctionLimit([In][Out] ref double value);

		[DispId(1745027114)]
		double get_SimplexMeritFunctionLimit();

		[DispId(1745027114)]
		void set_SimplexMeritFunctionLimit([In][Out] ref double value);

		[DispId(1745027113)]
		double get_AnnealingMeritFunctionLimit();

		[DispId(1745027113)]
		void set_AnnealingMeritFunctionLimit([In][Out] ref double value);

		/// <summary>
		/// Iteration and cycle counts are int-typed pairs, set through a ref variable in the same
		/// way.
		/// </summary>
		[DispId(1745027112)]
		int get_SimplexNumberOfIterations();

		[DispId(1745027112)]
		void set_SimplexNumberOfIterations([In][Out] ref int value);

		[DispId(1745027111)]
		double get_MinimumImprovementForPlot();

		[DispId(1745027111)]
		void set_MinimumImprovementForPlot([In][Out] ref double value);

		[DispId(1745027110)]
		double get_SynthesisStep();

		[DispId(1745027110)]
		void set_SynthesisStep([In][Out] ref double value);

		[DispId(1745027109)]
		double get_SynthesisParameter();

		[DispId(1745027109)]
		void set_SynthesisParameter([In][Out] ref double value);

		[DispId(1745027108)]
		double get_InitialSearchStep();

		[DispId(1745027108)]
		void set_InitialSearchStep([In][Out] ref double value);

		[DispId(1745027107)]
		double get_InitialSearchWidth();

		[DispId(1745027107)]
		void set_InitialSearchWidth([In][Out] ref double value);

		[DispId(1745027106)]
		int get_NumberOfSynthesisCycles();

		[DispId(1745027106)]
		void set_NumberOfSynthesisCycles([In][Out] ref int value);

		[DispId(1745027105)]
		int get_MaximumNumberOfLayers();

		[DispId(1745027105)]
		void set_MaximumNumberOfLayers([In][Out] ref int value);

		[DispId(1745027104)]
		int get_OptimacNumberOfIterations();

		[DispId(1745027104)]
		void set_OptimacNumberOfIterations([In][Out] ref int value);

		/// <summary>
		/// The standard deviation and temperature settings are double pairs that use the same
		/// ref-setter pattern.
		/// </summary>
		[DispId(1745027103)]
		double get_InitialStandardDeviation();

		[DispId(1745027103)]
		void set_InitialStandardDeviation([In][Out] ref double value);

		[DispId(1745027102)]
		double get_FinalStandardDeviation();

		[DispId(1745027102)]
		void set_FinalStandardDeviation([In][Out] ref double value);

		[DispId(1745027101)]
		double get_InitialDensityStandardDeviation();

		[DispId(1745027101)]
		void set_InitialDensityStandardDeviation([In][Out] ref double value);

		[DispId(1745027100)]
		double get_FinalDensityStandardDeviation();

		[DispId(1745027100)]
		void set_FinalDensityStandardDeviation([In][Out] ref double value);

		[DispId(1745027099)]
		int get_AnnealingChanges();

		[DispId(1745027099)]
		void set_AnnealingChanges([In][Out] ref int value);

		[DispId(1745027098)]
		int get_AnnealingDensityChanges();

		[DispId(1745027098)]
		void set_AnnealingDensityChanges([In][Out] ref int value);

		[DispId(1745027097)]
		double get_InitialTemperature();

		[DispId(1745027097)]
		void set_InitialTemperature([In][Out] ref double value);

		[DispId(1745027096)]
		double get_FinalTemperature();

		[DispId(1745027096)]
		void set_FinalTemperature([In][Out] ref double value);

		/// <summary>
		/// The seed crosses as a 32-bit int, in both directions by reference.
		/// </summary>
		[DispId(1745027095)]
		int get_RandomNumberSeed();

		[DispId(1745027095)]
		void set_RandomNumberSeed([In][Out] ref int value);

		[DispId(1745027094)]
		int get_AnnealNumberOfIterations();

		[DispId(1745027094)]
		void set_AnnealNumberOfIterations([In][Out] ref int value);

		[DispId(1745027093)]
		double get_UpperDensityLimit();

		[DispId(1745027093)]
		void set_UpperDensityLimit([In][Out] ref double value);

		[DispId(1745027092)]
		double get_LowerDensityLimit();

		[DispId(1745027092)]
		void set_LowerDensityLimit([In][Out] ref double value);

		[DispId(1745027091)]
		double get_StartingDensityIncrement();

		[DispId(1745027091)]
		void set_StartingDensityIncrement([In][Out] ref double value);

		/// <summary>
		/// These settings are int-typed even where the name suggests an on/off choice. Only the
		/// component defines which values it accepts.
		/// </summary>
		[DispId(1745027090)]
		int get_CommonScaling();

		[DispId(1745027090)]
		void set_CommonScaling([In][Out] ref int value);

		[DispId(1745027089)]
		int get_SimplexRefineMode();

		[DispId(1745027089)]
		void set_SimplexRefineMode([In][Out] ref int value);

		[DispId(1745027088)]
		int get_SimplexRecycleInterval();

		[DispId(1745027088)]
		void set_SimplexRecycleInterval([In][Out] ref int value);

		[DispId(1745027087)]
		int get_UseCustomMeritFunction();

		[DispId(1745027087)]
		void set_UseCustomMeritFunction([In][Out] ref int value);

		/// <summary>
		/// The returned BSTR is converted into a managed string.
		/// </summary>
		[DispId(1745027086)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_CustomMeritFunctionFilename();

		[DispId(1745027086)]
		void set_CustomMeritFunctionFilename([MarshalAs(UnmanagedType.BStr)][In][Out] ref string value);

		/// <summary>
		/// The SAFEARRAY of BSTR is returned as a managed string array.
		/// </summary>
		[DispId(1610809439)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		string[] GetSynthesisMaterials();

		/// <summary>
		/// The object result is marshalled as a VARIANT. Its runtime type depends on what the
		/// component puts in it, so inspect it before casting. NewNames is in/out as well.
		/// </summary>
		[DispId(1610809440)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object SetSynthesisMaterials([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)][In][Out] ref string[] NewNames);

		/// <summary>
		/// The DE-prefixed settings follow the same accessor pattern as the rest.
		/// </summary>
		[DispId(1745027084)]
		int get_DEMaximumNumberOfGenerations();

		[DispId(1745027084)]
		void set_DEMaximumNumberOfGenerations([In][Out] ref int value);

		[DispId(1745027083)]
		int get_DEStrategy();

		[DispId(1745027083)]
		void set_DEStrategy([In][Out] ref int value);

		[DispId(1745027082)]
		double get_DECrossover();

		[DispId(1745027082)]
		void set_DECrossover([In][Out] ref double value);

		[DispId(1745027081)]
		double get_DEF();

		[DispId(1745027081)]
		void set_DEF([In][Out] ref double value);

		[DispId(1745027080)]
		int get_DENumberOfTrials();

		[DispId(1745027080)]
		void set_DENumberOfTrials([In][Out] ref int value);

		[DispId(1745027079)]
		int get_DERegenerate();

		[DispId(1745027079)]
		void set_DERegenerate([In][Out] ref int value);

		[DispId(1745027078)]
		int get_DEMinimumPopulationSize();

		[DispId(1745027078)]
		void set_DEMinimumPopulationSize([In][Out] ref int value);

		[DispId(1745027077)]
		int get_DEMaximumPopulationSize();

		[DispId(1745027077)]
		void set_DEMaximumPopulationSize([In][Out] ref int value);

		[DispId(1745027076)]
		int get_DEPopulationScaleFactor();

		[DispId(1745027076)]
		void set_DEPopulationScaleFactor([In][Out] ref int value);

		/// <summary>
		/// The member name must stay as written, triple s included, because callers bind to it.
		/// </summary>
		[DispId(1745027075)]
		int get_DEThicknesssPopulationRange();

		[DispId(1745027075)]
		void set_DEThicknesssPopulationRange([In][Out] ref int value);

		[DispId(1745027074)]
		int get_DEIndexPopulationRange();

		[DispId(1745027074)]
		void set_DEIndexPopulationRange([In][Out] ref int value);

		/// <summary>
		/// Both limits are doubles read and written through the same ref-setter pattern.
		/// </summary>
		[DispId(1745027073)]
		double get_DEMeritFunctionLimit();

		[DispId(1745027073)]
		void set_DEMeritFunctionLimit([In][Out] ref double value);

		[DispId(1745027072)]
		double get_DEMeritFunctionRangeLimit();

		[DispId(1745027072)]
		void set_DEMeritFunctionRangeLimit([In][Out] ref double value);
	}
}
