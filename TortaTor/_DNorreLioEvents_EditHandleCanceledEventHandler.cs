/*
 * Managed handler signature matching _DNorreLioEvents.EditHandleCanceled, passing only the handle
 * number.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_EditHandleCanceledEventHandler(int nHandle);
}
