/*
 * Managed handler signature matching _DNorreLioEvents.OnCustomGeometryCreate; the geometry arrives
 * as a COM interface pointer.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_OnCustomGeometryCreateEventHandler([MarshalAs(UnmanagedType.Interface)] soGeoCustom objCustomGeometry);
}
