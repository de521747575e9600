/*
 * Declares a late-bound COM dispatch interface with two indexed properties, Style and ItemCaption.
 * Each property is a get_/set_ pair that shares one DispId, so a read and a write reach the same
 * member, and nIndex picks the item.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace TortaTor
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("ED5125BC-3AE6-4C21-8F9F-89186BEFDDC7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IsoGridThemeRange
	{
		/// <summary>
		/// Style is exchanged as an OLE_COLOR, held in a uint. These ids, 5 and 6, differ from the
		/// 6 and 7 used by IsoGridThemeUnique, so the two interfaces cannot stand in for each other
		/// despite their matching names.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[SpecialName]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_Style(int nIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[SpecialName]
		void set_Style(int nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemCaption(int nIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		[SpecialName]
		void set_ItemCaption(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
	}
}
