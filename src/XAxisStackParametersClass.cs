/*
 * Exposes a creatable COM object whose NAWavelength, ConeWidth and ConeType are runtime-dispatched
 * properties, with setters taking the value by reference. DataChanged reaches managed handlers
 * through the connection point of the source interface named in the attributes.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComSourceInterfaces("NorvaTro.GarriLix.__XAxisStackParameters\0\0"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E10826BA-B407-49EE-BD57-DCEDFFB603DF")]
    public class XAxisStackParametersClass : _XAxisStackParameters, XAxisStackParameters, __XAxisStackParameters_Event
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
        /// ConeWidth and ConeType use DispIds 0x68110002 and 0x68110001 here, one higher than in
        /// the design parameters class, so identifiers from one class do not carry over to the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110002)]
        public virtual extern double get_ConeWidth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110002)]
        public virtual extern void set_ConeWidth([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110001)]
        public virtual extern StackConeType get_ConeType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68110001)]
        public virtual extern void set_ConeType([In, Out] ref StackConeType p0);
        public virtual extern event __XAxisStackParameters_DataChangedEventHandler DataChanged;
    }
}
