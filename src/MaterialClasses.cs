/*
 * Declares the managed side of a COM materials library: error-code and load-status enums, the dual
 * interface _Material, and the imported coclasses MaterialClass and MaterialsClass, none of which
 * holds managed code. Each extern member is a stub that the runtime forwards to the COM object,
 * bound by vtable slot for early binding and by DispId for late binding. A caller goes through
 * MaterialsClass to open, create, list or delete materials and substrates, and gets a Material
 * interface back from OpenMaterial or NewMaterial. The caller then reads or edits optical, tint
 * and thermal data on that material and can persist it with Save or SaveAs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NorvaTro.GarriLix
{
    /// <summary>
    /// The Guid attribute gives this enum its type-library identity and does not affect the member
    /// values.
    /// </summary>
    [Guid("40DDD08D-3CCB-464E-8EA3-CC4CD32B58DD")]
    public enum MachineConfigurationErrors
    {
        /// <summary>
        /// Values are explicit and negative, so each one has the high failure bit of an HRESULT
        /// set. They rise by one from here, so InvalidChip is InvalidSource + 1 = -2147218791.
        /// </summary>
        InvalidSource = -2147218792,
        InvalidChip = -2147218791,
        InvalidLayerNumber = -2147218790,
        MachineConfigurationIsNew = -2147218789,
        /// <summary>
        /// -2147218788 is skipped just above this member, so these initializers cannot be dropped
        /// in favour of implicit numbering. Without them, IncorrectMaterialsFolder would become
        /// -2147218788 and every later member would drop by one.
        /// </summary>
        IncorrectMaterialsFolder = -2147218787,
        UnknownMaterialsInDesign = -2147218786,
        CannotLoadMachineConfiguration = -2147218785,
        MachineConfigurationIsBeingEdited = -2147218784,
        InvalidIncidentAngle = -2147218783,
        InvalidScaleFactor = -2147218782,
        InvalidWavelength = -2147218781,
        InvalidWavelengthInterval = -2147218780,
        InvalidMaterial = -2147218779,
        InvalidToolingFactor = -2147218778,
        InvalidDepositionRate = -2147218777,
        InvalidChangeInterval = -2147218776,
        ChipNameAlreadyExists = -2147218775,
        SourceNameAlreadyExists = -2147218774,
        UnknownMaterial = -2147218773,
    }

    /// <summary>
    /// Members have no initializers, so they take 0 through 4 in declaration order: mclsOK is 0,
    /// mclsFailed is 3 and mclsDifferentArchive is 4. Comparisons against numbers from the COM side
    /// stay correct only while this order is kept.
    /// </summary>
    [Guid("E479D18F-2D49-44EF-8D0E-43A7BAABEF7C")]
    public enum MachineConfigurationLoadStatus
    {
        /// <summary>
        /// Being 0, mclsOK is also default(MachineConfigurationLoadStatus), so a variable that was
        /// never assigned reads as OK.
        /// </summary>
        mclsOK,
        mclsMaterialsFolderChanged,
        mclsUnknownMaterialsOrSubstrates,
        mclsFailed,
        mclsDifferentArchive,
    }

    /// <summary>
    /// A ComImport interface with no InterfaceType attribute is treated as dual. Early-bound calls
    /// use vtable slots in the order the members are declared here, after the IDispatch methods,
    /// and late-bound calls use the DispIds. Inserting, removing or reordering a member therefore
    /// shifts every later slot.
    /// </summary>
    [ComImport, Guid("D3457F1B-8359-4A6F-9A12-3B0C10FB04B7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Material
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body: the CLR
        /// forwards the call to the COM object behind the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)]
        void Save();
        /// <summary>
        /// get_IsBirefringent and set_IsBirefringent share DispId 0x6803000B, and SpecialName marks
        /// them as the accessor pair of one COM property. Every SpecialName accessor here has a
        /// 0x68 prefix, while plain methods use 0x60.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000B)]
        bool get_IsBirefringent();
        /// <summary>
        /// The setter takes its value by ref, so a C# caller must pass an assignable bool variable
        /// rather than a literal. [Out, In] copies whatever the COM side leaves in it back to that
        /// variable.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)]
        void set_IsBirefringent([Out, In] ref bool p0);
        /// <summary>
        /// Every argument is ref, including those that receive results. C# therefore requires all
        /// four locals to be definitely assigned before the call, and afterwards they hold whatever
        /// the COM side wrote back.
        /// </summary>
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetThermalData([In, Out] ref bool IsValid, [In, Out] ref double PoissonsRatio, [In, Out] ref double LinearExpansionCoefficient, [In, Out] ref double ThermalIndexCoefficient);
        /// <summary>
        /// Same signature and argument order as GetThermalData, so one set of locals can be filled
        /// from one material and handed to another. Being [In, Out], the values are also copied
        /// back after this call.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetThermalData([In, Out] ref bool IsValid, [In, Out] ref double PoissonsRatio, [In, Out] ref double LinearExpansionCoefficient, [In, Out] ref double ThermalIndexCoefficient);
        /// <summary>
        /// Extends the GetThermalData list: IsValid and the three thermal doubles come first in the
        /// same order, followed by five more doubles. All nine arguments bind by position, so
        /// swapping two doubles still compiles but passes the wrong quantity.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetProperties([In, Out] ref bool IsValid, [In, Out] ref double PoissonsRatio, [In, Out] ref double LinearExpansionCoefficient, [In, Out] ref double ThermalIndexCoefficient, [In, Out] ref double YoungsModulus, [In, Out] ref double ReferenceStress, [In, Out] ref double ReferenceTemperature, [In, Out] ref double SurfaceEnergy, [In, Out] ref double TaperFactor);
        /// <summary>
        /// Mirrors GetProperties argument for argument, so the same nine variables can be passed to
        /// both methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        void SetProperties([In, Out] ref bool IsValid, [In, Out] ref double PoissonsRatio, [In, Out] ref double LinearExpansionCoefficient, [In, Out] ref double ThermalIndexCoefficient, [In, Out] ref double YoungsModulus, [In, Out] ref double ReferenceStress, [In, Out] ref double ReferenceTemperature, [In, Out] ref double SurfaceEnergy, [In, Out] ref double TaperFactor);
        /// <summary>
        /// MaterialName is marshalled as a BSTR. OKToOverwrite is a C# optional parameter, so the
        /// compiler bakes the false into each call that omits it: SaveAs(name) compiles as
        /// SaveAs(name, false).
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string MaterialName, [In] bool OKToOverwrite = false);
        /// <summary>
        /// Wavelength goes in by value, and only the index and extinction arguments are ref and
        /// receive the result. Both locals must still be assigned first, and their starting values
        /// are passed in as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        void GetOpticalConstant([In] double Wavelength, [In, Out] ref double RefractiveIndex, [In, Out] ref double ExtinctionCoefficient);
        /// <summary>
        /// Fills three index and extinction pairs in X, Y, Z order. AddBirefringentOpticalConstant
        /// leaves its first pair unsuffixed, but binding is positional, so the two orders line up.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBirefringentOpticalConstant([In] double Wavelength, [In, Out] ref double RefractiveIndexX, [In, Out] ref double ExtinctionCoefficientX, [In, Out] ref double RefractiveIndexY, [In, Out] ref double ExtinctionCoefficientY, [In, Out] ref double RefractiveIndexZ, [In, Out] ref double ExtinctionCoefficientZ);
        /// <summary>
        /// Same shape as GetOpticalConstant, with a single ref result, InternalTransmittance, for
        /// the given Wavelength.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTint([In] double Wavelength, [In, Out] ref double InternalTransmittance);
        /// <summary>
        /// Unlike the Get methods, this takes Wavelength by ref as well, so none of the three
        /// values can be a constant or an expression. Each one needs its own variable.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddOpticalConstant([In, Out] ref double Wavelength, [In, Out] ref double RefractiveIndex, [In, Out] ref double ExtinctionCoefficient);
        /// <summary>
        /// Tint data has its own method family on this interface: TintGetWavelengths,
        /// TintDeleteWavelength and TintDeleteAll sit beside GetWavelengths, DeleteWavelength and
        /// DeleteAll, which act on the optical-constant data.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddTint([In, Out] ref double Wavelength, [In, Out] ref double InternalTransmittance);
        /// <summary>
        /// Seven ref doubles: the wavelength, then the unsuffixed pair, the Y pair and the Z pair.
        /// This is the same positional order that GetBirefringentOpticalConstant fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        void AddBirefringentOpticalConstant([In, Out] ref double Wavelength, [In, Out] ref double RefractiveIndex, [In, Out] ref double ExtinctionCoefficient, [In, Out] ref double RefractiveIndexY, [In, Out] ref double ExtinctionCoefficientY, [In, Out] ref double RefractiveIndexZ, [In, Out] ref double ExtinctionCoefficientZ);
        /// <summary>
        /// The COM side returns a SAFEARRAY of VT_R8, which the marshaller turns into a managed
        /// double[]. Writing into that array does not change the material.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double[] GetWavelengths();
        /// <summary>
        /// Wavelength is ref, so the value to delete must be held in a variable. A value read from
        /// GetWavelengths can be passed as it is.
        /// </summary>
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteWavelength([In, Out] ref double Wavelength);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003B)]
        void DeleteAll();
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TintDeleteAll();
        /// <summary>
        /// ActionId is passed by ref, so the caller's int is copied back after the call and may
        /// differ from what was sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003D)]
        void DoMenu([In, Out] ref int ActionId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003E)]
        void ShowMe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003F)]
        void HideMe();
        /// <summary>
        /// Accessor pair on DispId 0x68030004, typed with SubstrateDataTypePriority. As with every
        /// setter here, the new value is passed by ref.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        SubstrateDataTypePriority get_TintDataMode();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        void set_TintDataMode([Out, In] ref SubstrateDataTypePriority p0);
        /// <summary>
        /// The TintThickness accessors share DispId 0x68030003. MaterialErrors includes
        /// TintThicknessMustBeGreaterThanZero, which names the zero-or-negative case for this
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        double get_TintThickness();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        void set_TintThickness([Out, In] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        void FillInMissingData();
        /// <summary>
        /// NewThickness is passed by value, unlike the set_TintThickness setter, so a literal or an
        /// expression can be used here.
        /// </summary>
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TintConvertThickness([In] double NewThickness);
        /// <summary>
        /// Marshalled the same way as GetWavelengths, from a VT_R8 SAFEARRAY into a new double[],
        /// but for the tint wavelength list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double[] TintGetWavelengths();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        void TintDeleteWavelength([In, Out] ref double Wavelength);
        /// <summary>
        /// Accessor pair on DispId 0x68030002, typed with enumTintType.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        enumTintType get_TintType();
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TintType([In, Out] ref enumTintType p0);
        /// <summary>
        /// The property DispIds 0x68030000 through 0x68030004 and 0x6803000B are all distinct, so
        /// under late binding each get/set pair resolves to exactly one property.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        enumRefractiveIndexType get_RefractiveIndexType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        void set_RefractiveIndexType([In, Out] ref enumRefractiveIndexType p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        enumExtinctionCoefficientType get_ExtinctionCoefficientType();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ExtinctionCoefficientType([In, Out] ref enumExtinctionCoefficientType p0);
    }

    /// <summary>
    /// ComImport on a class makes new MaterialClass() create the COM object registered under this
    /// Guid instead of running managed code. ClassInterface None means no class interface is
    /// generated, so clients work through the interfaces listed. ComSourceInterfaces names
    /// __Material as the interface whose calls reach the events at the end of the class.
    /// </summary>
    [Guid("3B4315A0-D5B9-4660-9F56-3F6FFC21E161"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(__Material)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class MaterialClass : _Material, Material, __Material_Event
    {
        /// <summary>
        /// Each member below repeats the matching _Material declaration with the same DispId and
        /// marshalling attributes. When one copy changes, keep the other identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000B)]
        public virtual extern bool get_IsBirefringent();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)]
        public virtual extern void set_IsBirefringent([Out, In] ref bool p0);
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetThermalData([In, Out] ref bool IsValid, [In, Out] ref double PoissonsRatio, [In, Out] ref double LinearExpansionCoefficient, [In, Out] ref double ThermalIndexCoefficient);
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetThermalData([In, Out] ref bool IsValid, [In, Out] ref double PoissonsRatio, [In, Out] ref double LinearExpansionCoefficient, [In, Out] ref double ThermalIndexCoefficient);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetProperties([In, Out] ref bool IsValid, [In, Out] ref double PoissonsRatio, [In, Out] ref double LinearExpansionCoefficient, [In, Out] ref double ThermalIndexCoefficient, [In, Out] ref double YoungsModulus, [In, Out] ref double ReferenceStress, [In, Out] ref double ReferenceTemperature, [In, Out] ref double SurfaceEnergy, [In, Out] ref double TaperFactor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        public virtual extern void SetProperties([In, Out] ref bool IsValid, [In, Out] ref double PoissonsRatio, [In, Out] ref double LinearExpansionCoefficient, [In, Out] ref double ThermalIndexCoefficient, [In, Out] ref double YoungsModulus, [In, Out] ref double ReferenceStress, [In, Out] ref double ReferenceTemperature, [In, Out] ref double SurfaceEnergy, [In, Out] ref double TaperFactor);
        /// <summary>
        /// The false default for OKToOverwrite is declared again here. C# takes the default from
        /// the static type used at the call, so the class default and the interface default must
        /// stay equal.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string MaterialName, [In] bool OKToOverwrite = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        public virtual extern void GetOpticalConstant([In] double Wavelength, [In, Out] ref double RefractiveIndex, [In, Out] ref double ExtinctionCoefficient);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBirefringentOpticalConstant([In] double Wavelength, [In, Out] ref double RefractiveIndexX, [In, Out] ref double ExtinctionCoefficientX, [In, Out] ref double RefractiveIndexY, [In, Out] ref double ExtinctionCoefficientY, [In, Out] ref double RefractiveIndexZ, [In, Out] ref double ExtinctionCoefficientZ);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetTint([In] double Wavelength, [In, Out] ref double InternalTransmittance);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddOpticalConstant([In, Out] ref double Wavelength, [In, Out] ref double RefractiveIndex, [In, Out] ref double ExtinctionCoefficient);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddTint([In, Out] ref double Wavelength, [In, Out] ref double InternalTransmittance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        public virtual extern void AddBirefringentOpticalConstant([In, Out] ref double Wavelength, [In, Out] ref double RefractiveIndex, [In, Out] ref double ExtinctionCoefficient, [In, Out] ref double RefractiveIndexY, [In, Out] ref double ExtinctionCoefficientY, [In, Out] ref double RefractiveIndexZ, [In, Out] ref double ExtinctionCoefficientZ);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double[] GetWavelengths();
        [DispId(0x6003003A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteWavelength([In, Out] ref double Wavelength);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003B)]
        public virtual extern void DeleteAll();
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TintDeleteAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003D)]
        public virtual extern void DoMenu([In, Out] ref int ActionId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003E)]
        public virtual extern void ShowMe();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003F)]
        public virtual extern void HideMe();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern SubstrateDataTypePriority get_TintDataMode();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
        public virtual extern void set_TintDataMode([Out, In] ref SubstrateDataTypePriority p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030003)]
        public virtual extern double get_TintThickness();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        public virtual extern void set_TintThickness([Out, In] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        public virtual extern void FillInMissingData();
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TintConvertThickness([In] double NewThickness);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)]
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double[] TintGetWavelengths();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        public virtual extern void TintDeleteWavelength([In, Out] ref double Wavelength);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern enumTintType get_TintType();
        [SpecialName, DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TintType([In, Out] ref enumTintType p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern enumRefractiveIndexType get_RefractiveIndexType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        public virtual extern void set_RefractiveIndexType([In, Out] ref enumRefractiveIndexType p0);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern enumExtinctionCoefficientType get_ExtinctionCoefficientType();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ExtinctionCoefficientType([In, Out] ref enumExtinctionCoefficientType p0);
        /// <summary>
        /// The add and remove accessors of these events are extern, so no managed delegate field
        /// stands behind them. This first group has nine Data...Changed events, one for each data
        /// model name: table, K, Cauchy, K-Cauchy, Sellmeier, Drude, Lorentz, Drude-Lorentz and
        /// Hartmann.
        /// </summary>
        public virtual extern event __Material_DataChangedEventHandler DataChanged;
        public virtual extern event __Material_DataKChangedEventHandler DataKChanged;
        public virtual extern event __Material_DataCauchyChangedEventHandler DataCauchyChanged;
        public virtual extern event __Material_DataKCauchyChangedEventHandler DataKCauchyChanged;
        public virtual extern event __Material_DataSellmeierChangedEventHandler DataSellmeierChanged;
        public virtual extern event __Material_DataDrudeChangedEventHandler DataDrudeChanged;
        public virtual extern event __Material_DataLorentzChangedEventHandler DataLorentzChanged;
        public virtual extern event __Material_DataDrudeLorentzChangedEventHandler DataDrudeLorentzChanged;
        public virtual extern event __Material_DataHartmannChangedEventHandler DataHartmannChanged;
        /// <summary>
        /// The Row events cover the same nine model names in the same order as the group above.
        /// </summary>
        public virtual extern event __Material_DataRowChangedEventHandler DataRowChanged;
        public virtual extern event __Material_DataKRowChangedEventHandler DataKRowChanged;
        public virtual extern event __Material_DataCauchyRowChangedEventHandler DataCauchyRowChanged;
        public virtual extern event __Material_DataKCauchyRowChangedEventHandler DataKCauchyRowChanged;
        public virtual extern event __Material_DataSellmeierRowChangedEventHandler DataSellmeierRowChanged;
        public virtual extern event __Material_DataDrudeRowChangedEventHandler DataDrudeRowChanged;
        public virtual extern event __Material_DataLorentzRowChangedEventHandler DataLorentzRowChanged;
        public virtual extern event __Material_DataDrudeLorentzRowChangedEventHandler DataDrudeLorentzRowChanged;
        public virtual extern event __Material_DataHartmannRowChangedEventHandler DataHartmannRowChanged;
        /// <summary>
        /// ThermalDataChanged sits beside the thermal methods GetThermalData, SetThermalData and
        /// SetProperties. NotesChanged, NameChanged and MaterialModelChanged follow it.
        /// </summary>
        public virtual extern event __Material_ThermalDataChangedEventHandler ThermalDataChanged;
        public virtual extern event __Material_NotesChangedEventHandler NotesChanged;
        public virtual extern event __Material_NameChangedEventHandler NameChanged;
        public virtual extern event __Material_MaterialModelChangedEventHandler MaterialModelChanged;
        /// <summary>
        /// Limits events exist for six of the models: Cauchy, Sellmeier, Drude, Lorentz,
        /// Drude-Lorentz and Hartmann. The table, K and K-Cauchy models have none.
        /// </summary>
        public virtual extern event __Material_CauchyLimitsChangedEventHandler CauchyLimitsChanged;
        public virtual extern event __Material_SellmeierLimitsChangedEventHandler SellmeierLimitsChanged;
        public virtual extern event __Material_DrudeLimitsChangedEventHandler DrudeLimitsChanged;
        public virtual extern event __Material_LorentzLimitsChangedEventHandler LorentzLimitsChanged;
        public virtual extern event __Material_DrudeLorentzLimitsChangedEventHandler DrudeLorentzLimitsChanged;
        public virtual extern event __Material_HartmannLimitsChangedEventHandler HartmannLimitsChanged;
        public virtual extern event __Material_KExpChangedEventHandler KExpChanged;
        public virtual extern event __Material_LorentzDChangedEventHandler LorentzDChanged;
        /// <summary>
        /// Tint has its own data, row and thickness events, matching the separate Tint methods and
        /// the TintThickness property on _Material.
        /// </summary>
        public virtual extern event __Material_DataTintChangedEventHandler DataTintChanged;
        public virtual extern event __Material_DataTintRowChangedEventHandler DataTintRowChanged;
        public virtual extern event __Material_TintThicknessChangedEventHandler TintThicknessChanged;
    }

    /// <summary>
    /// Only IsReadOnly has an explicit value, and each later member is one greater. SaveFailed is
    /// therefore -2147220591, and TintDefinitionNotTable, 23 places down, is -2147220569. Inserting
    /// or reordering a member renumbers every one after it, breaking any comparison with those
    /// fixed numbers.
    /// </summary>
    [Guid("32A1601B-F49C-45BF-92B5-74B9CCC0BFB8")]
    public enum MaterialErrors
    {
        IsReadOnly = -2147220592,
        SaveFailed,
        NeedMoreThanOneDataPoint,
        NeedAtLeastOneRefractiveIndex,
        FirstAndLastPointsMustBeWavelengths,
        NeedTwoDifferentWavelengths,
        TwoPointsHaveTheSameWavelength,
        WavelengthsNotInOrder,
        InvalidRangeForPoissionsRatio,
        MaterialNotDefined,
        WavelengthNotDefined,
        /// <summary>
        /// MaterialIsBirefringent (-2147220581) and MaterialIsNotBirefringent (-2147220580) are the
        /// codes named after the two states of the IsBirefringent property.
        /// </summary>
        MaterialIsBirefringent,
        MaterialIsNotBirefringent,
        MaterialTintUndefined,
        MaterialDeriveKCannotDeriveFromK,
        MaterialUnknownTintType,
        MaterialDeriveTintCannotDeriveFromTint,
        NeedAtLeastOneInternalTransmittance,
        /// <summary>
        /// 18 places after IsReadOnly, so its value is -2147220574.
        /// </summary>
        TintThicknessMustBeGreaterThanZero,
        NeedMoreThanOneTintDataPoint,
        FirstAndLastPointsMustBeTintWavelengths,
        TwoPointsHaveTheSameTintWavelength,
        NeedTwoDifferentTintWavelengths,
        TintDefinitionNotTable,
    }

    /// <summary>
    /// Imported coclass for the collection of materials and substrates. As with MaterialClass, no
    /// managed code runs: each call goes to the COM object, and events arrive through the
    /// __Materials source interface. Materials and substrates have parallel methods for opening,
    /// creating, listing names, deleting and checking whether an item is being edited, each with
    /// its own DispId.
    /// </summary>
    [ComImport, ComSourceInterfaces(typeof(__Materials)), Guid("31C1CA44-9656-4C5F-B2FE-3E26BBF1977C"), ClassInterface(ClassInterfaceType.None)]
    public class MaterialsClass : _Materials, Materials, __Materials_Event
    {
        /// <summary>
        /// The result is marshalled as a COM interface pointer to Material. ReadOnly defaults to
        /// false at the call site, so a call that passes only a name does not ask for read-only
        /// access.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        public virtual extern Material OpenMaterial([MarshalAs(UnmanagedType.BStr), In] string MaterialName, [In] bool ReadOnly = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Material NewMaterial();
        /// <summary>
        /// Converts a SAFEARRAY of BSTR into a new string[]. GetMaterialNamesVariant returns
        /// VARIANT elements instead, which arrive as object and need a cast before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        public virtual extern string[] GetMaterialNames();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern object[] GetMaterialNamesVariant();
        /// <summary>
        /// GetMaterialName is the only member here that maps an int to a name. IsBeingEdited and
        /// IsSubstrateBeingEdited also take ints rather than names.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetMaterialName([In] int MaterialId);
        /// <summary>
        /// MaterialName is a BSTR passed by ref with [In, Out], so it must be a string variable.
        /// After the call it holds whatever the COM side left there.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteMaterial([In, Out, MarshalAs(UnmanagedType.BStr)] ref string MaterialName);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsBeingEdited([In] int MaterialNumber);
        /// <summary>
        /// Substrate counterpart of OpenMaterial, with the same false default for ReadOnly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Substrate OpenSubstrate([MarshalAs(UnmanagedType.BStr), In] string SubstrateName, [In] bool ReadOnly = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Substrate NewSubstrate();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        public virtual extern string[] GetSubstrateNames();
        /// <summary>
        /// Like DeleteMaterial, this takes the name by ref, so a string variable is required and
        /// may come back changed.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteSubstrate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string SubstrateName);
        [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsSubstrateBeingEdited([In] int SubstrateNumber);
        /// <summary>
        /// Returns its list through a ref SAFEARRAY of BSTR rather than a return value. The caller
        /// passes a string[] variable and reads the marshalled array back from it after the call.
        /// </summary>
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDeletedMaterials([Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] DeletedMaterials);
        /// <summary>
        /// These are the only two events on the collection, one for the material list and one for
        /// the substrate list.
        /// </summary>
        public virtual extern event __Materials_MaterialsChangedEventHandler MaterialsChanged;
        public virtual extern event __Materials_SubstratesChangedEventHandler SubstratesChanged;
    }

    /// <summary>
    /// Starts at -2147220392, 200 above the MaterialErrors base, and counts up by one.
    /// SubstrateMaterialHasSubstrateDefined, 17 places down, is -2147220375, so this range cannot
    /// overlap MaterialErrors, whose highest value is -2147220569.
    /// </summary>
    [Guid("F972045A-2B8E-40DC-8AB4-2987C95C0076")]
    public enum MaterialsErrors
    {
        /// <summary>
        /// CannotEditAir (-2147220392) and CannotEditLossless, ten places later at -2147220382, are
        /// the two codes named for materials that cannot be edited.
        /// </summary>
        CannotEditAir = -2147220392,
        MaterialDoesNotExist,
        MaterialIsAlreadyBeingEdited,
        InsufficientMemoryError,
        CouldNotLoadMaterialsList,
        UnknownInitializationProblem,
        MaterialAlreadyExists,
        MaterialIsBeingEdited,
        CouldNotSaveMaterialsData,
        CannotDeleteMaterial,
        CannotEditLossless,
        SubstrateIsAlreadyBeingEdited,
        SubstrateDoesNotExist,
        SubstrateAlreadyExists,
        CouldNotSaveSubstratesData,
        CannotDeleteSubstrate,
        /// <summary>
        /// MaterialInUse is 16 places down, at -2147220376. Its value comes only from its position,
        /// so it moves if a member is inserted above it.
        /// </summary>
        MaterialInUse,
        SubstrateMaterialHasSubstrateDefined,
    }
}
