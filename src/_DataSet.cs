/*
 * Declares a dual COM interface that only reads indexed double values. Three getters take an
 * integer index and three take a double X. No setters are declared, so no values can be written
 * through this interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace NorvaTro.GarriLix
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E2CBAB49-D49E-400B-9632-655684B3F5E0")]
    [ComImport]
    public interface _DataSet
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        double get_Yp([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        double get_Ys([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        double get_Ymean([In][Out] ref int Index);

        /// <summary>
        /// These getters take X as a double by in/out reference rather than an integer index, so a
        /// literal must first be copied into a local variable before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        double get_InterpolateYp([In][Out] ref double X);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        double get_InterpolateYs([In][Out] ref double X);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        double get_InterpolateYmean([In][Out] ref double X);
    }
}
