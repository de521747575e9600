/*
 * Managed handler signature matching _DNorreLioEvents.MouseWheel; zDelta takes the place that
 * Shift holds in the other mouse events.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_MouseWheelEventHandler(short Button, short zDelta, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int y);
}
