/*
 * A parameterless handler type matching ReadyStateChange; ComVisible(false) keeps it out of COM
 * exports.
 */
namespace TortaTor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZaltevexWorkspaceEvents_ReadyStateChangeEventHandler();
}
