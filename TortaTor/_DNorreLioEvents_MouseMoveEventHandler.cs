/*
 * Managed handler signature matching _DNorreLioEvents.MouseMove: 16-bit Button and Shift, then
 * 32-bit pixel x and y.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_MouseMoveEventHandler(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
