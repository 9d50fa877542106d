/*
 * Declares a COM-imported class whose six property getters have no managed body, so each call goes
 * through COM interop to the registered component; three take an integer index and three take an X
 * value for interpolation.
 */
namespace NorvaTro.GarriLix
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the class identifier COM uses to create the underlying object.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("06F130D0-2F92-4A35-940E-76665F5E3ABB")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DataSetClass : _DataSet, DataSet
	{
		/// <summary>
		/// Each argument is passed by reference as [In, Out], so the component may write back to
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern double get_Yp([In, Out] ref int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		public virtual extern double get_Ys([In, Out] ref int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		public virtual extern double get_Ymean([In, Out] ref int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		public virtual extern double get_InterpolateYp([In, Out] ref double X);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		public virtual extern double get_InterpolateYs([In, Out] ref double X);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		public virtual extern double get_InterpolateYmean([In, Out] ref double X);
	}
}
