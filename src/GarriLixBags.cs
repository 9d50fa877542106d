/*
 * Wraps a COM collection of named Bag objects. BagsClass creates, looks up, tests for and deletes
 * bags by BSTR name, and it can also fetch a bag or its name by integer index. Each Bag it returns
 * is an interface wrapper over the COM object. BagsErrors gives failure codes for a missing name
 * and an existing one.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(BagsClass)), Guid("AD3CB0DF-6E52-4A24-B21E-27F0A3AA8FC2")]
    public interface Bags : _Bags
    {
    }

    /// <summary>
    /// Like BagErrors, these are negative values in the HRESULT failure range and can be matched
    /// against a failed call's HResult.
    /// </summary>
    [Guid("7AEB6C56-867D-4216-92AB-464C1F7669EF")]
    public enum BagsErrors
    {
        BagsItemDoesNotExist = -2147217792,
        BagsItemExists = -2147217791
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C0B6BE5F-9AF2-4BBA-8760-833CBA075782")]
    public class BagsClass : _Bags, Bags
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030003)]
        public virtual extern void DeleteBag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bag GetBag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bag NewBag([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);
        /// <summary>
        /// With no MarshalAs, the bool result uses the COM interop default, VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030007)]
        public virtual extern bool BagExists([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBagNameByIndex([In, Out] ref int Index);
        /// <summary>
        /// Returns a Bag wrapper rather than a name, so a caller walking the collection by index
        /// can use each bag directly without a second lookup by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bag GetBagByIndex([In, Out] ref int Index);
    }
}
