#pragma warning disable 1591

namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface Guid identifies the COM interface. CoClassAttribute lets callers write new
    /// soGeoCircle() and get a soGeoCircleClass instance, so code can be written against the
    /// interface alone. The body is empty, so every member comes from IsoGeoCircle.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoCircleClass))]
    [System.Runtime.InteropServices.GuidAttribute("46CCE5DB-8229-4DFD-8E8F-6B96D6D7B6F9")]
    public interface soGeoCircle : IsoGeoCircle
    {
    }

    /// <summary>
    /// ComImport with this Guid makes the runtime create the object through COM activation by class
    /// ID instead of running a managed constructor. FCanCreate marks the coclass as creatable.
    /// ClassInterfaceType.None exposes no extra class interface, so callers reach the members
    /// through IsoGeoCircle and soGeoCircle.
    /// </summary>
    [ComImport, Guid("A170157E-4DD3-4384-8FBF-8E0657197D1E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class soGeoCircleClass : IsoGeoCircle, soGeoCircle
    {
        /// <summary>
        /// DispId sets the dispatch ID used by late-bound IDispatch calls. SetEmpty through Mirror
        /// use IDs 15 to 0x19 in all four classes, so a late-bound caller can use one ID for a
        /// member on any of them; Offset, for example, is 0x12 everywhere. InternalCall with no
        /// body hands the call to the runtime, which forwards it to the COM object.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        /// <summary>
        /// The result crosses as a COM interface pointer and is typed as soGeoCircle, so callers
        /// need no cast to reach circle members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoCircle Clone();
        /// <summary>
        /// The soPoint argument is passed as a COM interface pointer and the tolerance as a plain
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        /// <summary>
        /// DispId(20) is 0x14 in the hex notation its neighbours use. The result arrives as a COM
        /// BSTR, which the runtime turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
        /// <summary>
        /// strXML is passed as a BSTR, the same form ToXML returns. The bool result is whatever the
        /// native method gives back.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        /// <summary>
        /// Bounds crosses as an soRect interface pointer. Mirror below takes a whole soPoints
        /// collection rather than a single point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// Buffer takes a distance and an int smoothness and returns an soGeoRegion interface, a
        /// different geometry type from the circle itself.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// MakeWith3P takes three soPoint interfaces. MakeWith2P, at DispId 30 (0x1e), takes two.
        /// The IDs jump from Buffer's 0x1a to 0x1d here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern bool MakeWith3P([MarshalAs(UnmanagedType.Interface)] soPoint pnt1, [MarshalAs(UnmanagedType.Interface)] soPoint pnt2, [MarshalAs(UnmanagedType.Interface)] soPoint pnt3);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool MakeWith2P([MarshalAs(UnmanagedType.Interface)] soPoint pnt1, [MarshalAs(UnmanagedType.Interface)] soPoint pnt2);
        /// <summary>
        /// Both converters take a segment count. They return an interface of another geometry type:
        /// soGeoLine here and soGeoRegion below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ConvertToLine(int nSegmentCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion ConvertToRegion(int nSegmentCount);
    }

    /// <summary>
    /// Uses the same CoClass pattern as soGeoCircle. new soGeoCompound() creates
    /// soGeoCompoundClass, and the members come from IsoGeoCompound.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoCompoundClass))]
    [System.Runtime.InteropServices.GuidAttribute("44AA74AD-8F90-49FB-BB5A-D7E317214814")]
    public interface soGeoCompound : IsoGeoCompound
    {
    }

    /// <summary>
    /// Creatable COM class. It shares IDs 15 to 0x19 with the other classes and adds part-handling
    /// members from 0x1b to 0x1f.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("400EF275-3BC3-479E-A7F3-961E918948B0")]
    public class soGeoCompoundClass : IsoGeoCompound, soGeoCompound
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SetEmpty();
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoCompound Clone();
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// FHidden marks Buffer as hidden in the type library, so browsing tools may leave it out.
        /// It stays callable at DispId 0x1a.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// AddPart, GetPartAt and SetPartAt use the general soGeometry interface rather than a
        /// concrete geometry type, so any geometry wrapper can be passed or returned. RemovePartAt,
        /// GetPartAt and SetPartAt address a part by an int index.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddPart([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern bool RemovePartAt(int nIndex);
        /// <summary>
        /// Adjust takes a single bool flag and returns nothing, so the caller gets no result to
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern void Adjust(bool bMoveUptheMinObj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeometry GetPartAt(int nIndex);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPartAt(int nIndex, [MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry);
    }

    /// <summary>
    /// Same CoClass pattern: new soGeoCardinal() creates soGeoCardinalClass, and the members come
    /// from IsoGeoCardinal.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoCardinalClass))]
    [System.Runtime.InteropServices.GuidAttribute("D2FDF80C-9535-4B0A-A9C8-FE5366D10C4D")]
    public interface soGeoCardinal : IsoGeoCardinal
    {
    }

    /// <summary>
    /// Creatable COM class. It shares IDs 15 to 0x19 with the others, skips 0x1a, and puts its node
    /// members at 0x1b to 0x20 and Buffer and ConvertToLine at 0x21 and 0x22.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9CFBAAE7-1ACA-414D-BC3F-1017043A519B"), ClassInterface(ClassInterfaceType.None)]
    public class soGeoCardinalClass : IsoGeoCardinal, soGeoCardinal
    {
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetEmpty();
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoCardinal Clone();
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// AddNodes, InsertNodes and SetNodes take their part as object marshalled as IDispatch.
        /// The argument is not tied to one managed type, but the runtime hands the COM side an
        /// IDispatch pointer for it. InsertNodes and SetNodes also take an int index.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddNodes([MarshalAs(UnmanagedType.IDispatch)] object part);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool InsertNodes(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object part);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern bool SetNodes(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object part);
        /// <summary>
        /// Remove and GetNodes both take a start index and a count. GetNodes returns the nodes as
        /// an soPoints interface.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Remove(int nFrom, int nCount);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoints GetNodes(int nFrom, int nCount);
        /// <summary>
        /// Joint takes another soGeoCardinal interface, so only a cardinal, not a curve or other
        /// geometry, fits this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern bool Joint([MarshalAs(UnmanagedType.Interface)] soGeoCardinal objGeoCardinal);
        /// <summary>
        /// Buffer and ConvertToLine carry the same parameters as in soGeoCircleClass. Their IDs are
        /// 0x21 and 0x22 here, so late-bound callers cannot reuse the circle's IDs for them.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ConvertToLine(int nSegmentCount);
    }

    /// <summary>
    /// Same CoClass pattern: new soGeoCurve() creates soGeoCurveClass, and the members come from
    /// IsoGeoCurve.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoCurveClass))]
    [System.Runtime.InteropServices.GuidAttribute("24DA3E57-B423-43C2-8FB2-4F5696A6A9D8")]
    public interface soGeoCurve : IsoGeoCurve
    {
    }

    /// <summary>
    /// Creatable COM class whose members match soGeoCardinalClass ID for ID. Only Clone and Joint
    /// use soGeoCurve in place of soGeoCardinal.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F1906153-3E0A-4951-BAB4-1838520CC5B0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soGeoCurveClass : IsoGeoCurve, soGeoCurve
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void SetEmpty();
        /// <summary>
        /// The clone comes back as an soGeoCurve interface, marshalled as a COM interface pointer.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoCurve Clone();
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool HitTest([MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// As in the cardinal class, node arguments cross as IDispatch objects, so the managed type
        /// of part is not checked at compile time.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddNodes([MarshalAs(UnmanagedType.IDispatch)] object part);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern bool InsertNodes(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object part);
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetNodes(int nIndex, [MarshalAs(UnmanagedType.IDispatch)] object part);
        /// <summary>
        /// DispId(30) is 0x1e, keeping the IDs continuous from SetNodes at 0x1d to GetNodes at
        /// 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern bool Remove(int nFrom, int nCount);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soPoints GetNodes(int nFrom, int nCount);
        /// <summary>
        /// Joint accepts only another soGeoCurve interface, mirroring the cardinal class's Joint,
        /// which accepts only soGeoCardinal.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Joint([MarshalAs(UnmanagedType.Interface)] soGeoCurve objGeoCurve);
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
        /// <summary>
        /// ConvertToLine takes a segment count and returns an soGeoLine. This class declares no
        /// ConvertToRegion, unlike soGeoCircleClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoLine ConvertToLine(int nSegmentCount);
    }
}
