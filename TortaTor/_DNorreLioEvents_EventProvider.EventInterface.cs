/*
 * Supplies the part of the control's event provider that the interface and cleanup need. Each of
 * the 33 events of _DNorreLioEvents_Event is implemented explicitly, so it is reachable only
 * through that interface, and its accessors hand the handler to the add_ or remove_ method of the
 * same name. The finalizer is the teardown: it unadvises each sink helper left in
 * m_aEventSinkHelpers by the cookie it holds, then releases m_ConnectionPoint. Those two fields
 * are the state the parts share, and a null m_ConnectionPoint marks a provider with nothing to
 * undo.
 */
namespace TortaTor
{
    internal sealed partial class _DNorreLioEvents_EventProvider
    {
        /// <summary>
        /// The accessors keep nothing themselves. Each add and remove is decided by
        /// add_ReadyStateChange and remove_ReadyStateChange, and the same holds for every event
        /// below.
        /// </summary>
        event _DNorreLioEvents_ReadyStateChangeEventHandler _DNorreLioEvents_Event.ReadyStateChange
        {
            add { this.add_ReadyStateChange(value); }
            remove { this.remove_ReadyStateChange(value); }
        }

        event _DNorreLioEvents_MouseDownEventHandler _DNorreLioEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DNorreLioEvents_MouseMoveEventHandler _DNorreLioEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DNorreLioEvents_MouseUpEventHandler _DNorreLioEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event _DNorreLioEvents_ClickEventHandler _DNorreLioEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DNorreLioEvents_DblClickEventHandler _DNorreLioEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event _DNorreLioEvents_KeyDownEventHandler _DNorreLioEvents_Event.KeyDown
        {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event _DNorreLioEvents_KeyPressEventHandler _DNorreLioEvents_Event.KeyPress
        {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event _DNorreLioEvents_KeyUpEventHandler _DNorreLioEvents_Event.KeyUp
        {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event _DNorreLioEvents_GeometrySelectedEventHandler _DNorreLioEvents_Event.GeometrySelected
        {
            add { this.add_GeometrySelected(value); }
            remove { this.remove_GeometrySelected(value); }
        }

        event _DNorreLioEvents_AfterMapDrawEventHandler _DNorreLioEvents_Event.AfterMapDraw
        {
            add { this.add_AfterMapDraw(value); }
            remove { this.remove_AfterMapDraw(value); }
        }

        event _DNorreLioEvents_BeforeMapDrawEventHandler _DNorreLioEvents_Event.BeforeMapDraw
        {
            add { this.add_BeforeMapDraw(value); }
            remove { this.remove_BeforeMapDraw(value); }
        }

        event _DNorreLioEvents_TrackingEventHandler _DNorreLioEvents_Event.Tracking
        {
            add { this.add_Tracking(value); }
            remove { this.remove_Tracking(value); }
        }

        /// <summary>
        /// Tracked is exposed here with its own delegate, whereas AxNorreLio declares its Tracked
        /// as a System.EventHandler.
        /// </summary>
        event _DNorreLioEvents_TrackedEventHandler _DNorreLioEvents_Event.Tracked
        {
            add { this.add_Tracked(value); }
            remove { this.remove_Tracked(value); }
        }

        event _DNorreLioEvents_ActionChangedEventHandler _DNorreLioEvents_Event.ActionChanged
        {
            add { this.add_ActionChanged(value); }
            remove { this.remove_ActionChanged(value); }
        }

        event _DNorreLioEvents_BeforeLayerDrawEventHandler _DNorreLioEvents_Event.BeforeLayerDraw
        {
            add { this.add_BeforeLayerDraw(value); }
            remove { this.remove_BeforeLayerDraw(value); }
        }

        event _DNorreLioEvents_DrawingCanceledEventHandler _DNorreLioEvents_Event.DrawingCanceled
        {
            add { this.add_DrawingCanceled(value); }
            remove { this.remove_DrawingCanceled(value); }
        }

        event _DNorreLioEvents_AfterLayerDrawEventHandler _DNorreLioEvents_Event.AfterLayerDraw
        {
            add { this.add_AfterLayerDraw(value); }
            remove { this.remove_AfterLayerDraw(value); }
        }

        event _DNorreLioEvents_BeforeTrackingLayerDrawEventHandler _DNorreLioEvents_Event.BeforeTrackingLayerDraw
        {
            add { this.add_BeforeTrackingLayerDraw(value); }
            remove { this.remove_BeforeTrackingLayerDraw(value); }
        }

        event _DNorreLioEvents_AfterTrackingLayerDrawEventHandler _DNorreLioEvents_Event.AfterTrackingLayerDraw
        {
            add { this.add_AfterTrackingLayerDraw(value); }
            remove { this.remove_AfterTrackingLayerDraw(value); }
        }

        event _DNorreLioEvents_BeforeGeometryDeletedEventHandler _DNorreLioEvents_Event.BeforeGeometryDeleted
        {
            add { this.add_BeforeGeometryDeleted(value); }
            remove { this.remove_BeforeGeometryDeleted(value); }
        }

        event _DNorreLioEvents_AfterGeometryModifiedEventHandler _DNorreLioEvents_Event.AfterGeometryModified
        {
            add { this.add_AfterGeometryModified(value); }
            remove { this.remove_AfterGeometryModified(value); }
        }

        event _DNorreLioEvents_AfterGeometryAddedEventHandler _DNorreLioEvents_Event.AfterGeometryAdded
        {
            add { this.add_AfterGeometryAdded(value); }
            remove { this.remove_AfterGeometryAdded(value); }
        }

        event _DNorreLioEvents_BeforeGeometryModifiedEventHandler _DNorreLioEvents_Event.BeforeGeometryModified
        {
            add { this.add_BeforeGeometryModified(value); }
            remove { this.remove_BeforeGeometryModified(value); }
        }

        event _DNorreLioEvents_AfterPointInputEventHandler _DNorreLioEvents_Event.AfterPointInput
        {
            add { this.add_AfterPointInput(value); }
            remove { this.remove_AfterPointInput(value); }
        }

        event _DNorreLioEvents_OnCustomGeometryCreateEventHandler _DNorreLioEvents_Event.OnCustomGeometryCreate
        {
            add { this.add_OnCustomGeometryCreate(value); }
            remove { this.remove_OnCustomGeometryCreate(value); }
        }

        event _DNorreLioEvents_MouseWheelEventHandler _DNorreLioEvents_Event.MouseWheel
        {
            add { this.add_MouseWheel(value); }
            remove { this.remove_MouseWheel(value); }
        }

        event _DNorreLioEvents_BeginEditHandleEventHandler _DNorreLioEvents_Event.BeginEditHandle
        {
            add { this.add_BeginEditHandle(value); }
            remove { this.remove_BeginEditHandle(value); }
        }

        event _DNorreLioEvents_MovingEditHandleEventHandler _DNorreLioEvents_Event.MovingEditHandle
        {
            add { this.add_MovingEditHandle(value); }
            remove { this.remove_MovingEditHandle(value); }
        }

        event _DNorreLioEvents_EndEditHandleEventHandler _DNorreLioEvents_Event.EndEditHandle
        {
            add { this.add_EndEditHandle(value); }
            remove { this.remove_EndEditHandle(value); }
        }

        event _DNorreLioEvents_BeforeGeometryDrawEventHandler _DNorreLioEvents_Event.BeforeGeometryDraw
        {
            add { this.add_BeforeGeometryDraw(value); }
            remove { this.remove_BeforeGeometryDraw(value); }
        }

        event _DNorreLioEvents_AfterGeometryDrawEventHandler _DNorreLioEvents_Event.AfterGeometryDraw
        {
            add { this.add_AfterGeometryDraw(value); }
            remove { this.remove_AfterGeometryDraw(value); }
        }

        event _DNorreLioEvents_EditHandleCanceledEventHandler _DNorreLioEvents_Event.EditHandleCanceled
        {
            add { this.add_EditHandleCanceled(value); }
            remove { this.remove_EditHandleCanceled(value); }
        }

        /// <summary>
        /// Unadvises every sink still listed and releases the connection point; Dispose calls it
        /// through reflection. No exception leaves a finalizer.
        /// </summary>
        ~_DNorreLioEvents_EventProvider()
        {
            // The lock is entered outside the try, so the Exit in finally runs only once the lock
            // is held. The lock is on the provider object itself, so other code that locks the
            // provider cannot change the sink list halfway through teardown.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first run clears this field, so a second run does nothing.
                if (m_ConnectionPoint != null)
                {
                    // The count is read once, before the loop. Nothing in the loop adds to or
                    // removes from the list, so each index from 0 to cnt - 1 stays valid.
                    int cnt = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        // Each entry must be a _DNorreLioEvents_SinkHelper. Any other type throws
                        // InvalidCastException here, which the empty catch swallows, skipping the
                        // remaining entries.
                        _DNorreLioEvents_SinkHelper EvSink = (_DNorreLioEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Sinks are unadvised in list order by their cookies: with two helpers
                        // holding cookies 1 and 2, Unadvise(1) then Unadvise(2) run. If the source
                        // throws for a cookie, as EventSourceStandIn throws COMException for one
                        // it does not hold, the rest of the loop, the release and the clearing are
                        // all skipped.
                        m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
                    }
                    // This runs only after every Unadvise has succeeded. Given an object that is
                    // not a COM object, ReleaseComObject throws ArgumentException, which also ends
                    // in the empty catch and leaves both fields set.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // The list is dropped together with the connection point, so the provider
                    // holds nothing left to unadvise.
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Releases the lock in every case, including after an exception swallowed by the
                // catch above.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
