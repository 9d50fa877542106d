/*
 * Declares a managed wrapper for a COM plotting object. Creating the class asks COM to build the
 * object registered under its Guid, and every method is an extern stub that the runtime forwards
 * to that object. Properties appear as get_/set_ pairs that share one dispatch id, covering
 * titles, axis ranges, and line and symbol styling. Data arrives as SAFEARRAYs of doubles or
 * strings, or as a DataSet interface, and the file methods save, load or apply templates. No
 * fields exist on the managed side, so all state lives in the COM object.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no method bodies means that constructing this class calls into COM to create
    /// the instance from the Guid below. FCanCreate marks the coclass as creatable, and
    /// ClassInterfaceType.None stops an extra class interface from being generated beside the
    /// _PlotCreator and PlotCreator interfaces it implements.
    /// </summary>
    [ComImport]
    [Guid("993B7E9B-46B2-4EBB-B7E9-81E7EF44AE90")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PlotCreatorClass : _PlotCreator, PlotCreator
    {
        /// <summary>
        /// The getter and setter of each property share a DispId, which is how COM pairs a
        /// property's get and put. SpecialName marks them as accessors, and the marshaller turns
        /// the BStr return into a managed string.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Title();

        /// <summary>
        /// The value is passed by reference with In and Out, so the marshaller copies it to the COM
        /// side and back again. After the call, the caller's variable holds whatever the server
        /// left in it.
        /// </summary>
        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Title([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// X and Y travel as SAFEARRAYs of VT_R8 doubles. Because they are ref In/Out, the server
        /// can replace the arrays the caller holds with ones it returns. Label is passed the same
        /// way as a BSTR.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddTrace([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] X, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] Y, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Label);

        /// <summary>
        /// Takes the same parameters as AddTrace but has a separate dispatch id, so the COM server
        /// alone decides how the two differ.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddTrace2([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] X, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] Y, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Label);

        /// <summary>
        /// XAxisTitle, YAxisTitle and Y2AxisTitle follow the Title pattern: a BSTR getter and a ref
        /// setter share one dispatch id per property.
        /// </summary>
        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_XAxisTitle();

        [DispId(1745027098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_XAxisTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YAxisTitle();

        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_YAxisTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Y2AxisTitle();

        [DispId(1745027096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Y2AxisTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// A bool in a COM signature with no MarshalAs is marshalled as a VARIANT_BOOL. True and
        /// false therefore cross as -1 and 0 rather than as a one-byte value.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_XAutomaticRange();

        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_XAutomaticRange([In, Out] ref bool p0);

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_XAutomaticInterval();

        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_XAutomaticInterval([In, Out] ref bool p0);

        /// <summary>
        /// Doubles cross as 8-byte VT_R8 values. Nothing here checks that XMin is below XMax or
        /// that XInterval is positive, so any such rule lives in the server.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_XMin();

        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_XMin([In, Out] ref double p0);

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_XInterval();

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_XInterval([In, Out] ref double p0);

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_XMax();

        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_XMax([In, Out] ref double p0);

        /// <summary>
        /// The Y and Y2 groups repeat the shape of the X group: automatic-range and
        /// automatic-interval flags plus Min, Max and Interval doubles. Each is a get/set pair on
        /// its own dispatch id.
        /// </summary>
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_YAutomaticRange();

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_YAutomaticRange([In, Out] ref bool p0);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_YAutomaticInterval();

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_YAutomaticInterval([In, Out] ref bool p0);

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_YMin();

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_YMin([In, Out] ref double p0);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_YMax();

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_YMax([In, Out] ref double p0);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_YInterval();

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_YInterval([In, Out] ref double p0);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_Y2AutomaticRange();

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Y2AutomaticRange([In, Out] ref bool p0);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_Y2AutomaticInterval();

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Y2AutomaticInterval([In, Out] ref bool p0);

        /// <summary>
        /// This class keeps no copy of Y2Min, Y2Max or Y2Interval, so each get is a fresh call into
        /// the COM object and returns whatever the server currently holds.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_Y2Min();

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Y2Min([In, Out] ref double p0);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_Y2Max();

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Y2Max([In, Out] ref double p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_Y2Interval();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_Y2Interval([In, Out] ref double p0);

        /// <summary>
        /// LinePattern, LineWidth, LineColor and the three Symbol properties are plain 32-bit ints.
        /// The server defines what their values mean, and this declaration places no limits on
        /// them.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_LinePattern();

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_LinePattern([In, Out] ref int p0);

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_LineWidth();

        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_LineWidth([In, Out] ref int p0);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_LineColor();

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_LineColor([In, Out] ref int p0);

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_SymbolShape();

        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_SymbolShape([In, Out] ref int p0);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_SymbolColor();

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_SymbolColor([In, Out] ref int p0);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_SymbolSize();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_SymbolSize([In, Out] ref int p0);

        /// <summary>
        /// TheDataSet is marshalled as a COM interface pointer, and Trace as the underlying integer
        /// of its enum. Both are ref, so after the call the caller's references may point at
        /// whatever the server wrote back.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddDataSetTrace(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref DataSet TheDataSet, [In, Out] ref enumTraceType Trace, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Label);

        /// <summary>
        /// Has the same signature as AddDataSetTrace under another dispatch id, mirroring the
        /// AddTrace and AddTrace2 pair.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddDataSetTrace2(
            [In, Out, MarshalAs(UnmanagedType.Interface)] ref DataSet TheDataSet, [In, Out] ref enumTraceType Trace, 
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Label);

        /// <summary>
        /// PlotType and PlotType2 are separate int properties with their own dispatch ids. At this
        /// layer, setting one does not touch the other.
        /// </summary>
        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_PlotType();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PlotType([In, Out] ref int p0);

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_PlotType2();

        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern void set_PlotType2([In, Out] ref int p0);

        /// <summary>
        /// X and Y cross as VT_R8 SAFEARRAYs, BinWidth as a double and BarColor as an int. All are
        /// passed by reference, so any of them may come back altered.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Histogram(
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] X, 
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] Y, 
            [In, Out] ref double BinWidth, [In, Out] ref int BarColor);

        /// <summary>
        /// Takes no arguments and returns nothing. A failure surfaces only as an exception that the
        /// runtime translates from the HRESULT the server returns.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClosePlot();

        /// <summary>
        /// XLabels is sent as a SAFEARRAY of VT_BSTR, with each element becoming a BSTR. The ref
        /// lets the server hand back a different array.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void InitializeBarChart([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] XLabels);

        /// <summary>
        /// YData uses the same VT_R8 SAFEARRAY marshalling as the trace methods, and Label crosses
        /// as a BSTR.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddBarSeries([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref double[] YData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Label);

        /// <summary>
        /// OKToOverwrite is Optional with a default of false, so a C# caller may leave it out and
        /// false is passed. Filename crosses as a BSTR, like every string in this class.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename, [Optional, DefaultParameterValue(false), In, Out] ref bool OKToOverwrite);

        /// <summary>
        /// Filename is passed by reference as a BSTR. The server decides how a missing or
        /// unreadable file is handled and reports it through a failing HRESULT.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

        /// <summary>
        /// Takes the same single BSTR filename as ApplyTemplate. Errors from the server arrive as
        /// exceptions carrying its HRESULT.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadPlot([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);
    }
}
