/*
 * Binds managed callers to a COM simulator object. Each method is an extern InternalCall stub, so
 * the runtime forwards the call to the COM object and no C# body runs. Settings appear as get_ and
 * set_ method pairs that share a DispId, passing strings as BSTR and numbers as double, int, bool
 * or short. The setters take their value by ref with In and Out, so the caller must supply a
 * variable, not a literal. Writing new Simulator() reaches this class through the CoClass
 * attribute, and the two events are fed from the COM object's source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
  /// <summary>
  /// ComImport with this GUID makes the runtime create the object through COM, using the GUID as
  /// the class id. ClassInterfaceType.None exposes no class interface, so callers reach members
  /// through _Simulator, Simulator or __Simulator_Event. ComSourceInterfaces names the outgoing
  /// interface as a null-separated list, and DataChanged and NotesChanged are connected from that
  /// interface.
  /// </summary>
  [ComImport]
  [Guid("A5EF15BB-8360-4A40-957E-BB55638A5D74")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("NorvaTro.GarriLix.__Simulator\0\0")]
  public class SimulatorClass : _Simulator, Simulator, __Simulator_Event
  {
    /// <summary>
    /// The BSTR returned by COM is converted to a managed string. This getter and set_MonitorScript
    /// share one DispId, so a late-bound caller sees a single read/write MonitorScript property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027073)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_MonitorScript();

    /// <summary>
    /// The BSTR is passed In and Out by reference, so the string goes to the COM side and whatever
    /// the callee leaves there is copied back into the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027073)]
    public virtual extern void set_MonitorScript(
      [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// Boolean settings such as UseExternalMonitor, UseActualMonitorWavelength, UseRateData,
    /// PauseEachLayer and DisplaySignalPlot use the runtime's default bool marshaling, and each
    /// setter takes its flag by reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    public virtual extern bool get_UseExternalMonitor();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027074)]
    public virtual extern void set_UseExternalMonitor([In] [Out] ref bool p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    public virtual extern double get_PlotSamplingUpdateInterval();

    /// <summary>
    /// Double settings like this one also take the value by reference, so even a constant has to be
    /// placed in a local variable before the setter is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027075)]
    public virtual extern void set_PlotSamplingUpdateInterval([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    public virtual extern double get_SamplingInterval();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027076)]
    public virtual extern void set_SamplingInterval([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    public virtual extern bool get_UseActualMonitorWavelength();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027077)]
    public virtual extern void set_UseActualMonitorWavelength([In] [Out] ref bool p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027078)]
    public virtual extern bool get_UseRateData();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027078)]
    public virtual extern void set_UseRateData([In] [Out] ref bool p0);

    /// <summary>
    /// MatchCount, FilterSize, BufferSize, MonitorControl and StopAtLayer are 32-bit ints, and this
    /// wrapper has no range check of its own: the COM side receives whatever value is given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027079)]
    public virtual extern int get_MatchCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027079)]
    public virtual extern void set_MatchCount([In] [Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027080)]
    public virtual extern double get_Slope();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027080)]
    public virtual extern void set_Slope([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027081)]
    public virtual extern int get_FilterSize();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027081)]
    public virtual extern void set_FilterSize([In] [Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027082)]
    public virtual extern int get_BufferSize();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027082)]
    public virtual extern void set_BufferSize([In] [Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    public virtual extern int get_MonitorControl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    public virtual extern void set_MonitorControl([In] [Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027084)]
    public virtual extern int get_StopAtLayer();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027084)]
    public virtual extern void set_StopAtLayer([In] [Out] ref int p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027085)]
    public virtual extern bool get_PauseEachLayer();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027085)]
    public virtual extern void set_PauseEachLayer([In] [Out] ref bool p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027086)]
    public virtual extern double get_DepositionIncrement();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027086)]
    public virtual extern void set_DepositionIncrement([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027087)]
    public virtual extern double get_PlotUpdateInterval();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027087)]
    public virtual extern void set_PlotUpdateInterval([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027088)]
    public virtual extern double get_CrystalProportionalStdDev();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027088)]
    public virtual extern void set_CrystalProportionalStdDev([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027089)]
    public virtual extern double get_CrystalProportionalMeanError();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027089)]
    public virtual extern void set_CrystalProportionalMeanError([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027090)]
    public virtual extern double get_CrystalThicknessErrorStdDev();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027090)]
    public virtual extern void set_CrystalThicknessErrorStdDev([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027091)]
    public virtual extern double get_CrystalMeanThicknessError();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027091)]
    public virtual extern void set_CrystalMeanThicknessError([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027092)]
    public virtual extern double get_WavelengthScaleFactor();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027092)]
    public virtual extern void set_WavelengthScaleFactor([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027093)]
    public virtual extern double get_MinimumMonitoringThicknessRatio();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027093)]
    public virtual extern void set_MinimumMonitoringThicknessRatio([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027094)]
    public virtual extern double get_MaximumThicknessRatio();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027094)]
    public virtual extern void set_MaximumThicknessRatio([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027095)]
    public virtual extern double get_MinimumOvershoot();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027095)]
    public virtual extern void set_MinimumOvershoot([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027096)]
    public virtual extern double get_MinimumSignalChange();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027096)]
    public virtual extern void set_MinimumSignalChange([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027097)]
    public virtual extern double get_WavelengthErrorStdDev();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027097)]
    public virtual extern void set_WavelengthErrorStdDev([In] [Out] ref double p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027098)]
    public virtual extern double get_WavelengthErrorMean();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027098)]
    public virtual extern void set_WavelengthErrorMean([In] [Out] ref double p0);

    /// <summary>
    /// Unlike the crystal and wavelength error settings, which are doubles, both signal error
    /// settings cross as BSTR text. A number must be turned into a string before
    /// set_SignalErrorStdDev or set_SignalErrorMean and parsed after it is read.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027099)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_SignalErrorStdDev();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027099)]
    public virtual extern void set_SignalErrorStdDev(
      [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027100)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_SignalErrorMean();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027100)]
    public virtual extern void set_SignalErrorMean(
      [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027101)]
    public virtual extern bool get_DisplaySignalPlot();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027101)]
    public virtual extern void set_DisplaySignalPlot([In] [Out] ref bool p0);

    /// <summary>
    /// The run count crosses as a 16-bit short, which limits it to -32768 through 32767. A count
    /// held in an int must be cast, and checked, before it is passed to set_NumberOfRuns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027102)]
    public virtual extern short get_NumberOfRuns();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027102)]
    public virtual extern void set_NumberOfRuns([In] [Out] ref short p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027103)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ThermalProfile();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027103)]
    public virtual extern void set_ThermalProfile(
      [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// OutputDirectory and RunsheetFilename are plain BSTR path strings, and nothing here checks
    /// that they exist or are well formed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027104)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_OutputDirectory();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027104)]
    public virtual extern void set_OutputDirectory(
      [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027106)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_RunsheetFilename();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027106)]
    public virtual extern void set_RunsheetFilename(
      [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// ActionId selects the menu action by number. It is passed by reference with In and Out, so
    /// the callee may overwrite the caller's variable, and a constant cannot be passed directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    public virtual extern void DoMenu([In] [Out] ref int ActionId);

    /// <summary>
    /// ShowMe and HideMe take no arguments and return nothing, and their DispIds come from a
    /// different range than the property accessors.
    /// </summary>
    [DispId(1610809388)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ShowMe();

    [DispId(1610809389)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HideMe();

    /// <summary>
    /// Notes is read and written like MonitorScript, as a BSTR-backed string under one shared
    /// DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027110)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Notes();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027110)]
    public virtual extern void set_Notes(
      [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

    /// <summary>
    /// Adding a handler subscribes, through __Simulator_Event, to the source interface named in
    /// ComSourceInterfaces. The COM object, not managed code, decides when the event is raised.
    /// </summary>
    public virtual extern event __Simulator_DataChangedEventHandler DataChanged;

    /// <summary>
    /// Hooked up the same way as DataChanged but with its own delegate type, so each event needs a
    /// handler of its own signature.
    /// </summary>
    public virtual extern event __Simulator_NotesChangedEventHandler NotesChanged;
  }
}
