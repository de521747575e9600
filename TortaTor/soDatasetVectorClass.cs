/*
 * Declares the managed face of a native COM vector dataset object. The CoClassAttribute on the
 * soDatasetVector interface lets callers write new soDatasetVector() and receive a
 * soDatasetVectorClass instance, whose extern members forward each call to the COM object. Per the
 * MarshalAs attributes, strings cross as BSTRs, library objects as interface pointers and
 * object-typed parameters as VARIANTs. Query-style methods hand back soRecordset interfaces, while
 * most editing calls return a bool. PreserveSig is not set, so a failing native HRESULT surfaces
 * as a COMException rather than as a false result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TortaTor
{
	/// <summary>
	/// Adds no members of its own; everything comes from IsoDatasetVector, and casting a runtime
	/// wrapper to this interface issues QueryInterface with the GuidAttribute value, so that value
	/// must match the component's.
	/// </summary>
	[System.Runtime.InteropServices.CoClassAttribute(typeof(soDatasetVectorClass))]
	[System.Runtime.InteropServices.GuidAttribute("C0225058-9AB4-4C36-8654-40A57A79C6D9")]
	public interface soDatasetVector : IsoDatasetVector
	{
	}

	/// <summary>
	/// COM coclass wrapper: ComImport with ClassInterfaceType.None means the runtime supplies every
	/// method body, so members here declare signatures only and all work happens in the native
	/// component.
	/// </summary>
	[Guid("6C66B1F6-C5C4-433F-9A9C-CBCE4556CB38")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class soDatasetVectorClass : IsoDatasetVector, soDatasetVector
	{
		//soDatasetVector
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern bool ComputeBounds();
		/// <summary>
		/// The result is marshalled as a plain 32-bit int, with no conversion applied on the way
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern int GetSmObject();
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Open();
		/// <summary>
		/// Close has no return value, so a COMException is the only way a native failure shows up
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern void Close();
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper, and
		/// Marshal.ReleaseComObject can release it at a known point instead of waiting for
		/// finalisation.
		/// </summary>
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern soDatasetInfo GetDatasetInfo();
		/// <summary>
		/// bShowProgress is an Optional VARIANT: a C# caller that omits it passes Type.Missing,
		/// which reaches COM as a parameter-not-found VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(27)]
		public virtual extern bool Export([MarshalAs(UnmanagedType.BStr), In] string strFileName, seFileType nFileType, [Optional, MarshalAs(UnmanagedType.Struct), In] object bShowProgress);
		/// <summary>
		/// When C# callers omit objFields and strOptions, they are passed as null, which crosses as
		/// a null interface pointer and a null BSTR.
		/// </summary>
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern soRecordset Query([MarshalAs(UnmanagedType.BStr), In] string strSQLFilter, bool bHasGeometry, [Optional, MarshalAs(UnmanagedType.Interface), In] soStrings objFields, [Optional, MarshalAs(UnmanagedType.BStr), In] string strOptions);
		/// <summary>
		/// nSpatialQueryMode crosses as its underlying integer, so a value cast from an arbitrary
		/// int is passed through unchecked by the marshaller.
		/// </summary>
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern soRecordset QueryEx([MarshalAs(UnmanagedType.Interface), In] soGeometry Geometry, seSpatialQueryMode nSpatialQueryMode, [MarshalAs(UnmanagedType.BStr), In] string strFilter);
		/// <summary>
		/// Unlike the Optional filters on Query and QueryWithBounds, strFilter is required here and
		/// must be supplied by every caller.
		/// </summary>
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern soRecordset QueryByDistance([MarshalAs(UnmanagedType.Interface), In] soGeometry Geometry, double dBfferDistance, [MarshalAs(UnmanagedType.BStr), In] string strFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(31)]
		public virtual extern bool CreateFields([MarshalAs(UnmanagedType.Interface), In] soFieldInfos fieldinfos);
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CreateField([MarshalAs(UnmanagedType.Interface), In] soFieldInfo fieldinfo);
		/// <summary>
		/// Index is a VARIANT, so one parameter can carry values of different CLR types; the
		/// runtime boxes whatever is passed and the native side decides how to read it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(33)]
		public virtual extern bool DeleteField([MarshalAs(UnmanagedType.Struct), In] object Index);
		/// <summary>
		/// Takes the same VARIANT-typed key as DeleteField.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soFieldInfo GetFieldInfo([MarshalAs(UnmanagedType.Struct), In] object Index);
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soFieldInfos GetFieldInfos();
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SetToleranceToDefault();
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool EmptyTolerance();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(38)]
		public virtual extern int RecommendSpatialIndexLevel();
		/// <summary>
		/// An int passed as nLevel, for example the result of RecommendSpatialIndexLevel, is boxed
		/// into an integer VARIANT; omitting it sends Type.Missing.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool BuildSpatialIndex([Optional, MarshalAs(UnmanagedType.Struct), In] object nLevel);
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ClearRecordsets();
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool IsToleranceEmpty();
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Cache();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(43)]
		public virtual extern bool ReleaseCache();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(44)]
		public virtual extern bool IsAvailableFieldName([MarshalAs(UnmanagedType.BStr), In] string strFieldName);
		/// <summary>
		/// objRecordset must be a COM-backed soRecordset, such as one returned by Query or QueryEx,
		/// because it crosses as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(45)]
		public virtual extern bool Append([MarshalAs(UnmanagedType.Interface), In] soRecordset objRecordset, [Optional, MarshalAs(UnmanagedType.Struct), In] object bShowProgress);
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Resample(double dTolerance, [Optional, MarshalAs(UnmanagedType.Struct), In] object bShowProgress);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(47)]
		public virtual extern bool Dissolve([MarshalAs(UnmanagedType.BStr), In] string strFieldName, [Optional, MarshalAs(UnmanagedType.Struct), In] object bShowProgress);
		/// <summary>
		/// strDestFieldName and objFields are typed object, so they marshal as VARIANTs and may be
		/// omitted even though strFieldName may not.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Joint([MarshalAs(UnmanagedType.Interface), In] soDatasetVector objDatasetVector, [MarshalAs(UnmanagedType.BStr), In] string strFieldName, [Optional, MarshalAs(UnmanagedType.Struct), In] object strDestFieldName, [Optional, MarshalAs(UnmanagedType.Struct), In] object objFields);
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Truncate();
		/// <summary>
		/// The VARIANT result is converted to a CLR object according to its variant type, for
		/// example VT_R8 becomes a boxed double, so callers must cast to the type actually
		/// returned.
		/// </summary>
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object Statistic([MarshalAs(UnmanagedType.Struct), In] object Field, seStatisticMode nMode);
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Rename([MarshalAs(UnmanagedType.BStr), In] string strNewName);
		/// <summary>
		/// Field and Value both travel as VARIANTs, while strFilter is a required BSTR.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool UpdateField([MarshalAs(UnmanagedType.Struct), In] object Field, [MarshalAs(UnmanagedType.Struct), In] object Value, [MarshalAs(UnmanagedType.BStr), In] string strFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(57)]
		public virtual extern bool UpdateFieldEx([MarshalAs(UnmanagedType.Struct), In] object Field, [MarshalAs(UnmanagedType.BStr), In] string strExpress, [MarshalAs(UnmanagedType.BStr), In] string strFilter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(58)]
		public virtual extern bool CopyField([MarshalAs(UnmanagedType.BStr), In] string strSrcFieldName, [MarshalAs(UnmanagedType.BStr), In] string strDstFieldName);
		/// <summary>
		/// objRect crosses as an interface pointer; the two trailing parameters are Optional and
		/// are passed as null when omitted.
		/// </summary>
		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soRecordset QueryWithBounds([MarshalAs(UnmanagedType.Interface), In] soRect objRect, bool bHasAttribute, [Optional, MarshalAs(UnmanagedType.Interface), In] soStrings objFields, [Optional, MarshalAs(UnmanagedType.BStr), In] string strFilter);
		/// <summary>
		/// FHidden only hides the member from type library browsers; C# code can still call it like
		/// any other member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(60)]
		public virtual extern bool PolygonClip([MarshalAs(UnmanagedType.Interface), In] soGeoRegion objRegion, bool bOuter);
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Flush();
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool CreateIndex([MarshalAs(UnmanagedType.BStr), In] string strFieldName, [MarshalAs(UnmanagedType.BStr), In] string strIndexName);
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DropIndex([MarshalAs(UnmanagedType.BStr), In] string strIndexName);
		/// <summary>
		/// A single soQueryDef interface replaces the separate filter and field arguments that
		/// Query takes.
		/// </summary>
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soRecordset Query2([MarshalAs(UnmanagedType.Interface), In] soQueryDef objQueryDef);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(70)]
		public virtual extern bool Concatenate([MarshalAs(UnmanagedType.BStr), In] string strFieldName, [Optional, MarshalAs(UnmanagedType.Struct), In] object bShowProgress);
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SetFieldInfo([MarshalAs(UnmanagedType.BStr), In] string strFieldName, [MarshalAs(UnmanagedType.Interface), In] soFieldInfo objFieldInfo);
		/// <summary>
		/// Returns the locator declared in soDynamicEventLocatorClass.cs, whose Locate methods take
		/// int ids and double measures.
		/// </summary>
		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern soDynamicEventLocator CreateDynamicEvent();
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteDynamicEvent();
	}
}
