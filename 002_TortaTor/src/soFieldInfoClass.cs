using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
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
