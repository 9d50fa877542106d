/*
 * Declares a dual COM interface for indexed double values on a COM object. It has X plus four
 * further series, and each is a read-write parameterized property reached through a get_/set_ pair
 * on one DispId. Its layout follows _BCDataSet with fewer series. Its DispIds and Guid differ, so
 * the two interfaces are not interchangeable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace NorvaTro.GarriLix
{
    /// <summary>
    /// The Guid is this interface's IID. Casting a COM object to this interface runs
    /// QueryInterface, and an object that does not implement it throws InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("849214F7-47A3-4774-9DF8-EAF0C92D4205")]
    [ComImport]
    public interface _ComplexDataSet
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        double get_X([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        void set_X([In][Out] ref int Index, [In][Out] ref double pLam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        double get_ReYp([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_ReYp([In][Out] ref int Index, [In][Out] ref double pReYp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        double get_ImYp([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_ImYp([In][Out] ref int Index, [In][Out] ref double pImYp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        double get_ReYs([In][Out] ref int Index);

        /// <summary>
        /// COM matches a setter's arguments by position, not by parameter name: the index comes
        /// first and the value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_ReYs([In][Out] ref int Index, [In][Out] ref double pReYs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        double get_ImYs([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_ImYs([In][Out] ref int Index, [In][Out] ref double pImYs);
    }
}
