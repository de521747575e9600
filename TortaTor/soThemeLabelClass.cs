namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The soThemeLabel class represents a label theme in NorreLio.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soThemeLabelClass))]
    [System.Runtime.InteropServices.GuidAttribute("172B85FB-3330-43CE-AC03-46E227B40956")]
    public interface soThemeLabel : IsoThemeLabel
    {
    }

    /// <summary>
    /// COM import of the label theme coclass.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5ED745D7-D153-4A13-99E5-665B1DFBEFB4")]
    public class soThemeLabelClass : IsoThemeLabel, soThemeLabel
    {
        /// <summary>
        /// The XML produced here is the input expected by FromXML.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        /// <summary>
        /// Returns false on failure. No exception is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
    }
}
