/*
 * Declares managed COM interop types that let .NET code drive objects from a COM type library:
 * rectangles, relation-query info lists, remap tables, scenes, selections, snap options, spatial
 * operators and relations, string lists, styles and style groups. Each pairing is an interface
 * that names its coclass through CoClassAttribute, plus a ComImport class whose extern methods
 * have no managed body, so the runtime forwards every call to the underlying COM object. Arguments
 * and results cross that boundary as the MarshalAs attributes say. Objects move between these
 * types as COM interface pointers; for example, soSpatialOperator returns soRect and soGeoRegion
 * wrappers, and soRect returns soPoint. No managed state is kept here, because all state lives in
 * the COM objects.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID on this interface is its IID, and CoClassAttribute ties it to soRectClass. The
    /// interface adds no members, so everything callable on it comes from IsoRect.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soRectClass))]
    [System.Runtime.InteropServices.GuidAttribute("21E567C8-2DA9-4E84-84C5-EA411D33B427")]
    public interface soRect : IsoRect
    {
    }

    /// <summary>
    /// ComImport makes this a runtime-built wrapper for the COM class with this CLSID rather than
    /// managed code. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers reach the object only through the interfaces listed. FCanCreate marks the coclass as
    /// creatable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("405C20A7-6111-4218-84B4-6503119DC59E")]
    public class soRectClass : IsoRect, soRect
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no IL body and the runtime
        /// forwards the call to the COM object. DispId 5 is the dispatch ID used for IDispatch late
        /// binding, so it has to match the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern double Width();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern double Height();
        /// <summary>
        /// The COM interface pointer that comes back is wrapped in a runtime-callable wrapper typed
        /// as soPoint. TopLeft and BottomRight below return their points the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoint CenterPoint();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoint TopLeft();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoint BottomRight();
    }

    /// <summary>
    /// The interface has no members of its own. Its IID and CoClass link it to
    /// soRelQueryTableInfosClass, the same way as the other interface and class pairs in this
    /// namespace.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soRelQueryTableInfosClass))]
    [System.Runtime.InteropServices.GuidAttribute("0BF7CEAF-E53F-4B27-B0E9-133C1F3E73D0")]
    public interface soRelQueryTableInfos : IsoRelQueryTableInfos
    {
    }

    /// <summary>
    /// A list-style COM class that takes soRelQueryTableInfo items as interface pointers. Items are
    /// addressed by int index in Exchange, InsertAt and Remove.
    /// </summary>
    [ComImport, Guid("E07D2E89-D345-4FBF-A669-CC7B1CA9DD0B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soRelQueryTableInfosClass : IsoRelQueryTableInfos, soRelQueryTableInfos
    {
        /// <summary>
        /// The item goes to COM as an interface pointer, not a copy of its data. The bool result is
        /// whatever the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.Interface)] soRelQueryTableInfo objRelQueryTableInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool Exchange(int nIndex1, int nIndex2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool InsertAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soRelQueryTableInfo objRelQueryTableInfo);
        /// <summary>
        /// nCount is optional and is marshalled as a VARIANT (UnmanagedType.Struct on object). If a
        /// C# caller omits it, the compiler passes Type.Missing, which reaches COM as a
        /// missing-parameter VARIANT. If the caller passes an int such as 2, it is boxed and sent
        /// as an integer VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern int Remove(int nIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object nCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RemoveAll();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soRemapTableClass))]
    [System.Runtime.InteropServices.GuidAttribute("E2ECDDAC-B985-4A6C-866D-64D3D31FDC43")]
    public interface soRemapTable : IsoRemapTable
    {
    }

    /// <summary>
    /// Wraps a COM remap table that can be saved to and loaded from a file. It has one indexed
    /// property, NewValues, of type double.
    /// </summary>
    [Guid("2D135223-4C0C-4008-950D-1AB76EDAC616"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soRemapTableClass : IsoRemapTable, soRemapTable
    {
        /// <summary>
        /// The file name is marshalled as a BSTR, and a null string goes across as a null BSTR.
        /// Load below takes its name the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool Save([MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool Load([MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// get_NewValues and set_NewValues share DispId 10 because they are the get and put
        /// accessors of one indexed COM property. They appear as methods because C# cannot declare
        /// named indexed properties. For example, set_NewValues(3, 1.5) and get_NewValues(3) both
        /// address dispatch member 10 with index 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern double get_NewValues(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void set_NewValues(int nIndex, double p1);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soScenesClass))]
    [System.Runtime.InteropServices.GuidAttribute("4C234673-DA10-47A4-8F09-2707942E1985")]
    public interface soScenes : IsoScenes
    {
    }

    /// <summary>
    /// Wraps a COM scene collection and exposes only removal here.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0D35790C-54FD-4769-9D19-FF7469CD7F8D"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class soScenesClass : IsoScenes, soScenes
    {
        /// <summary>
        /// Index is sent as a VARIANT, so a boxed int travels as an integer VARIANT and a string as
        /// a BSTR VARIANT. The COM object decides how it interprets each kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool RemoveAll();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soSelectionClass))]
    [System.Runtime.InteropServices.GuidAttribute("9A43CCAC-61CD-4709-B34D-027AF1F76BC3")]
    public interface soSelection : IsoSelection
    {
    }

    /// <summary>
    /// Wraps a COM selection of geometries. Add and Remove take a geometry ID, but RemoveAt takes a
    /// position and a count. Mixing up these two ways of addressing items passes the wrong number
    /// to COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5C2F3BDC-71F9-44ED-BA1D-7A2593DF11C5"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class soSelectionClass : IsoSelection, soSelection
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add(int nGeometryID);
        /// <summary>
        /// FromRecordset and ToRecordset move a selection to and from soRecordset objects, which
        /// cross the boundary as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool FromRecordset([MarshalAs(UnmanagedType.Interface)] soRecordset objRecordset);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool Remove(int nGeometryID);
        /// <summary>
        /// nIndex and nCount pass as plain ints. Unlike Remove, which takes a geometry ID, this
        /// call works by position.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveAt(int nIndex, int nCount);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// bGeometryOnly is the only option. The recordset comes back as a new soRecordset wrapper
        /// around the returned interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soRecordset ToRecordset(bool bGeometryOnly);
        /// <summary>
        /// The other selection goes to COM as its underlying interface pointer, so any soSelection
        /// wrapper can be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool CopyFrom([MarshalAs(UnmanagedType.Interface)] soSelection objOtherSelection);
        /// <summary>
        /// TypeLibFunc FHidden is the hidden flag. Type-library browsers and IntelliSense over the
        /// library leave this member out, but it can still be called here.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool SetSmObject(int nNewObject);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soSnapOptionClass))]
    [System.Runtime.InteropServices.GuidAttribute("E26A551C-B1B3-46B2-832E-D710596AEE3D")]
    public interface soSnapOption : IsoSnapOption
    {
    }

    /// <summary>
    /// Wraps COM snap options. Only the bulk switches are declared on this class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0C0FFBA5-3AB2-45CE-B281-1D18E063E481"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class soSnapOptionClass : IsoSnapOption, soSnapOption
    {
        /// <summary>
        /// DispIds 0x18 and 0x19 (24 and 25) must match the type library entries for EnableAll and
        /// DisableAll.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAll();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DisableAll();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soSpatialOperatorClass))]
    [System.Runtime.InteropServices.GuidAttribute("43B4498F-F6D5-43AE-94EE-E152923ECB0A")]
    public interface soSpatialOperator : IsoSpatialOperator
    {
    }

    /// <summary>
    /// Wraps COM geometric operations on a geometry. Each result comes back as a wrapped interface
    /// pointer typed as soRect, soGeometry or soGeoRegion.
    /// </summary>
    [Guid("9495E742-F0BC-4A78-BC68-EDCE608CC6EE"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class soSpatialOperatorClass : IsoSpatialOperator, soSpatialOperator
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soRect Boundary();
        /// <summary>
        /// The other geometry goes in as an interface pointer, and the double result comes straight
        /// back from COM. Intersection, Union, Difference and SymmetricDifference pass their
        /// argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern double Distance([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        /// <summary>
        /// Buffer and Buffer2 both return soGeoRegion. Buffer takes one distance, while Buffer2
        /// takes separate left and right distances. Distances pass as doubles and nSmoothness as an
        /// int, unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(3)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(4)]
        public virtual extern soGeometry Intersection([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(5)]
        public virtual extern soGeometry Union([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern soGeometry Difference([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeometry SymmetricDifference([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion ConvexHull();
        /// <summary>
        /// This call returns only a bool. The three regions pass as interface pointers to the
        /// caller's own COM objects, so any change the COM side makes is seen through those same
        /// objects.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SplitRegion([MarshalAs(UnmanagedType.Interface)] soGeoRegion objSrcRegion, [MarshalAs(UnmanagedType.Interface)] soGeoRegion objDestRegion1, [MarshalAs(UnmanagedType.Interface)] soGeoRegion objDestRegion2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(10)]
        public virtual extern soGeoRegion Buffer2(double dLeftDistance, double dRightDistance, int nSmoothness);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soSpatialRelation2Class))]
    [System.Runtime.InteropServices.GuidAttribute("E7E2F03E-0E79-486D-AB76-1D8B518BCABF")]
    public interface soSpatialRelation2 : IsoSpatialRelation2
    {
    }

    /// <summary>
    /// Wraps COM spatial relation testing that uses a pattern string rather than a fixed predicate.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3623EC7E-5E84-4B05-A047-051792A9D92F"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class soSpatialRelation2Class : IsoSpatialRelation2, soSpatialRelation2
    {
        /// <summary>
        /// strTestPatternMatrix is marshalled as a BSTR, and the bool result is whatever the COM
        /// object returns for that pattern.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Relate([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry, [MarshalAs(UnmanagedType.BStr)] string strTestPatternMatrix);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soSpatialRelationClass))]
    [System.Runtime.InteropServices.GuidAttribute("74FFD0B2-B701-4CF6-9B4A-97079DA27323")]
    public interface soSpatialRelation : IsoSpatialRelation
    {
    }

    /// <summary>
    /// Wraps COM spatial predicates. DispIds 1 to 8 run in the declared order, and each predicate
    /// takes one other geometry and returns a bool.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F64E280A-2332-4DD5-8CCD-1DB73BABA544"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class soSpatialRelationClass : IsoSpatialRelation, soSpatialRelation
    {
        /// <summary>
        /// This Equals takes a soGeometry, so it overloads object.Equals rather than overriding it.
        /// A call with a soGeometry argument binds here and goes to COM, while a call typed as
        /// object runs the inherited managed Equals.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Equals([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Touches([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool Contains([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Within([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool Disjoint([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Crosses([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool Overlaps([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Intersects([MarshalAs(UnmanagedType.Interface)] soGeometry objOtherGeometry);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soStringsClass))]
    [System.Runtime.InteropServices.GuidAttribute("7E8048E6-AE4A-4C0C-8E31-46D28144B5B0")]
    public interface soStrings : IsoStrings
    {
    }

    /// <summary>
    /// Wraps a COM list of strings. Every string crosses as a BSTR.
    /// </summary>
    [Guid("D4947B57-1A84-4621-AA8B-F3F23CEA5DB0"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soStringsClass : IsoStrings, soStrings
    {
        /// <summary>
        /// Unlike the bool-returning members, Remove returns an int from COM. From and Count pass
        /// through as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int Remove(int From, int Count);
        /// <summary>
        /// newItem is marshalled as a BSTR, and nIndex gives the insert position. Add below takes
        /// its string the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool InsertAt(int nIndex, [MarshalAs(UnmanagedType.BStr)] string newItem);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Exchange(int Index1, int Index2);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.BStr)] string newItem);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soStyleClass))]
    [System.Runtime.InteropServices.GuidAttribute("E0CF6F75-71A2-4B32-8FCA-E9C0E136064A")]
    public interface soStyle : IsoStyle
    {
    }

    /// <summary>
    /// Wraps a COM style object. Only GetSmObject is declared directly on this class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E3CA398B-DEE5-4767-A950-FA232C484B44"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class soStyleClass : IsoStyle, soStyle
    {
        /// <summary>
        /// Returns an int straight from the COM object at DispId 11.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetSmObject();
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soStyleGroupClass))]
    [System.Runtime.InteropServices.GuidAttribute("0715093D-D9EF-4130-8F64-B8B72E4CFEA7")]
    public interface soStyleGroup : IsoStyleGroup
    {
    }

    /// <summary>
    /// Wraps a COM style group that holds child groups and style items, each addressed by index.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9315F342-A207-4BE5-93DC-1ACB4FF25418"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class soStyleGroupClass : IsoStyleGroup, soStyleGroup
    {
        /// <summary>
        /// get_ChildGroup and set_ChildGroup share DispId 7 as the get and put accessors of one
        /// indexed property. The getter returns a soStyleGroup wrapper, but the setter takes any
        /// object and marshals it as IDispatch, so a soStyleGroup passed in goes across as its
        /// dispatch interface.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soStyleGroup get_ChildGroup(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void set_ChildGroup(int Index, [MarshalAs(UnmanagedType.IDispatch)] object p1);
        /// <summary>
        /// get_StyleItemName and set_StyleItemName share DispId 9 as one indexed property. Both
        /// directions marshal the name as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string get_StyleItemName(int nIndex);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_StyleItemName(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// The name goes in as a BSTR, and the new child comes back wrapped as soStyleGroup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soStyleGroup CreateChildGroup([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// bDeleteContent is an optional VARIANT. If it is omitted from C#, COM receives a
        /// missing-parameter VARIANT, and a bool passed in is boxed and sent as a VARIANT.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveChildGroup(int nIndex, [MarshalAs(UnmanagedType.Struct), Optional] object bDeleteContent);
        /// <summary>
        /// AddStyleItem takes an item ID, while RemoveStyleItem takes a position in the group, so
        /// the two numbers are not interchangeable.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddStyleItem(int nID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool RemoveStyleItem(int nIndex, [MarshalAs(UnmanagedType.Struct), Optional] object bDeleteContent);
    }

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soStylesClass))]
    [System.Runtime.InteropServices.GuidAttribute("9624A1B5-08F0-4AD9-9BCE-A4A628CC94C5")]
    public interface soStyles : IsoStyles
    {
    }

    /// <summary>
    /// Wraps a COM list of soStyle objects, which are passed as interface pointers.
    /// </summary>
    [Guid("7E59E45C-0950-4EA1-9C86-D2BA52FCEB95"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soStylesClass : IsoStyles, soStyles
    {
        /// <summary>
        /// The style goes in as its interface pointer, so the list refers to the caller's object.
        /// InsertAt does the same at position Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.Interface)] soStyle newItem);
        /// <summary>
        /// Remove returns an int from COM, like soStringsClass.Remove, and uses a From and Count
        /// range.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove(int From, int Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool InsertAt(int Index, [MarshalAs(UnmanagedType.Interface)] soStyle newItem);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Exchange(int Index1, int Index2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RemoveAll();
    }
}
