/*
 * Managed handler signature matching _DNorreLioEvents.BeginEditHandle: ref bCancel, handle number,
 * then 32-bit pixel x and y, hidden from COM.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_BeginEditHandleEventHandler(ref bool bCancel, int nHandle, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int x, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
