/*
 * Declares early-bound COM interop views of two components, a plot builder and a reference-data
 * lookup, so managed code can call them through the runtime's COM wrapper. Neither interface has a
 * managed implementation: every member is InternalCall on a ComImport type, so the runtime
 * forwards each call to the COM object behind the reference. Properties appear as paired get_/set_
 * methods that share one DispId. Parameters are passed by ref with [In, Out], so C# callers must
 * pass assignable variables, and the component may write values back into them.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because no InterfaceType attribute is given, the runtime treats this ComImport interface as
    /// dual, and its vtable slots follow declaration order after the IDispatch methods. Reordering,
    /// inserting or removing members here would shift every later slot and send early-bound calls
    /// to the wrong native method.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)), Guid("1361D931-9D64-4314-BC79-55B98F90D10C")]
    public interface _PlotCreator
    {
        /// <summary>
        /// Getter and setter share this DispId, which is how IDispatch names one property.
        /// Late-bound callers tell a read from a write by the invoke kind, not by a separate id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Title();
        /// <summary>
        /// The new title goes in as a BSTR passed by reference, so the argument must be a string
        /// variable, not a literal or a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
        void set_Title([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// X and Y go over as SAFEARRAYs of VT_R8 doubles, and Label goes over as a BSTR.
        /// </summary>
        [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall)]
        void AddTrace([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] X, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] Y, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Label);
        /// <summary>
        /// The signature matches AddTrace exactly; only the DispId and vtable slot differ, so the
        /// two cannot be told apart from this declaration alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        void AddTrace2([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] X, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] Y, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Label);
        /// <summary>
        /// Axis titles follow the same BSTR get/set pattern as Title, each pair with its own
        /// DispId.
        /// </summary>
        [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_XAxisTitle();
        [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XAxisTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_YAxisTitle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
        void set_YAxisTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Y2AxisTitle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
        void set_Y2AxisTitle([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// Plain bool here is marshaled by the default COM rules for an interface method. The
        /// setter passes it by reference like every other setter in this interface.
        /// </summary>
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_XAutomaticRange();
        [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XAutomaticRange([In, Out] ref bool p0);
        [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_XAutomaticInterval();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)]
        void set_XAutomaticInterval([In, Out] ref bool p0);
        /// <summary>
        /// The X range values are doubles, and each min, interval and max keeps its own
        /// getter/setter DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
        double get_XMin();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XMin([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        double get_XInterval();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_XInterval([In, Out] ref double p0);
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
        double get_XMax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
        void set_XMax([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        bool get_YAutomaticRange();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        void set_YAutomaticRange([In, Out] ref bool p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_YAutomaticInterval();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_YAutomaticInterval([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        double get_YMin();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
        void set_YMin([In, Out] ref double p0);
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
        double get_YMax();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
        void set_YMax([In, Out] ref double p0);
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)]
        double get_YInterval();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)]
        void set_YInterval([In, Out] ref double p0);
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Y2AutomaticRange();
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Y2AutomaticRange([In, Out] ref bool p0);
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Y2AutomaticInterval();
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Y2AutomaticInterval([In, Out] ref bool p0);
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
        double get_Y2Min();
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Y2Min([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
        double get_Y2Max();
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Y2Max([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        double get_Y2Interval();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        void set_Y2Interval([In, Out] ref double p0);
        /// <summary>
        /// Line and symbol styling is exchanged as raw ints; the mapping of values to patterns,
        /// widths, colors or shapes lives in the component.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
        int get_LinePattern();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        void set_LinePattern([In, Out] ref int p0);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        int get_LineWidth();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LineWidth([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        int get_LineColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
        void set_LineColor([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        int get_SymbolShape();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
        void set_SymbolShape([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        int get_SymbolColor();
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SymbolColor([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        int get_SymbolSize();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SymbolSize([In, Out] ref int p0);
        /// <summary>
        /// TheDataSet is marshaled as an interface pointer, and Trace is an enum passed by
        /// reference alongside the BSTR label.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        void AddDataSetTrace([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataSet TheDataSet, [In, Out] ref enumTraceType Trace, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Label);
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void AddDataSetTrace2([In, Out, MarshalAs(UnmanagedType.Interface)] ref DataSet TheDataSet, [In, Out] ref enumTraceType Trace, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Label);
        /// <summary>
        /// PlotType and PlotType2 are separate int properties with separate DispIds, declared next
        /// to the two trace-adding variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        int get_PlotType();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PlotType([In, Out] ref int p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        int get_PlotType2();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PlotType2([In, Out] ref int p0);
        /// <summary>
        /// Besides the two VT_R8 arrays, BinWidth goes over as a double and BarColor as an int,
        /// both by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void Histogram([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] X, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] Y, [In, Out] ref double BinWidth, [In, Out] ref int BarColor);
        /// <summary>
        /// ClosePlot takes no arguments and returns nothing, so its outcome is visible to managed
        /// code only as a COM exception on failure.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        void ClosePlot();
        /// <summary>
        /// The labels are marshaled as a SAFEARRAY whose elements are BSTRs (VT_BSTR), unlike the
        /// double arrays used elsewhere.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeBarChart([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] XLabels);
        /// <summary>
        /// Each series supplies only Y values plus a BSTR label.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        void AddBarSeries([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref double[] YData, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Label);
        /// <summary>
        /// OKToOverwrite is declared optional with a default of false, so callers that omit it pass
        /// false. It is still a ref bool, so callers that supply it pass a variable.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename, [Optional, DefaultParameterValue(false), In, Out] ref bool OKToOverwrite);
        /// <summary>
        /// ApplyTemplate and LoadPlot each take only a file name as a BSTR by reference and return
        /// nothing.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyTemplate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadPlot([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);
    }

    /// <summary>
    /// This is also a dual interface by default, so its slot order after IDispatch is fixed by
    /// declaration order, just like _PlotCreator.
    /// </summary>
    [Guid("74BC212E-963E-4C25-9DB0-CEE2AA351004"), ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden))]
    public interface _Reference
    {
        /// <summary>
        /// The file name is the only input, passed as a BSTR by reference; results come through the
        /// other members, not a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void LoadReference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);
        /// <summary>
        /// X is passed by reference as a double and the result returns as a double; any lookup or
        /// interpolation happens inside the component.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        double GetValue([In, Out] ref double X);
        /// <summary>
        /// This is declared as a method with its own method-style DispId, not as a get_ accessor.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        int NumberOfPoints();

        /// <summary>
        /// This is a parameterized property getter: its DispId follows the same pattern as the
        /// property accessors above, and Index is the property's argument. No matching setter is
        /// declared, so the property is read-only through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        double get_Y([In, Out] ref int Index);
    }
}
