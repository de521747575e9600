/*
 * Binds a creatable COM class and its coclass interface into managed code so C# can use it like an
 * ordinary object. The interface soThemeUnique adds nothing to IsoThemeUnique, but its CoClass
 * attribute lets the compiler turn new soThemeUnique() into creation of soThemeUniqueClass, found
 * by the class Guid. Every member of that class is extern with InternalCall, so the runtime
 * forwards each call to the COM object. Each member also carries a DispId, and strings cross as
 * BSTRs.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.CoClassAttribute(typeof(soThemeUniqueClass))]
    [System.Runtime.InteropServices.GuidAttribute("34536A78-24EF-4EE6-9591-F278F710C719")]
    public interface soThemeUnique : IsoThemeUnique
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// object only through IsoThemeUnique and soThemeUnique; FCanCreate marks the class as
    /// creatable by its Guid.
    /// </summary>
    [ComImport, Guid("11E86519-2234-4E89-923C-D616B707A512"),
     ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class soThemeUniqueClass : IsoThemeUnique, soThemeUnique
    {
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
        public virtual extern bool MakeDefault();
        /// <summary>
        /// The get_ and set_ pair at DispId 10 are accessors of one indexed property, so both must
        /// keep the same id; the int selects the entry and the string travels as a BSTR in either
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10), PreserveSig, SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Value(int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(10), SpecialName]
        public virtual extern void set_Value(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(11), PreserveSig, SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemCaption(int nIndex);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall), SpecialName, PreserveSig]
        public virtual extern void set_ItemCaption(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);
        [PreserveSig, DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
        [PreserveSig, DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        /// <summary>
        /// This follows the same pattern as Value and ItemCaption: one indexed property at DispId
        /// 0x10 (16), split into a getter and a setter that take the same index.
        /// </summary>
        [DispId(0x10), SpecialName, PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ItemStyleEnabled(int nIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x10), PreserveSig]
        public virtual extern void set_ItemStyleEnabled(int nIndex, bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0x11)]
        public virtual extern int AddItem([MarshalAs(UnmanagedType.BStr)] string lpszNewValue);
        [MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(0x12)]
        public virtual extern int InsertItem(int nIndex, [MarshalAs(UnmanagedType.BStr)] string lpszNewValue);
        /// <summary>
        /// nCount is marshaled as a VARIANT and marked optional, so C# callers may leave it out and
        /// pass only the index.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern int RemoveItem(int nIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object nCount);
        /// <summary>
        /// DispId 20 is 0x14, the slot between RemoveItem (0x13) and ExchangeItem (0x15).
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void RemoveAllItem();
        [PreserveSig, DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ExchangeItem(int nIndex1, int nIndex2);
        /// <summary>
        /// objValues is passed as a COM interface pointer, and the result comes back as a plain
        /// int.
        /// </summary>
        [PreserveSig, DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CalculateUniqueValues([MarshalAs(UnmanagedType.Interface)] soStrings objValues);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void Sort(bool bDescending);
    }
}
