/*
 * Declares a dual COM interface through which managed code reads and writes indexed double values
 * held by a COM object. Each named value is a get_/set_ pair sharing one DispId, so COM sees each
 * pair as one read-write property that takes an integer index. No method has a managed body, so
 * every call goes into the COM object. A failing HRESULT surfaces in managed code as an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace NorvaTro.GarriLix
{
    /// <summary>
    /// The interface is dual and imported, so the order of its members must match the vtable in the
    /// type library. Reordering or inserting members breaks early-bound calls, and the Guid must
    /// stay equal to the interface's IID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EC4E44A4-12FF-4AE2-8E42-4794B78A1C1C")]
    [ComImport]
    public interface _BCDataSet
    {
        /// <summary>
        /// Index is passed by reference, in and out, so a caller must supply a variable rather than
        /// a literal. The COM side may write a new value back into that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        double get_X([In][Out] ref int Index);

        /// <summary>
        /// The setter takes the index first and the new value last, which matches the COM
        /// property-put convention where the value follows the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        void set_X([In][Out] ref int Index, [In][Out] ref double pLam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        double get_ReBp([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        void set_ReBp([In][Out] ref int Index, [In][Out] ref double pReBp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        double get_ImBp([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_ImBp([In][Out] ref int Index, [In][Out] ref double pImBp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        double get_ReBs([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027078)]
        void set_ReBs([In][Out] ref int Index, [In][Out] ref double pReBs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        double get_ImBs([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027077)]
        void set_ImBs([In][Out] ref int Index, [In][Out] ref double pImBs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        double get_ReCp([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027076)]
        void set_ReCp([In][Out] ref int Index, [In][Out] ref double pReCp);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        double get_ImCp([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_ImCp([In][Out] ref int Index, [In][Out] ref double pImpC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        double get_ReCs([In][Out] ref int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_ReCs([In][Out] ref int Index, [In][Out] ref double pReCs);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        double get_ImCs([In][Out] ref int Index);

        /// <summary>
        /// get_ImCs and set_ImCs share DispId 1745027073. Giving a setter a different DispId from
        /// its getter would split them into two separate properties for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_ImCs([In][Out] ref int Index, [In][Out] ref double pImCs);
    }
}
