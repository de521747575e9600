/*
 * Declares managed bindings for a creatable COM tracking-layer object. soTrackingLayer is an empty
 * interface over IsoTrackingLayer, and its CoClass attribute makes new soTrackingLayer() create
 * soTrackingLayerClass. Each member of that class is extern with InternalCall, so the runtime
 * forwards the call to the COM object. Event indexes are typed object and marshaled as VARIANTs.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soTrackingLayerClass))]
    [System.Runtime.InteropServices.GuidAttribute("3DB111E6-97FB-41AA-8960-213B5363B806")]
    public interface soTrackingLayer : IsoTrackingLayer
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("207CD5DB-FB39-47E4-B29F-D63F697E5623"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soTrackingLayerClass : IsoTrackingLayer, soTrackingLayer
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        public virtual extern void ClearEvents();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        public virtual extern int AddEvent([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry, [MarshalAs(UnmanagedType.Interface)] soStyle objStyle, [MarshalAs(UnmanagedType.BStr)] string strTag);
        [PreserveSig, DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Index is typed object and marshaled as a VARIANT, the same as in get_Event and
        /// set_Event, so the caller's value is boxed rather than checked as an int on the managed
        /// side.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool RemoveEvent([MarshalAs(UnmanagedType.Struct)] object Index);
        [PreserveSig, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshEx();
        /// <summary>
        /// get_Event and set_Event share DispId 8 as accessors of one indexed property; the getter
        /// returns soGeoEvent while the setter takes soGeometry, so the types read and written
        /// differ.
        /// </summary>
        [SpecialName, PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeoEvent get_Event([MarshalAs(UnmanagedType.Struct)] object Index);
        [PreserveSig, DispId(8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Event([MarshalAs(UnmanagedType.Struct)] object Index, [MarshalAs(UnmanagedType.Interface)] soGeometry p1);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(9)]
        public virtual extern int HitTest(double x, double y, int nTolerance);
    }
}
