/*
 * Declares managed views of dispatch-only COM interfaces. None of them has a managed
 * implementation: code gets a runtime callable wrapper for a component object and casts it to one
 * of these interfaces, and the cast queries the object for the GUID on that interface. Each call
 * becomes IDispatch::Invoke with the member's DispId. Arguments are packed as VARIANTs, strings as
 * BSTRs and interface-typed values as interface pointers, and the result is unpacked into the
 * declared return type. The interfaces keep no state and impose no call order, so any such rules
 * belong to the component behind them.
 */
namespace TortaTor {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The type library marks this interface dispatchable, and InterfaceIsIDispatch makes it a pure
    /// dispinterface. Every call goes through IDispatch and is matched by DispId alone, so members
    /// can be reordered here, but each DispId must match the component's type library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("0BF7CEAF-E53F-4B27-B0E9-133C1F3E73D0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoRelQueryTableInfos {
        
        /// <summary>
        /// In this collection Add is DispId 2, Exchange 3, InsertAt 4, Remove 5 and RemoveAll 6.
        /// The similar IsoStrings and IsoStyles give some members with the same names other
        /// numbers, so a declaration copied from one of them must have its DispId rewritten. The
        /// entry is passed as an interface pointer, so the argument must be a COM object or a
        /// managed object that can be exposed under that interface; null goes across as a null
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soRelQueryTableInfo objRelQueryTableInfo);
        
        /// <summary>
        /// Both positions cross as plain VT_I4 values. Neither their range nor whether counting
        /// starts at zero or one is checked on the managed side, so an out-of-range index is seen
        /// only by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Exchange(int nIndex1, int nIndex2);
        
        /// <summary>
        /// The index comes before the entry in the argument list, and the dispatch call sends them
        /// in that order. Swapping them here would not match the component's parameter positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool InsertAt(int nIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soRelQueryTableInfo objRelQueryTableInfo);
        
        /// <summary>
        /// nCount is an optional VARIANT. When a C# caller leaves it out, Type.Missing is sent,
        /// which arrives as VT_ERROR with DISP_E_PARAMNOTFOUND, so the component sees an omitted
        /// argument rather than zero. Passing a boxed int sends VT_I4 instead. The int result is
        /// taken from the dispatch result as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Remove(int nIndex, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object nCount);
        
        /// <summary>
        /// RemoveAll returns nothing, so a caller cannot learn from the call itself whether
        /// anything was removed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
    
    /// <summary>
    /// If the wrapped object does not answer to this GUID, casting it to IsoRemapTable throws
    /// InvalidCastException before any member can be called.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E2ECDDAC-B985-4A6C-866D-64D3D31FDC43")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoRemapTable {
        
        /// <summary>
        /// The file name is turned into a BSTR for the call and freed by the marshaler afterwards;
        /// a null string is sent as a null BSTR. The component decides how that path is resolved
        /// and opened.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Save([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// Load reports only a bool, so this signature carries no detail about why a load failed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// get_NewValues and set_NewValues share DispId 10, so both reach the same dispatch member.
        /// The read sends one argument, the index, and takes a double back, while the write sends
        /// the index followed by the new double. Renumbering one of them without the other would
        /// send reads and writes to different members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_NewValues(int nIndex);
        
        /// <summary>
        /// p1 crosses as a VT_R8 double after the index. No range or NaN check happens on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_NewValues(int nIndex, double p1);
    }
    
    /// <summary>
    /// A cast to IsoScenes succeeds only on an object that answers to this GUID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("4C234673-DA10-47A4-8F09-2707942E1985")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoScenes {
        
        /// <summary>
        /// Index is declared as object and marshaled as a VARIANT, so the value keeps its runtime
        /// type on the way in: an int arrives as VT_I4 and a string as VT_BSTR. This declaration
        /// does not fix which kinds the component accepts, and no type check is made before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Unlike the void RemoveAll members of the collection interfaces, this one returns bool,
        /// so the component can report the outcome to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveAll();
    }
    
    /// <summary>
    /// Two kinds of int argument appear here: geometry ids for Add and Remove, and positions and
    /// counts for RemoveAt. Because both are plain int, the compiler cannot catch one passed where
    /// the other is meant.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("9A43CCAC-61CD-4709-B34D-027AF1F76BC3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoSelection {
        
        /// <summary>
        /// Add returns nothing, so success can't be read from the call. Its id argument crosses as
        /// VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add(int nGeometryID);
        
        /// <summary>
        /// The recordset is passed as an interface pointer. Null is sent as a null pointer, and the
        /// component decides what that means for the selection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FromRecordset([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soRecordset objRecordset);
        
        /// <summary>
        /// Remove takes a geometry id rather than a position. A position passed here would be read
        /// as an id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Remove(int nGeometryID);
        
        /// <summary>
        /// nIndex and nCount are separate VT_I4 arguments sent in that order. Swapping them still
        /// compiles, because both are int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveAt(int nIndex, int nCount);
        
        /// <summary>
        /// Declared void, so any failure can surface only as a dispatch error and not as a return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer comes back as null, so callers should test the result before use. bGeometryOnly
        /// crosses as a VARIANT boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soRecordset ToRecordset(bool bGeometryOnly);
        
        /// <summary>
        /// The other selection is passed as an interface pointer to the same component object the
        /// caller holds; the marshaler does not copy it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyFrom([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soSelection objOtherSelection);
        
        /// <summary>
        /// TypeLibFunc FHidden is the hidden flag, so browsers and IntelliSense built from the type
        /// library do not list this member. It takes a raw int handle rather than an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSmObject(int nNewObject);
    }
    
    /// <summary>
    /// The type library assigns DispIds 24 and 25 to EnableAll and DisableAll. They must stay as
    /// they are even though the interface declares only these two members, because binding is by
    /// number.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E26A551C-B1B3-46B2-832E-D710596AEE3D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoSnapOption {
        
        /// <summary>
        /// EnableAll and DisableAll take no arguments and return nothing. Whatever options they
        /// switch are held inside the component, not in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableAll();
    }
    
    /// <summary>
    /// Geometry results come back as wrapped interface pointers, and a null pointer from the
    /// component becomes null in managed code.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("43B4498F-F6D5-43AE-94EE-E152923ECB0A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoSpatialOperator {
        
        /// <summary>
        /// Boundary takes no arguments and is applied to the geometry behind the wrapper. Its
        /// result is an interface pointer that may come back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soRect Boundary();
        
        /// <summary>
        /// Distance returns a VT_R8 value converted to double. How a null or empty objOtherGeometry
        /// is handled is left to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Distance([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        /// <summary>
        /// dDistance crosses as a double and nSmoothness as an int. Buffer2 at DispId 10 takes
        /// separate left and right distances in place of this single one, plus the same smoothness
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soGeoRegion Buffer(double dDistance, int nSmoothness);
        
        /// <summary>
        /// Intersection, Union, Difference and SymmetricDifference have identical signatures and
        /// differ only by DispIds 4 to 7. A wrong number would quietly run another operation
        /// without any compile or run-time error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soGeometry Intersection([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soGeometry Union([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        /// <summary>
        /// The geometry behind the wrapper is the receiver and objOtherGeometry the argument.
        /// Calling the method on the other object reverses the roles of the two geometries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soGeometry Difference([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soGeometry SymmetricDifference([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        /// <summary>
        /// ConvexHull takes no argument and works on the geometry behind the wrapper alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soGeoRegion ConvexHull();
        
        /// <summary>
        /// All three regions are plain in parameters, not ref or out, so the method cannot hand
        /// back new region objects through them. Any result for objDestRegion1 and objDestRegion2
        /// can reach the caller only through objects the caller created and passed in. The bool
        /// return is the only other output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SplitRegion([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeoRegion objSrcRegion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeoRegion objDestRegion1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeoRegion objDestRegion2);
        
        /// <summary>
        /// The two distances cross as separate doubles in left, right order, followed by the
        /// smoothness int. Swapping the first two arguments still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soGeoRegion Buffer2(double dLeftDistance, double dRightDistance, int nSmoothness);
    }
    
    /// <summary>
    /// Every test takes one other geometry as an interface pointer and returns a VARIANT boolean
    /// converted to bool. The tests differ only by DispIds 1 to 8.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("74FFD0B2-B701-4CF6-9B4A-97079DA27323")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoSpatialRelation {
        
        /// <summary>
        /// This Equals takes a soGeometry, so it does not override object.Equals. A call with a
        /// soGeometry-typed argument binds to this dispatch member, while a call with an
        /// object-typed argument binds to object.Equals. That reference comparison never reaches
        /// the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Equals([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Touches([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Contains([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Within([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Disjoint([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Crosses([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Overlaps([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Intersects([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E7E2F03E-0E79-486D-AB76-1D8B518BCABF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoSpatialRelation2 {
        
        /// <summary>
        /// The pattern string is sent as a BSTR exactly as given. Its format is interpreted by the
        /// component, and nothing on the managed side validates it before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Relate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soGeometry objOtherGeometry, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTestPatternMatrix);
    }
    
    /// <summary>
    /// Only an object that answers to this GUID can be cast to IsoStrings.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("7E8048E6-AE4A-4C0C-8E31-46D28144B5B0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoStrings {
        
        /// <summary>
        /// Remove is DispId 2 here, but in IsoStyles DispId 2 is Add and Remove is 3. A declaration
        /// copied from IsoStyles without renumbering would turn a remove into an add. From and
        /// Count cross as two VT_I4 values in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Remove(int From, int Count);
        
        /// <summary>
        /// The index comes first and the new string second. The string is passed as a BSTR, and a
        /// null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool InsertAt(int nIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Exchange(int Index1, int Index2);
        
        /// <summary>
        /// Add is DispId 5 in this interface, against 2 in IsoStyles and IsoRelQueryTableInfos. The
        /// string crosses as a BSTR that the marshaler frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
    
    /// <summary>
    /// IsoStyle declares a single member, GetSmObject.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("E0CF6F75-71A2-4B32-8FCA-E9C0E136064A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoStyle {
        
        /// <summary>
        /// The result is a plain int rather than an interface, so it carries no reference count,
        /// and the runtime does nothing to keep alive whatever it identifies. SetSmObject on
        /// IsoSelection also takes a raw int, but nothing shown here ties the two values together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSmObject();
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("0715093D-D9EF-4130-8F64-B8B72E4CFEA7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoStyleGroup {
        
        /// <summary>
        /// get_ChildGroup and set_ChildGroup share DispId 7. The getter returns a typed interface
        /// that comes back wrapped, or null for a null pointer, while the setter takes a loosely
        /// typed object. Both send the Index argument first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soStyleGroup get_ChildGroup(int Index);
        
        /// <summary>
        /// p1 is marshaled as IDispatch, so the runtime sends the object's IDispatch pointer. A
        /// managed object passed here is exposed through a COM callable wrapper that offers
        /// IDispatch, and null becomes a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ChildGroup(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p1);
        
        /// <summary>
        /// get_StyleItemName and set_StyleItemName share DispId 9. The returned BSTR is converted
        /// to a string and freed by the marshaler, so the caller owns only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_StyleItemName(int nIndex);
        
        /// <summary>
        /// The new name crosses as a BSTR after the index, and a null string is sent as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_StyleItemName(int nIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// The name crosses as a BSTR. The new group comes back as a wrapped interface pointer, or
        /// null if the component returns none, so test it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        soStyleGroup CreateChildGroup([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// bDeleteContent is an optional VARIANT. When it is omitted, Type.Missing arrives as
        /// VT_ERROR with DISP_E_PARAMNOTFOUND, and the component applies its own default. Passing
        /// true or false sends VT_BOOL. RemoveStyleItem handles its bDeleteContent the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveChildGroup(int nIndex, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bDeleteContent);
        
        /// <summary>
        /// AddStyleItem takes an id, while RemoveStyleItem takes a position. Both are int, so one
        /// mistaken for the other compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddStyleItem(int nID);
        
        /// <summary>
        /// nIndex is a position in the group, not the id given to AddStyleItem. Leaving out the
        /// optional second argument sends a missing VARIANT rather than false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveStyleItem(int nIndex, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bDeleteContent);
    }
    
    /// <summary>
    /// IsoStyles casts fail with InvalidCastException on an object that does not answer to this
    /// GUID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("9624A1B5-08F0-4AD9-9BCE-A4A628CC94C5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IsoStyles {
        
        /// <summary>
        /// The style is passed as an interface pointer, not a copy, so the collection receives the
        /// same component object the caller holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soStyle newItem);
        
        /// <summary>
        /// Same shape as IsoStrings.Remove, but DispId 3 here. From and Count cross as two VT_I4
        /// values in that order, and the int result is returned as the component gives it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Remove(int From, int Count);
        
        /// <summary>
        /// The index is sent before the style. The style travels as an interface pointer, and null
        /// is sent as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool InsertAt(int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] soStyle newItem);
        
        /// <summary>
        /// The two positions cross as VT_I4 values. Their valid range is checked, if at all, only
        /// by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Exchange(int Index1, int Index2);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
