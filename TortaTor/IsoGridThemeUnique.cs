/*
 * Declares a late-bound COM dispatch interface with indexed Style and ItemCaption properties. Each
 * is a get_/set_ pair sharing one DispId, so a read and a write reach the same member, selected by
 * nIndex.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace TortaTor
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("A02B1159-D7AC-4330-8FD8-03AD6E5C6E91")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IsoGridThemeUnique
	{
		/// <summary>
		/// Style travels as an OLE_COLOR in a uint. Ids 6 and 7 here differ from the ids of
		/// IsoGridThemeRange, so calls bound to one interface do not fit the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_Style(int nIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[SpecialName]
		void set_Style(int nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemCaption(int nIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		[SpecialName]
		void set_ItemCaption(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
	}
}
