/*
 * Declares managed COM interop bindings for the soPJCoordSys, soPJTranslator, soPathNodes,
 * soPoint3Ds, soPoint, soPointMs, soPoints, soQueryDef and soRecordset objects. Each one is a
 * pair: an interface carrying a CoClassAttribute, and a ComImport class carrying the CLSID, so
 * `new soPoint()` in C# makes the compiler instantiate soPointClass, whose runtime-supplied
 * constructor activates the COM object. Every method is extern with MethodCodeType.Runtime, so no
 * managed body runs: the interop layer marshals the arguments, forwards the call to the native
 * object and converts the result back. No state is kept on the managed side; it all lives in the
 * COM object behind the runtime callable wrapper.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CoClassAttribute lets callers write `new soPJCoordSys()` even though this is an
    /// interface; the compiler constructs soPJCoordSysClass and hands it back as this interface.
    /// The interface adds no members of its own, so every call goes through what IsoPJCoordSys
    /// declares.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soPJCoordSysClass))]
    [System.Runtime.InteropServices.GuidAttribute("6E183DFF-D2AA-493E-97EF-BFA0E6EECA81")]
    public interface soPJCoordSys : IsoPJCoordSys
    {
    }

    /// <summary>
    /// ComImport with this Guid makes the constructor activate the COM object whose CLSID is that
    /// Guid. ClassInterfaceType.None means no class interface is generated, so the object is
    /// reached only through the interfaces it lists.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C50D8E07-A1FC-470F-BF0C-C9D00A62C953"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soPJCoordSysClass : IsoPJCoordSys, soPJCoordSys
    {
        /// <summary>
        /// DispId 13 must match the dispatch ID in the COM object's type information, because
        /// late-bound callers reach the member by that number. The argument is marshaled as an
        /// IDispatch pointer, so it must be a COM object or a managed object the runtime can expose
        /// through IDispatch.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Forward([MarshalAs(UnmanagedType.IDispatch)] object objValue);
        /// <summary>
        /// Marshals the same way as Forward but under DispId 14. The bool result is read back from
        /// a VARIANT_BOOL, which is the COM default for Boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern bool Inverse([MarshalAs(UnmanagedType.IDispatch)] object objValue);
        /// <summary>
        /// The managed side only receives the returned bool. A false result is an ordinary value
        /// and is not raised as an exception; only a failing HRESULT becomes one.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowSettingDialog();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soPJTranslatorClass))]
    [System.Runtime.InteropServices.GuidAttribute("8348A075-C3DB-4DBB-8D6C-B2403438DE5C")]
    public interface soPJTranslator : IsoPJTranslator
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("155C9E22-F6F9-44CF-BF74-3780865B0CBA")]
    public class soPJTranslatorClass : IsoPJTranslator, soPJTranslator
    {
        /// <summary>
        /// Numbering restarts at 6 here because dispatch IDs are scoped to each interface, not to
        /// the whole library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool Convert([MarshalAs(UnmanagedType.IDispatch)] object objValue);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Create();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soPathNodesClass))]
    [System.Runtime.InteropServices.GuidAttribute("B49E650B-2AC4-47BD-977D-AE420542835C")]
    public interface soPathNodes : IsoPathNodes
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("22F5A523-91CD-485A-801F-98F56146793E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soPathNodesClass : IsoPathNodes, soPathNodes
    {
        /// <summary>
        /// From and Count are passed by value as 32-bit ints, and the int result comes back
        /// unchanged from the COM object. No range check happens on the managed side.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove(int From, int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool RemoveAt(int Index);
        /// <summary>
        /// The node is passed as a plain COM interface pointer (UnmanagedType.Interface) rather
        /// than IDispatch. The argument must therefore be an object that can supply the soPathNode
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface)] soPathNode objPathNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool Insert(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPathNode objPathNode);
        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper that holds a COM
        /// reference, so the native node stays alive while the managed reference is reachable or
        /// until it is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPathNode GetItem(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void SetItem(int nIndex, [MarshalAs(UnmanagedType.Interface)] soPathNode newValue);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soPoint3DsClass))]
    [System.Runtime.InteropServices.GuidAttribute("367991A7-854F-439E-826D-109A7ABDBD70")]
    public interface soPoint3Ds : IsoPoint3Ds
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("1FB11811-25A9-495E-AD83-1B78335ECFBA")]
    public class soPoint3DsClass : IsoPoint3Ds, soPoint3Ds
    {
        /// <summary>
        /// Add, InsertAt and Exchange report their outcome only through the bool. Callers must
        /// check it, since the interop layer turns a false return into nothing but false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.Interface)] soPoint3D newItem);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove(int From, int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool InsertAt(int Index, [MarshalAs(UnmanagedType.Interface)] soPoint3D newItem);
        /// <summary>
        /// Neither index is validated before the call. Out-of-range values reach the native
        /// collection as they are.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Exchange(int Index1, int Index2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RemoveAll();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soPointClass))]
    [System.Runtime.InteropServices.GuidAttribute("5FC2A99E-42DE-49A9-AD36-E1490F3DCEA7")]
    public interface soPoint : IsoPoint
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("20251516-149E-449F-982C-5A24E4F91623")]
    public class soPointClass : IsoPoint, soPoint
    {
        /// <summary>
        /// Both offsets are doubles passed by value. With a void return, a failure can only arrive
        /// as a failing HRESULT, which the runtime raises as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Offset(double xOffset, double yOffset);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soPointMsClass))]
    [System.Runtime.InteropServices.GuidAttribute("C3390839-9728-4CDF-AE90-A24293E29EFA")]
    public interface soPointMs : IsoPointMs
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("97986377-1AB2-4FF7-8F42-817D8110816F")]
    public class soPointMsClass : IsoPointMs, soPointMs
    {
        /// <summary>
        /// soPointMsClass has the same member layout as soPoint3DsClass, with DispIds 2 to 6, but
        /// takes soPointM items.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.Interface)] soPointM newItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int Remove(int From, int Count);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InsertAt(int Index, [MarshalAs(UnmanagedType.Interface)] soPointM newItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool Exchange(int Index1, int Index2);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soPointsClass))]
    [System.Runtime.InteropServices.GuidAttribute("7B632C02-E9EB-43EC-BC5E-C5337FDD8285")]
    public interface soPoints : IsoPoints
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("E1FCBB20-A614-4C8B-9A82-A0D765248F30")]
    public class soPointsClass : IsoPoints, soPoints
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.Interface)] soPoint newItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern int Remove(int From, int Count);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InsertAt(int Index, [MarshalAs(UnmanagedType.Interface)] soPoint newItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool Exchange(int Index1, int Index2);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Add2 at DispId 7 takes raw x and y doubles instead of a soPoint. The caller therefore
        /// does not need to create a point object first.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Add2(double x, double y);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soQueryDefClass))]
    [System.Runtime.InteropServices.GuidAttribute("7482289F-BB27-4BA0-AC3B-18021C19615F")]
    public interface soQueryDef : IsoQueryDef
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("ADB29F6D-A9AD-41D8-9E52-2D99F0729B54")]
    public class soQueryDefClass : IsoQueryDef, soQueryDef
    {
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler. A null
        /// BSTR arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXML();
        /// <summary>
        /// 0x10 is 16, directly after ToXML's 15. A null strXML is sent as a null BSTR, and its
        /// handling is left to native code.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soRecordsetClass))]
    [System.Runtime.InteropServices.GuidAttribute("EA9F14A9-C2BE-4A6B-80C8-53DEDDA47DC8")]
    public interface soRecordset : IsoRecordset
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EC717A56-274E-4183-BB6D-B3DD6ADB7957")]
    public class soRecordsetClass : IsoRecordset, soRecordset
    {
        /// <summary>
        /// bReturnGeometryID is an Optional object marshaled as a VARIANT. When a C# caller omits
        /// it, the compiler passes Type.Missing, which the marshaler sends as VT_ERROR holding
        /// DISP_E_PARAMNOTFOUND, the COM signal for an omitted argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int AddNew([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry, [Optional, MarshalAs(UnmanagedType.Struct)] object bReturnGeometryID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void Close();
        /// <summary>
        /// dMinZ and dMaxZ cross as pointers to double that the native side may overwrite. C#
        /// requires both to be assigned before the call, and afterwards they hold whatever the
        /// object wrote.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ComputeBounds([MarshalAs(UnmanagedType.Interface)] soRect objBounds, ref double dMinZ, ref double dMaxZ);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Delete();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Edit();
        /// <summary>
        /// Each Find method sends a single BSTR filter. Its syntax is interpreted only by the COM
        /// object.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FindFirst([MarshalAs(UnmanagedType.BStr)] string strFilter);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FindLast([MarshalAs(UnmanagedType.BStr)] string strFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool FindNext([MarshalAs(UnmanagedType.BStr)] string strFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern bool FindPrev([MarshalAs(UnmanagedType.BStr)] string strFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern int GetID();
        /// <summary>
        /// IsBOF, IsEOF and IsEmpty take no arguments and convert a VARIANT_BOOL result to bool.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsBOF();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEOF();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern bool IsEmpty();
        /// <summary>
        /// nRows is a signed 32-bit int, so negative counts reach the native side unchanged.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Move(int nRows);
        /// <summary>
        /// DispId(20) equals 0x14, which keeps the sequence consecutive between Move (0x13) and
        /// MoveLast (0x15).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern bool MoveFirst();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool MoveLast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern bool MoveNext();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool MovePrev();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool MoveTo(int nPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern bool SeekID(int ID);
        /// <summary>
        /// Index and Value are marshaled as VARIANTs (UnmanagedType.Struct). A boxed int becomes
        /// VT_I4 and a string becomes VT_BSTR, so one signature carries either kind of index; which
        /// kinds are accepted is decided natively.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetFieldValue([MarshalAs(UnmanagedType.Struct)] object Index, [MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Index is marshaled as a VARIANT, the same way as in SetFieldValue.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetFieldValueNull([MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetGeometry([MarshalAs(UnmanagedType.Interface)] soGeometry Geometry);
        /// <summary>
        /// Update returns an int rather than the bool most other members here return. The value is
        /// passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern bool CancelUpdate();
        /// <summary>
        /// Index is a VARIANT like the one SetFieldValue takes. The result is wrapped as a
        /// soFieldInfo interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soFieldInfo GetFieldInfo([MarshalAs(UnmanagedType.Struct)] object Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern soFieldInfos GetFieldInfos();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeometry GetGeometry();
        /// <summary>
        /// The VARIANT result is converted by its type: VT_NULL comes back as DBNull.Value and
        /// VT_EMPTY as null. Test for both before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetFieldValue([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The FindText methods, DispIds 0x23 to 0x26 (35 to 38), each send one BSTR of text to the
        /// native object.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FindTextFirst([MarshalAs(UnmanagedType.BStr)] string strTextToFind);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FindTextNext([MarshalAs(UnmanagedType.BStr)] string strTextToFind);
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FindTextPrev([MarshalAs(UnmanagedType.BStr)] string strTextToFind);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FindTextLast([MarshalAs(UnmanagedType.BStr)] string strTextToFind);
        /// <summary>
        /// FHidden hides this member from type-library browsers but leaves it fully callable from
        /// C#.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern string GetFieldValueText([MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId 40 equals 0x28, continuing after GetFieldValueText's 0x27. The int comes back
        /// unchanged from the COM object.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSmObject();
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteAll();
        /// <summary>
        /// Field travels as a VARIANT and nMode as the enum's underlying integer. The object
        /// result's runtime type depends on the VARIANT type the COM object returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Statistic([MarshalAs(UnmanagedType.Struct)] object Field, seStatisticMode nMode);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Refresh();
        /// <summary>
        /// CopyField, DispId 0x2c (44), ends the sequence that starts at AddNew's 6. Both field
        /// names are sent as BSTRs, and a null name becomes a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        public virtual extern bool CopyField([MarshalAs(UnmanagedType.BStr)] string strSrcFieldName, [MarshalAs(UnmanagedType.BStr)] string strDstFieldName);
    }
}
