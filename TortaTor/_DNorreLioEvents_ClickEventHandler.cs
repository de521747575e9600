/*
 * Managed handler signature matching _DNorreLioEvents.Click, which takes no arguments.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_ClickEventHandler();
}
