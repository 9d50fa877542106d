/*
 * Wraps a COM object holding two color values, CIE1976Huv and CIE1976Hab. Each is read and written
 * through a get_/set_ pair that shares one DispId.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2FCAAB90-BD8E-46D5-AE9C-036668E60374"), CoClass(typeof(ColorDataClass))]
    public interface ColorData : _ColorData
    {
    }

    /// <summary>
    /// Unlike the analysis and data set classes, this coclass has no FCanCreate flag. Its setters
    /// take the new value by ref.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("280ABF0B-288F-43F6-9086-BEC89CFCD1DD")]
    public class ColorDataClass : _ColorData, ColorData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern double get_CIE1976Huv();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern void set_CIE1976Huv([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern double get_CIE1976Hab();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern void set_CIE1976Hab([In, Out] ref double p0);
    }
}
