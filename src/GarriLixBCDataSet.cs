/*
 * Wraps a COM data set of indexed real and imaginary values. BCDataSetClass exposes parameterized
 * get_/set_ pairs, each taking an int Index by ref, and the runtime forwards every extern call to
 * the COM object. The file also declares AnnealingChangeType, a two-value enum whose zero member
 * is actRelative.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Empty interface that inherits the members of _BCDataSet and is linked to BCDataSetClass
    /// through CoClass.
    /// </summary>
    [Guid("F1BF3A26-C4A7-4B21-AC53-7056C9C992A4"), CoClass(typeof(BCDataSetClass))]
    public interface BCDataSet : _BCDataSet
    {
    }

    /// <summary>
    /// Because actRelative is 0, default(AnnealingChangeType) or an unset field of this type reads
    /// as actRelative, not actAbsolute. The explicit values cross the COM boundary as integers, so
    /// they must stay as declared.
    /// </summary>
    [Guid("CCD283ED-95C8-45A4-BD71-DE82FA4221C3")]
    public enum AnnealingChangeType
    {
        actAbsolute = 1,
        actRelative = 0
    }

    /// <summary>
    /// TypeLibType FCanCreate marks this coclass as creatable in its type library.
    /// ClassInterfaceType.None leaves _BCDataSet and BCDataSet as the only ways to reach its
    /// members.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E47BF7DD-A7F0-4890-A7D1-346F2C92A924"), ClassInterface(ClassInterfaceType.None)]
    public class BCDataSetClass : _BCDataSet, BCDataSet
    {
        /// <summary>
        /// Indexed property: both accessors take the position as ref int Index and share a DispId,
        /// so a late-bound caller sees one parameterized property. Which indexes are valid is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern double get_ImCs([In, Out] ref int Index);
        /// <summary>
        /// The index comes first and the new value second, both by ref, so callers need a local
        /// variable for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern void set_ImCs([In, Out] ref int Index, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern double get_ReCs([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern void set_ReCs([In, Out] ref int Index, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        public virtual extern double get_ImCp([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        public virtual extern void set_ImCp([In, Out] ref int Index, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        public virtual extern double get_ReCp([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        public virtual extern void set_ReCp([In, Out] ref int Index, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        public virtual extern double get_ImBs([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        public virtual extern void set_ImBs([In, Out] ref int Index, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030006)]
        public virtual extern double get_ReBs([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030006)]
        public virtual extern void set_ReBs([In, Out] ref int Index, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030007)]
        public virtual extern double get_ImBp([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030007)]
        public virtual extern void set_ImBp([In, Out] ref int Index, [In, Out] ref double p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030008)]
        public virtual extern double get_ReBp([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030008)]
        public virtual extern void set_ReBp([In, Out] ref int Index, [In, Out] ref double p1);
        /// <summary>
        /// X has its own DispId alongside the eight real/imaginary properties and is read and
        /// written per Index the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030009)]
        public virtual extern double get_X([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030009)]
        public virtual extern void set_X([In, Out] ref int Index, [In, Out] ref double p1);
    }
}
