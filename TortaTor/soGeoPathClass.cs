/*
 * Wraps a COM path geometry object for managed callers. Code holds the soGeoPath interface, and
 * its CoClass attribute makes `new soGeoPath()` create soGeoPathClass. That class has no managed
 * method bodies, so the runtime forwards each call to the underlying COM object. Nodes, points and
 * node collections cross the boundary as COM interface pointers, and XML crosses as BSTR strings.
 * Conversions and Buffer return separate soGeoLine or soGeoRegion objects, and most node edits
 * report their outcome as a bool.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adds no members to IsoGeoPath and exists so the CoClass attribute can tie this interface
    /// name to soGeoPathClass. Its Guid is the interface identifier COM sees for it.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soGeoPathClass))]
    [System.Runtime.InteropServices.GuidAttribute("7E814643-7FC1-4EBD-857B-DD76D395A6BB")]
    public interface soGeoPath : IsoGeoPath
    {
    }

    /// <summary>
    /// ComImport with this Guid makes creating the class ask COM for the object registered under
    /// that class id. ClassInterfaceType.None means COM sees only the listed interfaces, not a
    /// generated class interface. Both interfaces resolve to the same members because soGeoPath
    /// declares none of its own.
    /// </summary>
    [ComImport, Guid("94DF5DEB-6792-4d83-8035-74C6E540A63B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soGeoPathClass : IsoGeoPath, soGeoPath
    {
        /// <summary>
        /// Every member of this class is extern with InternalCall and MethodCodeType.Runtime, so no
        /// managed code runs and the runtime forwards the call to the COM object. DispId is the
        /// dispatch identifier late-bound callers use for the member.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEmpty();
        /// <summary>
        /// The result is typed as the soGeoPath interface rather than the class and is marshaled as
        /// a COM interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoPath Clone();
        /// <summary>
        /// The point is marshaled in as an interface pointer, the tolerance goes as a plain double,
        /// and the answer comes back as bool.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        /// <summary>
        /// BStr marshaling turns the COM string into a managed string. FromXML takes text in the
        /// same BStr form and answers with bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXML();
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Resize([In, MarshalAs(UnmanagedType.Interface)] soRect Bounds);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Mirror([In, MarshalAs(UnmanagedType.Interface)] soPoints Points);
        /// <summary>
        /// nIndex is not checked on the managed side; the int goes straight to the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soPathNode GetNode(int nIndex);
        /// <summary>
        /// Takes a start index and a count, and returns the selected nodes as one soPathNodes
        /// collection rather than as separate objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soPathNodes GetNodes(int nFrom, int nCount);
        /// <summary>
        /// AddNode takes a ready soPathNode, AddNode2 takes a soPoint plus an int node type, and
        /// AddNodes takes a whole soPathNodes collection. The Insert and Set families below repeat
        /// this three-way pattern with a leading int index.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddNode([In, MarshalAs(UnmanagedType.Interface)] soPathNode PathNode);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddNode2([In, MarshalAs(UnmanagedType.Interface)] soPoint NodePoint, int nNodeType);
        [DispId(0x1f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AddNodes([In, MarshalAs(UnmanagedType.Interface)] soPathNodes PathNodes);
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InsertNode(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] soPathNode PathNode);
        [DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InsertNode2(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] soPoint NodePoint, int nNodeType);
        [DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool InsertNodes(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] soPathNodes PathNodes);
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetNode(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] soPathNode PathNode);
        [DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetNode2(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] soPoint NodePoint, int nNodeType);
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetNodes(int nIndex, [In, MarshalAs(UnmanagedType.Interface)] soPathNodes PathNodes);
        [DispId(0x26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool RemoveAt(int nIndex);
        /// <summary>
        /// Unlike RemoveAt, which takes one index and returns bool, this takes a start and a count
        /// and returns an int.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove(int nFrom, int nPointCount);
        /// <summary>
        /// Returns nothing, so there is no managed-side result to check after clearing the nodes.
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Takes no arguments here, whereas the pie wrapper's ConvertToLine and ConvertToRegion
        /// require an int segment count.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoLine ConvertToLine();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoRegion ConvertToRegion();
        /// <summary>
        /// Builds a soGeoRegion from a double distance and an int smoothness. The pie and rect
        /// wrappers declare the same signature but under their own DispIds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern soGeoRegion Buffer(double dDistance, int nSmoothness);
    }
}
