/*
 * Declares a dual COM interface for a Name property and for items stored and fetched by string key
 * or by integer index. Every call goes straight to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace NorvaTro.GarriLix
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A75C419D-F97C-4D74-A5EF-DD7F7544B94A")]
    [ComImport]
    public interface _Bag
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_Name([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pName);

        /// <summary>
        /// Item is marshaled as a VARIANT and ItemName as a BSTR. Both are passed by reference, in
        /// and out, so the caller must pass variables, and the COM side may change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void SetItem(
            [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ItemName,
            [In][Out][MarshalAs(UnmanagedType.Struct)] ref object Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetItem([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ItemName);

        /// <summary>
        /// The index is passed by reference. The COM object decides the valid range and what
        /// happens with an out-of-range index. A failing HRESULT becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemNameByIndex([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetItemByIndex([In][Out] ref int Index);
    }
}
