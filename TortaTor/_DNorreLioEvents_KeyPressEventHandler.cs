/*
 * Managed handler signature matching _DNorreLioEvents.KeyPress; KeyAscii is by ref.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DNorreLioEvents_KeyPressEventHandler(ref short KeyAscii);
}
