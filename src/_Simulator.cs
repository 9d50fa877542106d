/*
 * Declares the managed binding for a COM dual interface whose members are carried out by an
 * external COM object rather than by any .NET code here. Each setting is an explicit get_/set_
 * method pair instead of a C# property. Both halves of a pair share one dispatch ID, so a
 * late-bound caller sees a single property. DoMenu, ShowMe and HideMe act on the object directly.
 * A caller gets an instance through COM and then reads or writes settings through the pairs; every
 * setter takes its value by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NorvaTro.GarriLix
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// and send early-bound calls through the object's vtable. The vtable slot order follows the
    /// order of the declarations below, so inserting, removing or reordering any member sends calls
    /// to the wrong COM method. FDual means the same members can also be reached through IDispatch
    /// by their DispId values.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("89B34370-7826-4E1D-88D9-40D15CF25D27")]
    public interface _Simulator
    {
        /// <summary>
        /// This getter and the setter below carry the same DispId. Over IDispatch they form one
        /// property, and the call is told apart by whether it is a property get or a property put.
        /// The returned string is marshaled from a BSTR.
        /// </summary>
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Notes();

        /// <summary>
        /// The value is passed by reference and marked In and Out. The caller must therefore pass
        /// an assignable variable rather than a literal, and that variable may hold a different
        /// value after the call returns. Every setter in this interface follows the same pattern.
        /// </summary>
        [DispId(1745027110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Notes([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// ActionId is also in-out: the caller's int goes to the COM object, and whatever the
        /// object writes back replaces the caller's variable. This declaration does not define
        /// which values are meaningful.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoMenu([In][Out] ref int ActionId);

        /// <summary>
        /// ShowMe and HideMe take no arguments and return nothing. Without PreserveSig, a failing
        /// HRESULT from the COM object is raised as an exception in the caller instead of being
        /// returned.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMe();

        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideMe();

        /// <summary>
        /// Dispatch IDs do not run in declaration order and have gaps. Late-bound callers depend
        /// only on each ID, while early-bound callers depend only on the member's position.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RunsheetFilename();

        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RunsheetFilename([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OutputDirectory();

        [DispId(1745027104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_OutputDirectory([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ThermalProfile();

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ThermalProfile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// NumberOfRuns crosses as a 16-bit short, so it holds at most 32767. A caller working with
        /// int must cast, and in an unchecked context the cast truncates larger values.
        /// </summary>
        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_NumberOfRuns();

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_NumberOfRuns([In][Out] ref short p0);

        /// <summary>
        /// bool values in COM interface methods marshal by default as VARIANT_BOOL, where true is
        /// -1 and false is 0. The runtime converts them to and from the .NET bool on each call.
        /// </summary>
        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_DisplaySignalPlot();

        [DispId(1745027101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DisplaySignalPlot([In][Out] ref bool p0);

        /// <summary>
        /// SignalErrorMean and SignalErrorStdDev are strings, whereas the wavelength and crystal
        /// error values that follow are doubles. Any numeric use of these two requires the caller
        /// to parse the text.
        /// </summary>
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SignalErrorMean();

        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SignalErrorMean([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SignalErrorStdDev();

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SignalErrorStdDev([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// This pair and the double-valued pairs after it cross unchanged as 8-byte floating-point
        /// values. This declaration applies no range checks to them.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_WavelengthErrorMean();

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_WavelengthErrorMean([In][Out] ref double p0);

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_WavelengthErrorStdDev();

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_WavelengthErrorStdDev([In][Out] ref double p0);

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_MinimumSignalChange();

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MinimumSignalChange([In][Out] ref double p0);

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_MinimumOvershoot();

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MinimumOvershoot([In][Out] ref double p0);

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_MaximumThicknessRatio();

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MaximumThicknessRatio([In][Out] ref double p0);

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_MinimumMonitoringThicknessRatio();

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MinimumMonitoringThicknessRatio([In][Out] ref double p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_WavelengthScaleFactor();

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_WavelengthScaleFactor([In][Out] ref double p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CrystalMeanThicknessError();

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CrystalMeanThicknessError([In][Out] ref double p0);

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CrystalThicknessErrorStdDev();

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CrystalThicknessErrorStdDev([In][Out] ref double p0);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CrystalProportionalMeanError();

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CrystalProportionalMeanError([In][Out] ref double p0);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CrystalProportionalStdDev();

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CrystalProportionalStdDev([In][Out] ref double p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_PlotUpdateInterval();

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PlotUpdateInterval([In][Out] ref double p0);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_DepositionIncrement();

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DepositionIncrement([In][Out] ref double p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_PauseEachLayer();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PauseEachLayer([In][Out] ref bool p0);

        /// <summary>
        /// StopAtLayer and the int pairs after it pass 32-bit values directly. The interface does
        /// not state which values are valid.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_StopAtLayer();

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_StopAtLayer([In][Out] ref int p0);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MonitorControl();

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MonitorControl([In][Out] ref int p0);

        /// <summary>
        /// BufferSize and FilterSize are separate properties with separate IDs. Setting one has no
        /// effect on the other on this side of the boundary.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_BufferSize();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BufferSize([In][Out] ref int p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_FilterSize();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FilterSize([In][Out] ref int p0);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Slope();

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Slope([In][Out] ref double p0);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MatchCount();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MatchCount([In][Out] ref int p0);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_UseRateData();

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_UseRateData([In][Out] ref bool p0);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_UseActualMonitorWavelength();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_UseActualMonitorWavelength([In][Out] ref bool p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_SamplingInterval();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SamplingInterval([In][Out] ref double p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_PlotSamplingUpdateInterval();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PlotSamplingUpdateInterval([In][Out] ref double p0);

        /// <summary>
        /// UseExternalMonitor is another VARIANT_BOOL pair, marshaled in the same way as the other
        /// bool properties above.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_UseExternalMonitor();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_UseExternalMonitor([In][Out] ref bool p0);

        /// <summary>
        /// MonitorScript is a BSTR string like Notes and the file path properties, and its getter
        /// returns a managed string.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MonitorScript();

        /// <summary>
        /// This setter fills the final vtable slot of the interface. A member appended after it
        /// leaves all earlier slots in place, while an insertion anywhere above would shift them.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MonitorScript([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
