/*
 * Exposes a COM analysis object to managed code. The Analysis interface is bound by CoClass to
 * AnalysisClass, whose extern members have no managed body; the runtime forwards each call to the
 * COM object. Scalar settings are read and written through get_/set_ pairs. Three parameterless
 * Calculate methods return COM interface results, so whatever inputs they use come from state held
 * by the object rather than from arguments.
 */
namespace NorvaTro.GarriLix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Empty interface that inherits every member from _Analysis. Its CoClass attribute names
    /// AnalysisClass as the class that implements it.
    /// </summary>
    [CoClass(typeof(AnalysisClass)), Guid("448BDEE5-EBA3-4E30-9004-ACBE7A24533D")]
    public interface Analysis : _Analysis
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so clients reach these
    /// members only through _Analysis and Analysis.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5F8043A6-9D64-4341-BA2C-DACDEF85D00D"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AnalysisClass : _Analysis, Analysis
    {
        /// <summary>
        /// The getter and setter share one DispId, which is how IDispatch pairs a property's get
        /// and put for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030007)]
        public virtual extern double get_Wavelength();
        /// <summary>
        /// The setter takes the value by ref, so callers must pass a variable rather than a
        /// literal, and the COM side may write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030007)]
        public virtual extern void set_Wavelength([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030006)]
        public virtual extern double get_IncidentAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030006)]
        public virtual extern void set_IncidentAngle([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        public virtual extern double get_TableInterval();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        public virtual extern void set_TableInterval([In, Out] ref double p0);
        /// <summary>
        /// Enum-typed property: the enum crosses the boundary as its underlying integer, so the
        /// numeric values of enumAnalysisTableIntervalType must match the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        public virtual extern enumAnalysisTableIntervalType get_TableIntervalType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        public virtual extern void set_TableIntervalType([In, Out] ref enumAnalysisTableIntervalType p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        public virtual extern double get_Start();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        public virtual extern void set_Start([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern double get_Finish();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        public virtual extern void set_Finish([In, Out] ref double p0);
        /// <summary>
        /// The string is marshalled as a BSTR in both directions, with the marshaller allocating
        /// and freeing the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Context();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        public virtual extern void set_Context([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern enumAnalysisPolarizationType get_Polarization();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        public virtual extern void set_Polarization([In, Out] ref enumAnalysisPolarizationType p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Admittance CalculateAdmittance();
        /// <summary>
        /// Returns the same Admittance interface type as CalculateAdmittance but under its own
        /// DispId, so the two are separate calls on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Admittance CalculateReflectionCoefficient();
        /// <summary>
        /// MarshalAs Interface makes the returned COM interface arrive wrapped in a runtime
        /// callable wrapper typed as ElectricField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ElectricField CalculateElectricField();
    }
}
