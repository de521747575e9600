/*
 * Managed handler signature matching _DNorreLioEvents.DrawingCanceled, with the action typed as
 * seAction.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_DrawingCanceledEventHandler(seAction CancelAction, int nIndex);
}
