/*
 * Declares the managed side of a COM type library: its hidden IDispatch notification interfaces,
 * one delegate per notification, and its enumerations. Each interface member is reached by its
 * DispId. Every interface method has a ComVisible(false) delegate with the same name prefix and
 * the same parameters. Notifications that carry an index or a folder path pass it by reference, so
 * a receiver's change goes back to the caller. The enums cross the COM boundary as plain integers,
 * and several of them share numbers, so a cast from one enum to another maps by number, not by
 * name.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this delegate out of any exported type library. Index is a ref
    /// parameter marked In and Out, so its value travels both ways: if a handler sets Index to 0,
    /// the variable the invoker passed holds 0 after the call returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Material_DataLorentzRowChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __Material_DataRowChangedEventHandler([In, Out] ref int Index);

    /// <summary>
    /// Takes no parameters, so a call reports only which delegate fired; the changed values have to
    /// be read back from their source.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Material_DataSellmeierChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_DataSellmeierRowChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __Material_DataTintChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_DataTintRowChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __Material_DrudeLimitsChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_DrudeLorentzLimitsChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_HartmannLimitsChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_KExpChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_LorentzDChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_LorentzLimitsChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_MaterialModelChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_NameChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_NotesChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_SellmeierLimitsChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_ThermalDataChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Material_TintThicknessChangedEventHandler();

    /// <summary>
    /// ComImport with InterfaceIsIDispatch sends calls through IDispatch by DispId. The DispId
    /// numbers and the Guid must match the type library, while the method names may differ;
    /// changing a DispId or the Guid breaks the binding.
    /// </summary>
    [ComImport, Guid("68143BE1-C1F1-4901-AF0B-A8EED793CD68"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __Materials
    {
        /// <summary>
        /// InternalCall marks the body as supplied by the runtime's COM interop, so no managed
        /// implementation exists for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void MaterialsChanged();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SubstratesChanged();
    }

    /// <summary>
    /// Has the same empty signature as __Materials.MaterialsChanged, so a method that fits one fits
    /// the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Materials_MaterialsChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Materials_SubstratesChangedEventHandler();

    /// <summary>
    /// Both members carry no data and differ only by DispId, 1 and 2.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("DCBC823B-7C6A-4641-BBD0-79D37228B65C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface __Runsheet
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataChanged();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NotesChanged();
    }

    [ComVisible(false)]
    public delegate void __Runsheet_DataChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Runsheet_NotesChangedEventHandler();

    [Guid("31BB5E82-7072-49F2-B404-F1D75A5510C3"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __Session
    {
        /// <summary>
        /// FolderPath is marshaled as a BSTR in both directions, so a receiver that assigns a new
        /// string hands that string back to the COM caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void InvalidMaterialsFolder([MarshalAs(UnmanagedType.BStr), In, Out] ref string FolderPath);
    }

    /// <summary>
    /// Repeats the BStr marshaling and In/Out flags of __Session.InvalidMaterialsFolder so the two
    /// signatures stay identical.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Session_InvalidMaterialsFolderEventHandler([MarshalAs(UnmanagedType.BStr), In, Out] ref string FolderPath);

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("79FF07B0-D4B0-4972-AD72-419D3561EF9E")]
    public interface __Simulator
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DataChanged();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NotesChanged();
    }

    [ComVisible(false)]
    public delegate void __Simulator_DataChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Simulator_NotesChangedEventHandler();

    /// <summary>
    /// Three notifications with DispIds 1 to 3; only the DispId tells them apart on the COM side.
    /// </summary>
    [Guid("C2C09D3F-405B-4D1C-94C2-D4C18BEC75E2"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __Stack
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StackParametersChanged();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StackChanged();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void NotesChanged();
    }

    [ComVisible(false)]
    public delegate void __Stack_NotesChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Stack_StackChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Stack_StackParametersChangedEventHandler();

    [ComImport, Guid("0D469D7F-0FA3-4478-A5B0-E57E5DF79DAF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __Substrate
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DataChanged();
        /// <summary>
        /// The only __Substrate member that takes data: a row index passed by reference, with the
        /// same in-and-out rule as the other Index parameters.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataRowChanged([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void NotesChanged();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ThicknessChanged();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NameChanged();
    }

    [ComVisible(false)]
    public delegate void __Substrate_DataChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Substrate_DataRowChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __Substrate_NameChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Substrate_NotesChangedEventHandler();

    [ComVisible(false)]
    public delegate void __Substrate_ThicknessChangedEventHandler();

    [ComImport, Guid("F907FAE0-68D3-4C3B-A264-74117125A370"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __Targets
    {
        /// <summary>
        /// DispId 1 takes a single index and DispId 2 takes none, so a receiver can tell a
        /// one-entry notification from a whole-set one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void TargetChanged([In, Out] ref int Index);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TargetsChanged();
    }

    [ComVisible(false)]
    public delegate void __Targets_TargetChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __Targets_TargetsChangedEventHandler();

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A95B20AD-B67A-4FFB-8AF1-49AA4C568947"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __XAxisDesignParameters
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DataChanged();
    }

    [ComVisible(false)]
    public delegate void __XAxisDesignParameters_DataChangedEventHandler();

    [Guid("0D737F28-14F1-42C0-B15B-12F972CE20F7"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __XAxisStackParameters
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DataChanged();
    }

    [ComVisible(false)]
    public delegate void __XAxisStackParameters_DataChangedEventHandler();

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C544FFE2-C6EB-47BB-A4D6-683B30BCBB34"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __YAxisDesignParameters
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void DataChanged();
    }

    [ComVisible(false)]
    public delegate void __YAxisDesignParameters_DataChangedEventHandler();

    [Guid("5204CE61-5F2A-4C45-AD4C-D129B7BF158F"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __YAxisStackParameters
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataChanged();
    }

    [ComVisible(false)]
    public delegate void __YAxisStackParameters_DataChangedEventHandler();

    [Guid("32D33908-A986-42EC-BF44-222FDE3D2A39"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface __YieldSpecifications
    {
        /// <summary>
        /// Same index-versus-none pattern as __Targets: DispId 1 passes an index by reference, and
        /// DispId 2 passes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void YieldChanged([In, Out] ref int Index);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void YieldsChanged();
    }

    [ComVisible(false)]
    public delegate void __YieldSpecifications_YieldChangedEventHandler([In, Out] ref int Index);

    [ComVisible(false)]
    public delegate void __YieldSpecifications_YieldsChangedEventHandler();

    /// <summary>
    /// Has no member with value 0, so default(enumAnalysisPolarizationType) matches no name.
    /// Casting enumTraceType.TraceS (1) to this enum gives aptP, because the two enums number their
    /// members differently.
    /// </summary>
    [Guid("0253C190-8982-4D56-9203-5FA872EA91A0")]
    public enum enumAnalysisPolarizationType
    {
        aptP = 1,
        aptS = 2
    }

    /// <summary>
    /// atitFractional is 0, so an unset field of this type reads as fractional.
    /// </summary>
    [Guid("A346B915-5807-40E0-BC79-442409281424")]
    public enum enumAnalysisTableIntervalType
    {
        atitFractional = 0,
        atitAbsolute = 1
    }

    /// <summary>
    /// The values are distinct powers of two, so an OR of members is a new number: mTransmittance |
    /// mReflectance is 3. There is no Flags attribute, so 3 prints as "3". Casting mReflectance (2)
    /// to enumMonitorMode gives mmBackReflectance.
    /// </summary>
    [Guid("A1056D33-9FF3-497A-895A-E3066AB90CD3")]
    public enum enumMode
    {
        mTransmittance = 1,
        mReflectance = 2,
        mBackReflectance = 4
    }

    /// <summary>
    /// Counts the same three cases from 0 rather than using 1, 2 and 4, so converting to or from
    /// enumMode or tcmTargetColorMode needs a mapping, not a cast.
    /// </summary>
    [Guid("612D0684-AD0A-456A-B9DB-02AD7D2C1800")]
    public enum enumMonitorMode
    {
        mmTransmittance = 0,
        mmReflectance = 1,
        mmBackReflectance = 2
    }

    /// <summary>
    /// OpticalAndCrystalMonitors equals OpticalMonitor | CrystalMonitor (1 | 2 = 3), so the test
    /// (value &amp; CrystalMonitor) != 0 holds for both CrystalMonitor and
    /// OpticalAndCrystalMonitors.
    /// </summary>
    [Guid("E5821ABC-A60A-493C-83D9-6A30828542B4")]
    public enum enumMonitorsPresent
    {
        OpticalMonitor = 1,
        CrystalMonitor = 2,
        OpticalAndCrystalMonitors = 3
    }

    /// <summary>
    /// Uses the same three numbers as tptTargetPolarization, so a cast between them keeps P with P,
    /// S with S and mean with mean. No member is 0.
    /// </summary>
    [Guid("AA7208F8-006D-4647-A994-B761A37F27EE")]
    public enum enumPolarization
    {
        PPol = 80,
        SPol = 83,
        MeanPol = 77
    }

    [Guid("87E50310-D6EF-4F9D-81E1-C2D361670DC0")]
    public enum enumQueryResponse
    {
        /// <summary>
        /// qrAsk is 0 and so is the default value.
        /// </summary>
        qrAsk = 0,
        qrYes = 1,
        qrNo = 2
    }

    [Guid("FE7B74F4-231B-429A-A7FD-42CD21543CA3")]
    public enum enumTraceType
    {
        /// <summary>
        /// Zero-based, unlike enumPolarization: casting PPol (80) to this enum gives 80, which is
        /// not one of its names.
        /// </summary>
        TraceP = 0,
        TraceS = 1,
        TraceMean = 2
    }

    [Guid("9A63CA01-596B-4A95-9E2B-B5B62A7670F7")]
    public enum enumVariationDependence
    {
        /// <summary>
        /// OnSource is 0 and so is the default value.
        /// </summary>
        OnSource = 0,
        OnTotal = 1
    }

    /// <summary>
    /// Shares the 1, 2 and 4 of enumMode, so casting between the two keeps the matching names.
    /// </summary>
    [Guid("C05F6D63-2A2D-42DB-B9B9-22BA304EEC10")]
    public enum tcmTargetColorMode
    {
        tcmTransmittance = 1,
        tcmReflectance = 2,
        tcmBackReflectance = 4
    }

    /// <summary>
    /// The default value 0 is totEqual, so an operator that is never set reads as equality. As
    /// integers, the members order less-or-equal below equal below greater-or-equal.
    /// </summary>
    [Guid("A9EA4148-EC74-4301-AEA2-FC71C3925228")]
    public enum totOperatorType
    {
        totLessThanOrEqual = -1,
        totEqual = 0,
        totGreaterThanOrEqual = 1
    }

    [Guid("07AA22A4-30CB-45F0-9AAF-EF5063131E14")]
    public enum tptTargetPolarization
    {
        tptP = 80,
        tptS = 83,
        tptMean = 77
    }

    /// <summary>
    /// Each value is written out, so a member can be inserted anywhere without moving any other
    /// number; a new member needs an unused number, since a duplicate would give two names one
    /// value. No member is 0. Several numbers also occur in vStackYAxisType (70, 74 to 76, 84 to
    /// 86, 98), and a cast between the two maps by those numbers.
    /// </summary>
    [Guid("8BB9ABAE-249C-4DB6-985B-D154DF0B24DF")]
    public enum ttTargetType
    {
        ttTransmittanceMagnitude = 84,
        ttReflectanceMagnitude = 82,
        ttSumMagnitude = 83,
        ttBackReflectanceMagnitude = 66,
        ttReflectancePhase = 80,
        ttTransmittancePhase = 81,
        ttDensity = 68,
        ttReflectanceGD = 71,
        ttReflectanceGDD = 72,
        ttReflectanceTOD = 73,
        ttTransmittanceGD = 74,
        ttTransmittanceGDD = 75,
        ttTransmittanceTOD = 76,
        ttTransmittanceDelta = 85,
        ttTransmittancePsi = 86,
        ttReflectanceDelta = 87,
        ttReflectancePsi = 88,
        ttAbsorptance = 65,
        ttTransmittanceCDC = 98,
        ttReflectanceCDC = 67,
        ttTransmittancePolMaintenance = 70,
        ttReflectancePolMaintenance = 89,
        ttTransmittanceRelativeMagnitude = 116,
        ttReflectanceRelativeMagnitude = 114,
        /// <summary>
        /// The average run covers 100 to 107 and leaves out 104.
        /// </summary>
        ttAverageTransmittanceMagnitude = 100,
        ttAverageReflectanceMagnitude = 101,
        ttAverageSumMagnitude = 102,
        ttAverageBackReflectanceMagnitude = 103,
        ttAverageDensity = 105,
        ttAverageTransmittanceRelativeMagnitude = 106,
        ttAverageReflectanceRelativeMagnitude = 107,
        /// <summary>
        /// From here on the values form one unbroken run, 0x3e9 to 0x405, which is 1001 to 1029 in
        /// decimal.
        /// </summary>
        ttTristimulusX = 0x3e9,
        ttTristimulusY = 0x3ea,
        ttTristimulusZ = 0x3eb,
        ttChromaticityX = 0x3ec,
        ttChromaticityY = 0x3ed,
        ttChromaticityZ = 0x3ee,
        ttCIE1976L = 0x3ef,
        ttCIE1976A = 0x3f0,
        ttCIE1976B = 0x3f1,
        ttCIE1976U = 0x3f2,
        ttCIE1976V = 0x3f3,
        ttCIE1976UPrime = 0x3f4,
        ttCIE1976VPrime = 0x3f5,
        ttCIE1976CAB = 0x3f6,
        ttCIE1976HAB = 0x3f7,
        ttCIE1976CUV = 0x3f8,
        ttCIE1976HUV = 0x3f9,
        ttCIE1976SUV = 0x3fa,
        ttHunterL = 0x3fb,
        ttHunterA = 0x3fc,
        ttHunterB = 0x3fd,
        ttCIE1960U = 0x3fe,
        ttCIE1960V = 0x3ff,
        ttCCT = 0x400,
        ttRCCT = 0x401,
        ttDominantWavelength = 0x402,
        ttComplementaryWavelength = 0x403,
        ttExcitationPurity = 0x404,
        ttColorimetricPurity = 0x405,
        /// <summary>
        /// 0x7d0 is 2000, well apart from the run above it.
        /// </summary>
        ttThickness = 0x7d0
    }

    /// <summary>
    /// Written in a mix of hex and decimal; in decimal the values are 32, 84, 77, 85, 86, 74, 75,
    /// 76, 98, 82, 81, 83, 80, 90, 69, 70 and 99, with no duplicates. vytNothing is 32, not 0, so
    /// default(vStackYAxisType) is not vytNothing.
    /// </summary>
    [Guid("BDDDAB31-1DB6-45FD-AE4D-AAC7DDAAEDD6")]
    public enum vStackYAxisType
    {
        vytNothing = 0x20,
        vytThroughput = 0x54,
        vytLogThroughput = 0x4d,
        vytDelta = 0x55,
        vytPsi = 0x56,
        vytGD = 0x4a,
        vytGDD = 0x4b,
        vytTOD = 0x4c,
        vytCDC = 0x62,
        vytSPDelta = 0x52,
        vytPSDelta = 0x51,
        vytSPLeakage = 0x53,
        /// <summary>
        /// The decimal 80 here sits just below vytPSDelta's 0x51 (81), so check both number forms
        /// for clashes when adding a member.
        /// </summary>
        vytPSLeakage = 80,
        vytExitBeamAngle = 90,
        vytPhase = 0x45,
        vytTransmittancePolMaintenance = 70,
        vytTsMinusTp = 0x63
    }

    /// <summary>
    /// The values are 87, 78 and 65; none is 0, so the default value matches no axis.
    /// </summary>
    [Guid("9FA99599-867D-4442-A435-64B58746E5B2")]
    public enum vStackXAxisType
    {
        vxtWavelength = 0x57,
        vxtFrequency = 0x4e,
        vxtBeamAngle = 0x41
    }
}
