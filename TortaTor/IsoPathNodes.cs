/*
 * Declares a dispatch-only COM interface over an indexed collection of soPathNode items, with
 * calls to remove a range, clear, remove one, append, insert, and read or replace an item by
 * index. Each call is routed by its DispId, 2 through 8, not by its position in the declaration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[Guid("B49E650B-2AC4-47BD-977D-AE420542835C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IsoPathNodes
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[PreserveSig]
		int Remove(int From, int Count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[PreserveSig]
		void RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[PreserveSig]
		bool RemoveAt(int Index);

		/// <summary>
		/// Add returns nothing, while Insert and RemoveAt return a bool, so only those two report
		/// an outcome to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[PreserveSig]
		void Add([In][MarshalAs(UnmanagedType.Interface)] soPathNode objPathNode);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool Insert(int nIndex, [In][MarshalAs(UnmanagedType.Interface)] soPathNode objPathNode);

		[DispId(7)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soPathNode GetItem(int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(8)]
		void SetItem(int nIndex, [MarshalAs(UnmanagedType.Interface)][In] soPathNode newValue);
	}
}
