/*
 * Wraps a native COM class for managed code. soThemeGraph inherits IsoThemeGraph and names
 * soThemeGraphClass as its coclass. Most members are indexed properties, each formed by a
 * SpecialName get_ and set_ pair sharing one dispatch ID. The rest are extern stubs that add,
 * insert, remove or swap entries by int index. All of them forward to the native object.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The soThemeGraph class represents a graph-chart theme in NorreLio.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soThemeGraphClass))]
    [System.Runtime.InteropServices.GuidAttribute("07DB513F-82DB-4577-9CB9-62808C08931E")]
    public interface soThemeGraph : IsoThemeGraph
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5E9F1BFA-CDCB-49D0-9A33-EFE1420172B5")]
    public class soThemeGraphClass : IsoThemeGraph, soThemeGraph
    {
        /// <summary>
        /// OLE_COLOR is a 32-bit value held here as uint, with red in the low byte, then green,
        /// then blue; for example 0x000000FF is pure red and 0x00FF0000 is pure blue. FHidden hides
        /// the member from type-library browsers but leaves it callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(10)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_Color(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(10)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_Color(int nIndex, [ComAliasName("stdole.OLE_COLOR")] uint p1);

        /// <summary>
        /// get_ItemCaption and set_ItemCaption share DispId 11 and act as one indexed string
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemCaption(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(11)]
        public virtual extern void set_ItemCaption(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Normalization is marshaled as a VARIANT, so the boxed type of each entry is whatever the
        /// native side stores.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Normalization(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(12)]
        public virtual extern void set_Normalization(int nIndex, [MarshalAs(UnmanagedType.Struct)] object p1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        /// <summary>
        /// The getter wraps the native style as a soStyle interface. The setter, under the same
        /// DispId 19, passes the interface pointer for that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soStyle get_Style(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(19)]
        public virtual extern void set_Style(int nIndex, [MarshalAs(UnmanagedType.Interface)] soStyle p1);

        /// <summary>
        /// AddField and InsertField pass the field name as a BSTR and each return an int from the
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern int AddField([MarshalAs(UnmanagedType.BStr)] string strField);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern int InsertField(int nIndex, [MarshalAs(UnmanagedType.BStr)] string strField);

        /// <summary>
        /// nCount is an optional VARIANT, so RemoveField can be called with the index alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern int RemoveField(int nIndex, [Optional] [MarshalAs(UnmanagedType.Struct)] object nCount);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void RemoveAllField();

        /// <summary>
        /// ExchangeField takes two indexes and reports through its bool result whether the swap
        /// happened.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern bool ExchangeField(int nIndex1, int nIndex2);
    }
}
