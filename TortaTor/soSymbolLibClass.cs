/*
 * Lets managed code drive a native COM class through runtime interop. soSymbolLib is an empty
 * interface that inherits IsoSymbolLib and names soSymbolLibClass through CoClassAttribute.
 * soSymbolLibClass is a ComImport class, and its Guid is the CLSID the runtime uses to create the
 * native object. Every method is an extern InternalCall stub with no managed body, so each call
 * goes to the native object with its arguments marshaled as the attributes declare. The class has
 * no fields, so all of its state lives in the native object.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The soSymbolLib class represents a symbol library in NorreLio.
    /// 符号库类
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soSymbolLibClass))]
    [System.Runtime.InteropServices.GuidAttribute("962406EE-F874-4CE4-BAAF-48376C8396A7")]
    public interface soSymbolLib : IsoSymbolLib
    {
    }

    /// <summary>
    /// ClassInterfaceType.None gives the class no generated class interface, so callers reach its
    /// members through IsoSymbolLib or soSymbolLib. FCanCreate marks the coclass as one that can be
    /// instantiated directly.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("75AA48D5-E228-41E4-A045-33944832D4B5")]
    public class soSymbolLibClass : IsoSymbolLib, soSymbolLib
    {
        /// <summary>
        /// The runtime converts strings marked BStr to COM BSTRs for the length of the call. The
        /// bool result is the native method's own return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Import([MarshalAs(UnmanagedType.BStr)] string strSymbolFileName, bool bOverwrite);

        /// <summary>
        /// Type is an optional VARIANT; when a C# caller leaves it out, a missing-argument marker
        /// is passed in its place rather than a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Export([MarshalAs(UnmanagedType.BStr)] string strSymbolFileName, [Optional] [MarshalAs(UnmanagedType.Struct)] object Type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool ShowPicker([MarshalAs(UnmanagedType.Interface)] soStyle Style);

        /// <summary>
        /// hdc is declared as a 32-bit int, so a device-context handle must be converted to int
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool Draw(int hdc, int x, int y, [MarshalAs(UnmanagedType.Interface)] soStyle Style);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool ShowEditor();

        /// <summary>
        /// When a C# caller leaves out nRealSize, nOriginX or nOriginY, each arrives as 0,
        /// indistinguishable from an explicit 0. An omitted objBound arrives as null, and an
        /// omitted bReplace arrives as a missing VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool AddSymbol([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry, int nID, [MarshalAs(UnmanagedType.BStr)] string strName, [Optional] short nRealSize, [Optional] short nOriginX, [Optional] short nOriginY, [Optional] [MarshalAs(UnmanagedType.Interface)] soRect objBound, [Optional] [MarshalAs(UnmanagedType.Struct)] object bReplace);

        /// <summary>
        /// The returned native pointer is wrapped as a soGeometry interface, and a null pointer
        /// comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern soGeometry GetSymbol(int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool RemoveSymbol(int nID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int FindID(int nID);

        /// <summary>
        /// get_StyleItemName and set_StyleItemName share DispId 13 and are marked SpecialName, so
        /// together they act as the getter and setter of one indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_StyleItemName(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(13)]
        public virtual extern void set_StyleItemName(int nIndex, [MarshalAs(UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Find and ReverseFind have the same signature: a BSTR key and an optional nStart VARIANT,
        /// returning an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int Find([MarshalAs(UnmanagedType.BStr)] string strKey, [Optional] [MarshalAs(UnmanagedType.Struct)] object nStart);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int ReverseFind([MarshalAs(UnmanagedType.BStr)] string strKey, [Optional] [MarshalAs(UnmanagedType.Struct)] object nStart);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int FindIndex(int nIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool RemoveAt(int nIndex, [Optional] [MarshalAs(UnmanagedType.Struct)] object nCount);

        /// <summary>
        /// AddSymbolEx takes AddSymbol's arguments with a soStyleGroup inserted after strName, so a
        /// positional call moved from AddSymbol must shift every later argument by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool AddSymbolEx([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry, int nID, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface)] soStyleGroup objStyleGroup, [Optional] short nRealSize, [Optional] short nOriginX, [Optional] short nOriginY, [Optional] [MarshalAs(UnmanagedType.Interface)] soRect objBound, [Optional] [MarshalAs(UnmanagedType.Struct)] object bReplace);

        /// <summary>
        /// ImportEx adds an seSymbolFileType argument to Import's two and has its own dispatch ID,
        /// 20.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool ImportEx([MarshalAs(UnmanagedType.BStr)] string strSymbolFileName, bool bOverwrite, seSymbolFileType nType);
    }
}
