/*
 * Wraps a COM property bag of named values. BagClass stores and fetches items by BSTR name, lists
 * them by integer index, can empty itself with Clear, and carries a Name of its own. Items travel
 * as VARIANTs, so any value the marshaller can convert to one can be passed. BagErrors lists
 * failure codes for missing items and unsupported types.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(BagClass)), Guid("1748C7C1-3C8F-4FAD-B485-71834E226F6D")]
    public interface Bag : _Bag
    {
    }

    /// <summary>
    /// Both values are negative, in the failure range of an HRESULT, so they can be compared with
    /// the HResult of the exception a failing call raises.
    /// </summary>
    [Guid("652E2935-C564-450E-9C79-587C961021CF")]
    public enum BagErrors
    {
        BagItemDoesNotExist = -2147217991,
        BagUnsupportedType = -2147217992
    }

    [ComImport, Guid("00013A50-A55C-47D3-B02B-993C877B1E42"), ClassInterface(ClassInterfaceType.None)]
    public class BagClass : _Bag, Bag
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030004)]
        public virtual extern void Clear();
        /// <summary>
        /// UnmanagedType.Struct converts the returned VARIANT into a boxed managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ItemName);
        /// <summary>
        /// Together with GetItemByIndex, this lets a caller walk the bag's contents by position
        /// instead of by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetItemNameByIndex([In, Out] ref int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetItemByIndex([In, Out] ref int Index);
        /// <summary>
        /// The name and the value are both passed by ref, so a literal or a property cannot be
        /// passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void SetItem([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ItemName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }
}
