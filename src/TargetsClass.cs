/*
 * Declares a COM-imported class whose members are all extern and carried out by the runtime, which
 * forwards each call to the underlying COM object, so no managed logic runs here. Targets are
 * addressed by an integer TargetIndex, and AddTarget hands back an int. Each per-target property
 * is read through a Get method that writes into a caller-supplied ref variable, and is written
 * through a matching Set method. Two change events reach managed handlers through the source
 * interface named in the class attributes.
 */
namespace NorvaTro.GarriLix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so calls go through the
    /// implemented interfaces, and the GUID is the CLSID used to create the object.
    /// ComSourceInterfaces holds the event source interface names, each ended by a null character,
    /// with an extra null closing the list.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("044E8A92-1B42-4A97-A81E-A827359EA87A"), ComSourceInterfaces("NorvaTro.GarriLix.__Targets\0\0")]
    public class TargetsClass : _Targets, Targets, __Targets_Event
    {
        /// <summary>
        /// InternalCall on an extern method places the body in the runtime's COM dispatch. The
        /// DispId is the number used for late-bound calls through IDispatch, so changing it breaks
        /// callers that invoke by identifier. TargetIndex is passed by reference here, so the
        /// server may overwrite the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070003)]
        public virtual extern void DeleteTarget([In, Out] ref int TargetIndex);
        /// <summary>
        /// The result comes back as an int. TargetType is an [In, Out] reference, so the caller
        /// must pass an assignable variable and may find it changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070004)]
        public virtual extern int AddTarget([In, Out] ref ttTargetType TargetType);
        /// <summary>
        /// Both outputs come back through ref parameters in a single call, and their incoming
        /// values are also sent to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070005)]
        public virtual extern void GetCurrentValue([In] int TargetIndex, [In, Out] ref double CurrentValue, [In, Out] ref double Contribution);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070006)]
        public virtual extern void GetWavelength([In] int TargetIndex, [In, Out] ref double Wavelength);
        /// <summary>
        /// Unlike the other setters, which take vNewValue by value, this one takes Wavelength by
        /// reference, so C# callers must pass a variable rather than a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070007)]
        public virtual extern void SetWavelength([In] int TargetIndex, [In, Out] ref double Wavelength);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070008)]
        public virtual extern void GetIncidentAngle([In] int TargetIndex, [In, Out] ref double IncidentAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070009)]
        public virtual extern void SetIncidentAngle([In] int TargetIndex, [In] double vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000a)]
        public virtual extern void GetRequiredValue([In] int TargetIndex, [In, Out] ref double RequiredValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000b)]
        public virtual extern void SetRequiredValue([In] int TargetIndex, [In] double vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000c)]
        public virtual extern void GetOperator([In] int TargetIndex, [In, Out] ref totOperatorType Operator);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000d)]
        public virtual extern void SetOperator([In] int TargetIndex, [In] totOperatorType vNewValue);
        /// <summary>
        /// Strings are marshalled as BSTR. The caller's current string is sent in, and the server's
        /// string replaces it on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000e)]
        public virtual extern void GetContext([In] int TargetIndex, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Context);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007000f)]
        public virtual extern void SetContext([In] int TargetIndex, [MarshalAs(UnmanagedType.BStr), In] string vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070010)]
        public virtual extern void GetTolerance([In] int TargetIndex, [In, Out] ref double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070011)]
        public virtual extern void SetTolerance([In] int TargetIndex, [In] double vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070012)]
        public virtual extern void GetWeight([In] int TargetIndex, [In, Out] ref double Weight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070013)]
        public virtual extern void SetWeight([In] int TargetIndex, [In] double vNewValue);
        /// <summary>
        /// This is the same ttTargetType enum that AddTarget takes, read back per target through a
        /// ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070014)]
        public virtual extern void GetTargetType([In] int TargetIndex, [In, Out] ref ttTargetType TargetType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070015)]
        public virtual extern void SetTargetType([In] int TargetIndex, [In] ttTargetType vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070016)]
        public virtual extern void GetDerivative([In] int TargetIndex, [In, Out] ref int Derivative);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070017)]
        public virtual extern void SetDerivative([In] int TargetIndex, [In] int vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070018)]
        public virtual extern void GetPolarization([In] int TargetIndex, [In, Out] ref tptTargetPolarization Polarization);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070019)]
        public virtual extern void SetPolarization([In] int TargetIndex, [In] tptTargetPolarization vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007001a)]
        public virtual extern void GetLinkNumber([In] int TargetIndex, [In, Out] ref int LinkNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007001b)]
        public virtual extern void SetLinkNumber([In] int TargetIndex, [In] int vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007001c)]
        public virtual extern void GetLinkMultiplier([In] int TargetIndex, [In, Out] ref double LinkMultiplier);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007001d)]
        public virtual extern void SetLinkMultiplier([In] int TargetIndex, [In] double vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007001e)]
        public virtual extern void GetColorMode([In] int TargetIndex, [In, Out] ref tcmTargetColorMode ColorMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007001f)]
        public virtual extern void SetColorMode([In] int TargetIndex, [In] tcmTargetColorMode vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070020)]
        public virtual extern void GetColorSource([In] int TargetIndex, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ColorSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070021)]
        public virtual extern void SetColorSource([In] int TargetIndex, [MarshalAs(UnmanagedType.BStr), In] string vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070022)]
        public virtual extern void GetColorObserver([In] int TargetIndex, [MarshalAs(UnmanagedType.BStr), In, Out] ref string ColorObserver);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070023)]
        public virtual extern void SetColorObserver([In] int TargetIndex, [MarshalAs(UnmanagedType.BStr), In] string vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070024)]
        public virtual extern void GetMaterial([In] int TargetIndex, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Material);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070025)]
        public virtual extern void SetMaterial([In] int TargetIndex, [MarshalAs(UnmanagedType.BStr), In] string vNewValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070026)]
        public virtual extern void GetLinkChild([In] int TargetIndex, [In, Out] ref bool LinkChild);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60070027)]
        public virtual extern void SetLinkChild([In] int TargetIndex, [In] bool vNewValue);
        /// <summary>
        /// The server's SAFEARRAY of BSTR elements is converted into a managed string array. The
        /// method takes no TargetIndex, so its result is not tied to a single target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007002b)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public virtual extern string[] GetSourceNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6007002c)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)]
        public virtual extern string[] GetObserverNames();
        /// <summary>
        /// Adding or removing a handler on these events makes the runtime connect to or disconnect
        /// from the connection point of the source interface listed in ComSourceInterfaces. The
        /// handler then runs when the server fires the event.
        /// </summary>
        public virtual extern event __Targets_TargetChangedEventHandler TargetChanged;
        public virtual extern event __Targets_TargetsChangedEventHandler TargetsChanged;
    }
}
