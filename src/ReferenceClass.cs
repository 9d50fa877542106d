/*
 * Wraps a COM object created from the Guid below. Each member is an extern stub that forwards to
 * the object, covering loading a file, looking up a value for X, and reading points by index.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4652FFC0-B2C7-4B69-B8EA-6696D466C111")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReferenceClass : _Reference, Reference
    {
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LoadReference([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Filename);

        /// <summary>
        /// X is passed by reference, so the server may write back into the caller's variable.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double GetValue([In, Out] ref double X);

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int NumberOfPoints();

        /// <summary>
        /// This SpecialName getter takes an Index argument, making Y an indexed property. No setter
        /// is declared.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern double get_Y([In, Out] ref int Index);
    }
}
