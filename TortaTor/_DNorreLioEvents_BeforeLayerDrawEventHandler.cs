/*
 * Managed handler signature matching _DNorreLioEvents.BeforeLayerDraw; the layer index comes
 * before the ref bCancel.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_BeforeLayerDrawEventHandler(int nIndex, ref bool bCancel, [ComAliasName("stdole.OLE_HANDLE"), MarshalAs(UnmanagedType.I4)] int hdc);
}
