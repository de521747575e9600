/*
 * Wraps a native COM class for managed code. soThemeGraduatedSymbol inherits
 * IsoThemeGraduatedSymbol and names soThemeGraduatedSymbolClass as its coclass. The class adds
 * three extern stubs with no managed body, each reaching the native object through its own
 * dispatch ID.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The soThemeGraduatedSymbol class represents a graduated-symbol theme in NorreLio.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soThemeGraduatedSymbolClass))]
    [System.Runtime.InteropServices.GuidAttribute("057A19F0-F395-4297-8EEA-3197893E72B2")]
    public interface soThemeGraduatedSymbol : IsoThemeGraduatedSymbol
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F08A7F34-120B-46B0-9588-9325698D67F7")]
    [ClassInterface(ClassInterfaceType.None)]
    public class soThemeGraduatedSymbolClass : IsoThemeGraduatedSymbol, soThemeGraduatedSymbol
    {
        /// <summary>
        /// MakeDefault takes no arguments, so it works only on the native object's current state
        /// and reports the outcome as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool MakeDefault();

        /// <summary>
        /// The returned BSTR is converted to a managed string by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        /// <summary>
        /// strXML crosses as a BSTR; the bool result is the only success signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
    }
}
