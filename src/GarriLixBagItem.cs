/*
 * Declares a COM bag item type whose interfaces add no members of their own, plus BagItemErrors
 * failure codes for an invalid name and for read-only or write-only access.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(BagItemClass)), Guid("1BCEB806-145E-4452-9831-B9474A0A0F7B")]
    public interface BagItem : _BagItem
    {
    }

    [Guid("51376AE9-EDC4-4AD4-A637-BC316D0AB068")]
    public enum BagItemErrors
    {
        BagItemInvalidName = -2147216000,
        BagItemReadOnly = -2147215999,
        BagItemWriteOnly = -2147215998
    }

    /// <summary>
    /// With InterfaceIsIDispatch and no declared members, any call on _BagItem has to go through
    /// late-bound IDispatch invocation.
    /// </summary>
    [CoClass(typeof(BagItemClass)), Guid("930799E4-75A2-4A0C-90A4-E5C84A6A72FE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _BagItem
    {
    }

    [ComImport, Guid("3CB5119A-2799-441B-ACFD-049DF40063A4"), ClassInterface(ClassInterfaceType.None)]
    public class BagItemClass : _BagItem, BagItem
    {
    }
}
