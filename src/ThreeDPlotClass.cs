/*
 * Wraps a creatable COM plot object whose members are runtime-dispatched externs. SetXData and
 * SetYData each describe an axis as an origin, an interval and a point count, and SetZData passes
 * the height values as a double array. Titles, the level count and contour display are exposed as
 * properties. Choosing the plot style, applying a template, saving and closing are separate calls
 * that return nothing.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9E69370B-A2BF-4CBE-8829-3CB22B1DC1D9")]
    public class ThreeDPlotClass : _ThreeDPlot, ThreeDPlot
    {
        /// <summary>
        /// Each get_ and set_ pair marked SpecialName shares one DispId, because IDispatch tells a
        /// property get from a put by invoke kind rather than by identifier. The getters return
        /// their value directly, while the setters take p0 by reference, so callers must pass a
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68110005)]
        public virtual extern string get_Title();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110005)]
        public virtual extern void set_Title([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_XAxisTitle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110004)]
        public virtual extern void set_XAxisTitle([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_YAxisTitle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110003)]
        public virtual extern void set_YAxisTitle([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68110002)]
        public virtual extern string get_ZAxisTitle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110002)]
        public virtual extern void set_ZAxisTitle([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110001)]
        public virtual extern int get_Levels();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110001)]
        public virtual extern void set_Levels([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110000)]
        public virtual extern bool get_ShowContours();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110000)]
        public virtual extern void set_ShowContours([In, Out] ref bool p0);
        /// <summary>
        /// All three arguments are [In, Out] references, so the server may write back into the
        /// caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070007)]
        public virtual extern void SetXData([In, Out] ref double XOrigin, [In, Out] ref double XInterval, [In, Out] ref int NumberOfXPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070008)]
        public virtual extern void SetYData([In, Out] ref double YOrigin, [In, Out] ref double YInterval, [In, Out] ref int NumberOfYPoints);
        /// <summary>
        /// The array is marshalled as a SAFEARRAY of VT_R8. The managed array reference is itself
        /// passed by ref, so the server could replace it with a different array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070009)]
        public virtual extern void SetZData([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref double[] Z);
        /// <summary>
        /// OKToOverwrite is optional with a default of false, so leaving it out sends false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000a)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In, Out] ref string Filename, [DefaultParameterValue(false), Optional, In, Out] ref bool OKToOverwrite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000b)]
        public virtual extern void SetContourPlot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000c)]
        public virtual extern void SetPerspectivePlot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000d)]
        public virtual extern void ApplyTemplate([MarshalAs(UnmanagedType.BStr), In, Out] ref string Filename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000e)]
        public virtual extern void ClosePlot();
    }
}
