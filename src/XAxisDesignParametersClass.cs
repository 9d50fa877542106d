/*
 * Exposes a creatable COM object whose NAWavelength, ConeWidth and ConeType are runtime-dispatched
 * properties, with setters taking the value by reference. DataChanged reaches managed handlers
 * through the connection point of the source interface named in the attributes.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("NorvaTro.GarriLix.__XAxisDesignParameters\0\0"), ComImport, Guid("5319F595-8F28-476F-A1B3-72AEE416C1B5"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class XAxisDesignParametersClass : _XAxisDesignParameters, XAxisDesignParameters, __XAxisDesignParameters_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110003)]
        public virtual extern double get_NAWavelength();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110003)]
        public virtual extern void set_NAWavelength([In, Out] ref double p0);
        /// <summary>
        /// ConeWidth and ConeType use DispIds 0x68110001 and 0x68110000 here, but one higher in the
        /// stack parameters class, so late-bound callers cannot reuse identifiers across the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110001)]
        public virtual extern double get_ConeWidth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110001)]
        public virtual extern void set_ConeWidth([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110000)]
        public virtual extern StackConeType get_ConeType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110000)]
        public virtual extern void set_ConeType([In, Out] ref StackConeType p0);
        public virtual extern event __XAxisDesignParameters_DataChangedEventHandler DataChanged;
    }
}
