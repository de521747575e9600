/*
 * Declares a dispatch-only COM interface whose methods, DispIds 6 through 44, are invoked
 * late-bound through IDispatch, so those numbers select the method rather than the declaration
 * order. By signature, the calls fall into groups: row movement and position tests returning bool,
 * filter and text searches taking a BSTR, field reads and writes keyed by a VARIANT index,
 * geometry passed as soGeometry interface pointers, and add, edit, update and delete calls. Most
 * return a bool; AddNew, GetID, Update and GetSmObject return an int, and Close returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("EA9F14A9-C2BE-4A6B-80C8-53DEDDA47DC8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IsoRecordset
	{
		/// <summary>
		/// bReturnGeometryID is marshaled as a VARIANT and marked Optional, so a caller may leave
		/// it out; the geometry crosses as a COM interface pointer.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		int AddNew([MarshalAs(UnmanagedType.Interface)][In] soGeometry objGeometry, [Optional][In][MarshalAs(UnmanagedType.Struct)] object bReturnGeometryID);

		[PreserveSig]
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Close();

		/// <summary>
		/// dMinZ and dMaxZ are in-out doubles, so the caller must pass initialized variables and
		/// reads back whatever the COM object writes to them. objBounds is passed as a reference to
		/// a COM object.
		/// </summary>
		[DispId(8)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ComputeBounds([MarshalAs(UnmanagedType.Interface)][In] soRect objBounds, [In][Out][MarshalAs(UnmanagedType.R8)] ref double dMinZ, [MarshalAs(UnmanagedType.R8)][In][Out] ref double dMaxZ);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool Delete();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		bool Edit();

		/// <summary>
		/// The four Find calls share one signature, a filter string marshaled as a BSTR, and differ
		/// only by DispId, 11 to 14. A null string crosses as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(11)]
		bool FindFirst([MarshalAs(UnmanagedType.BStr)][In] string strFilter);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		bool FindLast([MarshalAs(UnmanagedType.BStr)][In] string strFilter);

		[DispId(13)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool FindNext([MarshalAs(UnmanagedType.BStr)][In] string strFilter);

		[DispId(14)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool FindPrev([MarshalAs(UnmanagedType.BStr)][In] string strFilter);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(15)]
		int GetID();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		bool IsBOF();

		[PreserveSig]
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsEOF();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool IsEmpty();

		/// <summary>
		/// Move, MoveTo and SeekID each take a single int, so calling the wrong one still compiles;
		/// only the DispId decides which operation the COM object runs.
		/// </summary>
		[DispId(19)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Move(int nRows);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		bool MoveFirst();

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool MoveLast();

		[DispId(22)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool MoveNext();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(23)]
		bool MovePrev();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		[DispId(24)]
		bool MoveTo(int nPosition);

		[PreserveSig]
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SeekID(int ID);

		/// <summary>
		/// Index and Value are both sent as VARIANTs, so Index can carry either a number or a
		/// string. Under standard interop, a .NET null becomes VT_EMPTY and DBNull.Value becomes
		/// VT_NULL.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		bool SetFieldValue([MarshalAs(UnmanagedType.Struct)][In] object Index, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		bool SetFieldValueNull([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool SetGeometry([In][MarshalAs(UnmanagedType.Interface)] soGeometry Geometry);

		/// <summary>
		/// Update returns an int, whereas Edit, CancelUpdate and Delete return a bool, so its
		/// result cannot be tested as true or false directly.
		/// </summary>
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		int Update();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		[PreserveSig]
		bool CancelUpdate();

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[PreserveSig]
		soFieldInfo GetFieldInfo([MarshalAs(UnmanagedType.Struct)][In] object Index);

		[DispId(32)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		soFieldInfos GetFieldInfos();

		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Interface)]
		soGeometry GetGeometry();

		/// <summary>
		/// The VARIANT result is converted to a .NET object, with VT_EMPTY arriving as null and
		/// VT_NULL as DBNull.Value, so callers should check for both before casting.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(34)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetFieldValue([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(35)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool FindTextFirst([In][MarshalAs(UnmanagedType.BStr)] string strTextToFind);

		[DispId(36)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool FindTextNext([MarshalAs(UnmanagedType.BStr)][In] string strTextToFind);

		[DispId(37)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool FindTextPrev([MarshalAs(UnmanagedType.BStr)][In] string strTextToFind);

		[DispId(38)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool FindTextLast([MarshalAs(UnmanagedType.BStr)][In] string strTextToFind);

		/// <summary>
		/// FHidden hides this method only from type-library browsers; it stays callable here. It
		/// takes the same VARIANT index as GetFieldValue but returns the value as a BSTR string.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(39)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFieldValueText([MarshalAs(UnmanagedType.Struct)][In] object Index);

		[PreserveSig]
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSmObject();

		[DispId(41)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DeleteAll();

		/// <summary>
		/// Field goes across as a VARIANT and nMode as an seStatisticMode value. The result is a
		/// VARIANT, so its .NET type depends on what the COM object puts in it.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[PreserveSig]
		object Statistic([MarshalAs(UnmanagedType.Struct)][In] object Field, seStatisticMode nMode);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		bool Refresh();

		[DispId(44)]
		[PreserveSig]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool CopyField([MarshalAs(UnmanagedType.BStr)][In] string strSrcFieldName, [In][MarshalAs(UnmanagedType.BStr)] string strDstFieldName);
	}
}
