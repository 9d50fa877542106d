/*
 * Exposes a COM layer-stack object to managed code; the class has no bodies, and each method is an
 * extern InternalCall that the runtime routes to the COM object created for the Guid attribute.
 * Callers read and edit layers by index (material, substrate, thickness, coating, medium type),
 * insert or delete media, save, and run calculations that return Design, DataSet or color objects.
 * A long run of get_/set_ method pairs, each pair sharing one DispId, carries numeric and string
 * settings for synthesis and refinement. Three events, supplied through the __Stack source
 * interface, let managed code subscribe to notifications from the object.
 */
namespace NorvaTro.GarriLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes `new StackClass()` ask COM to create the object registered under the Guid
    /// attribute instead of building a plain managed object, which is why no member may have a
    /// body. ClassInterfaceType.None means no class interface is generated, so COM sees this object
    /// only through the interfaces it lists. The ComSourceInterfaces string is a null-separated
    /// list ended by a double null; here it names only __Stack as the event source, and
    /// __Stack_Event is how the events at the end are wired.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("NorvaTro.GarriLix.__Stack\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("29D4231B-CDEC-4F35-9BF5-FC335DD03D1D")]
    public class StackClass : _Stack, Stack, __Stack_Event {

        /// <summary>
        /// Both arrays are by-ref SafeArrays of BSTR, marshaled in and back out, so read the
        /// results from the caller's variables after the call rather than from the arrays passed
        /// in. The type and parameter names match the first argument of ReplaceStackMaterials and
        /// ReplaceStackSubstrates below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809405)]
        public virtual extern void FindUnknownMaterialsAndSubstrates(
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] UnknownMaterial,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] UnknownSubstrate);

        /// <summary>
        /// Both arrays are marshaled in and back out again, so after the call the caller's
        /// variables may refer to new arrays. Any other reference to the old arrays will not see
        /// what the COM object wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809406)]
        public virtual extern void ReplaceStackMaterials(
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] UnknownMaterial,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] NewMaterial);

        /// <summary>
        /// Same by-ref SafeArray marshaling as ReplaceStackMaterials, applied to the substrate
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809407)]
        public virtual extern void ReplaceStackSubstrates(
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] UnknownSubstrate,
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] NewSubstrate);

        /// <summary>
        /// The name goes in as a BSTR and is not written back. OKToOverwrite is a C# optional
        /// parameter, so call sites that omit it get false compiled in; passing true must be
        /// explicit at each call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool OKToOverwrite = false);

        /// <summary>
        /// Takes no arguments, so the target location is whatever the COM object already holds for
        /// this stack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809409)]
        public virtual extern void Save();

        /// <summary>
        /// The name comes back through the ref parameter rather than a return value. Because it is
        /// [In, Out] ref, C# requires the caller's variable to be assigned before the call, and the
        /// incoming value is marshaled to the COM side too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809410)]
        public virtual extern void GetMaterialName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MaterialName);

        /// <summary>
        /// Unlike the property setters further down, the new value is passed by value, so a literal
        /// can be passed and nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809411)]
        public virtual extern void SetMaterialName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string vNewValue);

        /// <summary>
        /// The medium type travels as a plain int in and out; what each number means is defined by
        /// the COM object, not by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809412)]
        public virtual extern void GetMediumType([In] int Index, [In, Out] ref int MediumType);

        /// <summary>
        /// Writes the int medium type for the layer at Index; this class does no range check on
        /// either argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809413)]
        public virtual extern void SetMediumType([In] int Index, [In] int vNewValue);

        /// <summary>
        /// Same ref-BSTR read pattern as GetMaterialName, for the substrate name at Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809414)]
        public virtual extern void GetSubstrateName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string SubstrateName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809415)]
        public virtual extern void SetSubstrateName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string vNewValue);

        /// <summary>
        /// Thickness is returned through a ref double that the caller must initialize first, as
        /// with the other Get methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809416)]
        public virtual extern void GetThickness([In] int Index, [In, Out] ref double Thickness);

        /// <summary>
        /// Takes the new thickness by value; any limit check happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        public virtual extern void SetThickness([In] int Index, [In] double vNewValue);

        /// <summary>
        /// Reads the coating name at Index through a ref BSTR, like the other name getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809418)]
        public virtual extern void GetCoatingName([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string CoatingName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809419)]
        public virtual extern void SetCoatingName([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string vNewValue);

        /// <summary>
        /// StackCoatingDirection is an enum, so it crosses to COM as its underlying integer value
        /// in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809420)]
        public virtual extern void GetCoatingDirection([In] int Index, [In, Out] ref StackCoatingDirection CoatingDirection);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809421)]
        public virtual extern void SetCoatingDirection([In] int Index, [In] StackCoatingDirection vNewValue);

        /// <summary>
        /// Under COM interop a bool parameter is marshaled as VARIANT_BOOL by default, so the COM
        /// side sees -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809422)]
        public virtual extern void GetCoatingIsLocked([In] int Index, [In, Out] ref bool CoatingIsLocked);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809423)]
        public virtual extern void SetCoatingIsLocked([In] int Index, [In] bool vNewValue);

        /// <summary>
        /// Removes one medium at Index; compare DeleteMedia, which takes a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
        public virtual extern void DeleteMedium([In] int Index);

        /// <summary>
        /// Removes NumberToDelete media starting from Index in one call instead of repeated
        /// DeleteMedium calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        public virtual extern void DeleteMedia([In] int Index, [In] int NumberToDelete);

        /// <summary>
        /// Inserts a single medium at Index; InsertMedia below takes a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        public virtual extern void InsertMedium([In] int Index);

        /// <summary>
        /// Inserts NumberToAdd media at Index in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809427)]
        public virtual extern void InsertMedia([In] int Index, [In] int NumberToAdd);

        /// <summary>
        /// Takes no arguments; where the copied stack is held is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809428)]
        public virtual extern void CopyStack();

        /// <summary>
        /// Counterpart of CopyStack with no arguments; it acts on whatever CopyStack stored on the
        /// COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809429)]
        public virtual extern void PasteStack();

        /// <summary>
        /// Index is passed by ref, so the COM object may change the caller's variable. The returned
        /// interface pointer is wrapped in a runtime callable wrapper typed as Design.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809432)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Design GetDesign([In, Out] ref int Index);

        /// <summary>
        /// Both axis parameter objects are passed in only as interface pointers; the result comes
        /// back as a new DataSet interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809433)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DataSet CalculateTable(
            [In, MarshalAs(UnmanagedType.Interface)] XAxisStackParameters XAxis,
            [In, MarshalAs(UnmanagedType.Interface)] YAxisStackParameters YAxis);

        /// <summary>
        /// All three interfaces are [In, Out] ref, so the caller supplies objects and may get
        /// different wrappers back in the same variables. The two ColorData results are read from
        /// StackColor and WhitePointColor after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809434)]
        public virtual extern void CalculateColor(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorParameters ColorParameters,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorData StackColor,
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref ColorData WhitePointColor);

        /// <summary>
        /// ActionId is an [In, Out] ref int, so the caller's value may be overwritten by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809435)]
        public virtual extern void DoMenu([In, Out] ref int ActionId);

        /// <summary>
        /// Takes no arguments; paired with HideMe below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809436)]
        public virtual extern void ShowMe();

        /// <summary>
        /// Counterpart of ShowMe; neither method returns anything or takes arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809437)]
        public virtual extern void HideMe();

        /// <summary>
        /// Both options are passed by ref, so the caller needs assigned variables and may see
        /// either one changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809438)]
        public virtual extern void SetRefinementCompletionOptions([In, Out] ref bool DoNotPrompt, [In, Out] ref enumQueryResponse AcceptBetterDesigns);

        /// <summary>
        /// get_ and set_ share DispId 1745027119, which makes them one property on the dispatch
        /// side. On this class they are plain methods, and the setter takes its value by ref, so
        /// pass a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027119)]
        public virtual extern double get_MeritFunctionPower();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027119)]
        public virtual extern void set_MeritFunctionPower([In, Out] ref double p0);

        /// <summary>
        /// The lower and upper thickness limits are separate properties with their own DispIds;
        /// setting one does not go through the other in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027118)]
        public virtual extern double get_LowerThicknessLimit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027118)]
        public virtual extern void set_LowerThicknessLimit([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027117)]
        public virtual extern double get_UpperThicknessLimit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027117)]
        public virtual extern void set_UpperThicknessLimit([In, Out] ref double p0);

        /// <summary>
        /// Like the other setters in this block, set_StartingThicknessIncrement takes a ref double
        /// that the COM object may write back into.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027116)]
        public virtual extern double get_StartingThicknessIncrement();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027116)]
        public virtual extern void set_StartingThicknessIncrement([In, Out] ref double p0);

        /// <summary>
        /// The three merit function limits in this block are independent double properties, with
        /// DispIds 1745027115, 1745027114 and 1745027113.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027115)]
        public virtual extern double get_OptimacMeritFunctionLimit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027115)]
        public virtual extern void set_OptimacMeritFunctionLimit([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027114)]
        public virtual extern double get_SimplexMeritFunctionLimit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027114)]
        public virtual extern void set_SimplexMeritFunctionLimit([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027113)]
        public virtual extern double get_AnnealingMeritFunctionLimit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027113)]
        public virtual extern void set_AnnealingMeritFunctionLimit([In, Out] ref double p0);

        /// <summary>
        /// Iteration counts and similar settings are typed int, while limits and steps are double;
        /// a setter must be given a variable of the matching type because ref parameters allow no
        /// implicit conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027112)]
        public virtual extern int get_SimplexNumberOfIterations();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027112)]
        public virtual extern void set_SimplexNumberOfIterations([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027111)]
        public virtual extern double get_MinimumImprovementForPlot();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027111)]
        public virtual extern void set_MinimumImprovementForPlot([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027110)]
        public virtual extern double get_SynthesisStep();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027110)]
        public virtual extern void set_SynthesisStep([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027109)]
        public virtual extern double get_SynthesisParameter();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027109)]
        public virtual extern void set_SynthesisParameter([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027108)]
        public virtual extern double get_InitialSearchStep();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027108)]
        public virtual extern void set_InitialSearchStep([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027107)]
        public virtual extern double get_InitialSearchWidth();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027107)]
        public virtual extern void set_InitialSearchWidth([In, Out] ref double p0);

        /// <summary>
        /// Another int property pair; as with the others, get_ returns by value and set_ takes a
        /// ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027106)]
        public virtual extern int get_NumberOfSynthesisCycles();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027106)]
        public virtual extern void set_NumberOfSynthesisCycles([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027105)]
        public virtual extern int get_MaximumNumberOfLayers();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027105)]
        public virtual extern void set_MaximumNumberOfLayers([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027104)]
        public virtual extern int get_OptimacNumberOfIterations();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027104)]
        public virtual extern void set_OptimacNumberOfIterations([In, Out] ref int p0);

        /// <summary>
        /// The standard deviation and density standard deviation settings each have an initial and
        /// a final value, held as four separate double properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
        public virtual extern double get_InitialStandardDeviation();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
        public virtual extern void set_InitialStandardDeviation([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
        public virtual extern double get_FinalStandardDeviation();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
        public virtual extern void set_FinalStandardDeviation([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027101)]
        public virtual extern double get_InitialDensityStandardDeviation();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027101)]
        public virtual extern void set_InitialDensityStandardDeviation([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
        public virtual extern double get_FinalDensityStandardDeviation();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
        public virtual extern void set_FinalDensityStandardDeviation([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027099)]
        public virtual extern int get_AnnealingChanges();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027099)]
        public virtual extern void set_AnnealingChanges([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027098)]
        public virtual extern int get_AnnealingDensityChanges();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027098)]
        public virtual extern void set_AnnealingDensityChanges([In, Out] ref int p0);

        /// <summary>
        /// The initial and final temperatures are separate properties; nothing in this class
        /// relates one to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027097)]
        public virtual extern double get_InitialTemperature();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027097)]
        public virtual extern void set_InitialTemperature([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        public virtual extern double get_FinalTemperature();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027096)]
        public virtual extern void set_FinalTemperature([In, Out] ref double p0);

        /// <summary>
        /// The seed is a ref int on the setter like every other int setter here; the COM side may
        /// read it and write it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        public virtual extern int get_RandomNumberSeed();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027095)]
        public virtual extern void set_RandomNumberSeed([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        public virtual extern int get_AnnealNumberOfIterations();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027094)]
        public virtual extern void set_AnnealNumberOfIterations([In, Out] ref int p0);

        /// <summary>
        /// The upper and lower density limits and the starting density increment follow the same
        /// pattern as the thickness limits above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        public virtual extern double get_UpperDensityLimit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027093)]
        public virtual extern void set_UpperDensityLimit([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        public virtual extern double get_LowerDensityLimit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        public virtual extern void set_LowerDensityLimit([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        public virtual extern double get_StartingDensityIncrement();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027091)]
        public virtual extern void set_StartingDensityIncrement([In, Out] ref double p0);

        /// <summary>
        /// Typed int rather than bool, so the value set is whatever integer the caller passes; the
        /// COM object decides what each value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        public virtual extern int get_CommonScaling();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        public virtual extern void set_CommonScaling([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        public virtual extern int get_SimplexRefineMode();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        public virtual extern void set_SimplexRefineMode([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        public virtual extern int get_SimplexRecycleInterval();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027088)]
        public virtual extern void set_SimplexRecycleInterval([In, Out] ref int p0);

        /// <summary>
        /// Also an int, not a bool; pair it with CustomMeritFunctionFilename below, which holds the
        /// file name as a string property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        public virtual extern int get_UseCustomMeritFunction();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        public virtual extern void set_UseCustomMeritFunction([In, Out] ref int p0);

        /// <summary>
        /// The getter's BSTR return is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomMeritFunctionFilename();

        /// <summary>
        /// The setter takes the file name as a by-ref BSTR, so it needs a string variable and may
        /// see it replaced after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027086)]
        public virtual extern void set_CustomMeritFunctionFilename([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns a SafeArray of BSTR converted to a new string[]; this is a method pair with
        /// SetSynthesisMaterials rather than a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809439)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
        public virtual extern string[] GetSynthesisMaterials();

        /// <summary>
        /// NewNames is marshaled in and back out by ref. The result is an object marshaled from a
        /// VARIANT (UnmanagedType.Struct on object), so callers must test its runtime type before
        /// using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809440)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetSynthesisMaterials([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] NewNames);

        /// <summary>
        /// The properties prefixed DE follow the same get_/set_ pattern, sharing one DispId per
        /// pair and using ref setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        public virtual extern int get_DEMaximumNumberOfGenerations();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027084)]
        public virtual extern void set_DEMaximumNumberOfGenerations([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        public virtual extern int get_DEStrategy();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027083)]
        public virtual extern void set_DEStrategy([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        public virtual extern double get_DECrossover();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        public virtual extern void set_DECrossover([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        public virtual extern double get_DEF();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
        public virtual extern void set_DEF([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern int get_DENumberOfTrials();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
        public virtual extern void set_DENumberOfTrials([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern int get_DERegenerate();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
        public virtual extern void set_DERegenerate([In, Out] ref int p0);

        /// <summary>
        /// The minimum and maximum population sizes are separate int properties; this class does
        /// not check one against the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern int get_DEMinimumPopulationSize();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078)]
        public virtual extern void set_DEMinimumPopulationSize([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern int get_DEMaximumPopulationSize();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
        public virtual extern void set_DEMaximumPopulationSize([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern int get_DEPopulationScaleFactor();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027076)]
        public virtual extern void set_DEPopulationScaleFactor([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern int get_DEThicknesssPopulationRange();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075)]
        public virtual extern void set_DEThicknesssPopulationRange([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        public virtual extern int get_DEIndexPopulationRange();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
        public virtual extern void set_DEIndexPopulationRange([In, Out] ref int p0);

        /// <summary>
        /// The two DE merit function limits are double properties with DispIds 1745027073 and
        /// 1745027072.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern double get_DEMeritFunctionLimit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        public virtual extern void set_DEMeritFunctionLimit([In, Out] ref double p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        public virtual extern double get_DEMeritFunctionRangeLimit();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        public virtual extern void set_DEMeritFunctionRangeLimit([In, Out] ref double p0);

        /// <summary>
        /// An extern event: adding or removing a handler goes through the __Stack_Event interface,
        /// which connects the delegate to the COM object's __Stack source through its connection
        /// point.
        /// </summary>
        public virtual extern event __Stack_StackParametersChangedEventHandler StackParametersChanged;

        /// <summary>
        /// Same connection mechanism as StackParametersChanged, using the
        /// __Stack_StackChangedEventHandler delegate type.
        /// </summary>
        public virtual extern event __Stack_StackChangedEventHandler StackChanged;

        /// <summary>
        /// Last of the three events; subscribing to any one of them goes through the same __Stack
        /// event source.
        /// </summary>
        public virtual extern event __Stack_NotesChangedEventHandler NotesChanged;
    }
}
