/*
 * Exposes a COM coclass to managed code as an ordinary class. Constructing it activates the COM
 * object named by the Guid attribute, and the runtime forwards every extern member to that object
 * instead of running a managed body. Scalar settings appear as get_/set_ method pairs, with one
 * DispId per setting. Per-layer values use Get and Set methods keyed by an int layer number, and
 * they return results through ref parameters. Strings cross as BSTRs, arrays as SAFEARRAYs and
 * bools as VARIANT_BOOL, and a failing HRESULT surfaces as a managed exception.
 */
namespace NorvaTro.GarriLix{
    /// <summary>
    /// ComImport makes the runtime supply every member, which is why each method and accessor is
    /// extern and why C# forbids a user-defined constructor here. new DesignClass() activates the
    /// COM class whose CLSID is the Guid attribute. ClassInterfaceType.None means no class
    /// interface is generated, so COM callers reach members only through the implemented
    /// interfaces. The ComSourceInterfaces string is a null-delimited list of source interface
    /// names, ended by the two appended null characters. It lets the extern events at the bottom
    /// hook onto the COM object's connection points.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("NorvaTro.GarriLix.__Design" + "\u0000\u0000")]
    [System.Runtime.InteropServices.GuidAttribute("A8B34022-92AB-455A-A1AF-0685F99918BA")]
    public class DesignClass : _Design, Design, __Design_Event {
        
        /// <summary>
        /// Reads the thickness-priority setting as a ThicknessType enum. The value is not
        /// range-checked on return, so a number outside the declared members still arrives. The
        /// setter below carries the same DispId, and late-bound callers tell them apart by
        /// property-get versus property-put invoke flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern ThicknessType get_ThicknessPriority();
        
        /// <summary>
        /// Takes its value by ref with In and Out, so the caller must pass an assigned variable
        /// rather than a literal. Whatever the COM side leaves in that variable is copied back. For
        /// example, with ThicknessType t = current; set_ThicknessPriority(ref t); read t again if
        /// the returned value matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ThicknessPriority([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ThicknessType p0);
        
        /// <summary>
        /// Sends Name as a BSTR. OKToOverwrite is optional with a default of false, and C# copies
        /// that default into each call site at compile time. A call written as SaveAs(path)
        /// therefore keeps passing false until it is recompiled against a changed default. The bool
        /// crosses as a COM VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool OKToOverwrite = false);
        
        /// <summary>
        /// Parameterless and void, so the caller's only signals are a normal return or an exception
        /// translated from a failing HRESULT. Unlike SaveAs, it passes no name and no overwrite
        /// flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        public virtual extern void Save();
        
        /// <summary>
        /// Both axis arguments go inward only, as COM interface pointers, and the DataSet result
        /// comes back as a runtime-callable wrapper. XAxisParameters and YAxisParameters further
        /// down return objects of exactly these two types. A call such as
        /// CalculateTable(d.XAxisParameters, d.YAxisParameters) therefore works, at the cost of two
        /// extra COM calls to fetch them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DataSet CalculateTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XAxisDesignParameters XAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] YAxisDesignParameters YAxis);
        
        /// <summary>
        /// Adds X, a double[] sent as a SAFEARRAY of VT_R8 and marshaled back because it is ref
        /// with In and Out. On return the marshaler builds a new managed array from the SAFEARRAY.
        /// The caller's variable may then point to a different array, possibly of another length.
        /// Read results through that variable, not through a reference kept to the array passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DataSet CalculateArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XAxisDesignParameters XAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] YAxisDesignParameters YAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_R8)] ref double[] X);
        
        /// <summary>
        /// Needs only the X-axis parameters, sent inward as an interface pointer. It returns a
        /// BCDataSet wrapper, a different result type from the DataSet given by CalculateTable and
        /// CalculateArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BCDataSet CalculateBC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XAxisDesignParameters XAxis);
        
        /// <summary>
        /// Takes the same single inward X-axis argument as CalculateBC but yields a MatrixDataSet
        /// wrapper. Like every returned wrapper, it keeps its COM object alive until garbage
        /// collection or Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MatrixDataSet CalculateMatrix([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XAxisDesignParameters XAxis);
        
        /// <summary>
        /// Takes no inputs and returns one double, so the figure depends entirely on the object's
        /// state at the moment of the call. Read it again after changing a layer or setting to see
        /// the effect of that change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        public virtual extern double CalculateMeritFigure();
        
        /// <summary>
        /// All three arguments are interface references passed by ref with In and Out. Each must be
        /// an assigned variable, and the callee may swap any of them for a different object before
        /// returning. The ColorParameters property below yields the type for the first argument.
        /// CoatingColor and WhitePointColor share the ColorData type, so swapping their positions
        /// still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        public virtual extern void CalculateColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ColorParameters ColorParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ColorData CoatingColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ColorData WhitePointColor);
        
        /// <summary>
        /// Sets the pattern for the per-layer getters: the layer is an int passed by value, and the
        /// answer lands in a ref variable that C# requires to be assigned first. For example, int
        /// link = 0; d.GetLink(2, ref link); leaves in link the value the COM object returns for
        /// layer 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        public virtual extern void GetLink([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int LinkNumber);
        
        /// <summary>
        /// Both arguments go in by value and nothing is copied back, so literals work, as in
        /// SetLink(2, 1). A refused layer number or link value can show up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        public virtual extern void SetLink([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] int LinkNumber);
        
        /// <summary>
        /// Int form of GetLock. A second GetLock taking ref bool appears near the end of the class,
        /// and C# picks between them by the type of the variable passed. Declaring the caller's
        /// variable as int or bool therefore decides which COM member is reached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        public virtual extern void GetLock([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int IsLocked);
        
        /// <summary>
        /// Int form of SetLock, chosen when the second argument is an int. Passing true or false
        /// resolves instead to the bool overload declared lower down, which carries a different
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        public virtual extern void SetLock([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] int IsLocked);
        
        /// <summary>
        /// The SAFEARRAY of BSTRs is copied into a new managed string[]. Editing that array's
        /// elements changes nothing on the COM side, and a later call returns a fresh array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        public virtual extern string[] GetContextNames();
        
        /// <summary>
        /// Writes one layer's packing density into a ref double whose starting value is also sent
        /// in. For instance, double p = 0; d.GetPackingDensity(1, ref p); leaves in p what the COM
        /// object returned for layer 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        public virtual extern void GetPackingDensity([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double PackingDensity);
        
        /// <summary>
        /// By-value setter for a single layer. Like the other Set methods taking LayerNumber, it
        /// changes one layer per COM call, so filling every layer means one call per layer up to
        /// NumberOfLayers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        public virtual extern void SetPackingDensity([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double PackingDensity);
        
        /// <summary>
        /// MaterialName is a ref string marshaled as a BSTR in both directions. C# accepts null as
        /// an assigned starting value, and a null BSTR coming back arrives as null, so check the
        /// result before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        public virtual extern void GetMaterialName([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MaterialName);
        
        /// <summary>
        /// The name goes inward only, as a BSTR converted from the managed string for this call.
        /// Nothing is copied back, so a refused name reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        public virtual extern void SetMaterialName([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MaterialName);
        
        /// <summary>
        /// Returns the physical thickness of one layer through a ref double. It sits beside optical
        /// and geometric getters with the same (int, ref double) signature, so the compiler cannot
        /// flag a call to the wrong one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        public virtual extern void GetPhysicalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Thickness);
        
        /// <summary>
        /// Writes the physical thickness of one layer by value. Any knock-on change to optical or
        /// geometric figures happens inside the COM object, so read those values again rather than
        /// reusing earlier reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        public virtual extern void SetPhysicalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double Thickness);
        
        /// <summary>
        /// Optical counterpart of GetPhysicalThickness with the same calling shape. The result
        /// replaces whatever the ref variable held before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        public virtual extern void GetOpticalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Thickness);
        
        /// <summary>
        /// Sets the optical thickness of one layer. Its signature matches SetPhysicalThickness and
        /// SetGeometricThickness exactly, so a mistyped method name still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        public virtual extern void SetOpticalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double Thickness);
        
        /// <summary>
        /// Geometric thickness getter. Like the other thickness getters, it delivers its value
        /// through the ref double rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        public virtual extern void GetGeometricThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Thickness);
        
        /// <summary>
        /// Geometric setter, with the value passed by value for the chosen layer. Nothing comes
        /// back, so confirming the stored figure takes a separate GetGeometricThickness call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        public virtual extern void SetGeometricThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double Thickness);
        
        /// <summary>
        /// Reads a layer's void density into the ref double. The variable's starting value is
        /// marshaled in too, so it must be assigned first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        public virtual extern void GetVoidDensity([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double VoidDensity);
        
        /// <summary>
        /// Stores the void density of one layer. It takes the same (int, double) arguments as
        /// SetPackingDensity, so only the method name tells the two apart at a call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        public virtual extern void SetVoidDensity([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double VoidDensity);
        
        /// <summary>
        /// Returns the void material name of one layer through a ref string marshaled as a BSTR
        /// both ways. It has the same shape as GetMaterialName but a different COM member behind
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        public virtual extern void GetVoidMaterialName([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MaterialName);
        
        /// <summary>
        /// Sets the void material name, passing a BSTR inward only. Its signature equals
        /// SetMaterialName's, so check which of the two a call site uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        public virtual extern void SetVoidMaterialName([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MaterialName);
        
        /// <summary>
        /// Reads the lower physical-thickness bound for one layer. These per-layer bounds are
        /// distinct from the LowerThicknessLimit pair further down, which takes no layer number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        public virtual extern void GetMinimumPhysicalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double MinimumPhysicalThickness);
        
        /// <summary>
        /// Writes a layer's minimum physical thickness by value. No managed code compares it with
        /// the maximum, so any rule relating the two lives inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        public virtual extern void SetMinimumPhysicalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double MinimumPhysicalThickness);
        
        /// <summary>
        /// Upper physical bound for one layer, returned through the ref double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        public virtual extern void GetMaximumPhysicalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double MaximumPhysicalThickness);
        
        /// <summary>
        /// Sets a layer's maximum physical thickness. The minimum and maximum are separate COM
        /// calls, so between them the object briefly holds the new value of one with the old value
        /// of the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        public virtual extern void SetMaximumPhysicalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double MaximumPhysicalThickness);
        
        /// <summary>
        /// Lower optical-thickness bound for one layer, read into a ref double that must be
        /// assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        public virtual extern void GetMinimumOpticalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double MinimumOpticalThickness);
        
        /// <summary>
        /// Sets a layer's minimum optical thickness by value. Optical and physical bounds have
        /// separate setters, so changing one kind leaves the other as it was unless the COM object
        /// adjusts it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        public virtual extern void SetMinimumOpticalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double MinimumOpticalThickness);
        
        /// <summary>
        /// Upper optical bound for a layer, with the same ref-double return shape as the other
        /// bound getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        public virtual extern void GetMaximumOpticalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double MaximumOpticalThickness);
        
        /// <summary>
        /// Sets a layer's maximum optical thickness. As with the physical pair, calling the minimum
        /// and maximum setters one after the other leaves a moment where only one has changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        public virtual extern void SetMaximumOpticalThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double MaximumOpticalThickness);
        
        /// <summary>
        /// Reads the inhomogeneity factor of one layer into the ref double. The variable must be
        /// assigned first because its value is marshaled in as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        public virtual extern void GetInhomogeneityFactor([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double InhomogeneityFactor);
        
        /// <summary>
        /// Stores the inhomogeneity factor of one layer by value. Nothing is returned, so a failed
        /// store shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        public virtual extern void SetInhomogeneityFactor([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double InhomogeneityFactor);
        
        /// <summary>
        /// Takes the wavelength and a ThicknessType together, by value, in one call. The
        /// ReferenceWavelength property lower down has only a getter, so within this class this is
        /// the member that accepts a new wavelength. Reading the property afterwards shows the
        /// value the COM object kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        public virtual extern void SetReferenceWavelength([System.Runtime.InteropServices.InAttribute()] double ReferenceWavelength, [System.Runtime.InteropServices.InAttribute()] ThicknessType ThicknessPriority);
        
        /// <summary>
        /// EliminationThickness goes in by value, while TheThicknessType is a ref enum marshaled in
        /// and out. The variable passed for it may therefore hold a different ThicknessType after
        /// the call. Pass a local copy if the caller's own setting must stay unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        public virtual extern void Compact([System.Runtime.InteropServices.InAttribute()] double EliminationThickness, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref ThicknessType TheThicknessType);
        
        /// <summary>
        /// One call fills two variables, since Angle and KLimit are both ref doubles marshaled in
        /// and out. Both must be assigned first, as in double a = 0, k = 0; d.GetMatchAngle(ref a,
        /// ref k);.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        public virtual extern void GetMatchAngle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Angle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double KLimit);
        
        /// <summary>
        /// NewAngle is passed by value, but NewKLimit is ref with In and Out. A literal cannot go
        /// in the second position, and the COM object can write a value back into it even though
        /// this is a setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        public virtual extern void SetMatchAngle([System.Runtime.InteropServices.InAttribute()] double NewAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double NewKLimit);
        
        /// <summary>
        /// Returns a fresh string[] copied from a SAFEARRAY of BSTRs. Its element type matches what
        /// ReplaceUnknownMaterials takes, so the result can be stored in a local and passed there
        /// by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        public virtual extern string[] FindUnknownMaterials();
        
        /// <summary>
        /// Both arguments are string arrays passed by ref as SAFEARRAYs of BSTRs, copied in and
        /// copied back. Each must be a variable, and each may point to a newly built array
        /// afterwards. The signature pairs the two arrays only by position; the marshaler does not
        /// compare their lengths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        public virtual extern void ReplaceUnknownMaterials([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] UnknownMaterial, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] NewMaterial);
        
        /// <summary>
        /// Takes one layer number by value and returns nothing. Layer numbers a caller has saved
        /// are plain ints that nothing in this class adjusts. Re-read NumberOfLayers and recompute
        /// saved indices after this call or any other structural change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        public virtual extern void DeleteLayer([System.Runtime.InteropServices.InAttribute()] int LayerNumber);
        
        /// <summary>
        /// Single-position form of InsertLayers: one int by value and no return. A refused position
        /// surfaces as an exception translated from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        public virtual extern void InsertLayer([System.Runtime.InteropServices.InAttribute()] int LayerNumber);
        
        /// <summary>
        /// Range form taking a starting layer and a count, both by value. For example,
        /// DeleteLayers(3, 2) sends 3 and 2 in one COM call, and neither integer is checked against
        /// NumberOfLayers in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        public virtual extern void DeleteLayers([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] int NumberToDelete);
        
        /// <summary>
        /// Range counterpart with a starting layer and a count by value. As with the other
        /// structural calls, layer numbers held by callers are not updated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        public virtual extern void InsertLayers([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] int NumberToInsert);
        
        /// <summary>
        /// Parameterless and void, so its effect is visible from managed code only through later
        /// calls. PasteDesign is the matching parameterless member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        public virtual extern void CopyDesign();
        
        /// <summary>
        /// Takes and returns nothing. No data passes through managed code between this call and
        /// CopyDesign, so anything they share stays on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        public virtual extern void PasteDesign();
        
        /// <summary>
        /// ActionId is a ref int marshaled in and out, so pass a variable. The COM object can
        /// rewrite the id before the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        public virtual extern void DoMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int ActionId);
        
        /// <summary>
        /// Parameterless and void, paired by name with HideMe. Neither returns a value, so no
        /// member here reports which of the two ran last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        public virtual extern void ShowMe();
        
        /// <summary>
        /// Counterpart of ShowMe with the same empty signature. A failure comes back only as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        public virtual extern void HideMe();
        
        /// <summary>
        /// Both arguments are ref with In and Out despite the Set name. The bool and the
        /// enumQueryResponse variables must be assigned beforehand and may be rewritten on return.
        /// The bool crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        public virtual extern void SetRefinementCompletionOptions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool DoNotPrompt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enumQueryResponse AcceptBetterDesigns);
        
        /// <summary>
        /// Reads the merit-function power as a double. The ConjugateGradient and QuasiNewton
        /// variants further down are typed int, so values do not copy between them without a
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_MeritFunctionPower();
        
        /// <summary>
        /// Takes a double by ref with In and Out, so pass a variable rather than 2.0 directly. The
        /// variable carries back whatever the COM side wrote.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_MeritFunctionPower([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Design-wide lower thickness limit as a double. It is separate from the per-layer minimum
        /// thickness methods above, which take a layer number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_LowerThicknessLimit();
        
        /// <summary>
        /// Writes the lower limit through a ref double. Nothing in this class orders it against
        /// UpperThicknessLimit, so how a lower bound above the upper one is treated is up to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_LowerThicknessLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Design-wide upper thickness limit as a double, read under the same DispId the setter
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_UpperThicknessLimit();
        
        /// <summary>
        /// Ref double setter for the upper limit. When moving both limits, the order of the two
        /// setter calls decides the intermediate pair the object sees. For example, going from
        /// 10–100 to 200–300 passes through 200–100 if the lower limit is written first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_UpperThicknessLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Starting thickness increment as a double. StartingDensityIncrement further down has the
        /// same type and calling shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_StartingThicknessIncrement();
        
        /// <summary>
        /// Ref double setter sharing the getter's DispId. The variable passed is updated with any
        /// value written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_StartingThicknessIncrement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// One of several per-method merit-function limits here: Optimac, Simplex, Annealing,
        /// ConjugateGradient, QuasiNewton, Needle and DE. Each is a separate double with its own
        /// DispId, so setting one leaves the others untouched from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_OptimacMeritFunctionLimit();
        
        /// <summary>
        /// Ref double setter for the Optimac limit. Pass a local variable, which returns holding
        /// the value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_OptimacMeritFunctionLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Simplex merit-function limit, read independently of the other method limits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_SimplexMeritFunctionLimit();
        
        /// <summary>
        /// Ref double setter. Like every set_ method in this class, it cannot take a literal or a
        /// property directly, because C# forbids passing a property by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_SimplexMeritFunctionLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Annealing merit-function limit as a double. It is one COM call per read, so cache it
        /// locally when it is used repeatedly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_AnnealingMeritFunctionLimit();
        
        /// <summary>
        /// Writes the annealing limit through a ref double that may be rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnnealingMeritFunctionLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Simplex iteration count as an int. OptimacNumberOfIterations and
        /// AnnealNumberOfIterations are separate ints under separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_SimplexNumberOfIterations();
        
        /// <summary>
        /// For example, int n = 50; d.set_SimplexNumberOfIterations(ref n); leaves in n whatever
        /// the COM side wrote back, or 50 if it left the value alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_SimplexNumberOfIterations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Double threshold read from the COM object. ConjugateGradient and QuasiNewton have their
        /// own like-named settings further down, each stored separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_MinimumImprovementForPlot();
        
        /// <summary>
        /// Ref double setter for the general threshold; the ConjugateGradient and QuasiNewton
        /// copies are not changed by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_MinimumImprovementForPlot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Synthesis step as a double, read under the DispId it shares with its setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_SynthesisStep();
        
        /// <summary>
        /// Writes the synthesis step through a ref double marshaled in and out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_SynthesisStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Synthesis parameter as a double. It is a separate value from SynthesisStep despite the
        /// shared type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_SynthesisParameter();
        
        /// <summary>
        /// Ref double setter; the value sent and the value copied back both pass through the same
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_SynthesisParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Initial search step as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_InitialSearchStep();
        
        /// <summary>
        /// Writes the initial search step by ref. Assign the variable first, because its starting
        /// value is what goes in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_InitialSearchStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Initial search width as a double, stored apart from InitialSearchStep.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_InitialSearchWidth();
        
        /// <summary>
        /// Ref double setter for the search width. Setting width and step takes two separate COM
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_InitialSearchWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Number of synthesis cycles as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_NumberOfSynthesisCycles();
        
        /// <summary>
        /// Ref int setter. A negative or zero int is passed through unchanged by the marshaler, so
        /// any range rule belongs to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_NumberOfSynthesisCycles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Settable int limit, distinct from the read-only NumberOfLayers property below. No
        /// managed code keeps NumberOfLayers at or under this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_MaximumNumberOfLayers();
        
        /// <summary>
        /// Writes the layer limit through a ref int that may carry back a different value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_MaximumNumberOfLayers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Optimac iteration count as an int, independent of the simplex and anneal counts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_OptimacNumberOfIterations();
        
        /// <summary>
        /// Ref int setter for the Optimac count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_OptimacNumberOfIterations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Initial standard deviation as a double. FinalStandardDeviation below is its partner,
        /// read with a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_InitialStandardDeviation();
        
        /// <summary>
        /// Ref double setter for the initial deviation. Nothing here ties it to the final value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_InitialStandardDeviation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Final standard deviation as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_FinalStandardDeviation();
        
        /// <summary>
        /// Ref double setter. Changing the initial and final deviations takes two calls, so the
        /// object briefly sees the new value of one and the old value of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_FinalStandardDeviation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Initial density standard deviation as a double, kept apart from the thickness deviation
        /// pair above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_InitialDensityStandardDeviation();
        
        /// <summary>
        /// Ref double setter for the initial density deviation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_InitialDensityStandardDeviation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Final density standard deviation as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_FinalDensityStandardDeviation();
        
        /// <summary>
        /// Ref double setter for the final density deviation; order it with the initial setter as
        /// the caller requires.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_FinalDensityStandardDeviation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Annealing changes count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_AnnealingChanges();
        
        /// <summary>
        /// Ref int setter for the annealing changes count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnnealingChanges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Annealing density changes count as an int, separate from AnnealingChanges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_AnnealingDensityChanges();
        
        /// <summary>
        /// Ref int setter for the density changes count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnnealingDensityChanges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Initial temperature as a double. FinalTemperature is a separate value with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_InitialTemperature();
        
        /// <summary>
        /// Ref double setter for the initial temperature; the variable passed may hold a different
        /// value afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_InitialTemperature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Final temperature as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_FinalTemperature();
        
        /// <summary>
        /// Ref double setter. As with the other initial/final pairs, nothing in managed code checks
        /// the two temperatures against each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_FinalTemperature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Seed as an int. Storing the value read here and writing it back through the setter
        /// restores the same seed value on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_RandomNumberSeed();
        
        /// <summary>
        /// Ref int setter for the seed. Pass a variable, for example int s = 12345;
        /// d.set_RandomNumberSeed(ref s);.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_RandomNumberSeed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Anneal iteration count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_AnnealNumberOfIterations();
        
        /// <summary>
        /// Ref int setter for the anneal iteration count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnnealNumberOfIterations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Upper density limit as a double, distinct from the thickness limits above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_UpperDensityLimit();
        
        /// <summary>
        /// Ref double setter. Like the thickness limits, changing the upper and lower density
        /// limits takes two calls, and their order decides the intermediate pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_UpperDensityLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Lower density limit as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_LowerDensityLimit();
        
        /// <summary>
        /// Ref double setter for the lower density limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_LowerDensityLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Starting density increment as a double, the density analogue of
        /// StartingThicknessIncrement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_StartingDensityIncrement();
        
        /// <summary>
        /// Ref double setter for the density increment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_StartingDensityIncrement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Typed int, not bool, so a C# bool cannot be assigned to it without an explicit
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_CommonScaling();
        
        /// <summary>
        /// Ref int setter for CommonScaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_CommonScaling([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// A mode held as a plain int rather than an enum, so no named values limit what is passed
        /// or returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_SimplexRefineMode();
        
        /// <summary>
        /// Ref int setter for the simplex refine mode; any int compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_SimplexRefineMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Simplex recycle interval as an int. QuasiNewtonRecycleInterval further down is a
        /// separate setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_SimplexRecycleInterval();
        
        /// <summary>
        /// Ref int setter for the simplex recycle interval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_SimplexRecycleInterval([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Int rather than bool, so callers compare or assign numbers, not true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_UseCustomMeritFunction();
        
        /// <summary>
        /// Ref int setter. A bool needs converting to an int before it can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_UseCustomMeritFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Returns the filename converted from a BSTR. A null BSTR arrives as null rather than an
        /// empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_CustomMeritFunctionFilename();
        
        /// <summary>
        /// Ref string setter marshaled as a BSTR in both directions. The caller's string variable
        /// may refer to a new string after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_CustomMeritFunctionFilename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns a fresh string[] copied from a SAFEARRAY of BSTRs. Changes to it are not seen by
        /// the COM object until passed to SetSynthesisMaterials.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        public virtual extern string[] GetSynthesisMaterials();
        
        /// <summary>
        /// Takes the names by ref as a BSTR SAFEARRAY and returns an object marshaled as a VARIANT.
        /// The returned object's managed type depends on what the VARIANT holds, so test its
        /// runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object SetSynthesisMaterials([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] NewNames);
        
        /// <summary>
        /// Conjugate-gradient maximum iteration count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_ConjugateGradientMaximumIterations();
        
        /// <summary>
        /// Ref int setter for the conjugate-gradient iteration cap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ConjugateGradientMaximumIterations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Conjugate-gradient termination match count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_ConjugateGradientTerminationMatchCount();
        
        /// <summary>
        /// Ref int setter for the conjugate-gradient termination count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ConjugateGradientTerminationMatchCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Conjugate-gradient plot threshold as a double. It is stored apart from the general
        /// MinimumImprovementForPlot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_ConjugateGradientMinimumImprovementForPlot();
        
        /// <summary>
        /// Ref double setter for the conjugate-gradient plot threshold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ConjugateGradientMinimumImprovementForPlot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Conjugate-gradient merit-function limit as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_ConjugateGradientMeritFunctionLimit();
        
        /// <summary>
        /// Ref double setter for the conjugate-gradient limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ConjugateGradientMeritFunctionLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Typed int, unlike the double MeritFunctionPower above, so a fractional power cannot be
        /// carried here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_ConjugateGradientMeritFunctionPower();
        
        /// <summary>
        /// Ref int setter. Assigning a double value first needs an explicit cast, which truncates,
        /// so 2.7 becomes 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ConjugateGradientMeritFunctionPower([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Quasi-Newton maximum iteration count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_QuasiNewtonMaximumIterations();
        
        /// <summary>
        /// Ref int setter for the quasi-Newton iteration cap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_QuasiNewtonMaximumIterations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Quasi-Newton recycle interval as an int, separate from SimplexRecycleInterval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_QuasiNewtonRecycleInterval();
        
        /// <summary>
        /// Ref int setter for the quasi-Newton recycle interval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_QuasiNewtonRecycleInterval([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Quasi-Newton termination match count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_QuasiNewtonTerminationMatchCount();
        
        /// <summary>
        /// Ref int setter for the quasi-Newton termination count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_QuasiNewtonTerminationMatchCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Quasi-Newton plot threshold as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_QuasiNewtonMinimumImprovementForPlot();
        
        /// <summary>
        /// Ref double setter for the quasi-Newton plot threshold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_QuasiNewtonMinimumImprovementForPlot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Quasi-Newton merit-function limit as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_QuasiNewtonMeritFunctionLimit();
        
        /// <summary>
        /// Ref double setter for the quasi-Newton limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_QuasiNewtonMeritFunctionLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Quasi-Newton merit-function power as an int, matching the conjugate-gradient power's
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_QuasiNewtonMeritFunctionPower();
        
        /// <summary>
        /// Ref int setter; the same truncation applies when converting from a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_QuasiNewtonMeritFunctionPower([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Needle iteration count as an int, under the member name NeedleNumberOIterations as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_NeedleNumberOIterations();
        
        /// <summary>
        /// Ref int setter. Callers must use the exact name set_NeedleNumberOIterations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_NeedleNumberOIterations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Cap on needles to add as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_NeedleMaximumNumberOfNeedlesToAdd();
        
        /// <summary>
        /// Ref int setter for the needle cap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_NeedleMaximumNumberOfNeedlesToAdd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Needle compact thickness as a double. It is a stored setting, separate from the
        /// EliminationThickness argument Compact takes per call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_NeedleCompactThickness();
        
        /// <summary>
        /// Ref double setter for the needle compact thickness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_NeedleCompactThickness([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Needle compact interval as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_NeedleCompactInterval();
        
        /// <summary>
        /// Ref int setter for the compact interval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_NeedleCompactInterval([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Needle minimum new thickness as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_NeedleMinimumNewThickness();
        
        /// <summary>
        /// Ref double setter for the minimum new thickness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_NeedleMinimumNewThickness([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Needle minimum improvement ratio as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_NeedleMinimumImprovementRatio();
        
        /// <summary>
        /// Ref double setter for the improvement ratio.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_NeedleMinimumImprovementRatio([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Needle merit-function limit as a double, one of the per-method limits listed at
        /// OptimacMeritFunctionLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_NeedleMeritFunctionLimit();
        
        /// <summary>
        /// Ref double setter for the needle limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_NeedleMeritFunctionLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// Per-layer medium thickness returned through a ref double, with the same shape as the
        /// other thickness getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        public virtual extern void GetMediumThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double Thickness);
        
        /// <summary>
        /// Sets one layer's medium thickness by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        public virtual extern void SetMediumThickness([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] double Thickness);
        
        /// <summary>
        /// MediumType comes back as a plain int through the ref parameter. No enum here names its
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        public virtual extern void GetMediumType([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int MediumType);
        
        /// <summary>
        /// Sets one layer's medium type as an int by value; any int compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        public virtual extern void SetMediumType([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] int MediumType);
        
        /// <summary>
        /// DE generation cap as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DEMaximumNumberOfGenerations();
        
        /// <summary>
        /// Ref int setter for the generation cap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DEMaximumNumberOfGenerations([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// DE strategy held as a plain int, with no enum constraining it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DEStrategy();
        
        /// <summary>
        /// Ref int setter for the strategy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DEStrategy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// DE crossover as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_DECrossover();
        
        /// <summary>
        /// Ref double setter for the crossover value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DECrossover([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// DEF value as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_DEF();
        
        /// <summary>
        /// Ref double setter for DEF.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DEF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// DE trial count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DENumberOfTrials();
        
        /// <summary>
        /// Ref int setter for the trial count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DENumberOfTrials([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// DERegenerate as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DERegenerate();
        
        /// <summary>
        /// Ref int setter for DERegenerate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DERegenerate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// DE minimum population size as an int. The maximum below is a separate setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DEMinimumPopulationSize();
        
        /// <summary>
        /// Ref int setter for the minimum. Raising both sizes in sequence can briefly leave the
        /// minimum above the old maximum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DEMinimumPopulationSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// DE maximum population size as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DEMaximumPopulationSize();
        
        /// <summary>
        /// Ref int setter for the maximum. Write it before the minimum when raising both, to avoid
        /// a crossed pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DEMaximumPopulationSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// DE population scale factor, typed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DEPopulationScaleFactor();
        
        /// <summary>
        /// Ref int setter for the scale factor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DEPopulationScaleFactor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Int range read under the member name DEThicknesssPopulationRange as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DEThicknesssPopulationRange();
        
        /// <summary>
        /// Ref int setter; callers must spell set_DEThicknesssPopulationRange exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DEThicknesssPopulationRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// DE index population range as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DEIndexPopulationRange();
        
        /// <summary>
        /// Ref int setter for the index range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DEIndexPopulationRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// DE merit-function limit as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_DEMeritFunctionLimit();
        
        /// <summary>
        /// Ref double setter for the DE limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DEMeritFunctionLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// DE merit-function range limit as a double, distinct from DEMeritFunctionLimit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern double get_DEMeritFunctionRangeLimit();
        
        /// <summary>
        /// Ref double setter for the range limit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DEMeritFunctionRangeLimit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);
        
        /// <summary>
        /// A true C# property, unlike the get_/set_ method pairs, so it reads and writes with
        /// ordinary syntax such as d.Notes = text. The setter passes the string inward as a BSTR
        /// and copies nothing back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        public virtual extern string Notes { [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.InteropServices.DispIdAttribute(1745027152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        
        /// <summary>
        /// Getter-only property returning a ColorParameters wrapper, the type CalculateColor takes
        /// by ref first. Copy it into a local before that call, since a property cannot be passed
        /// by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
        public virtual extern ColorParameters ColorParameters { [System.Runtime.InteropServices.DispIdAttribute(1745027150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }
        
        /// <summary>
        /// Bool overload of GetLock, chosen when the caller's variable is a bool. The value crosses
        /// as VARIANT_BOOL, and this overload's DispId differs from the int overload's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        public virtual extern void GetLock([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool IsLocked);
        
        /// <summary>
        /// Bool overload of SetLock, selected by passing true or false. Like its int twin, it takes
        /// both arguments by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        public virtual extern void SetLock([System.Runtime.InteropServices.InAttribute()] int LayerNumber, [System.Runtime.InteropServices.InAttribute()] bool IsLocked);
        
        /// <summary>
        /// Read-only here. SetReferenceWavelength above is where a new value goes in, together with
        /// a ThicknessType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        public virtual extern double ReferenceWavelength { [System.Runtime.InteropServices.DispIdAttribute(1745027149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        
        /// <summary>
        /// Each read is a COM call, so a loop condition that reads d.NumberOfLayers makes one call
        /// per iteration. Read it into a local once, and read it again after InsertLayer,
        /// InsertLayers, DeleteLayer or DeleteLayers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        public virtual extern int NumberOfLayers { [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        
        /// <summary>
        /// Getter-only interface property. Its type is the first argument of CalculateTable,
        /// CalculateArray, CalculateBC and CalculateMatrix, so the object can be passed to them
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
        public virtual extern XAxisDesignParameters XAxisParameters { [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }
        
        /// <summary>
        /// Getter-only. Its type matches the second argument of CalculateTable and CalculateArray,
        /// the two calculations here that take a Y axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        public virtual extern YAxisDesignParameters YAxisParameters { [System.Runtime.InteropServices.DispIdAttribute(1745027146)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }
        
        /// <summary>
        /// Read-write string property marshaled as a BSTR in both accessors. Assigning it sends the
        /// string by value, and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        public virtual extern string MediumName { [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        
        /// <summary>
        /// Same BSTR get and set shape as MediumName, under its own DispId. Setting one of the two
        /// does not touch the other from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        public virtual extern string SubstrateName { [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }
        
        /// <summary>
        /// Getter-only DesignLoadStatus enum. The integer from COM is stored as it is, and a C#
        /// enum accepts values outside its named members, so a switch over it should keep a default
        /// branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        public virtual extern DesignLoadStatus LoadStatus { [System.Runtime.InteropServices.DispIdAttribute(1745027143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        
        /// <summary>
        /// Getter-only string converted from a BSTR. A null BSTR arrives as null rather than an
        /// empty string, so test for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        public virtual extern string OldMaterialsFolder { [System.Runtime.InteropServices.DispIdAttribute(1745027142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }
        
        /// <summary>
        /// Getter-only interface property with one COM call per read. When the COM object hands
        /// back the same underlying object, the runtime reuses the same wrapper, so holding the
        /// reference avoids repeated calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        public virtual extern Targets Targets { [System.Runtime.InteropServices.DispIdAttribute(1745027141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }
        
        /// <summary>
        /// Getter-only interface wrapper. It keeps its COM object alive until collected or released
        /// with Marshal.ReleaseComObject, independently of this DesignClass instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        public virtual extern Analysis Analysis { [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }
        
        /// <summary>
        /// Getter-only BSTR string. This class has no setter for it, and SaveAs is the member here
        /// that takes a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        public virtual extern string Name { [System.Runtime.InteropServices.DispIdAttribute(1745027139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }
        
        /// <summary>
        /// Getter-only BSTR string, separate from Name. Read it again after SaveAs or Save rather
        /// than reusing an earlier value, since nothing in managed code refreshes a cached copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        public virtual extern string FileName { [System.Runtime.InteropServices.DispIdAttribute(1745027138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }
        
        /// <summary>
        /// Getter-only property returning a Bags interface wrapper, fetched by one COM call per
        /// access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        public virtual extern Bags Bags { [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }
        
        /// <summary>
        /// Getter-only property returning a YieldSpecifications interface wrapper; like the other
        /// sub-object properties, it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        public virtual extern YieldSpecifications YieldSpecifications { [System.Runtime.InteropServices.DispIdAttribute(1745027220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }
        
        /// <summary>
        /// An extern event on a COM-imported class: adding a handler makes the runtime advise the
        /// connection point for the source interface named in ComSourceInterfaces. Removing the
        /// last handler unadvises it. Pair every += with a -= so the COM object can release its
        /// event sink.
        /// </summary>
        public virtual extern event __Design_DataChangedEventHandler DataChanged;
        
        /// <summary>
        /// Second event wired through the same source interface as DataChanged. A handler attached
        /// only here is not called for DataChanged, and it should be removed when no longer needed
        /// so the sink can be released.
        /// </summary>
        public virtual extern event __Design_NotesChangedEventHandler NotesChanged;
    }
}
