/*
 * Binds the soDgnLinks interface to soDgnLinksClass through CoClassAttribute, so new soDgnLinks()
 * creates the COM object, and both members forward straight to native code as InternalCall
 * externs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[System.Runtime.InteropServices.CoClassAttribute(typeof(soDgnLinksClass))]
	[System.Runtime.InteropServices.GuidAttribute("84020A5F-F188-4AEA-9320-796B386BD6E3")]
	public interface soDgnLinks : IsoDgnLinks
	{
	}

	/// <summary>
	/// Wraps a COM collection of design-file links; GetItemCount is hidden yet still callable from
	/// .NET.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("02E3BFA6-7FDF-4441-BB61-6A595F53027F")]
	[ComImport]
	public class soDgnLinksClass : IsoDgnLinks, soDgnLinks
	{
		//soDgnLinks
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetItemCount();
		/// <summary>
		/// The returned BSTR is copied into a managed string, and the marshaller frees the native
		/// BSTR afterwards.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ConvertToString();
	}
}
