/*
 * Exposes an unmanaged COM machine-configuration object to .NET. Every member is an extern call
 * tagged with a dispatch identifier, so the runtime forwards each call to the object created for
 * the class Guid, and no logic or state lives in managed code. Whole-configuration settings appear
 * as get_/set_ pairs that share one dispatch identifier. Per-source and per-chip settings go
 * through Get/Set methods keyed by an integer Index. Sources and chips are created with AddSource
 * or AddChip and removed with DeleteSource or DeleteChip. Save or SaveAs persist the unmanaged
 * state, and two events reach subscribers through the event source interface named on the class.
 */
namespace NorvaTro.GarriLix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes `new MachineConfigurationClass()` create the unmanaged object by its Guid
    /// instead of running a managed constructor. ComSourceInterfaces names the outgoing event
    /// interface, with the double null ending its list. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach members through the interfaces implemented below.
    /// </summary>
    [ComImport, Guid("95AB5669-F669-4C82-AE15-96EC54BD2078"), ComSourceInterfaces("NorvaTro.GarriLix.__MachineConfiguration\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class MachineConfigurationClass : _MachineConfiguration, MachineConfiguration, __MachineConfiguration_Event {
        /// <summary>
        /// BStr return marshalling turns the COM string into a managed string. The setter below
        /// shares DispId 0x68030014, which is how a dispatch client sees a single Notes property
        /// with both get and put.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_Notes();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Notes([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// A double needs no MarshalAs attribute because it crosses as its native 8-byte value.
        /// This get/put pairing through one DispId repeats for every scalar property below.
        /// </summary>
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_IncidentAngle();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IncidentAngle([In, Out] ref double value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_IncidentMediumMaterial();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IncidentMediumMaterial([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// The enum crosses as its underlying integer. The getter can therefore return a value that
        /// enumMonitorsPresent does not define, so check it with Enum.IsDefined before using it in
        /// a switch that assumes only named values.
        /// </summary>
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enumMonitorsPresent get_MonitorsPresent();
        [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MonitorsPresent([In, Out] ref enumMonitorsPresent value);
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ThicknessScaleFactor();
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ThicknessScaleFactor([In, Out] ref double value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ThicknessUnits();
        [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ThicknessUnits([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ResetToolingFactor();
        [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ResetToolingFactor([In, Out] ref bool value);
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_GratingFactorIndex();
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_GratingFactorIndex([In, Out] ref int value);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MachineType();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_MachineType([In, Out] ref int value);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_ToolingScaleFactor();
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ToolingScaleFactor([In, Out] ref double value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_ToolingUnitSymbol();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ToolingUnitSymbol([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsWidebandAvailable();
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IsWidebandAvailable([In, Out] ref bool value);
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_StartWavelength();
        [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_StartWavelength([In, Out] ref double value);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_EndWavelength();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EndWavelength([In, Out] ref double value);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_WavelengthInterval();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_WavelengthInterval([In, Out] ref double value);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceName([In, Out] ref int Index, [Out, MarshalAs(UnmanagedType.BStr), In] ref string SourceName);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceName([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In] string SourceName);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceMaterialName([In, Out] ref int Index, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string SourceMaterialName);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceMaterialName([In, Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr)] string SourceMaterialName);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceOpticalToolingFactor([In, Out] ref int Index, [Out, MarshalAs(UnmanagedType.BStr), In] ref string SourceOpticalToolingFactor);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceOpticalToolingFactor([In, Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr)] string SourceOpticalToolingFactor);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceCrystalToolingFactor([In, Out] ref int Index, [Out, MarshalAs(UnmanagedType.BStr), In] ref string SourceCrystalToolingFactor);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceCrystalToolingFactor([In, Out] ref int Index, [MarshalAs(UnmanagedType.BStr), In] string SourceCrystalToolingFactor);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceInitialSignal([In, Out] ref int Index, [In, Out] ref int SourceInitialSignal);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceInitialSignal([In, Out] ref int Index, [In] int SourceInitialSignal);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceOpticalDepositionRate([In, Out] ref int Index, [In, Out] ref double SourceOpticalDepositionRate);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceOpticalDepositionRate([In, Out] ref int Index, [In] double SourceOpticalDepositionRate);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceReferenceWavelength([In, Out] ref int Index, [In, Out] ref double SourceReferenceWavelength);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceReferenceWavelength([In, Out] ref int Index, [In] double SourceReferenceWavelength);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourcePhysicalDepositionRate([In, Out] ref int Index, [In, Out] ref double SourcePhysicalDepositionRate);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourcePhysicalDepositionRate([In, Out] ref int Index, [In] double SourcePhysicalDepositionRate);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourcePhysicalDepositionRateMeanError([In, Out] ref int Index, [In, Out] ref double PhysicalDepositionRateMeanError);
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPhysicalDepositionRateMeanError([In, Out] ref int Index, [In] double PhysicalDepositionRateMeanError);
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourcePhysicalDepositionRateStdDev([In, Out] ref int Index, [In, Out] ref double PhysicalDepositionRateStdDev);
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPhysicalDepositionRateStdDev([In, Out] ref int Index, [In] double PhysicalDepositionRateStdDev);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceMeanChangeInterval([In, Out] ref int Index, [In, Out] ref double SourceMeanChangeInterval);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceMeanChangeInterval([In, Out] ref int Index, [In] double SourceMeanChangeInterval);
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceChangeStdDev([In, Out] ref int Index, [In, Out] ref double SourceChangeStdDev);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceChangeStdDev([In, Out] ref int Index, [In] double SourceChangeStdDev);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceLineColor([In, Out] ref int Index, [In, Out] ref int SourceLineColor);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceLineColor([In, Out] ref int Index, [In] int SourceLineColor);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceOpticalToolingErrorMaterialMeanError([In, Out] ref int Index, [In, Out] ref double SourceOpticalToolingErrorMaterialMeanError);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceOpticalToolingErrorMaterialMeanError([In, Out] ref int Index, [In] double SourceOpticalToolingErrorMaterialMeanError);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceOpticalToolingErrorMaterialStdDev([In, Out] ref int Index, [In, Out] ref double SourceOpticalToolingErrorMaterialStdDev);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceOpticalToolingErrorMaterialStdDev([In, Out] ref int Index, [In] double SourceOpticalToolingErrorMaterialStdDev);
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceOpticalToolingErrorLayerMeanError([In, Out] ref int Index, [In, Out] ref double SourceOpticalToolingErrorLayerMeanError);
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceOpticalToolingErrorLayerMeanError([In, Out] ref int Index, [In] double SourceOpticalToolingErrorLayerMeanError);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceOpticalToolingErrorLayerStdDev([In, Out] ref int Index, [In, Out] ref double SourceOpticalToolingErrorLayerStdDev);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceOpticalToolingErrorLayerStdDev([In, Out] ref int Index, [In] double SourceOpticalToolingErrorLayerStdDev);
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceOpticalToolingErrorVariationDependence([In, Out] ref int Index, [In, Out] ref enumVariationDependence SourceOpticalToolingErrorVariationDependence);
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceOpticalToolingErrorVariationDependence([In, Out] ref int Index, [In] enumVariationDependence SourceOpticalToolingErrorVariationDependence);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceCrystalToolingErrorMaterialMeanError([In, Out] ref int Index, [In, Out] ref double SourceCrystalToolingErrorMaterialMeanError);
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceCrystalToolingErrorMaterialMeanError([In, Out] ref int Index, [In] double SourceCrystalToolingErrorMaterialMeanError);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceCrystalToolingErrorMaterialStdDev([In, Out] ref int Index, [In, Out] ref double SourceCrystalToolingErrorMaterialStdDev);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceCrystalToolingErrorMaterialStdDev([In, Out] ref int Index, [In] double SourceCrystalToolingErrorMaterialStdDev);
        [DispId(0x6003003f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceCrystalToolingErrorLayerMeanError([In, Out] ref int Index, [In, Out] ref double SourceCrystalToolingErrorLayerMeanError);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceCrystalToolingErrorLayerMeanError([In, Out] ref int Index, [In] double SourceCrystalToolingErrorLayerMeanError);
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceCrystalToolingErrorLayerStdDev([In, Out] ref int Index, [In, Out] ref double SourceCrystalToolingErrorLayerStdDev);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceCrystalToolingErrorLayerStdDev([In, Out] ref int Index, [In] double SourceCrystalToolingErrorLayerStdDev);
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourceCrystalToolingErrorVariationDependence([In, Out] ref int Index, [In, Out] ref enumVariationDependence SourceCrystalToolingErrorVariationDependence);
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourceCrystalToolingErrorVariationDependence([In, Out] ref int Index, [In] enumVariationDependence SourceCrystalToolingErrorVariationDependence);
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourcePackingDensityErrorMaterialMeanError([In, Out] ref int Index, [In, Out] ref double SourcePackingDensityErrorMaterialMeanError);
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourcePackingDensityErrorMaterialMeanError([In, Out] ref int Index, [In] double SourcePackingDensityErrorMaterialMeanError);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourcePackingDensityErrorMaterialStdDev([In, Out] ref int Index, [In, Out] ref double SourcePackingDensityErrorMaterialStdDev);
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourcePackingDensityErrorMaterialStdDev([In, Out] ref int Index, [In] double SourcePackingDensityErrorMaterialStdDev);
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourcePackingDensityErrorLayerMeanError([In, Out] ref int Index, [In, Out] ref double SourcePackingDensityErrorLayerMeanError);
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourcePackingDensityErrorLayerMeanError([In, Out] ref int Index, [In] double SourcePackingDensityErrorLayerMeanError);
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourcePackingDensityErrorLayerStdDev([In, Out] ref int Index, [In, Out] ref double SourcePackingDensityErrorLayerStdDev);
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourcePackingDensityErrorLayerStdDev([In, Out] ref int Index, [In] double SourcePackingDensityErrorLayerStdDev);
        [DispId(0x6003004d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSourcePackingDensityErrorVariationDependence([In, Out] ref int Index, [In, Out] ref enumVariationDependence SourcePackingDensityErrorVariationDependence);
        [DispId(0x6003004e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSourcePackingDensityErrorVariationDependence([In, Out] ref int Index, [In] enumVariationDependence SourcePackingDensityErrorVariationDependence);
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChipName([In, Out] ref int Index, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string ChipName);
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChipName([In, Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr)] string ChipName);
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChipMaterialName([In, Out] ref int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ChipMaterialName);
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChipMaterialName([In, Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr)] string ChipMaterialName);
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChipSubstrateName([In, Out] ref int Index, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string ChipSubstrateName);
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChipSubstrateName([In, Out] ref int Index, [In, MarshalAs(UnmanagedType.BStr)] string ChipSubstrateName);
        [DispId(0x60030055), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChipThickness([In, Out] ref int Index, [In, Out] ref double ChipThickness);
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChipThickness([In, Out] ref int Index, [In] double ChipThickness);
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetChipRearSurface([In, Out] ref int Index, [In, Out] ref int ChipRearSurfaceTreatment, [Out, MarshalAs(UnmanagedType.BStr), In] ref string MaterialName);
        [DispId(0x60030058), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetChipRearSurface([In, Out] ref int Index, [In] int ChipRearSurfaceTreatment, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string MaterialName);
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChip([In] int Index);
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSource([In] int Index);
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddChip();
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddSource();
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyMachineConfiguration();
        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PasteMachineConfiguration();
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Name, [In] bool OKToOverwrite = false);
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoMenu([In, Out] ref int ActionId);
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowMe();
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HideMe();
        /// <summary>
        /// Extern events on a ComImport class subscribe through the connection point of the source
        /// interface named on the class. Adding a handler attaches a sink to the unmanaged object,
        /// removing it detaches that sink, and handlers run when the unmanaged object raises the
        /// event.
        /// </summary>
        public virtual extern event __MachineConfiguration_DataChangedEventHandler DataChanged;
        /// <summary>
        /// NotesChanged is a separate event from DataChanged, and which edits raise each is decided
        /// by the unmanaged object. Subscribe to both when every change must be observed.
        /// </summary>
        public virtual extern event __MachineConfiguration_NotesChangedEventHandler NotesChanged;
    }
}
