/*
 * Wraps a COM options object with two argument-free void externs that forward directly to the
 * native component; because they are void, a failing HRESULT is reported only as a COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[System.Runtime.InteropServices.CoClassAttribute(typeof(soEditHandleOptionsClass))]
	[System.Runtime.InteropServices.GuidAttribute("5CE6A24F-AD0A-4AE0-8FAA-A15E6039E059")]
	public interface soEditHandleOptions : IsoEditHandleOptions
	{
	}

	[Guid("AF11B78C-69B9-4E44-A2A9-DC6AB7E6D7FA")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class soEditHandleOptionsClass : IsoEditHandleOptions, soEditHandleOptions
	{
		//soEditHandleOptions
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void EnableAll();
		/// <summary>
		/// Has the same shape as EnableAll, a void extern with no parameters.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DisableAll();
	}
}
