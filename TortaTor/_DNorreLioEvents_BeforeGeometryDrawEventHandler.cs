/*
 * Managed handler signature matching _DNorreLioEvents.BeforeGeometryDraw: ref bCancel, layer
 * index, geometry ID, then hdc.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_BeforeGeometryDrawEventHandler(ref bool bCancel, int nLayerIndex, int nGeometryID, [ComAliasName("stdole.OLE_HANDLE"), MarshalAs(UnmanagedType.I4)] int hdc);
}
