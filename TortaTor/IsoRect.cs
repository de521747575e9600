/*
 * Declares a dispatch-only COM interface with five late-bound calls that read values from the COM
 * object. Width and Height return doubles, while CenterPoint, TopLeft and BottomRight each return
 * an soPoint interface pointer wrapped for .NET.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[Guid("21E567C8-2DA9-4E84-84C5-EA411D33B427")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IsoRect
	{
		/// <summary>
		/// Width and Height are methods rather than properties, so each read is a separate dispatch
		/// call into the COM object.
		/// </summary>
		[PreserveSig]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double Width();

		[PreserveSig]
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double Height();

		[PreserveSig]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soPoint CenterPoint();

		[DispId(8)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		soPoint TopLeft();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		soPoint BottomRight();
	}
}
