/*
 * Declares a COM interop interface through which .NET code drives an external design object:
 * per-layer values addressed by a layer number, whole-design settings, calculations that return
 * result objects, save and window operations, and many tuning settings grouped by name prefix. No
 * member has a body, so every call is forwarded by the runtime to whatever COM object implements
 * this interface's GUID. Results come back either as return values or through ref parameters that
 * the caller must pass as variables. Many settings are explicit get_/set_ method pairs rather than
 * C# properties, and their setters take the value by ref. Declaration order fixes each member's
 * vtable slot, so members must stay in their current order.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identity the runtime requests from the COM object when a reference
    /// is cast to this type, so changing it makes that cast fail. ComImport marks the interface as
    /// defined outside .NET. The FHidden type-library flag only hides it from browsing tools, not
    /// from callers.
    /// </summary>
    [ComImport, Guid("CA75D7F3-3FA1-4B67-B2C5-182E8B36942D"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Design___v0
    {
        /// <summary>
        /// ThicknessPriority is exposed as explicit get_/set_ methods rather than a C# property.
        /// SpecialName plus the shared DispId make the two one dispatch property, while C# callers
        /// invoke them as ordinary methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030052)]
        ThicknessType get_ThicknessPriority();
        /// <summary>
        /// The setter takes its value by ref with In and Out, so a caller must pass a ThicknessType
        /// variable rather than a constant, and that variable may hold a different value
        /// afterwards. Every later set_ method follows this same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030052)]
        void set_ThicknessPriority([In, Out] ref ThicknessType value);
        /// <summary>
        /// Notes is a read-write C# property whose two accessors share one DispId. Its getter
        /// result is marshaled from a COM BSTR into a .NET string.
        /// </summary>
        [DispId(0x68030050)]
        string Notes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030050)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030050)] set; }
        /// <summary>
        /// OKToOverwrite is Optional with a default of false, so a call that passes only a name
        /// sends false. A caller wanting the other behaviour must pass true explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool OKToOverwrite);
        /// <summary>
        /// Save takes no arguments, so the target it writes to is decided by the COM object's own
        /// state; SaveAs is the member that accepts a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        void Save();
        /// <summary>
        /// CalculateTable takes both axis objects as interface pointers and returns a new DataSet
        /// interface. The XAxisParameters and YAxisParameters properties below return exactly these
        /// types, so they can be passed straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)] [return: MarshalAs(UnmanagedType.Interface)]
        DataSet CalculateTable([In, MarshalAs(UnmanagedType.Interface)] XAxisDesignParameters XAxis, [In, MarshalAs(UnmanagedType.Interface)] YAxisDesignParameters YAxis);
        /// <summary>
        /// X travels as a by-ref SAFEARRAY of doubles (VT_R8). Because it is In and Out, the callee
        /// can hand back a different array, so read X after the call rather than keeping a
        /// reference to the array passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)] [return: MarshalAs(UnmanagedType.Interface)]
        DataSet CalculateArray([In, MarshalAs(UnmanagedType.Interface)] XAxisDesignParameters XAxis, [In, MarshalAs(UnmanagedType.Interface)] YAxisDesignParameters YAxis, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] X);
        /// <summary>
        /// CalculateBC and CalculateMatrix need only the X-axis parameters. Each returns its own
        /// result interface, BCDataSet or MatrixDataSet, instead of DataSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005d)] [return: MarshalAs(UnmanagedType.Interface)]
        BCDataSet CalculateBC([In, MarshalAs(UnmanagedType.Interface)] XAxisDesignParameters XAxis);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005e)] [return: MarshalAs(UnmanagedType.Interface)]
        MatrixDataSet CalculateMatrix([In, MarshalAs(UnmanagedType.Interface)] XAxisDesignParameters XAxis);
        /// <summary>
        /// CalculateMeritFigure takes no arguments, so the double it returns is computed from state
        /// held by the COM object. Call it only after the layer, target and setting changes it is
        /// meant to reflect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005f)]
        double CalculateMeritFigure();
        /// <summary>
        /// All three CalculateColor arguments are by-ref interface pointers, so callers must hold
        /// them in variables, and the callee may fill or replace any of them. The ColorParameters
        /// property below yields a value of the first argument's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        void CalculateColor([In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorParameters ColorParameters, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorData CoatingColor, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorData WhitePointColor);
        /// <summary>
        /// ColorParameters has only a getter on this interface, so it cannot be assigned here.
        /// </summary>
        [DispId(0x6803004e)]
        ColorParameters ColorParameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Per-layer getters such as GetLink return void and deliver the value through their ref
        /// argument. The caller supplies a variable, whose current value is also passed in, and
        /// reads it after the call. LayerNumber selects the layer; its accepted range is enforced
        /// by the COM side, and NumberOfLayers gives the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        void GetLink(int LayerNumber, ref int LinkNumber);
        /// <summary>
        /// The per-layer Get/Set pairs use two distinct methods with distinct DispIds, unlike the
        /// get_/set_ accessor pairs. Their setters take the value by plain value, so constants can
        /// be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        void SetLink(int LayerNumber, int LinkNumber);
        /// <summary>
        /// IsLocked is a ref bool. Under default COM interop marshaling, a bool on an interface
        /// method crosses as a VARIANT_BOOL, not as a 4-byte Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        void GetLock(int LayerNumber, ref bool IsLocked);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        void SetLock(int LayerNumber, bool IsLocked);
        /// <summary>
        /// GetContextNames returns a SAFEARRAY of BSTRs converted to string[]. The array's length
        /// is set by the COM side, so iterate over what comes back rather than assuming a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030065)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        string[] GetContextNames();
        /// <summary>
        /// Packing density follows the per-layer pattern: a double read through a ref argument and
        /// written by value for the given layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        void GetPackingDensity(int LayerNumber, ref double PackingDensity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        void SetPackingDensity(int LayerNumber, double PackingDensity);
        /// <summary>
        /// MaterialName is a ref string marshaled as a BSTR. The caller's string goes in and is
        /// replaced by whatever comes back, so pass a declared string variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030068)]
        void GetMaterialName(int LayerNumber, [MarshalAs(UnmanagedType.BStr)] ref string MaterialName);
        /// <summary>
        /// The setter takes the name In-only as a BSTR, so nothing is written back to the caller's
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        void SetMaterialName(int LayerNumber, [In, MarshalAs(UnmanagedType.BStr)] string MaterialName);
        /// <summary>
        /// Physical, optical and geometric thickness each have their own pair of methods. The
        /// interface states no relation between them, so read each through its own getter rather
        /// than deriving one from another in caller code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        void GetPhysicalThickness(int LayerNumber, ref double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        void SetPhysicalThickness(int LayerNumber, double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006c)]
        void GetOpticalThickness(int LayerNumber, ref double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
        void SetOpticalThickness(int LayerNumber, double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        void GetGeometricThickness(int LayerNumber, ref double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
        void SetGeometricThickness(int LayerNumber, double Thickness);
        /// <summary>
        /// Void density and void material name mirror the packing density and material name pairs,
        /// with the same ref-out getter and by-value or In-only setter shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        void GetVoidDensity(int LayerNumber, ref double VoidDensity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        void SetVoidDensity(int LayerNumber, double VoidDensity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030072)]
        void GetVoidMaterialName(int LayerNumber, [MarshalAs(UnmanagedType.BStr)] ref string MaterialName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        void SetVoidMaterialName(int LayerNumber, [In, MarshalAs(UnmanagedType.BStr)] string MaterialName);
        /// <summary>
        /// Minimum and maximum limits come as separate physical and optical pairs. Each is read and
        /// written per layer in the same pattern as the thickness values themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        void GetMinimumPhysicalThickness(int LayerNumber, ref double MinimumPhysicalThickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void SetMinimumPhysicalThickness(int LayerNumber, double MinimumPhysicalThickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        void GetMaximumPhysicalThickness(int LayerNumber, ref double MaximumPhysicalThickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        void SetMaximumPhysicalThickness(int LayerNumber, double MaximumPhysicalThickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        void GetMinimumOpticalThickness(int LayerNumber, ref double MinimumOpticalThickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        void SetMinimumOpticalThickness(int LayerNumber, double MinimumOpticalThickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        void GetMaximumOpticalThickness(int LayerNumber, ref double MaximumOpticalThickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        void SetMaximumOpticalThickness(int LayerNumber, double MaximumOpticalThickness);
        /// <summary>
        /// InhomogeneityFactor is another per-layer double pair with the same getter and setter
        /// shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        void GetInhomogeneityFactor(int LayerNumber, ref double InhomogeneityFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        void SetInhomogeneityFactor(int LayerNumber, double InhomogeneityFactor);
        /// <summary>
        /// ReferenceWavelength has only a getter. It is changed through SetReferenceWavelength,
        /// which also requires a ThicknessType, so no new wavelength can be set without supplying
        /// that second argument.
        /// </summary>
        [DispId(0x6803004d)]
        double ReferenceWavelength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004d)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        void SetReferenceWavelength(double ReferenceWavelength, ThicknessType ThicknessPriority);
        /// <summary>
        /// NumberOfLayers has only a getter. Reread it after InsertLayer, DeleteLayer, their plural
        /// forms or Compact instead of caching it across those calls.
        /// </summary>
        [DispId(0x6803004c)]
        int NumberOfLayers { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004c)] get; }
        /// <summary>
        /// Compact takes the elimination thickness by value but TheThicknessType by ref. The type
        /// must therefore be passed as a variable and may come back with a different value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        void Compact(double EliminationThickness, ref ThicknessType TheThicknessType);
        /// <summary>
        /// XAxisParameters and YAxisParameters return the interface types the Calculate methods
        /// accept, which gives the usual way to feed those methods from the design's own settings.
        /// </summary>
        [DispId(0x6803004b)]
        XAxisDesignParameters XAxisParameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6803004a)]
        YAxisDesignParameters YAxisParameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803004a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// MediumName and SubstrateName are read-write string properties. Each getter returns a
        /// BSTR marshaled to a .NET string, and each getter/setter pair shares one DispId.
        /// </summary>
        [DispId(0x68030049)]
        string MediumName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] set; }
        [DispId(0x68030048)]
        string SubstrateName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)] set; }
        /// <summary>
        /// GetMatchAngle returns both values through ref doubles. SetMatchAngle takes the angle by
        /// value but KLimit by ref, so even when setting, the limit must be a variable and may come
        /// back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        void GetMatchAngle(ref double Angle, ref double KLimit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        void SetMatchAngle(double NewAngle, ref double NewKLimit);
        /// <summary>
        /// LoadStatus and OldMaterialsFolder are read-only; the latter is returned as a BSTR
        /// string.
        /// </summary>
        [DispId(0x68030047)]
        DesignLoadStatus LoadStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030047)] get; }
        [DispId(0x68030046)]
        string OldMaterialsFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030046)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// FindUnknownMaterials returns a string[] of the same type as the first argument of
        /// ReplaceUnknownMaterials. Both arrays in that call are by-ref SAFEARRAYs of BSTRs, so
        /// either may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        string[] FindUnknownMaterials();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        void ReplaceUnknownMaterials([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] UnknownMaterial, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] NewMaterial);
        /// <summary>
        /// The single-layer and multi-layer insert and delete methods are separate members with
        /// their own DispIds. The plural forms take a starting layer and a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        void DeleteLayer(int LayerNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        void InsertLayer(int LayerNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        void DeleteLayers(int LayerNumber, int NumberToDelete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        void InsertLayers(int LayerNumber, int NumberToInsert);
        /// <summary>
        /// Targets, like Analysis, Bags and YieldSpecifications further down, is a get-only
        /// property that returns another COM interface for a related part of the design.
        /// </summary>
        [DispId(0x68030045)]
        Targets Targets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030045)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CopyDesign and PasteDesign take no arguments and return nothing, so whatever they
        /// exchange is held outside this call signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void CopyDesign();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        void PasteDesign();
        [DispId(0x68030044)]
        Analysis Analysis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030044)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Name and FileName have no setters; SaveAs is the member here that takes a name.
        /// </summary>
        [DispId(0x68030043)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030043)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030042)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030042)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DoMenu passes ActionId by ref with In and Out, so the integer sent in may be overwritten
        /// on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008a)]
        void DoMenu([In, Out] ref int ActionId);
        /// <summary>
        /// ShowMe and HideMe take no arguments and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008b)]
        void ShowMe();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        void HideMe();
        /// <summary>
        /// Both arguments are In/Out refs: a bool crossing as VARIANT_BOOL and an
        /// enumQueryResponse. Pass variables and read them back afterwards if their returned values
        /// matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        void SetRefinementCompletionOptions([In, Out] ref bool DoNotPrompt, [In, Out] ref enumQueryResponse AcceptBetterDesigns);
        /// <summary>
        /// From here on, most settings use the get_/set_ accessor pattern, with a value type that
        /// varies between double and int. A ref argument allows no implicit conversion, so the
        /// setter needs a variable of the exact type. For example, double p = 2;
        /// set_MeritFunctionPower(ref p) compiles, but passing an int variable does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        double get_MeritFunctionPower();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030041)]
        void set_MeritFunctionPower([In, Out] ref double value);
        /// <summary>
        /// The lower and upper thickness limits and the starting increment are separate double
        /// settings, each with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030040)]
        double get_LowerThicknessLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030040)]
        void set_LowerThicknessLimit([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003f)]
        double get_UpperThicknessLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003f)]
        void set_UpperThicknessLimit([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003e)]
        double get_StartingThicknessIncrement();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003e)]
        void set_StartingThicknessIncrement([In, Out] ref double value);
        /// <summary>
        /// Each algorithm prefix (Optimac, Simplex, Annealing and, further down, ConjugateGradient,
        /// QuasiNewton, Needle and DE) has its own merit function limit, declared as a separate
        /// property with a separate DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003d)]
        double get_OptimacMeritFunctionLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003d)]
        void set_OptimacMeritFunctionLimit([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003c)]
        double get_SimplexMeritFunctionLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003c)]
        void set_SimplexMeritFunctionLimit([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003b)]
        double get_AnnealingMeritFunctionLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003b)]
        void set_AnnealingMeritFunctionLimit([In, Out] ref double value);
        /// <summary>
        /// SimplexNumberOfIterations is an int. Its setter needs an int variable, not a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003a)]
        int get_SimplexNumberOfIterations();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003a)]
        void set_SimplexNumberOfIterations([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        double get_MinimumImprovementForPlot();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030039)]
        void set_MinimumImprovementForPlot([In, Out] ref double value);
        /// <summary>
        /// SynthesisStep, SynthesisParameter, InitialSearchStep and InitialSearchWidth are all
        /// double settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030038)]
        double get_SynthesisStep();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030038)]
        void set_SynthesisStep([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        double get_SynthesisParameter();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030037)]
        void set_SynthesisParameter([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030036)]
        double get_InitialSearchStep();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030036)]
        void set_InitialSearchStep([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030035)]
        double get_InitialSearchWidth();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030035)]
        void set_InitialSearchWidth([In, Out] ref double value);
        /// <summary>
        /// NumberOfSynthesisCycles and MaximumNumberOfLayers are int settings. The second is
        /// separate from the read-only NumberOfLayers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        int get_NumberOfSynthesisCycles();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030034)]
        void set_NumberOfSynthesisCycles([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030033)]
        int get_MaximumNumberOfLayers();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030033)]
        void set_MaximumNumberOfLayers([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030032)]
        int get_OptimacNumberOfIterations();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030032)]
        void set_OptimacNumberOfIterations([In, Out] ref int value);
        /// <summary>
        /// Initial and final standard deviations exist separately for thickness and for density,
        /// and each is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030031)]
        double get_InitialStandardDeviation();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030031)]
        void set_InitialStandardDeviation([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030030)]
        double get_FinalStandardDeviation();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030030)]
        void set_FinalStandardDeviation([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002f)]
        double get_InitialDensityStandardDeviation();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002f)]
        void set_InitialDensityStandardDeviation([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002e)]
        double get_FinalDensityStandardDeviation();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002e)]
        void set_FinalDensityStandardDeviation([In, Out] ref double value);
        /// <summary>
        /// AnnealingChanges and AnnealingDensityChanges are ints, while the initial and final
        /// temperatures that follow are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002d)]
        int get_AnnealingChanges();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002d)]
        void set_AnnealingChanges([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002c)]
        int get_AnnealingDensityChanges();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002c)]
        void set_AnnealingDensityChanges([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002b)]
        double get_InitialTemperature();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002b)]
        void set_InitialTemperature([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002a)]
        double get_FinalTemperature();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002a)]
        void set_FinalTemperature([In, Out] ref double value);
        /// <summary>
        /// RandomNumberSeed is an int passed by ref like every other setter value, so a seed
        /// literal must first be stored in a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030029)]
        int get_RandomNumberSeed();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030029)]
        void set_RandomNumberSeed([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030028)]
        int get_AnnealNumberOfIterations();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030028)]
        void set_AnnealNumberOfIterations([In, Out] ref int value);
        /// <summary>
        /// Upper and lower density limits and the starting density increment are doubles, parallel
        /// to the thickness limits above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030027)]
        double get_UpperDensityLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030027)]
        void set_UpperDensityLimit([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030026)]
        double get_LowerDensityLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030026)]
        void set_LowerDensityLimit([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030025)]
        double get_StartingDensityIncrement();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030025)]
        void set_StartingDensityIncrement([In, Out] ref double value);
        /// <summary>
        /// CommonScaling, SimplexRefineMode and SimplexRecycleInterval are plain ints. The meanings
        /// of particular values are not defined on this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)]
        int get_CommonScaling();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030024)]
        void set_CommonScaling([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        int get_SimplexRefineMode();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        void set_SimplexRefineMode([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        int get_SimplexRecycleInterval();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        void set_SimplexRecycleInterval([In, Out] ref int value);
        /// <summary>
        /// UseCustomMeritFunction is typed as int, not bool, so callers pass an int variable. The
        /// file name beside it is a by-ref BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030021)]
        int get_UseCustomMeritFunction();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030021)]
        void set_UseCustomMeritFunction([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomMeritFunctionFilename();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030020)]
        void set_CustomMeritFunctionFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// GetSynthesisMaterials returns a string[] from a BSTR SAFEARRAY. SetSynthesisMaterials
        /// takes a by-ref array and returns an object marshaled from a VARIANT
        /// (UnmanagedType.Struct), whose content is not typed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        string[] GetSynthesisMaterials();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)] [return: MarshalAs(UnmanagedType.Struct)]
        object SetSynthesisMaterials([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] NewNames);
        /// <summary>
        /// ConjugateGradient settings start here. Note that its MeritFunctionPower is an int,
        /// whereas the general MeritFunctionPower near the top is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001f)]
        int get_ConjugateGradientMaximumIterations();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001f)]
        void set_ConjugateGradientMaximumIterations([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001e)]
        int get_ConjugateGradientTerminationMatchCount();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001e)]
        void set_ConjugateGradientTerminationMatchCount([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001d)]
        double get_ConjugateGradientMinimumImprovementForPlot();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001d)]
        void set_ConjugateGradientMinimumImprovementForPlot([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        double get_ConjugateGradientMeritFunctionLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        void set_ConjugateGradientMeritFunctionLimit([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)]
        int get_ConjugateGradientMeritFunctionPower();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)]
        void set_ConjugateGradientMeritFunctionPower([In, Out] ref int value);
        /// <summary>
        /// QuasiNewton settings mirror the ConjugateGradient ones and add a recycle interval.
        /// Iteration counts, match counts and the power are ints; the limit and plot improvement
        /// are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001a)]
        int get_QuasiNewtonMaximumIterations();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001a)]
        void set_QuasiNewtonMaximumIterations([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030019)]
        int get_QuasiNewtonRecycleInterval();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030019)]
        void set_QuasiNewtonRecycleInterval([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030018)]
        int get_QuasiNewtonTerminationMatchCount();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030018)]
        void set_QuasiNewtonTerminationMatchCount([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)]
        double get_QuasiNewtonMinimumImprovementForPlot();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)]
        void set_QuasiNewtonMinimumImprovementForPlot([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030016)]
        double get_QuasiNewtonMeritFunctionLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030016)]
        void set_QuasiNewtonMeritFunctionLimit([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030015)]
        int get_QuasiNewtonMeritFunctionPower();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030015)]
        void set_QuasiNewtonMeritFunctionPower([In, Out] ref int value);
        /// <summary>
        /// Needle settings mix ints (iterations, needles to add, compact interval) with doubles
        /// (thicknesses, improvement ratio, limit). Each setter variable must match the type shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        int get_NeedleNumberOIterations();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        void set_NeedleNumberOIterations([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030013)]
        int get_NeedleMaximumNumberOfNeedlesToAdd();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030013)]
        void set_NeedleMaximumNumberOfNeedlesToAdd([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        double get_NeedleCompactThickness();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        void set_NeedleCompactThickness([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        int get_NeedleCompactInterval();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        void set_NeedleCompactInterval([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        double get_NeedleMinimumNewThickness();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        void set_NeedleMinimumNewThickness([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        double get_NeedleMinimumImprovementRatio();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_NeedleMinimumImprovementRatio([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        double get_NeedleMeritFunctionLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        void set_NeedleMeritFunctionLimit([In, Out] ref double value);
        /// <summary>
        /// Bags is a get-only property returning another COM interface.
        /// </summary>
        [DispId(0x6803000d)]
        Bags Bags { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Medium thickness and medium type are per-layer pairs. The type is an int read through a
        /// ref argument and written by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        void GetMediumThickness(int LayerNumber, ref double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        void SetMediumThickness(int LayerNumber, double Thickness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        void GetMediumType(int LayerNumber, ref int MediumType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        void SetMediumType(int LayerNumber, int MediumType);
        /// <summary>
        /// DE settings start here. DEStrategy and the population fields are ints, while
        /// DECrossover, DEF and both limits are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000c)]
        int get_DEMaximumNumberOfGenerations();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000c)]
        void set_DEMaximumNumberOfGenerations([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        int get_DEStrategy();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b)]
        void set_DEStrategy([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        double get_DECrossover();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_DECrossover([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        double get_DEF();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        void set_DEF([In, Out] ref double value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        int get_DENumberOfTrials();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030008)]
        void set_DENumberOfTrials([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        int get_DERegenerate();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030007)]
        void set_DERegenerate([In, Out] ref int value);
        /// <summary>
        /// Minimum and maximum population size are separate int settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        int get_DEMinimumPopulationSize();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        void set_DEMinimumPopulationSize([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        int get_DEMaximumPopulationSize();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030005)]
        void set_DEMaximumPopulationSize([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        int get_DEPopulationScaleFactor();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004)]
        void set_DEPopulationScaleFactor([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        int get_DEThicknesssPopulationRange();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        void set_DEThicknesssPopulationRange([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        int get_DEIndexPopulationRange();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        void set_DEIndexPopulationRange([In, Out] ref int value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        double get_DEMeritFunctionLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        void set_DEMeritFunctionLimit([In, Out] ref double value);
        /// <summary>
        /// DEMeritFunctionRangeLimit is a double, distinct from DEMeritFunctionLimit just above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        double get_DEMeritFunctionRangeLimit();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        void set_DEMeritFunctionRangeLimit([In, Out] ref double value);
        /// <summary>
        /// YieldSpecifications is the last declared member. New members must be appended after it
        /// so that every existing vtable slot keeps its position.
        /// </summary>
        [DispId(0x68030094)]
        YieldSpecifications YieldSpecifications { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
