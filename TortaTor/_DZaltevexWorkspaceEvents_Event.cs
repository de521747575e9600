namespace TortaTor
{
    /// <summary>
    /// The workspace's event as a .NET event, joined to its connection point by
    /// _DZaltevexWorkspaceEvents_EventProvider.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DZaltevexWorkspaceEvents), typeof(_DZaltevexWorkspaceEvents_EventProvider))]
    public interface _DZaltevexWorkspaceEvents_Event
    {
        event _DZaltevexWorkspaceEvents_ReadyStateChangeEventHandler ReadyStateChange;
    }
}
