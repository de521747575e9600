/*
 * Declares a dispatch-only COM interface over a collection of soPoint3D items, with calls to
 * append, remove a range, insert at an index, swap two entries by index, or clear. Calls are
 * routed by DispId, so the numbers 2 to 6 must match the COM type whatever the declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("367991A7-854F-439E-826D-109A7ABDBD70")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IsoPoint3Ds
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool Add([In][MarshalAs(UnmanagedType.Interface)] soPoint3D newItem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[PreserveSig]
		int Remove(int From, int Count);

		[DispId(4)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool InsertAt(int Index, [MarshalAs(UnmanagedType.Interface)][In] soPoint3D newItem);

		/// <summary>
		/// Swapping by index lets two entries trade places without removing and reinserting either
		/// of them.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool Exchange(int Index1, int Index2);

		[DispId(6)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveAll();
	}
}
