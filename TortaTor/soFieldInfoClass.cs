/*
 * Binds the soFieldInfo interface to its COM coclass through CoClassAttribute; its only extra
 * member is a hidden extern that returns a 32-bit int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[System.Runtime.InteropServices.CoClassAttribute(typeof(soFieldInfoClass))]
	[System.Runtime.InteropServices.GuidAttribute("2742F384-63A6-4373-AA0F-DF1DFD1E0CBE")]
	public interface soFieldInfo : IsoFieldInfo
	{
	}

	[Guid("7FE2FA5C-C108-4A15-A2D0-C1A9AF039E1C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class soFieldInfoClass : IsoFieldInfo, soFieldInfo
	{
		//soFieldInfo
		[DispId(10)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetSmObject();
	}
}
