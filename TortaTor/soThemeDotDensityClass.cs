/*
 * Wraps a native COM class for managed code. soThemeDotDensity inherits IsoThemeDotDensity and
 * names soThemeDotDensityClass as its coclass. The class adds ToXML and FromXML stubs that the
 * runtime forwards to the native object by dispatch IDs 8 and 9.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The soThemeDotDensity class represents a dot-density theme in NorreLio.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soThemeDotDensityClass))]
    [System.Runtime.InteropServices.GuidAttribute("FBB5D9A0-DAE7-416F-B477-BEC13E85822E")]
    public interface soThemeDotDensity : IsoThemeDotDensity
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("030C7D52-9EBB-4C39-8427-AB40C45941BD")]
    public class soThemeDotDensityClass : IsoThemeDotDensity, soThemeDotDensity
    {
        /// <summary>
        /// ToXML takes no arguments and returns the native BSTR as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        /// <summary>
        /// FromXML hands strXML to the native object as a BSTR and returns its bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
    }
}
