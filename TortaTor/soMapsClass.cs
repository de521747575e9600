/*
 * Wraps a COM map collection: `new soMaps()` creates soMapsClass through its CoClass link. Remove
 * and RemoveAll forward to the COM object and keep no managed state of their own.
 */
namespace TortaTor
{
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soMapsClass))]
    [System.Runtime.InteropServices.GuidAttribute("2B3AB91B-C0BB-4A8B-91E7-74BA7D2FAF9F")]
    public interface soMaps : IsoMaps
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("BB80815D-3A9C-409C-B96B-7010D63FBE99")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class soMapsClass : IsoMaps, soMaps
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so one signature accepts several key types. For
        /// example, an int 2 becomes VT_I4 and a string becomes VT_BSTR, and the COM object
        /// resolves which entry is meant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public virtual extern bool RemoveAll();
    }
}
