/*
 * Declares a dispatch-only COM interface over a collection of soPoint items. It has the same calls
 * as IsoPoint3Ds and IsoPointMs plus Add2, dispatched by DispIds 2 to 7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("7B632C02-E9EB-43EC-BC5E-C5337FDD8285")]
	[ComImport]
	public interface IsoPoints
	{
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		bool Add([MarshalAs(UnmanagedType.Interface)][In] soPoint newItem);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		int Remove(int From, int Count);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		bool InsertAt(int Index, [MarshalAs(UnmanagedType.Interface)][In] soPoint newItem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[PreserveSig]
		bool Exchange(int Index1, int Index2);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(6)]
		void RemoveAll();

		/// <summary>
		/// Add2 takes two doubles where Add takes an soPoint, so no COM point object has to exist
		/// for this call; like Add, it returns a bool.
		/// </summary>
		[DispId(7)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Add2(double x, double y);
	}
}
