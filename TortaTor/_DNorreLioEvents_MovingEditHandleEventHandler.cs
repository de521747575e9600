/*
 * Managed handler signature matching _DNorreLioEvents.MovingEditHandle: ref bCancel, handle
 * number, then 32-bit pixel x and y, hidden from COM.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_MovingEditHandleEventHandler(ref bool bCancel, int nHandle, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
