/*
 * Declares a dual COM interface with two read-write double properties, CIE1976Hab and CIE1976Huv.
 * Each one is a get_/set_ pair that shares one DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace NorvaTro.GarriLix
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A627687D-CD99-44CC-8476-EAACF2C22130")]
    [ComImport]
    public interface _ColorData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        double get_CIE1976Hab();

        /// <summary>
        /// The setter takes its value by reference, in and out, so a caller must pass a variable,
        /// and the COM side may modify it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_CIE1976Hab([In][Out] ref double pCIE1976Hab);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        double get_CIE1976Huv();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        void set_CIE1976Huv([In][Out] ref double pCIE1976Huv);
    }
}
