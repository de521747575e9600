/*
 * Completes the workspace's event provider. Its single event, ReadyStateChange, is implemented
 * explicitly and forwarded to add_ and remove_ methods. Its finalizer unadvises each listed sink
 * by cookie, releases the connection point and clears both fields, swallowing any exception.
 */
namespace TortaTor
{
    internal sealed partial class _DZaltevexWorkspaceEvents_EventProvider
    {
        event _DZaltevexWorkspaceEvents_ReadyStateChangeEventHandler _DZaltevexWorkspaceEvents_Event.ReadyStateChange
        {
            add { this.add_ReadyStateChange(value); }
            remove { this.remove_ReadyStateChange(value); }
        }

        /// <summary>
        /// Unadvises every sink still listed and releases the connection point; Dispose calls it
        /// through reflection. No exception leaves a finalizer.
        /// </summary>
        ~_DZaltevexWorkspaceEvents_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first run leaves this null, so running it again does nothing.
                if (m_ConnectionPoint != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        _DZaltevexWorkspaceEvents_SinkHelper EvSink = (_DZaltevexWorkspaceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // An exception from Unadvise skips the release and the clearing below.
                        m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
