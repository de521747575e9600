/*
 * Managed handler signature matching _DNorreLioEvents.AfterPointInput, with all three coordinates
 * by ref.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_AfterPointInputEventHandler(ref double dx, ref double dy, ref double dz);
}
