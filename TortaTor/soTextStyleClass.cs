/*
 * Wraps a native COM class for managed code. The empty soTextStyle interface names
 * soTextStyleClass as its coclass, and the class forwards its one extra member, an extern stub, to
 * the native object created from its Guid.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The soTextStyle class represent a font style in NorreLio.
    /// 字体样式
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(soTextStyleClass))]
    [System.Runtime.InteropServices.GuidAttribute("24BF921C-18A9-4B25-9DF0-6E48C678AA6F")]
    public interface soTextStyle : IsoTextStyle
    {
    }

    [ComImport]
    [Guid("7567919B-C3EC-442D-945B-DB0C7032ED23")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class soTextStyleClass : IsoTextStyle, soTextStyle
    {
        /// <summary>
        /// GetSmObject returns a plain int from the native object; nothing beyond that value is
        /// marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int GetSmObject();
    }
}
