/*
 * Wraps a native edit history whose entries are addressed by int index through GetEventAt,
 * RemoveEventAt and MoveTo. BeginEvent takes the action as a raw int, while GetEventAt returns it
 * as a seAction enum. SetEventInfo passes an soSelection interface pointer along with an
 * seEventType. Every call forwards to the COM object through InternalCall externs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[System.Runtime.InteropServices.CoClassAttribute(typeof(soEditHistoryClass))]
	[System.Runtime.InteropServices.GuidAttribute("97461646-928D-4FEF-B84B-81B37A7B9AF1")]
	public interface soEditHistory : IsoEditHistory
	{
	}

	[Guid("F402F5F4-48C9-489C-BF2C-46BA85466C61")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class soEditHistoryClass : IsoEditHistory, soEditHistory
	{
		//soEditHistory
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern bool BeginEvent(int Action, [MarshalAs(UnmanagedType.BStr), In] string strEventNote);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SetEventInfo(seEventType nEventType, [MarshalAs(UnmanagedType.Interface), In] soSelection selection);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void EndEvent(bool bvalidate);
		/// <summary>
		/// All three out values are ref with In/Out, so callers must initialise them first;
		/// strEvtNote crosses as a BStr in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern bool GetEventAt(int nIndex, [In, Out] ref seAction nAction, [In, Out] ref int nLayerIndex, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string strEvtNote);
		/// <summary>
		/// nIndex is passed unchanged as a 32-bit int; the bool result comes from the native call.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool RemoveEventAt(int nIndex);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool RemoveAll();
		/// <summary>
		/// Uses the same int index form as GetEventAt and RemoveEventAt.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool MoveTo(int nIndex);
	}
}
