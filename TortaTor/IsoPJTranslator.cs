/*
 * Declares a dispatch-only COM interface with two late-bound methods, each returning the bool the
 * COM object reports: Convert passes one COM object as an IDispatch pointer, and Create takes no
 * arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[ComImport]
	[Guid("8348A075-C3DB-4DBB-8D6C-B2403438DE5C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IsoPJTranslator
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[PreserveSig]
		bool Convert([In][MarshalAs(UnmanagedType.IDispatch)] object objValue);

		[DispId(7)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Create();
	}
}
