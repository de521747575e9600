/*
 * Declares a dispatch-only COM interface over a collection of soPointM items, shaped like
 * IsoPoint3Ds: append, remove a range, insert at an index, swap two entries, or clear. Item
 * arguments travel as COM interface pointers, and DispIds 2 to 6 select the method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("C3390839-9728-4CDF-AE90-A24293E29EFA")]
	[ComImport]
	public interface IsoPointMs
	{
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		bool Add([In][MarshalAs(UnmanagedType.Interface)] soPointM newItem);

		/// <summary>
		/// Remove takes a start index and a count instead of a single item, and it returns an int
		/// rather than a bool.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		int Remove(int From, int Count);

		[PreserveSig]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool InsertAt(int Index, [In][MarshalAs(UnmanagedType.Interface)] soPointM newItem);

		[DispId(5)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Exchange(int Index1, int Index2);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(6)]
		void RemoveAll();
	}
}
