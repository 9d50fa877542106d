/*
 * Exposes a COM object that holds, for each integer index, an X value and the real and imaginary
 * parts of eight complex matrix entries, split into two groups of four marked by the suffixes p
 * and s. Every value is read or written through a get_ and set_ method pair that the runtime
 * forwards to the COM object, so no storage lives in this managed code. Two enums give the integer
 * codes for the steps of two synthesis processes exchanged with the same component.
 */
namespace NorvaTro.GarriLix
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
    
	/// <summary>
	/// ComImport with this Guid makes `new MatrixDataSetClass()` create the COM object registered
	/// under that class id. ClassInterfaceType.None generates no extra class interface, so callers
	/// reach members through _MatrixDataSet or MatrixDataSet.
	/// </summary>
	[Guid("A041FC3C-6B2B-4612-BBB3-91031CC499F4")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class MatrixDataSetClass : _MatrixDataSet, MatrixDataSet
	{
		/// <summary>
		/// get_X and set_X share one DispId because they are the read and write halves of a single
		/// indexed COM property, and late-bound callers tell them apart by invoke kind rather than
		/// by id. Index is passed by reference, so the caller must supply a variable, and the COM
		/// side may write back into it.
		/// </summary>
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_X([In, Out] ref int Index);
		
		/// <summary>
		/// The new value travels in p1, also by reference, so callers pass a local variable rather
		/// than a literal.
		/// </summary>
		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_X([In, Out] ref int Index, [In, Out] ref double p1);
		
		/// <summary>
		/// Ids count down by one per property, from X at 1745027089 to ImM22s at 1745027073, and
		/// each is shared by its getter and setter. Each id must match the one the COM object uses
		/// for that member.
		/// </summary>
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ReM11p([In, Out] ref int Index);
		
		[DispId(1745027088)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ReM11p([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ImM11p([In, Out] ref int Index);
		
		[DispId(1745027087)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ImM11p([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ReM12p([In, Out] ref int Index);
		
		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ReM12p([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ImM12p([In, Out] ref int Index);
		
		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ImM12p([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ReM21p([In, Out] ref int Index);
		
		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ReM21p([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ImM21p([In, Out] ref int Index);
		
		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ImM21p([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ReM22p([In, Out] ref int Index);
		
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ReM22p([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ImM22p([In, Out] ref int Index);
		
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ImM22p([In, Out] ref int Index, [In, Out] ref double p1);
		
		/// <summary>
		/// The s group repeats the p group's four entries, M11, M12, M21 and M22, each stored as
		/// separate Re and Im doubles, so reading or writing one complex entry takes two calls.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ReM11s([In, Out] ref int Index);
		
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ReM11s([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ImM11s([In, Out] ref int Index);
		
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ImM11s([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ReM12s([In, Out] ref int Index);
		
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ReM12s([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ImM12s([In, Out] ref int Index);
		
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ImM12s([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ReM21s([In, Out] ref int Index);
		
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ReM21s([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ImM21s([In, Out] ref int Index);
		
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ImM21s([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ReM22s([In, Out] ref int Index);
		
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ReM22s([In, Out] ref int Index, [In, Out] ref double p1);
		
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ImM22s([In, Out] ref int Index);
		
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ImM22s([In, Out] ref int Index, [In, Out] ref double p1);
	}
    
	/// <summary>
	/// The Guid identifies this enum in the COM type library. Its values cross that boundary as
	/// plain integers, so the numbers below must stay as written.
	/// </summary>
	[Guid("C93D3436-535E-4283-A96A-95AA1F1FE38D")]
	public enum OptimacSynthesisPhase
	{
		/// <summary>
		/// Codes run from 0 through 7 without gaps, and ospTerminate has the highest value.
		/// </summary>
		ospStartIteration = 0,
		ospInitialRefinement = 1,
		ospInsertLayers = 2,
		ospAdjustLayers = 3,
		ospScreeningSearch = 4,
		ospScreeningSearchRefine = 5,
		ospFinalRefine = 6,
		ospTerminate = 7,
	}
    
	/// <summary>
	/// This phase set has three codes, 0 to 2, which overlap the numbers used by
	/// OptimacSynthesisPhase, so a raw integer alone does not show which enum it came from.
	/// </summary>
	[Guid("1F19F3BB-3FD4-4AA5-9FD1-89B01E42C86E")]
	public enum NeedleSynthesisPhase
	{
		nspAddingLayers = 0,
		nspRefinement = 1,
		nspCompact = 2,
	}
}
