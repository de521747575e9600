/*
 * Connects a COM object's connection-point events to .NET delegates. The constructor stores the
 * object as an IConnectionPointContainer. The first add_ call runs Init, which finds the
 * connection point for the _DNorreLioEvents interface and creates the list of sinks. Each add_
 * call creates a new _DNorreLioEvents_SinkHelper, advises it on the shared connection point,
 * stores the returned cookie and the handler on it, and appends it to the list. Each remove_ call
 * unadvises the first sink whose delegate for that event equals the handler. When the list empties
 * it releases the connection point, so a later add_ starts again with Init. Every add_ and remove_
 * holds a monitor on the provider instance.
 */
namespace TortaTor
{
    using System.Runtime.InteropServices;

    internal sealed partial class _DNorreLioEvents_EventProvider : _DNorreLioEvents_Event, System.IDisposable
    {
        // Member variables.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink for each successful add_ call across all events, not one per event. It is
        /// null before the first add_ and again after the last sink is removed, and every remove_
        /// treats null as having nothing to remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by every sink. Null means Init has not run yet, or the last sink was removed and
        /// the connection point released; each add_ tests this before advising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Constructor.
        public _DNorreLioEvents_EventProvider( object RCWObj )
        {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer, and a null argument is stored unchanged. No connection
            // point is looked up here; that waits for the first add_ call.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObj;
        }

        // Initialization.
        private void Init()
        {
            // Holds the out result of FindConnectionPoint. It is copied into the field only after
            // the call returns, so a throwing lookup leaves m_ConnectionPoint null.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint     CP;
            // The GUID of the _DNorreLioEvents type names the outgoing interface to look up on the
            // container. It sits in a local because FindConnectionPoint takes it by ref.
            System.Guid EventsGUID = typeof(_DNorreLioEvents).GUID;

            // The ComTypes signature returns void, so a failing lookup throws instead of returning
            // a code. The fields below stay untouched, and the next add_ tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref EventsGUID, out CP);
            m_ConnectionPoint = CP;
            // The list is created only here, and Init runs only while m_ConnectionPoint is null,
            // which is also the only time the list is null. So the list and connection point
            // always appear and disappear together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        // Event ReadyStateChange.
        public void add_ReadyStateChange( _DNorreLioEvents_ReadyStateChangeEventHandler handler )
        {
            // Every call builds a new sink, even for a handler already added. Adding the same
            // handler twice leaves two sinks with two cookies, and each remove_ call takes away
            // only one of them.
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            // The monitor on the provider itself serializes this method with every other add_ and
            // remove_ in the class, so Init runs once and the list and connection point are never
            // changed by two callers at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup runs on the first add_ for any event, or on the first add_ after the
                // last remove_ released everything.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                // The sink has one delegate field per event. Only the ReadyStateChange field is
                // set below, and remove_ReadyStateChange matches on that field alone.
                EvSink = new _DNorreLioEvents_SinkHelper();
                // Advise registers the sink with the COM object and returns the cookie that undoes
                // it. If Advise throws, the sink is never stored, finally releases the lock, and
                // the list keeps its earlier contents.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                // The cookie is kept on the sink because remove_ only receives the handler, and it
                // reads the cookie back from whichever sink matches.
                EvSink.m_dwCookie = dwCookie;
                EvSink.m_ReadyStateChangeDelegate = handler;
                // Appended last, so remove_ can only find a sink that is already advised and has
                // both its cookie and delegate set.
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one sink: the first in list order whose ReadyStateChange delegate equals
        /// handler. An unknown handler, or a call before any add_, leaves everything as it was.
        /// </summary>
        public void remove_ReadyStateChange( _DNorreLioEvents_ReadyStateChangeEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means nothing was ever added, or the last sink was already removed; the
                // method then returns without any COM call.
                if (m_aEventSinkHelpers != null)
                {
                    // Count is read once before the loop. The loop breaks right after RemoveAt, so
                    // this stale bound is never used to index the shorter list.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate.Equals compares delegate type, target and method, not the
                        // instance, so a new delegate built from the same method and object also
                        // matches. Sinks for other events have this field unset and are skipped,
                        // and a null handler never matches.
                        if (EvSink.m_ReadyStateChangeDelegate != null && EvSink.m_ReadyStateChangeDelegate.Equals(handler))
                        {
                            // The sink leaves the list before Unadvise. If Unadvise throws, the
                            // sink is already gone from the list, and the exception propagates
                            // after finally releases the lock.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // cnt counts sinks for all events as they were before this removal, so
                            // the test is true only for the last sink of any kind. With one Click
                            // sink and one ReadyStateChange sink, cnt is 2 and the connection
                            // point stays.
                            if (cnt == 1)
                            {
                                // Releasing the wrapper and nulling both fields returns the
                                // provider to its starting state, so the next add_ runs Init and
                                // gets a fresh connection point and list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            // Stops at the first match, so a handler added twice needs two remove_
                            // calls.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event MouseDown.
        public void add_MouseDown( _DNorreLioEvents_MouseDownEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            // This is the same lock that every add_ and remove_ takes. It is held across Init and
            // Advise, so a concurrent remove_ cannot release the connection point between the null
            // check and the Advise call.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list and the connection point are set together in Init and cleared together
                // on the last removal, so testing one of them shows whether both are ready.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Only m_MouseDownDelegate is filled in, so remove_MouseDown is the only remove_
                // method that can match this sink.
                EvSink.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: the list holds [Click, MouseDown, MouseDown] and handler equals both MouseDown
        /// delegates. cnt is 3, index 1 matches and is removed and unadvised, the connection point
        /// stays, and one MouseDown sink remains for a second call.
        /// </summary>
        public void remove_MouseDown( _DNorreLioEvents_MouseDownEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips sinks that serve other events before Equals is
                        // called on this field.
                        if (EvSink.m_MouseDownDelegate != null && EvSink.m_MouseDownDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // False whenever any other sink existed before this removal, whatever
                            // event that sink serves.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event MouseMove.
        public void add_MouseMove( _DNorreLioEvents_MouseMoveEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            // Enter comes before the try, so the Exit in finally runs only when Enter succeeded.
            System.Threading.Monitor.Enter(this);
            try
            {
                // After a release this runs Init again, so the cookie from this Advise belongs to
                // the new connection point, not the released one.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // If Advise throws just after Init created the list, the list stays empty while
                // the connection point is still held. A later remove_ then finds cnt 0 and does
                // nothing.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                EvSink.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unknown handlers, handlers added through other events, and calls made before any add_
        /// all finish without error or change.
        /// </summary>
        public void remove_MouseMove( _DNorreLioEvents_MouseMoveEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegates of different types are never equal, so a MouseDown delegate
                        // built from the same method does not match here.
                        if (EvSink.m_MouseMoveDelegate != null && EvSink.m_MouseMoveDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: two sinks, one MouseMove and one KeyUp. cnt is 2, so after
                            // this removal the list holds the KeyUp sink and the connection point
                            // stays advised.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event MouseUp.
        public void add_MouseUp( _DNorreLioEvents_MouseUpEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            // Serialized with all other subscription changes on this provider through the same
            // monitor.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                // A new sink per handler lets each handler be unadvised on its own through its own
                // cookie.
                EvSink = new _DNorreLioEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // The handler goes into the MouseUp slot only; this sink's other delegate slots
                // are not assigned here.
                EvSink.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Linear search in insertion order; the cost grows with the total number of sinks across
        /// all events, not just MouseUp sinks.
        /// </summary>
        public void remove_MouseUp( _DNorreLioEvents_MouseUpEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Example: sinks [MouseUp A, MouseUp B] and handler equal to B. Index 0
                        // fails Equals, index 1 matches, and B's cookie is unadvised.
                        if (EvSink.m_MouseUpDelegate != null && EvSink.m_MouseUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Here cnt is the size before RemoveAt. A value of 1 means the list is
                            // now empty, and that is the only case in which the connection point
                            // is released.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event Click.
        public void add_Click( _DNorreLioEvents_ClickEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription to any event creates the connection point that this Click
                // sink and all later sinks share.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Calls into the COM object while the lock is held, so other threads adding or
                // removing handlers wait until Advise returns.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                EvSink.m_ClickDelegate = handler;
                // From here the sink is visible to remove_Click and counts toward cnt in every
                // remove_ method.
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs under the same monitor as the add_ methods, so no sink can be added between the
        /// count and the removal.
        /// </summary>
        public void remove_Click( _DNorreLioEvents_ClickEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches only on m_ClickDelegate. A DblClick sink holding an equal method
                        // has a different delegate type and a different field, so it is not
                        // touched.
                        if (EvSink.m_ClickDelegate != null && EvSink.m_ClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (cnt == 1)
                            {
                                // After this the container reference in m_ConnectionPointContainer
                                // is kept; only the connection point is released, and Init looks
                                // it up again when needed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event DblClick.
        public void add_DblClick( _DNorreLioEvents_DblClickEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Handles both a fresh provider and one whose last sink was removed earlier,
                // because both states leave m_ConnectionPoint null.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                // The cookie is what Unadvise needs later; without storing it, this sink could not
                // be detached.
                EvSink.m_dwCookie = dwCookie;
                // Stores only the DblClick handler, so Click and DblClick subscriptions with equal
                // methods stay separate.
                EvSink.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: cnt 1 with one DblClick sink equal to handler. It is removed and unadvised, the
        /// connection point is released, and both fields become null.
        /// </summary>
        public void remove_DblClick( _DNorreLioEvents_DblClickEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Each sink holds a handler for one event, so at most one field per sink
                        // is ever non-null through these add_ methods.
                        if (EvSink.m_DblClickDelegate != null && EvSink.m_DblClickDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            // Leaves the loop at once, so any later sinks equal to the same
                            // handler stay subscribed.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event KeyDown.
        public void add_KeyDown( _DNorreLioEvents_KeyDownEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs Init under the lock, so two threads making their first add_ calls at the
                // same time still find the connection point only once.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Each KeyDown handler gets its own COM subscription, so the COM object holds as
                // many advises as there are sinks.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                EvSink.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: the list is [KeyDown X, KeyUp Y]. remove_KeyDown(Y) finds no equal KeyDown
        /// field, since Y's KeyDown slot is unset, and removes nothing.
        /// </summary>
        public void remove_KeyDown( _DNorreLioEvents_KeyDownEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (EvSink.m_KeyDownDelegate != null && EvSink.m_KeyDownDelegate.Equals(handler))
                        {
                            // RemoveAt shifts later sinks down one place, which is harmless
                            // because the loop stops right after it.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Removing a KeyDown sink while other sinks remain keeps the shared
                            // connection point alive for them.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event KeyPress.
        public void add_KeyPress( _DNorreLioEvents_KeyPressEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Ensures m_aEventSinkHelpers exists before the Add below, since the list is null
                // whenever the connection point is.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                // The cookie value is opaque here; it is only stored and later passed back to
                // Unadvise.
                EvSink.m_dwCookie = dwCookie;
                EvSink.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns normally whether or not a match was found; callers get no signal that nothing
        /// was removed.
        /// </summary>
        public void remove_KeyPress( _DNorreLioEvents_KeyPressEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The equality check is on m_KeyPressDelegate alone, so sinks holding
                        // handlers for other events never match here.
                        if (EvSink.m_KeyPressDelegate != null && EvSink.m_KeyPressDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (cnt == 1)
                            {
                                // The list was counted at 1 before removal, so this KeyPress sink
                                // was the last subscriber of any event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event KeyUp.
        public void add_KeyUp( _DNorreLioEvents_KeyUpEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // As in the other add_ methods, a released provider becomes usable again here
                // without building a new provider.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Assigned before the sink is listed, so remove_KeyUp never sees a sink whose
                // delegate is missing.
                EvSink.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: sinks [KeyUp A, KeyUp A]. The first call removes index 0 and leaves one; a
        /// second call finds cnt 1, removes it and releases the connection point.
        /// </summary>
        public void remove_KeyUp( _DNorreLioEvents_KeyUpEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A handler never added to KeyUp matches nothing here and the call has no
                        // effect.
                        if (EvSink.m_KeyUpDelegate != null && EvSink.m_KeyUpDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Counting all events before removal makes release happen only once no
                            // sink of any kind is left.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event GeometrySelected.
        public void add_GeometrySelected( _DNorreLioEvents_GeometrySelectedEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            // Same monitor as the other subscription methods, so lists and cookies stay consistent
            // across threads that use this provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // The sink is advised before the handler is stored on it; both are in place before
                // the lock is released.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // The GeometrySelected slot is the only one this method writes, which ties the
                // sink to that event for removal.
                EvSink.m_GeometrySelectedDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches every sink in the shared list, skipping those whose GeometrySelected slot is
        /// empty.
        /// </summary>
        public void remove_GeometrySelected( _DNorreLioEvents_GeometrySelectedEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality is by delegate value, so an equal delegate created elsewhere
                        // removes the sink added by another caller.
                        if (EvSink.m_GeometrySelectedDelegate != null && EvSink.m_GeometrySelectedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: cnt 4 with the match at index 3. The sink is removed, its
                            // cookie unadvised, and three sinks keep the connection point in use.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event AfterMapDraw.
        public void add_AfterMapDraw( _DNorreLioEvents_AfterMapDrawEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init also runs here when the previous last sink was removed through any remove_
                // method, not only remove_AfterMapDraw.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // The connection point is shared, so this Advise adds one more subscriber to the
                // same COM connection as every other event.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Only the AfterMapDraw slot receives handler, so only remove_AfterMapDraw can
                // later detach this sink.
                EvSink.m_AfterMapDrawDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Holds the lock for the whole search, unadvise and possible release, so no add_ can slip
        /// in between count and release.
        /// </summary>
        public void remove_AfterMapDraw( _DNorreLioEvents_AfterMapDrawEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Skips sinks with an empty AfterMapDraw slot before the Equals call runs.
                        if (EvSink.m_AfterMapDrawDelegate != null && EvSink.m_AfterMapDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (cnt == 1)
                            {
                                // The wrapper is released only when cnt was 1, so other events'
                                // sinks never lose their connection point here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event BeforeMapDraw.
        public void add_BeforeMapDraw( _DNorreLioEvents_BeforeMapDrawEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Brings the provider back to a working state after a full release before the new
                // sink is advised.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Records the handler in the BeforeMapDraw slot that the remove_ method tests.
                EvSink.m_BeforeMapDrawDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: list [BeforeMapDraw H] and handler H. cnt 1, the sink is removed and unadvised,
        /// the wrapper is released, and a later add_BeforeMapDraw runs Init again.
        /// </summary>
        public void remove_BeforeMapDraw( _DNorreLioEvents_BeforeMapDrawEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // An add_ that stored a null handler would leave this field null, so no
                        // remove_ call can match that sink.
                        if (EvSink.m_BeforeMapDrawDelegate != null && EvSink.m_BeforeMapDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            // Only the first equal sink is removed per call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event Tracking.
        public void add_Tracking( _DNorreLioEvents_TrackingEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The same lazy setup as every add_ method, keyed only on whether the connection
                // point is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Advise under the lock: if it blocks, other subscription calls on this provider
                // wait too.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Only the Tracking slot is set, keeping Tracking and Tracked handlers with equal
                // methods apart.
                EvSink.m_TrackingDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches a single Tracking sink; Tracked sinks are never matched here even when their
        /// delegates share a method.
        /// </summary>
        public void remove_Tracking( _DNorreLioEvents_TrackingEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The field-specific null check is what separates this event's sinks from
                        // the rest of the shared list.
                        if (EvSink.m_TrackingDelegate != null && EvSink.m_TrackingDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: sinks [Tracking, Tracked]. Removing the Tracking handler
                            // sees cnt 2, so the Tracked sink keeps the connection point.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event Tracked.
        public void add_Tracked( _DNorreLioEvents_TrackedEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point may already be held for other events; then Init is skipped
                // and the new sink joins the existing list.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Each Tracked handler adds its own advise, so one event fired by the COM object
                // reaches each sink separately.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Stores the handler in the Tracked slot; the Tracking slot on this sink stays
                // unset.
                EvSink.m_TrackedDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and release rules as the other remove_ methods, keyed on m_TrackedDelegate.
        /// </summary>
        public void remove_Tracked( _DNorreLioEvents_TrackedEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Finds the first sink in insertion order whose Tracked delegate is equal
                        // to handler.
                        if (EvSink.m_TrackedDelegate != null && EvSink.m_TrackedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: cnt 1 and a match. The list becomes empty, so the
                            // connection point is released and both fields go back to null.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event ActionChanged.
        public void add_ActionChanged( _DNorreLioEvents_ActionChangedEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Without this check Advise would be called on a null connection point.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Returns a cookie that only this connection point recognizes; it stays valid
                // until Unadvise or release.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // The ActionChanged slot alone is written, so removal goes through
                // remove_ActionChanged.
                EvSink.m_ActionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ActionChanged subscription per call and leaves the others in place.
        /// </summary>
        public void remove_ActionChanged( _DNorreLioEvents_ActionChangedEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A handler equal to one added through add_ActionChanged matches even if
                        // it is a different delegate instance.
                        if (EvSink.m_ActionChangedDelegate != null && EvSink.m_ActionChangedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: cnt 2 with both sinks for ActionChanged. After one removal
                            // the other remains and the connection point stays.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event BeforeLayerDraw.
        public void add_BeforeLayerDraw( _DNorreLioEvents_BeforeLayerDrawEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // This runs inside the try, so a throwing Init still reaches finally and releases
                // the monitor.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Subscribes through the shared connection point; no per-event connection point
                // exists in this class.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Puts handler into the BeforeLayerDraw slot for later matching.
                EvSink.m_BeforeLayerDrawDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: an empty, non-null list left by a failed Advise gives cnt 0. The loop body
        /// never runs and nothing is released.
        /// </summary>
        public void remove_BeforeLayerDraw( _DNorreLioEvents_BeforeLayerDrawEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching reads only the BeforeLayerDraw slot of each sink.
                        if (EvSink.m_BeforeLayerDrawDelegate != null && EvSink.m_BeforeLayerDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // The release depends on the total before removal, not on how many
                            // BeforeLayerDraw sinks there were.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event DrawingCanceled.
        public void add_DrawingCanceled( _DNorreLioEvents_DrawingCanceledEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first add_ of any kind sets up the shared state; later calls skip straight
                // to building the sink.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // A throwing Advise leaves no trace of this sink; the handler is not subscribed.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Only the DrawingCanceled slot is set on this sink.
                EvSink.m_DrawingCanceledDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first DrawingCanceled sink equal to handler, or does nothing when none is
        /// found.
        /// </summary>
        public void remove_DrawingCanceled( _DNorreLioEvents_DrawingCanceledEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks added for other events are passed over because this slot is empty
                        // on them.
                        if (EvSink.m_DrawingCanceledDelegate != null && EvSink.m_DrawingCanceledDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: cnt 3 and a match at index 0. The two later sinks move
                            // down, the connection point stays, and the loop exits.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event AfterLayerDraw.
        public void add_AfterLayerDraw( _DNorreLioEvents_AfterLayerDrawEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Keeps the list and connection point in step: both exist after this line whenever
                // Init succeeded.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Advise hands the sink to the COM object, which can call back into it until
                // Unadvise.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Stores the AfterLayerDraw handler in the slot the matching remove_ checks.
                EvSink.m_AfterLayerDrawDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Serialized with the add_ methods, so removal never races with Init creating the list.
        /// </summary>
        public void remove_AfterLayerDraw( _DNorreLioEvents_AfterLayerDrawEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Example: handler equals the delegates of sinks at indexes 1 and 2; only
                        // index 1 is removed in this call.
                        if (EvSink.m_AfterLayerDrawDelegate != null && EvSink.m_AfterLayerDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // False when any other sink was present, so the connection point stays
                            // held for it.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event BeforeTrackingLayerDraw.
        public void add_BeforeTrackingLayerDraw( _DNorreLioEvents_BeforeTrackingLayerDrawEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only here and in the other add_ methods, always under the monitor.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Each call yields a separate cookie even when the same handler was already
                // advised.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Only the BeforeTrackingLayerDraw slot receives handler.
                EvSink.m_BeforeTrackingLayerDrawDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose BeforeTrackingLayerDraw delegate equals handler; sinks for
        /// other events are never touched.
        /// </summary>
        public void remove_BeforeTrackingLayerDraw( _DNorreLioEvents_BeforeTrackingLayerDrawEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test keeps Equals from running on an empty slot of another
                        // event's sink.
                        if (EvSink.m_BeforeTrackingLayerDrawDelegate != null && EvSink.m_BeforeTrackingLayerDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: list [BeforeTrackingLayerDraw H]. cnt 1, so after
                            // unadvising H's cookie the connection point is released and the
                            // fields are nulled.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event AfterTrackingLayerDraw.
        public void add_AfterTrackingLayerDraw( _DNorreLioEvents_AfterTrackingLayerDrawEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The same lazy setup; calling it here is what lets add_ work again after a full
                // release.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Advised on the one connection point found by Init for the _DNorreLioEvents
                // interface.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Sets the AfterTrackingLayerDraw slot only, distinguishing it from the Before
                // variant with the same signature pattern.
                EvSink.m_AfterTrackingLayerDrawDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// An AfterTrackingLayerDraw handler that was never added leaves the list, cookies and
        /// connection point unchanged.
        /// </summary>
        public void remove_AfterTrackingLayerDraw( _DNorreLioEvents_AfterTrackingLayerDrawEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Compares against m_AfterTrackingLayerDrawDelegate only, so a
                        // BeforeTrackingLayerDraw sink holding an equal method is not matched.
                        if (EvSink.m_AfterTrackingLayerDrawDelegate != null && EvSink.m_AfterTrackingLayerDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: sinks [BeforeTrackingLayerDraw, AfterTrackingLayerDraw].
                            // cnt 2, so removing the second keeps the first subscribed.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event BeforeGeometryDeleted.
        public void add_BeforeGeometryDeleted( _DNorreLioEvents_BeforeGeometryDeletedEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Sets up shared state when none is held, then falls through to build the sink as
                // usual.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // The cookie written here is the only handle for detaching this sink later.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Only the BeforeGeometryDeleted slot is set.
                EvSink.m_BeforeGeometryDeletedDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the shared removal rules: first match only, Unadvise by stored cookie, release
        /// when the list empties.
        /// </summary>
        public void remove_BeforeGeometryDeleted( _DNorreLioEvents_BeforeGeometryDeletedEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A sink qualifies only when this slot is set and equal to handler.
                        if (EvSink.m_BeforeGeometryDeletedDelegate != null && EvSink.m_BeforeGeometryDeletedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: cnt 1 but no match means the loop ends without entering
                            // this block, so nothing is released.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event AfterGeometryModified.
        public void add_AfterGeometryModified( _DNorreLioEvents_AfterGeometryModifiedEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy Init keeps a provider with no handlers from holding a connection point.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // A separate COM subscription per handler, so each can be detached without
                // affecting the others.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // The AfterGeometryModified slot is the only one this sink carries a handler in.
                EvSink.m_AfterGeometryModifiedDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a single AfterGeometryModified subscription matched by delegate equality.
        /// </summary>
        public void remove_AfterGeometryModified( _DNorreLioEvents_AfterGeometryModifiedEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Example: list [AfterGeometryModified A, AfterGeometryModified B] and
                        // handler B. Index 0 fails, index 1 matches and is unadvised.
                        if (EvSink.m_AfterGeometryModifiedDelegate != null && EvSink.m_AfterGeometryModifiedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Only a removal that empties the whole list releases the connection
                            // point.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event AfterGeometryAdded.
        public void add_AfterGeometryAdded( _DNorreLioEvents_AfterGeometryAddedEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Creates or reuses the shared connection point before this sink is advised on it.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // If the COM object rejects the advise, the exception leaves before the sink is
                // listed.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Ties the sink to AfterGeometryAdded by setting that slot alone.
                EvSink.m_AfterGeometryAddedDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The same pattern as the other remove_ methods, keyed on m_AfterGeometryAddedDelegate.
        /// </summary>
        public void remove_AfterGeometryAdded( _DNorreLioEvents_AfterGeometryAddedEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality, so handler need not be the exact instance passed to
                        // add_AfterGeometryAdded.
                        if (EvSink.m_AfterGeometryAddedDelegate != null && EvSink.m_AfterGeometryAddedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: cnt 2 where the other sink is for BeforeGeometryModified.
                            // That sink remains, so no release.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event BeforeGeometryModified.
        public void add_BeforeGeometryModified( _DNorreLioEvents_BeforeGeometryModifiedEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs only when no connection point is held, so an existing subscription set is
                // extended rather than rebuilt.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // The shared connection point receives a new advise for this sink.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Only BeforeGeometryModified is set, so the After variant's remove_ cannot match
                // this sink.
                EvSink.m_BeforeGeometryModifiedDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BeforeGeometryModified sink and leaves other events' sinks in place.
        /// </summary>
        public void remove_BeforeGeometryModified( _DNorreLioEvents_BeforeGeometryModifiedEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The first sink in list order with an equal delegate in this slot is the
                        // one removed.
                        if (EvSink.m_BeforeGeometryModifiedDelegate != null && EvSink.m_BeforeGeometryModifiedDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: cnt 1 with a match. The list becomes empty and the wrapper
                            // is released.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event AfterPointInput.
        public void add_AfterPointInput( _DNorreLioEvents_AfterPointInputEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // The shared state is created here if absent, exactly as in every add_ method.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Advising under the monitor keeps the list and the COM subscriptions matched one
                // to one.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // The AfterPointInput slot receives handler; no other slot is touched.
                EvSink.m_AfterPointInputDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: two AfterPointInput sinks equal to handler. This call removes the first, and a
        /// second call removes the other and releases the connection point if it was the last sink.
        /// </summary>
        public void remove_AfterPointInput( _DNorreLioEvents_AfterPointInputEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Skips sinks whose AfterPointInput slot is empty, including every sink
                        // added through other events.
                        if (EvSink.m_AfterPointInputDelegate != null && EvSink.m_AfterPointInputDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // True only when this was the sole remaining sink in the shared list.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event OnCustomGeometryCreate.
        public void add_OnCustomGeometryCreate( _DNorreLioEvents_OnCustomGeometryCreateEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup identical to the other events; the event kind plays no part in it.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Registers this sink on the shared connection point and returns its cookie.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // The OnCustomGeometryCreate slot is the one matched on removal.
                EvSink.m_OnCustomGeometryCreateDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first OnCustomGeometryCreate sink equal to handler, if any.
        /// </summary>
        public void remove_OnCustomGeometryCreate( _DNorreLioEvents_OnCustomGeometryCreateEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality is checked only when the slot is set, so sinks for other events
                        // are passed over.
                        if (EvSink.m_OnCustomGeometryCreateDelegate != null && EvSink.m_OnCustomGeometryCreateDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: cnt 5 and a match. Four sinks remain, so the connection
                            // point is not released.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event MouseWheel.
        public void add_MouseWheel( _DNorreLioEvents_MouseWheelEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Any earlier full release is undone here by a fresh Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // One more advise on the shared connection point for this MouseWheel handler.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Only the MouseWheel slot is set on this sink.
                EvSink.m_MouseWheelDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a single MouseWheel subscription; unknown handlers leave the state as is.
        /// </summary>
        public void remove_MouseWheel( _DNorreLioEvents_MouseWheelEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The match uses delegate equality on m_MouseWheelDelegate alone.
                        if (EvSink.m_MouseWheelDelegate != null && EvSink.m_MouseWheelDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: list [MouseWheel H, Click C] and handler H. cnt 2, so after
                            // removal the Click sink keeps the connection point.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event BeginEditHandle.
        public void add_BeginEditHandle( _DNorreLioEvents_BeginEditHandleEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only when nothing is held; otherwise the existing list receives the
                // new sink.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // The cookie returned here ties this BeginEditHandle sink to its COM subscription.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Sets only the BeginEditHandle slot, separating it from the MovingEditHandle and
                // EndEditHandle handlers.
                EvSink.m_BeginEditHandleDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose BeginEditHandle delegate equals handler, under the shared
        /// monitor.
        /// </summary>
        public void remove_BeginEditHandle( _DNorreLioEvents_BeginEditHandleEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A sink registered for MovingEditHandle or EndEditHandle has this slot
                        // unset and is skipped.
                        if (EvSink.m_BeginEditHandleDelegate != null && EvSink.m_BeginEditHandleDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: sinks [BeginEditHandle, MovingEditHandle, EndEditHandle].
                            // Removing the first sees cnt 3, so nothing is released.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event MovingEditHandle.
        public void add_MovingEditHandle( _DNorreLioEvents_MovingEditHandleEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Shared setup, run at most once per cycle from first add_ to last removal.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Each MovingEditHandle handler gets its own advise and cookie.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Only the MovingEditHandle slot carries handler.
                EvSink.m_MovingEditHandleDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one MovingEditHandle sink per call.
        /// </summary>
        public void remove_MovingEditHandle( _DNorreLioEvents_MovingEditHandleEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Compares the MovingEditHandle slot of each sink with handler in list
                        // order.
                        if (EvSink.m_MovingEditHandleDelegate != null && EvSink.m_MovingEditHandleDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Release happens here only if this sink was the last in the list.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event EndEditHandle.
        public void add_EndEditHandle( _DNorreLioEvents_EndEditHandleEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Creates the connection point and list when neither is held.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // Advise is made on the same connection point as every other handler.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Stores handler in the EndEditHandle slot only.
                EvSink.m_EndEditHandleDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: after the Begin and Moving sinks are removed, only [EndEditHandle E] remains.
        /// remove_EndEditHandle(E) sees cnt 1 and releases the connection point.
        /// </summary>
        public void remove_EndEditHandle( _DNorreLioEvents_EndEditHandleEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A sink matches only when its EndEditHandle slot is set and equal to
                        // handler.
                        if (EvSink.m_EndEditHandleDelegate != null && EvSink.m_EndEditHandleDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // cnt reflects all sinks before this removal, so 1 means the list is
                            // now empty.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event BeforeGeometryDraw.
        public void add_BeforeGeometryDraw( _DNorreLioEvents_BeforeGeometryDrawEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup; shared by BeforeGeometryDraw and every other event.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // A separate COM subscription for this handler on the shared connection point.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // The BeforeGeometryDraw slot is the only one written.
                EvSink.m_BeforeGeometryDrawDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BeforeGeometryDraw sink equal to handler and leaves the rest.
        /// </summary>
        public void remove_BeforeGeometryDraw( _DNorreLioEvents_BeforeGeometryDrawEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Skips sinks whose BeforeGeometryDraw slot is empty.
                        if (EvSink.m_BeforeGeometryDrawDelegate != null && EvSink.m_BeforeGeometryDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: cnt 2 where both sinks are BeforeGeometryDraw. One is
                            // removed and the connection point stays for the other.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event AfterGeometryDraw.
        public void add_AfterGeometryDraw( _DNorreLioEvents_AfterGeometryDrawEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Ensures both the connection point and the list exist before Advise and Add.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // The cookie from this call is stored on the sink for remove_AfterGeometryDraw.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Sets only the AfterGeometryDraw slot, keeping it apart from BeforeGeometryDraw.
                EvSink.m_AfterGeometryDrawDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same rules as the other remove_ methods: first match only, release when the list
        /// empties.
        /// </summary>
        public void remove_AfterGeometryDraw( _DNorreLioEvents_AfterGeometryDrawEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // An AfterGeometryDraw delegate equal to handler identifies the sink to
                        // remove.
                        if (EvSink.m_AfterGeometryDrawDelegate != null && EvSink.m_AfterGeometryDrawDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: list [AfterGeometryDraw A] and handler not equal to A. No
                            // match, so this line is never reached and A stays subscribed.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Event EditHandleCanceled.
        public void add_EditHandleCanceled( _DNorreLioEvents_EditHandleCanceledEventHandler handler )
        {
            _DNorreLioEvents_SinkHelper EvSink;
            System.Int32       dwCookie;
            System.Threading.Monitor.Enter(this);
            try
            {
                // Shared lazy setup, after which this sink joins the common list.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                EvSink = new _DNorreLioEvents_SinkHelper();
                // The new sink is advised on the shared connection point, and the cookie comes
                // back through the out parameter.
                this.m_ConnectionPoint.Advise(EvSink, out dwCookie);
                EvSink.m_dwCookie = dwCookie;
                // Only the EditHandleCanceled slot is assigned.
                EvSink.m_EditHandleCanceledDelegate = handler;
                m_aEventSinkHelpers.Add(EvSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one EditHandleCanceled subscription matched by delegate equality.
        /// </summary>
        public void remove_EditHandleCanceled( _DNorreLioEvents_EditHandleCanceledEventHandler handler )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)  
                    {
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks for other events have this slot unset and are passed over.
                        if (EvSink.m_EditHandleCanceledDelegate != null && EvSink.m_EditHandleCanceledDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                            // Example: cnt 1 and a match. The last sink goes, the connection point
                            // is released, and both fields return to null.
                            if (cnt == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                             }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs, through reflection, a non-public instance method named Finalize found on the
        /// runtime type, then suppresses finalization so the garbage collector does not run that
        /// cleanup a second time. It takes no lock and does not touch the sink list itself.
        /// </summary>
        public void Dispose()
        {
            // GetMethod looks the method up by name with NonPublic and Instance binding, and
            // Invoke calls it on this instance with no arguments.
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Called after the cleanup has run, so the finalizer queue no longer holds this
            // object.
            System.GC.SuppressFinalize(this);
        }
    }

} // End of TortaTor namespace.
