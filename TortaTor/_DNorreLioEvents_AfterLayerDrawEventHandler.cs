/*
 * Managed handler signature matching _DNorreLioEvents.AfterLayerDraw: layer index, then hdc as a
 * 32-bit int.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_AfterLayerDrawEventHandler(int nIndex, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_HANDLE")] int hdc);
}
