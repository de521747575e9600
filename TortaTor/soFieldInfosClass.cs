/*
 * Wraps a native collection of soFieldInfo items that is edited by int position: Add and InsertAt
 * take interface pointers, Remove takes a start index and a count, and Exchange swaps two
 * positions. soDatasetVectorClass.CreateFields accepts this collection, and GetFieldInfos returns
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[System.Runtime.InteropServices.CoClassAttribute(typeof(soFieldInfosClass))]
	[System.Runtime.InteropServices.GuidAttribute("8112DADE-1B5C-4616-ADAA-06BB7B654EB5")]
	public interface soFieldInfos : IsoFieldInfos
	{
	}

	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F1A67E09-A2EF-4D43-BC7D-1CAA70F254E6")]
	[ComImport]
	public class soFieldInfosClass : IsoFieldInfos, soFieldInfos
	{
		//soFieldInfos
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Add([MarshalAs(UnmanagedType.Interface), In] soFieldInfo newItem);
		/// <summary>
		/// Returns an int instead of a bool; the value is whatever the native call returns for the
		/// From and Count range.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Remove(int From, int Count);
		/// <summary>
		/// newItem must be a COM-backed soFieldInfo, because it crosses as an interface pointer.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool InsertAt(int Index, [MarshalAs(UnmanagedType.Interface), In] soFieldInfo newItem);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Exchange(int Index1, int Index2);
		/// <summary>
		/// Being void, RemoveAll reports native failure only as a COMException.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveAll();
	}
}
