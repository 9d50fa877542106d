/*
 * Declares a dual COM interface that works with Bag objects by name. It can create, fetch and
 * delete a Bag, test whether one exists, and reach bags by integer index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace NorvaTro.GarriLix
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B5E0DB07-F1B0-4218-82B7-C143B4879A47")]
    [ComImport]
    public interface _Bags
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void DeleteBag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name);

        /// <summary>
        /// A Bag result crosses as a COM interface pointer and is wrapped in a runtime callable
        /// wrapper, so the returned object refers to the instance on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bag GetBag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bag NewBag([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name);

        /// <summary>
        /// The bool return is marshaled as VARIANT_BOOL, which is the COM interop default for bool
        /// in interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool BagExists([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBagNameByIndex([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Bag GetBagByIndex([In][Out] ref int Index);
    }
}
