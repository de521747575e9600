/*
 * Managed handler signature matching _DNorreLioEvents.EndEditHandle: handle number, then 32-bit
 * pixel x and y, with no cancel flag.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_EndEditHandleEventHandler(int nHandle, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int y);
}
