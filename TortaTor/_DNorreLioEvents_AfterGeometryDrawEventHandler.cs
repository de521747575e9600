/*
 * Managed handler signature matching _DNorreLioEvents.AfterGeometryDraw; hdc is carried as a
 * 32-bit int.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_AfterGeometryDrawEventHandler(int nLayerIndex, int nGeometryID, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_HANDLE")] int hdc);
}
