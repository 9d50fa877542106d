/*
 * Wraps a COM data set of indexed complex values. ComplexDataSetClass exposes the real and
 * imaginary parts as separate parameterized properties, plus an X value per index, and the runtime
 * forwards every accessor to the COM object. It has the same shape as the BCDataSet wrapper with
 * fewer pairs.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Inherits every member from _ComplexDataSet; CoClass names ComplexDataSetClass as its
    /// implementation.
    /// </summary>
    [CoClass(typeof(ComplexDataSetClass)), Guid("5B2D6C5A-69B9-40D4-9C36-6c3CFB24AC26")]
    public interface ComplexDataSet : _ComplexDataSet
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5C900CD0-A675-4AEB-9FB7-1670B4FDC9D9"), ClassInterface(ClassInterfaceType.None)]
    public class ComplexDataSetClass : _ComplexDataSet, ComplexDataSet
    {
        /// <summary>
        /// A complex value at a given position is rebuilt by reading get_ReYs and get_ImYs with the
        /// same Index. For example, Re 0.5 and Im -0.2 give 0.5 - 0.2i. The two parts are stored
        /// and set separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern double get_ImYs([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern void set_ImYs([In, Out] ref int Index, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern double get_ReYs([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern void set_ReYs([In, Out] ref int Index, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        public virtual extern double get_ImYp([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        public virtual extern void set_ImYp([In, Out] ref int Index, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        public virtual extern double get_ReYp([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        public virtual extern void set_ReYp([In, Out] ref int Index, [In, Out] ref double p1);
        /// <summary>
        /// X follows the four real/imaginary properties under the next DispId and is indexed the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        public virtual extern double get_X([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        public virtual extern void set_X([In, Out] ref int Index, [In, Out] ref double p1);
    }
}
