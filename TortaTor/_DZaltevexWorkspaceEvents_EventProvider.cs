/*
 * Bridges a COM event source to .NET delegates for the ReadyStateChange event. The constructor
 * only keeps the source's connection point container, and the first add looks up the connection
 * point. Each add registers a new sink helper with its own cookie. Removing a handler unadvises
 * its sink, and removing the last one releases the connection point so a later add starts over.
 * Adds and removes lock on the instance so the sink list and connection point change together.
 */
#pragma warning disable 1591

namespace TortaTor
{
    /// <summary>
    /// EventProvider class for handling _DZaltevexWorkspaceEvents's events.
    /// </summary>
    internal sealed partial class _DZaltevexWorkspaceEvents_EventProvider : _DZaltevexWorkspaceEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and used only by Init to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the advised sink helpers, one per added handler; it is null until the first add
        /// and again after the last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Init.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint;
            // The connection point is found by the GUID of the event interface type, which is the
            // IID the source's container is asked for.
            System.Guid tmpIID = typeof(_DZaltevexWorkspaceEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Adds a handler for the ReadyStateChange event.
        /// </summary>
        public void add_ReadyStateChange(_DZaltevexWorkspaceEvents_ReadyStateChangeEventHandler pDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is null both before the first add and after the last handler is removed, so
                // Init runs again in either case.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _DZaltevexWorkspaceEvents_SinkHelper tmpSinkHelper = new _DZaltevexWorkspaceEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise returns a cookie for this subscription, and it is kept on the helper
                // because Unadvise needs it.
                m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ReadyStateChangeDelegate = pDelegate;
                m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a handler for the ReadyStateChange event.
        /// </summary>
        public void remove_ReadyStateChange(_DZaltevexWorkspaceEvents_ReadyStateChangeEventHandler pDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken before any removal, so a value of 1 below means the list
                    // has just become empty.
                    int tmpNumSinkHelpers = m_aEventSinkHelpers.Count;
                    int tmpIndex = 0;
                    if ((tmpIndex < tmpNumSinkHelpers))
                    {
                        do 
                        {
                            _DZaltevexWorkspaceEvents_SinkHelper tmpCurrentSinkHelper = ((_DZaltevexWorkspaceEvents_SinkHelper)(m_aEventSinkHelpers[tmpIndex]));
                            // Delegates are compared with Equals and the loop stops at the first
                            // match, so a handler added twice needs two removals. A handler that
                            // was never added leaves everything unchanged.
                            if (((tmpCurrentSinkHelper.m_ReadyStateChangeDelegate != null) 
                                        && tmpCurrentSinkHelper.m_ReadyStateChangeDelegate.Equals(pDelegate)))
                            {
                                m_aEventSinkHelpers.RemoveAt(tmpIndex);
                                m_ConnectionPoint.Unadvise(tmpCurrentSinkHelper.m_dwCookie);
                                if ((tmpNumSinkHelpers <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            tmpIndex = (tmpIndex + 1);
                        }
                        while ((tmpIndex < tmpNumSinkHelpers));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// _DZaltevexWorkspaceEvents_EventProvider.
        /// </summary>
        public _DZaltevexWorkspaceEvents_EventProvider(object pEventSource)
        {
            // The cast fails at once if the source does not implement IConnectionPointContainer,
            // and no COM connection is made until a handler is added.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pEventSource));
        }
        
        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
            // Invokes Finalize on this instance through reflection, then suppresses finalization
            // so the garbage collector does not run it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
