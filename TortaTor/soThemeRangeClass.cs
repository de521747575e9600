/*
 * Wraps a native COM class for managed code. soThemeRange inherits IsoThemeRange and names
 * soThemeRangeClass as its coclass. The class exposes indexed Style, ItemCaption and
 * ItemStyleEnabled properties, each as a SpecialName get_ and set_ pair under one dispatch ID. It
 * also has stubs for Make, XML conversion and break editing. Every member is an extern call into
 * the native object.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 分级图
    /// The soThemeRange class represents a ranges theme in NorreLio.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soThemeRangeClass))]
    [System.Runtime.InteropServices.GuidAttribute("70A8FEE8-0B2A-432F-94EA-E73CE4C2BE2F")]
    public interface soThemeRange : IsoThemeRange
    {
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("43F6B5C9-524B-4880-AC21-5516815A4289")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soThemeRangeClass : IsoThemeRange, soThemeRange
    {
        /// <summary>
        /// get_Style and set_Style share DispId 8; the style crosses as a soStyle interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soStyle get_Style(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(8)]
        public virtual extern void set_Style(int nIndex, [MarshalAs(UnmanagedType.Interface)] soStyle p1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemCaption(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(9)]
        public virtual extern void set_ItemCaption(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Make takes an seRangeMode value and an int nBreakCount and returns whether the native
        /// call succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Make(seRangeMode nRangeMode, int nBreakCount);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        /// <summary>
        /// get_ItemStyleEnabled and set_ItemStyleEnabled share DispId 15 and act as one indexed
        /// bool property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(15)]
        public virtual extern bool get_ItemStyleEnabled(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(15)]
        public virtual extern void set_ItemStyleEnabled(int nIndex, bool p1);

        /// <summary>
        /// AddBreak and InsertBreak pass the break as a double and each return an int from the
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int AddBreak(double dValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int InsertBreak(int nIndex, double dValue);

        /// <summary>
        /// nCount is an optional VARIANT, so RemoveBreak can be called with the index alone;
        /// RemoveAllBreak takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int RemoveBreak(int nIndex, [Optional] [MarshalAs(UnmanagedType.Struct)] object nCount);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void RemoveAllBreak();
    }
}
