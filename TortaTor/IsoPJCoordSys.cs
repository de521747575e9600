/*
 * Declares a dispatch-only COM interface, so each call goes late-bound through IDispatch using the
 * DispId on the method. Forward and Inverse each pass one COM object and ShowSettingDialog passes
 * none; all three return a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("6E183DFF-D2AA-493E-97EF-BFA0E6EECA81")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IsoPJCoordSys
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		[PreserveSig]
		bool Forward([In][MarshalAs(UnmanagedType.IDispatch)] object objValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		[PreserveSig]
		bool Inverse([In][MarshalAs(UnmanagedType.IDispatch)] object objValue);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		[PreserveSig]
		bool ShowSettingDialog();
	}
}
