/*
 * Declares a managed proxy for an external COM class that exposes a runsheet object, so calling
 * code can drive it without writing marshaling itself. Every method is extern, and the runtime
 * forwards each call to the COM object, converting strings to BSTR and double arrays to SAFEARRAYs
 * of VT_R8 on the way. Scalar settings come as get_/set_ pairs that share one DispId and so act as
 * a single COM property. Per-layer data is read and written through indexed Get/Set methods that
 * return results through ref parameters. The two events are wired to the object's event source
 * interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
    /// <summary>
    /// Because of ComImport, creating this class with new activates the COM class identified by the
    /// Guid, and the class has no managed bodies of its own. ClassInterfaceType.None adds no
    /// generated class interface, so callers reach members through the implemented interfaces or
    /// this class. The ComSourceInterfaces string uses the double-null-terminated list format to
    /// name the interface that events are raised on.
    /// </summary>
    [ComImport]
    [Guid("7330119F-611E-4A39-A976-7D88E057FBDF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("NorvaTro.GarriLix.__Runsheet\0\0")]
    public class RunsheetClass : _Runsheet, Runsheet, __Runsheet_Event
    {
        /// <summary>
        /// Pairs with set_Notes through the shared DispId, forming one read/write COM property. The
        /// returned BSTR becomes a managed string.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Notes();

        /// <summary>
        /// The value is passed by ref, so callers must supply a variable rather than a literal.
        /// After the call, that variable holds whatever the COM side leaves in it.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Notes([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// The optional OKToOverwrite defaults to false when the caller omits it. Name is marshaled
        /// in only, unlike most string parameters here, which are passed by ref.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool OKToOverwrite = false);

        /// <summary>
        /// Takes no arguments. Any file target it uses is held by the COM object rather than passed
        /// in.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Save();

        /// <summary>
        /// ActionId is an in/out int, so its value can change across the call. Callers should read
        /// it afterwards rather than assume it is unchanged.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DoMenu([In] [Out] ref int ActionId);

        /// <summary>
        /// Pairs with HideMe below. Neither takes arguments or returns a value, so any visibility
        /// state lives entirely on the COM side.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowMe();

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void HideMe();

        /// <summary>
        /// Getter half of the DesignName property, sharing a DispId with set_DesignName.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DesignName();

        /// <summary>
        /// Setter half of DesignName. The string is passed by ref, so callers need a local variable
        /// to hold it.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_DesignName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns a COM boolean marshaled as a managed bool. It pairs with
        /// set_DepositionBeginsAtMediumEnd through the shared DispId.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_DepositionBeginsAtMediumEnd();

        /// <summary>
        /// The bool is passed by ref, matching the in/out convention every setter in this class
        /// follows.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_DepositionBeginsAtMediumEnd([In] [Out] ref bool p0);

        /// <summary>
        /// Getter of the MachineConfigurationName property.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MachineConfigurationName();

        /// <summary>
        /// Setter of the MachineConfigurationName property. See UpdateMachineConfiguration further
        /// down, which instead takes a file name.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_MachineConfigurationName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Returns an enumMonitorMode value. It is marshaled as that enum's underlying integer, so
        /// the enum must match the COM definition exactly.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern enumMonitorMode get_MonitorMode();

        /// <summary>
        /// The enum is passed by ref, so callers must pass an enumMonitorMode variable.
        /// </summary>
        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_MonitorMode([In] [Out] ref enumMonitorMode p0);

        /// <summary>
        /// Getter of the Polarization property, typed by enumPolarization.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern enumPolarization get_Polarization();

        /// <summary>
        /// Setter of the Polarization property, which takes the value by ref.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Polarization([In] [Out] ref enumPolarization p0);

        /// <summary>
        /// Returns a double, read through the DispId shared with set_WavelengthScaleFactor.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_WavelengthScaleFactor();

        /// <summary>
        /// Setter for the scale factor, which takes the value by ref.
        /// </summary>
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_WavelengthScaleFactor([In] [Out] ref double p0);

        /// <summary>
        /// Getter of the WavelengthInterval property.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_WavelengthInterval();

        /// <summary>
        /// Setter of the WavelengthInterval property, which takes the value by ref.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_WavelengthInterval([In] [Out] ref double p0);

        /// <summary>
        /// Getter half of a boolean property whose setter follows.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_UsePreviousExtremum();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_UsePreviousExtremum([In] [Out] ref bool p0);

        /// <summary>
        /// Getter half of the OneWavelengthPerChip boolean property.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_OneWavelengthPerChip();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_OneWavelengthPerChip([In] [Out] ref bool p0);

        /// <summary>
        /// The per-layer getters that follow share one pattern. Index selects the layer, and the
        /// result comes back through the last ref parameter rather than a return value. The caller
        /// declares that variable first, and its incoming value may be ignored. This class does not
        /// check the index range.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerChipName([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ChipName);

        /// <summary>
        /// The per-layer setters mirror their getters. Both Index and the new value go in by ref,
        /// so neither can be a literal or a constant.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerChipName([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ChipName);

        /// <summary>
        /// Integer counterpart of the chip-name accessors, returning the layer's chip number
        /// through ChipNumber.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerChipNumber([In] [Out] ref int Index, [In] [Out] ref int ChipNumber);

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerChipNumber([In] [Out] ref int Index, [In] [Out] ref int ChipNumber);

        /// <summary>
        /// Returns the layer's source name as a BSTR converted to a managed string.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerSource([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string SourceName);

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerSource([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NewSource);

        /// <summary>
        /// The monitor wavelength has four accessors in all: GetLayerMonitorWavelength, its setter,
        /// and a separate actual-wavelength pair at 148 and 152. The value written through one pair
        /// does not have to match the value read through the other.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerMonitorWavelength([In] [Out] ref int Index, [In] [Out] ref double Wavelength);

        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerMonitorWavelength([In] [Out] ref int Index, [In] [Out] ref double NewValue);

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerActualMonitorWavelength([In] [Out] ref int Index, [In] [Out] ref double Wavelength);

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerActualMonitorWavelength([In] [Out] ref int Index, [In] [Out] ref double NewValue);

        /// <summary>
        /// Reads the layer's monitor bandwidth as a double through the Bandwidth ref parameter.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerMonitorBandwidth([In] [Out] ref int Index, [In] [Out] ref double Bandwidth);

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerMonitorBandwidth([In] [Out] ref int Index, [In] [Out] ref double NewValue);

        /// <summary>
        /// Starts a run of read-only per-layer values, from StartAt through FinalSwing. This class
        /// declares no setters for them, so the COM object alone decides their values.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerStartAt([In] [Out] ref int Index, [In] [Out] ref double StartAt);

        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerFirstMaximum([In] [Out] ref int Index, [In] [Out] ref double Maximum);

        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerFirstMinimum([In] [Out] ref int Index, [In] [Out] ref double Minimum);

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerLastMaximum([In] [Out] ref int Index, [In] [Out] ref double Maximum);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerLastMinimum([In] [Out] ref int Index, [In] [Out] ref double Minimum);

        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerFinishAt([In] [Out] ref int Index, [In] [Out] ref double FinishAt);

        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerFinalSwing([In] [Out] ref int Index, [In] [Out] ref double FinalSwing);

        /// <summary>
        /// Monitoring is carried as a plain int rather than an enum, so the meaning of each value
        /// is defined only by the COM object.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerMonitoring([In] [Out] ref int Index, [In] [Out] ref int Method);

        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerMonitoring([In] [Out] ref int Index, [In] [Out] ref int Method);

        /// <summary>
        /// The bool parameter is named Method even though it carries the direct-monitoring flag. It
        /// goes in and out by ref.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerIsDirectMonitored([In] [Out] ref int Index, [In] [Out] ref bool Method);

        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerIsDirectMonitored([In] [Out] ref int Index, [In] [Out] ref bool Method);

        /// <summary>
        /// ZeroOffset and the Gain accessors at 216 and 220 come in get/set pairs keyed by Index,
        /// like the other writable layer values.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerZeroOffset([In] [Out] ref int Index, [In] [Out] ref double ZeroOffset);

        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerZeroOffset([In] [Out] ref int Index, [In] [Out] ref double NewValue);

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerGain([In] [Out] ref int Index, [In] [Out] ref double Gain);

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerGain([In] [Out] ref int Index, [In] [Out] ref double NewValue);

        /// <summary>
        /// The spectrum comes back as a SAFEARRAY of VT_R8, marshaled into a managed double[]. The
        /// variable passed in may be replaced by a newly allocated array of whatever length the COM
        /// side returns.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerInitialSpectrum([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] InitialSpectrum);

        /// <summary>
        /// Same array marshaling as GetLayerInitialSpectrum. The array length is set by the COM
        /// side, not by the caller.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerFinalSpectrum([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] FinalSpectrum);

        /// <summary>
        /// Unlike the initial and final spectra, the monitor spectrum travels as a string, so its
        /// format is defined outside this class.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerMonitorSpectrum([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string MonitorSpectrum);

        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerMonitorSpectrum([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NewValue);

        /// <summary>
        /// The simulation spectrum is also passed as a string, with a setter at 244.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerSimulationSpectrum([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string SimulationSpectrum);

        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerSimulationSpectrum([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NewValue);

        /// <summary>
        /// Starts a run of four read-only optical properties per layer, each returned as one
        /// double: optical thickness, physical thickness, refractive index and extinction
        /// coefficient.
        /// </summary>
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerOpticalThickness([In] [Out] ref int Index, [In] [Out] ref double OpticalThickness);

        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerPhysicalThickness([In] [Out] ref int Index, [In] [Out] ref double PhysicalThickness);

        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerRefractiveIndex([In] [Out] ref int Index, [In] [Out] ref double RefractiveIndex);

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerExtinctionCoefficient([In] [Out] ref int Index, [In] [Out] ref double ExtinctionCoefficient);

        /// <summary>
        /// Returns a variable-length double array through the Extrema parameter, using the same
        /// SAFEARRAY marshaling as the spectra.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerExtrema([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] Extrema);

        /// <summary>
        /// Uses the same array shape and parameter name as GetLayerExtrema, but is dispatched
        /// through a different DispId.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerExtremaThickness([In] [Out] ref int Index, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] Extrema);

        /// <summary>
        /// These accessors add a second index. Index picks the layer and RangeIndex picks a range
        /// within it, so a value is addressed by both. For example, Index 2 with RangeIndex 0 reads
        /// one range's start for one layer.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerWavelengthStart([In] [Out] ref int Index, [In] [Out] ref int RangeIndex, [In] [Out] ref double Wavelength);

        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerWavelengthStart([In] [Out] ref int Index, [In] [Out] ref int RangeIndex, [In] [Out] ref double NewValue);

        /// <summary>
        /// Finish counterpart of GetLayerWavelengthStart, addressed by the same Index and
        /// RangeIndex pair.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerWavelengthFinish([In] [Out] ref int Index, [In] [Out] ref int RangeIndex, [In] [Out] ref double Wavelength);

        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerWavelengthFinish([In] [Out] ref int Index, [In] [Out] ref int RangeIndex, [In] [Out] ref double NewValue);

        /// <summary>
        /// The Weight pair is also addressed by layer and range index. The three range properties
        /// (start, finish and weight) share that indexing.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLayerWeight([In] [Out] ref int Index, [In] [Out] ref int RangeIndex, [In] [Out] ref double Weight);

        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetLayerWeight([In] [Out] ref int Index, [In] [Out] ref int RangeIndex, [In] [Out] ref double NewValue);

        /// <summary>
        /// Takes no arguments and returns nothing, so any results must be read afterwards through
        /// the getters above.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Calculate();

        /// <summary>
        /// Filename is passed by ref as a BSTR. It differs from set_DesignName, which sets a name
        /// string directly.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateDesign([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Filename);

        /// <summary>
        /// Mirrors UpdateDesign for the machine configuration, taking a file name by ref.
        /// </summary>
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateMachineConfiguration([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Filename);

        /// <summary>
        /// The extern event's add and remove are handled by the runtime, which hooks the handler
        /// into the COM object's event source named in ComSourceInterfaces.
        /// </summary>
        public virtual extern event __Runsheet_DataChangedEventHandler DataChanged;

        /// <summary>
        /// Subscribed in the same way as DataChanged, through the
        /// __Runsheet_NotesChangedEventHandler delegate.
        /// </summary>
        public virtual extern event __Runsheet_NotesChangedEventHandler NotesChanged;
    }
}
