/*
 * Managed handler signature matching _DNorreLioEvents.AfterGeometryAdded, hidden from COM.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_AfterGeometryAddedEventHandler(int nGeometryID);
}
