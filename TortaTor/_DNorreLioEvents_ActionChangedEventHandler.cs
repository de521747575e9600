/*
 * Managed handler signature matching _DNorreLioEvents.ActionChanged, kept out of COM exports.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_ActionChangedEventHandler(int OldAction);
}
