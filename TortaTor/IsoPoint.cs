/*
 * Declares a dispatch-only COM interface with one late-bound method, Offset, which passes x and y
 * amounts as doubles under DispId 3 and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[ComImport]
	[Guid("5FC2A99E-42DE-49A9-AD36-E1490F3DCEA7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IsoPoint
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void Offset(double xOffset, double yOffset);
	}
}
