/*
 * Declares a COM interface for driving a design object held by an external server. Through it,
 * managed code can save the design, run calculations that return data-set interfaces, edit
 * per-layer values addressed by an int layer number, insert or delete layers, and read or write
 * many numeric settings. No member has a body: the runtime forwards every call across COM, so
 * ranges, validation and results all come from the server. Settings are get_/set_ method pairs
 * that share one DispId, while per-layer values use Get/Set methods whose Get side writes into a
 * ref argument. No member preserves its signature, so an error HRESULT from the server reaches the
 * caller as an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
  /// <summary>
  /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
  /// whose IID is the Guid. Casting a COM object to this type issues a QueryInterface for that IID,
  /// and the cast fails with an InvalidCastException if the server does not answer it, so the Guid
  /// must match the server exactly. With no InterfaceType attribute the interface defaults to dual
  /// and calls bind through the vtable: slots 0 to 2 are IUnknown and 3 to 6 are IDispatch. That
  /// puts get_ThicknessPriority at slot 7, set_ThicknessPriority at 8 and SaveAs at 9.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("52D240E9-99E5-4BBB-B44D-EB69675CD1BB")]
  public interface _Design
  {
    #region Methods

        /// <summary>
        /// InternalCall on a ComImport member means the runtime supplies the implementation. The
        /// call is marshalled to the COM object, and the server's retval result becomes the C#
        /// return value, here a ThicknessType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027156)]
        ThicknessType get_ThicknessPriority();
        
        /// <summary>
        /// The new value is passed by reference, so a caller must supply a variable rather than a
        /// literal, for example: ThicknessType t = ...; d.set_ThicknessPriority(ref t). Because the
        /// parameter is [In, Out], t may hold a value written back by the server when the call
        /// returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027156)]
        void set_ThicknessPriority([In, Out] ref ThicknessType p0);
        
        /// <summary>
        /// Name travels as a BSTR. OKToOverwrite is optional in C#, so SaveAs(path) sends false. A
        /// bool with no MarshalAs in a COM interface is marshalled as a VARIANT_BOOL. Whatever the
        /// server does with an existing file is its own decision, and any error HRESULT it returns
        /// becomes an exception here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool OKToOverwrite = false);
        
        /// <summary>
        /// Nothing about the save target travels from managed code, so the result depends entirely
        /// on state the server already holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        void Save();
        
        /// <summary>
        /// Both axis parameters go to the server as COM interface pointers. The returned DataSet is
        /// itself a runtime-wrapped COM object, so reading values from it means further calls
        /// across COM.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataSet CalculateTable([In, MarshalAs(UnmanagedType.Interface)] XAxisDesignParameters XAxis, [In, MarshalAs(UnmanagedType.Interface)] YAxisDesignParameters YAxis);

        /// <summary>
        /// X is marshalled as a SAFEARRAY of VT_R8 in both directions. The managed array is
        /// converted on the way in, and because the reference is [In, Out], the variable may point
        /// to a new array built from the returned SAFEARRAY. Read X from the variable after the
        /// call rather than through a reference kept from before it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DataSet CalculateArray([In, MarshalAs(UnmanagedType.Interface)] XAxisDesignParameters XAxis, [In, MarshalAs(UnmanagedType.Interface)] YAxisDesignParameters YAxis, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] X);

        /// <summary>
        /// Unlike the table and array calculations, this takes only the X axis and returns a
        /// BCDataSet interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BCDataSet CalculateBC([In, MarshalAs(UnmanagedType.Interface)] XAxisDesignParameters XAxis);

        /// <summary>
        /// Takes only the X axis, like CalculateBC, but returns a MatrixDataSet interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MatrixDataSet CalculateMatrix([In, MarshalAs(UnmanagedType.Interface)] XAxisDesignParameters XAxis);

        /// <summary>
        /// Takes no inputs and returns a plain double, so its value depends only on server-side
        /// state. Changing a property or a layer value beforehand can change what it returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        double CalculateMeritFigure();

        /// <summary>
        /// All three arguments are interface references passed by ref as [In, Out], so the server
        /// may replace any of them. Read CoatingColor and WhitePointColor from the variables after
        /// the call, not from objects captured before it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        void CalculateColor([In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorParameters ColorParameters, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorData CoatingColor, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorData WhitePointColor);

        /// <summary>
        /// Get-style layer methods return void and write their result into the ref argument.
        /// Because that argument is [In, Out], the caller's starting value is also sent, so
        /// initialise the variable first, for example: int link = 0; d.GetLink(3, ref link).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        void GetLink([In] int LayerNumber, [In, Out] ref int LinkNumber);

        /// <summary>
        /// Set-style layer methods take the new value by value, so a literal is allowed here. The
        /// set_ accessors in the properties region, by contrast, require a ref variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        void SetLink([In] int LayerNumber, [In] int LinkNumber);

        /// <summary>
        /// The lock state is an int rather than a bool in both GetLock and SetLock, so the
        /// marshaller performs no bool conversion. What each int value means is up to the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        void GetLock([In] int LayerNumber, [In, Out] ref int IsLocked);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        void SetLock([In] int LayerNumber, [In] int IsLocked);

        /// <summary>
        /// The server returns a SAFEARRAY of BSTR, and a managed string[] is built from it on
        /// return. Editing that array sends nothing back to the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809447)]
        [return: MarshalAs(UnmanagedType.SafeArray , SafeArraySubType=VarEnum.VT_BSTR)]
        string[] GetContextNames();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        void GetPackingDensity([In] int LayerNumber, [In, Out] ref double PackingDensity);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        void SetPackingDensity([In] int LayerNumber, [In] double PackingDensity);

        /// <summary>
        /// The name comes back through a ref string marshalled as a BSTR. Since the argument is
        /// [In, Out], the variable's current string is sent as well; a null variable is sent as a
        /// null BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        void GetMaterialName([In] int LayerNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string  MaterialName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        void SetMaterialName([In] int LayerNumber, [In, MarshalAs(UnmanagedType.BStr)] string MaterialName);

        /// <summary>
        /// Physical, optical and geometric thickness each have their own Get/Set pair of the same
        /// shape. Managed code does no conversion between them, so if one depends on another, read
        /// the dependent value back from the server instead of computing it here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        void GetPhysicalThickness([In] int LayerNumber, [In, Out] ref double Thickness);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        void SetPhysicalThickness([In] int LayerNumber, [In] double Thickness);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void GetOpticalThickness([In] int LayerNumber, [In, Out] ref double Thickness);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        void SetOpticalThickness([In] int LayerNumber, [In] double Thickness);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        void GetGeometricThickness([In] int LayerNumber, [In, Out] ref double Thickness);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        void SetGeometricThickness([In] int LayerNumber, [In] double Thickness);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809458)]
        void GetVoidDensity([In] int LayerNumber, [In, Out] ref double VoidDensity);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        void SetVoidDensity([In] int LayerNumber, [In] double VoidDensity);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        void GetVoidMaterialName([In] int LayerNumber, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string  MaterialName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        void SetVoidMaterialName([In] int LayerNumber, [In, MarshalAs(UnmanagedType.BStr)] string  MaterialName);
        
        /// <summary>
        /// Per-layer minimum and maximum limits are set one call at a time. The interface checks
        /// neither their order nor their range, so a caller updating both should keep the minimum
        /// below the maximum itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        void GetMinimumPhysicalThickness([In] int LayerNumber, [In, Out] ref double MinimumPhysicalThickness);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        void SetMinimumPhysicalThickness([In] int LayerNumber, [In] double MinimumPhysicalThickness);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        void GetMaximumPhysicalThickness([In] int LayerNumber, [In, Out] ref double MaximumPhysicalThickness);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        void SetMaximumPhysicalThickness([In] int LayerNumber, [In] double MaximumPhysicalThickness);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        void GetMinimumOpticalThickness([In] int LayerNumber, [In, Out] ref double MinimumOpticalThickness);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        void SetMinimumOpticalThickness([In] int LayerNumber, [In] double MinimumOpticalThickness);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        void GetMaximumOpticalThickness([In] int LayerNumber, [In, Out] ref double MaximumOpticalThickness);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        void SetMaximumOpticalThickness([In] int LayerNumber, [In] double MaximumOpticalThickness);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        void GetInhomogeneityFactor([In] int LayerNumber, [In, Out] ref double InhomogeneityFactor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        void SetInhomogeneityFactor([In] int LayerNumber, [In] double InhomogeneityFactor);
        
        /// <summary>
        /// ThicknessType is passed by value here, while set_ThicknessPriority and Compact pass it
        /// by ref. It is the same enum type the ThicknessPriority property carries.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        void SetReferenceWavelength([In] double ReferenceWavelength, [In] ThicknessType ThicknessPriority);

        /// <summary>
        /// EliminationThickness goes by value, but TheThicknessType is [In, Out] by ref, so the
        /// caller needs a variable of that enum type, and the call may change it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        void Compact([In] double EliminationThickness, [In, Out] ref ThicknessType TheThicknessType);

        /// <summary>
        /// Both values come back through [In, Out] ref arguments in a single call. Initialise both
        /// variables, because their starting values are sent too.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        void GetMatchAngle([In, Out] ref double Angle, [In, Out] ref double KLimit);

        /// <summary>
        /// NewAngle goes by value but NewKLimit by ref. Even this setter therefore needs a variable
        /// for the limit, and that variable may be rewritten on return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        void SetMatchAngle([In] double NewAngle, [In, Out] ref double NewKLimit);

        /// <summary>
        /// Returns a string[] built from a SAFEARRAY of BSTR, which is the same marshalled shape
        /// that ReplaceUnknownMaterials takes for each of its arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        string[] FindUnknownMaterials();

        /// <summary>
        /// Both arrays are SAFEARRAYs of BSTR passed by ref in both directions. After the call,
        /// either variable may refer to a different array than the one passed in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        void ReplaceUnknownMaterials([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] UnknownMaterial, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] NewMaterial);

        /// <summary>
        /// LayerNumber is a plain int, and managed code enforces no range on it. If the server
        /// rejects a number with an error HRESULT, the caller receives an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        void DeleteLayer([In] int LayerNumber);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        void InsertLayer([In] int LayerNumber);

        /// <summary>
        /// The plural forms take a starting layer and a count as two separate ints, with the same
        /// lack of managed-side range checks as the single-layer forms.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        void DeleteLayers([In] int LayerNumber, [In] int NumberToDelete);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        void InsertLayers([In] int LayerNumber, [In] int NumberToInsert);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        void CopyDesign();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        void PasteDesign();

        /// <summary>
        /// ActionId is [In, Out] by ref, so the caller must pass an int variable and may find it
        /// changed on return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809484)]
        void DoMenu([In, Out] ref int ActionId);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809485)]
        void ShowMe();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        void HideMe();

        /// <summary>
        /// Both arguments are [In, Out] refs even though this is a setter, so each needs a
        /// variable. DoNotPrompt is a bool sent as a VARIANT_BOOL under COM interop, and
        /// AcceptBetterDesigns is an enumQueryResponse; either may be rewritten by the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        void SetRefinementCompletionOptions([In, Out] ref bool DoNotPrompt, [In, Out] ref enumQueryResponse AcceptBetterDesigns);

    #endregion

    #region Properties

        /// <summary>
        /// From here the setting accessors follow one pattern: get_X returns the value, and set_X
        /// takes it by [In, Out] ref. Each pair shares a DispId in the 1745027xxx range that counts
        /// down from property to property, for example 1745027138 here and 1745027137 for
        /// LowerThicknessLimit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        double get_MeritFunctionPower();

        /// <summary>
        /// For example: double power = 2; d.set_MeritFunctionPower(ref power). Afterwards, power
        /// holds whatever was marshalled back, which may differ from 2 if the server changed it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027138)]
        void set_MeritFunctionPower([In, Out] ref double p0);

        /// <summary>
        /// The lower and upper thickness limits are independent properties with separate DispIds.
        /// Nothing on the managed side keeps lower below upper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        double get_LowerThicknessLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027137)]
        void set_LowerThicknessLimit([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027136)]
        double get_UpperThicknessLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027136)]
        void set_UpperThicknessLimit([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027135)]
        double get_StartingThicknessIncrement();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027135)]
        void set_StartingThicknessIncrement([In, Out] ref double p0);

        /// <summary>
        /// Each prefix (Optimac, Simplex, Annealing, and further down ConjugateGradient,
        /// QuasiNewton, Needle and DE) has its own limit property with its own DispId. Setting one
        /// leaves the others as they were on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027134)]
        double get_OptimacMeritFunctionLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027134)]
        void set_OptimacMeritFunctionLimit([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027133)]
        double get_SimplexMeritFunctionLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027133)]
        void set_SimplexMeritFunctionLimit([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027132)]
        double get_AnnealingMeritFunctionLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027132)]
        void set_AnnealingMeritFunctionLimit([In, Out] ref double p0);

        /// <summary>
        /// Count settings like this are int, while limits and steps are double. Because a ref
        /// argument allows no implicit conversion, a set_ call must pass a variable of exactly the
        /// declared type; an int variable cannot be passed to set_SynthesisStep, for example.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        int get_SimplexNumberOfIterations();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027131)]
        void set_SimplexNumberOfIterations([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027130)]
        double get_MinimumImprovementForPlot();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027130)]
        void set_MinimumImprovementForPlot([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027129)]
        double get_SynthesisStep();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027129)]
        void set_SynthesisStep([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027128)]
        double get_SynthesisParameter();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027128)]
        void set_SynthesisParameter([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        double get_InitialSearchStep();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027127)]
        void set_InitialSearchStep([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027126)]
        double get_InitialSearchWidth();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027126)]
        void set_InitialSearchWidth([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027125)]
        int get_NumberOfSynthesisCycles();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027125)]
        void set_NumberOfSynthesisCycles([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        int get_MaximumNumberOfLayers();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027124)]
        void set_MaximumNumberOfLayers([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        int get_OptimacNumberOfIterations();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027123)]
        void set_OptimacNumberOfIterations([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027122)]
        double get_InitialStandardDeviation();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027122)]
        void set_InitialStandardDeviation([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        double get_FinalStandardDeviation();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027121)]
        void set_FinalStandardDeviation([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        double get_InitialDensityStandardDeviation();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027120)]
        void set_InitialDensityStandardDeviation([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        double get_FinalDensityStandardDeviation();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027119)]
        void set_FinalDensityStandardDeviation([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        int get_AnnealingChanges();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027118)]
        void set_AnnealingChanges([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        int get_AnnealingDensityChanges();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027117)]
        void set_AnnealingDensityChanges([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        double get_InitialTemperature();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027116)]
        void set_InitialTemperature([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        double get_FinalTemperature();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027115)]
        void set_FinalTemperature([In, Out] ref double p0);

        /// <summary>
        /// The seed is an int property like the counts around it, so its setter also needs an int
        /// variable passed by ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        int get_RandomNumberSeed();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027114)]
        void set_RandomNumberSeed([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        int get_AnnealNumberOfIterations();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027113)]
        void set_AnnealNumberOfIterations([In, Out] ref int p0);

        /// <summary>
        /// The upper and lower density limits mirror the thickness limits: separate DispIds, no
        /// ordering kept by managed code, and each set by its own ref call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        double get_UpperDensityLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027112)]
        void set_UpperDensityLimit([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        double get_LowerDensityLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027111)]
        void set_LowerDensityLimit([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        double get_StartingDensityIncrement();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027110)]
        void set_StartingDensityIncrement([In, Out] ref double p0);

        /// <summary>
        /// Mode and switch settings such as this one are int rather than bool or an enum. The
        /// marshaller does no conversion, and the server decides what each value means.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        int get_CommonScaling();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027109)]
        void set_CommonScaling([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        int get_SimplexRefineMode();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027108)]
        void set_SimplexRefineMode([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        int get_SimplexRecycleInterval();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027107)]
        void set_SimplexRecycleInterval([In, Out] ref int p0);

        /// <summary>
        /// This switch is an int, so passing a C# bool is a compile error. The meaning of nonzero
        /// values comes from the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        int get_UseCustomMeritFunction();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027106)]
        void set_UseCustomMeritFunction([In, Out] ref int p0);

        /// <summary>
        /// The file name comes back as a BSTR converted to a managed string. The matching setter
        /// takes the string by ref, so a string variable is required.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomMeritFunctionFilename();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027105)]
        void set_CustomMeritFunctionFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Although it sits among the properties, this is an ordinary method with a 1610809xxx
        /// DispId rather than an accessor, so late-bound callers invoke it as a method. Its vtable
        /// slot still follows declaration order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        string[] GetSynthesisMaterials();

        /// <summary>
        /// An object marshalled as UnmanagedType.Struct is a VARIANT, so the result can be any
        /// boxed value, or null for an empty VARIANT. NewNames is a SAFEARRAY of BSTR passed by ref
        /// and may be replaced on return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809489)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetSynthesisMaterials([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] NewNames);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        int get_ConjugateGradientMaximumIterations();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027104)]
        void set_ConjugateGradientMaximumIterations([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        int get_ConjugateGradientTerminationMatchCount();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027103)]
        void set_ConjugateGradientTerminationMatchCount([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        double get_ConjugateGradientMinimumImprovementForPlot();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027102)]
        void set_ConjugateGradientMinimumImprovementForPlot([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        double get_ConjugateGradientMeritFunctionLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        void set_ConjugateGradientMeritFunctionLimit([In, Out] ref double p0);

        /// <summary>
        /// This power is an int, while MeritFunctionPower near the top of the block is a double, so
        /// each setter needs a variable of its own type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        int get_ConjugateGradientMeritFunctionPower();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        void set_ConjugateGradientMeritFunctionPower([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        int get_QuasiNewtonMaximumIterations();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027099)]
        void set_QuasiNewtonMaximumIterations([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        int get_QuasiNewtonRecycleInterval();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027098)]
        void set_QuasiNewtonRecycleInterval([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        int get_QuasiNewtonTerminationMatchCount();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027097)]
        void set_QuasiNewtonTerminationMatchCount([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        double get_QuasiNewtonMinimumImprovementForPlot();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027096)]
        void set_QuasiNewtonMinimumImprovementForPlot([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        double get_QuasiNewtonMeritFunctionLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027095)]
        void set_QuasiNewtonMeritFunctionLimit([In, Out] ref double p0);

        /// <summary>
        /// Same int power pattern as the ConjugateGradient setting, with its own DispId, so each
        /// can be set independently.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        int get_QuasiNewtonMeritFunctionPower();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        void set_QuasiNewtonMeritFunctionPower([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        int get_NeedleNumberOIterations();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        void set_NeedleNumberOIterations([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        int get_NeedleMaximumNumberOfNeedlesToAdd();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        void set_NeedleMaximumNumberOfNeedlesToAdd([In, Out] ref int p0);

        /// <summary>
        /// This thickness is a double, while the neighbouring compact interval is an int. Keep the
        /// variable type matched when calling the setter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        double get_NeedleCompactThickness();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027091)]
        void set_NeedleCompactThickness([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        int get_NeedleCompactInterval();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027090)]
        void set_NeedleCompactInterval([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        double get_NeedleMinimumNewThickness();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        void set_NeedleMinimumNewThickness([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        double get_NeedleMinimumImprovementRatio();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027088)]
        void set_NeedleMinimumImprovementRatio([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        double get_NeedleMeritFunctionLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027087)]
        void set_NeedleMeritFunctionLimit([In, Out] ref double p0);

        /// <summary>
        /// The medium methods are per-layer Get/Set pairs shaped like those in the methods region.
        /// They use the 1610809xxx DispId range even though they sit among the properties.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        void GetMediumThickness([In] int LayerNumber, [In, Out] ref double Thickness);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        void SetMediumThickness([In] int LayerNumber, [In] double Thickness);

        /// <summary>
        /// The medium type is an int code rather than an enum, written into the ref argument, which
        /// should be initialised because its value is also sent.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        void GetMediumType([In] int LayerNumber, [In, Out] ref int MediumType);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        void SetMediumType([In] int LayerNumber, [In] int MediumType);

        /// <summary>
        /// The DE settings continue the descending accessor DispIds from 1745027085 down to
        /// 1745027073.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        int get_DEMaximumNumberOfGenerations();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        void set_DEMaximumNumberOfGenerations([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        int get_DEStrategy();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027084)]
        void set_DEStrategy([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        double get_DECrossover();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027083)]
        void set_DECrossover([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        double get_DEF();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_DEF([In, Out] ref double p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        int get_DENumberOfTrials();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        void set_DENumberOfTrials([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        int get_DERegenerate();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        void set_DERegenerate([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        int get_DEMinimumPopulationSize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_DEMinimumPopulationSize([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        int get_DEMaximumPopulationSize();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        void set_DEMaximumPopulationSize([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        int get_DEPopulationScaleFactor();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        void set_DEPopulationScaleFactor([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        int get_DEThicknesssPopulationRange();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_DEThicknesssPopulationRange([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        int get_DEIndexPopulationRange();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_DEIndexPopulationRange([In, Out] ref int p0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        double get_DEMeritFunctionLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_DEMeritFunctionLimit([In, Out] ref double p0);

        /// <summary>
        /// As the last declared member, this setter pair holds the highest vtable slots. A member
        /// appended after it would leave every existing slot unchanged, while inserting one
        /// anywhere above would shift all the rest.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        double get_DEMeritFunctionRangeLimit();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_DEMeritFunctionRangeLimit([In, Out] ref double p0);

	#endregion
	}
}
