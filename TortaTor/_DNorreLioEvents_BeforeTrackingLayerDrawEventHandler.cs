/*
 * Managed handler signature matching _DNorreLioEvents.BeforeTrackingLayerDraw: ref bCancel first,
 * then hdc as a 32-bit int.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_BeforeTrackingLayerDrawEventHandler(ref bool bCancel, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_HANDLE")] int hdc);
}
