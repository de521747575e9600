/*
 * Managed handler signature matching _DNorreLioEvents.KeyUp; KeyCode is by ref.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
