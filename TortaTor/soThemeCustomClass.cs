/*
 * Wraps a native COM class for managed code. soThemeCustom inherits IsoThemeCustom and names
 * soThemeCustomClass as its coclass, whose Guid is the CLSID of the native object. The class adds
 * two extern stubs that move text across the boundary as BSTRs.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The soThemeCustom class represents a custom theme in NorreLio.
    /// 
    /// 自定义专题图（分类图）类
    /// 
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soThemeCustomClass))]
    [System.Runtime.InteropServices.GuidAttribute("009228F8-4B52-49B0-A77A-07A866A0229A")]
    public interface soThemeCustom : IsoThemeCustom
    {
    }

    [ComImport]
    [Guid("336DA70D-B10B-4A39-A326-2F03709C6265")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class soThemeCustomClass : IsoThemeCustom, soThemeCustom
    {
        /// <summary>
        /// The runtime converts the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        /// <summary>
        /// strXML is passed as a BSTR, and success is reported only through the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
    }
}
