/*
 * Declares a dispatch-only COM interface with a text pair. ToXML returns a BSTR converted to a
 * .NET string, and FromXML sends a string as a BSTR and returns the bool the COM object reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	[Guid("7482289F-BB27-4BA0-AC3B-18021C19615F")]
	public interface IsoQueryDef
	{
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXML();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(16)]
		bool FromXML([MarshalAs(UnmanagedType.BStr)][In] string strXML);
	}
}
