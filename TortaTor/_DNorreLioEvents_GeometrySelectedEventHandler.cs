/*
 * Managed handler signature matching _DNorreLioEvents.GeometrySelected, which passes the
 * selected-geometry count.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_GeometrySelectedEventHandler(int nSelectedGeometryCount);
}
