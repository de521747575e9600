/*
 * Managed handler signature matching _DNorreLioEvents.AfterGeometryModified, hidden from COM.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_AfterGeometryModifiedEventHandler(int nGeometryID);
}
