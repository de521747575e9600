/*
 * Hosts the map's ActiveX control on a Windows Forms surface and republishes its events as .NET
 * events. When AxHost asks for a sink, CreateSink advises an AxNorreLioEventMulticaster over this
 * control on the control's _DNorreLioEvents connection point and keeps the returned cookie.
 * DetachSink later disconnects through that cookie. The internal RaiseOn methods are how events
 * enter this class: each invokes the matching public event when a handler is attached. The cookie
 * is the only state shared between CreateSink and DetachSink, so DetachSink does anything only
 * after CreateSink has stored one.
 */
namespace AxTortaTor
{
    /// <summary>
    /// The map control for Windows Forms. AxHost hosts the ActiveX control of NorreLioClass; its
    /// events reach this class through AxNorreLioEventMulticaster, connected in CreateSink. The
    /// control's own methods are reached through GetOcx().
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{d0547189-e244-4441-ad56-468e6e469231}")]
    public class AxNorreLio : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Set only by CreateSink and cleared by DetachSink. Null means no sink is currently
        /// advised, which lets DetachSink run before CreateSink, or twice, without touching a
        /// connection.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The GUID string given to AxHost is the CLSID it creates the ActiveX object from. It is
        /// the same value as the ClsidAttribute above, and the two must stay equal for the
        /// attribute and the created object to name one control.
        /// </summary>
        public AxNorreLio() :
                base("d0547189-e244-4441-ad56-468e6e469231")
        {
        }

        /// <summary>
        /// These 33 events follow the order of _DNorreLioEvents_Event one for one. Four of them,
        /// ReadyStateChange, ClickEvent, DblClick and Tracked, use System.EventHandler and carry
        /// plain EventArgs. The rest use delegates of this namespace whose handlers take a sender
        /// and an event object, rather than the loose arguments the TortaTor delegates take.
        /// </summary>
        public event System.EventHandler ReadyStateChange;
        /// <summary>
        /// Control already declares MouseDown, MouseMove, MouseUp, Click, KeyDown, KeyPress, KeyUp
        /// and MouseWheel. Those eight get an Event suffix here, so they are separate from
        /// Control's own events of those names, and only the suffixed ones are raised by the
        /// RaiseOn methods below.
        /// </summary>
        public event _DNorreLioEvents_MouseDownEventHandler MouseDownEvent;
        public event _DNorreLioEvents_MouseMoveEventHandler MouseMoveEvent;
        public event _DNorreLioEvents_MouseUpEventHandler MouseUpEvent;
        public event System.EventHandler ClickEvent;
        public event System.EventHandler DblClick;
        public event _DNorreLioEvents_KeyDownEventHandler KeyDownEvent;
        public event _DNorreLioEvents_KeyPressEventHandler KeyPressEvent;
        public event _DNorreLioEvents_KeyUpEventHandler KeyUpEvent;
        public event _DNorreLioEvents_GeometrySelectedEventHandler GeometrySelected;
        public event _DNorreLioEvents_AfterMapDrawEventHandler AfterMapDraw;
        public event _DNorreLioEvents_BeforeMapDrawEventHandler BeforeMapDraw;
        public event _DNorreLioEvents_TrackingEventHandler Tracking;
        public event System.EventHandler Tracked;
        public event _DNorreLioEvents_ActionChangedEventHandler ActionChanged;
        public event _DNorreLioEvents_BeforeLayerDrawEventHandler BeforeLayerDraw;
        public event _DNorreLioEvents_DrawingCanceledEventHandler DrawingCanceled;
        public event _DNorreLioEvents_AfterLayerDrawEventHandler AfterLayerDraw;
        public event _DNorreLioEvents_BeforeTrackingLayerDrawEventHandler BeforeTrackingLayerDraw;
        public event _DNorreLioEvents_AfterTrackingLayerDrawEventHandler AfterTrackingLayerDraw;
        public event _DNorreLioEvents_BeforeGeometryDeletedEventHandler BeforeGeometryDeleted;
        public event _DNorreLioEvents_AfterGeometryModifiedEventHandler AfterGeometryModified;
        public event _DNorreLioEvents_AfterGeometryAddedEventHandler AfterGeometryAdded;
        public event _DNorreLioEvents_BeforeGeometryModifiedEventHandler BeforeGeometryModified;
        public event _DNorreLioEvents_AfterPointInputEventHandler AfterPointInput;
        public event _DNorreLioEvents_OnCustomGeometryCreateEventHandler OnCustomGeometryCreate;
        public event _DNorreLioEvents_MouseWheelEventHandler MouseWheelEvent;
        public event _DNorreLioEvents_BeginEditHandleEventHandler BeginEditHandle;
        public event _DNorreLioEvents_MovingEditHandleEventHandler MovingEditHandle;
        public event _DNorreLioEvents_EndEditHandleEventHandler EndEditHandle;
        public event _DNorreLioEvents_BeforeGeometryDrawEventHandler BeforeGeometryDraw;
        public event _DNorreLioEvents_AfterGeometryDrawEventHandler AfterGeometryDraw;
        public event _DNorreLioEvents_EditHandleCanceledEventHandler EditHandleCanceled;

        /// <summary>
        /// AxHost invokes this override itself. ConnectionPointCookie finds the connection point
        /// for TortaTor._DNorreLioEvents on the object GetOcx returns and advises the new
        /// multicaster there, so the multicaster, which holds this control, receives the calls the
        /// control makes on that interface.
        /// </summary>
        protected override void CreateSink()
        {
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), new AxNorreLioEventMulticaster(this), typeof(TortaTor._DNorreLioEvents));
        }

        /// <summary>
        /// Disconnect unadvises the multicaster. Clearing the field afterwards turns a repeated
        /// DetachSink into a no-op instead of a second Disconnect on the same cookie.
        /// </summary>
        protected override void DetachSink()
        {
            if (this.cookie != null)
            {
                this.cookie.Disconnect();
                this.cookie = null;
            }
        }

        /// <summary>
        /// Every RaiseOn method has this shape. A null delegate means no handler is attached, and
        /// the call does nothing. Otherwise the handlers run in the order they were added, on the
        /// calling thread, with sender and e passed through unchanged. An exception from one
        /// handler stops the later ones and propagates back to the caller.
        /// </summary>
        internal void RaiseOnReadyStateChange(object sender, System.EventArgs e)
        {
            if (this.ReadyStateChange != null)
            {
                this.ReadyStateChange(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, _DNorreLioEvents_MouseDownEvent e)
        {
            if (this.MouseDownEvent != null)
            {
                this.MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DNorreLioEvents_MouseMoveEvent e)
        {
            if (this.MouseMoveEvent != null)
            {
                this.MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DNorreLioEvents_MouseUpEvent e)
        {
            if (this.MouseUpEvent != null)
            {
                this.MouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (this.ClickEvent != null)
            {
                this.ClickEvent(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (this.DblClick != null)
            {
                this.DblClick(sender, e);
            }
        }

        /// <summary>
        /// This method passes e along and never reads it afterwards, so carrying a handler's change
        /// to e.keyCode back to the control is left to whoever built e.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DNorreLioEvents_KeyDownEvent e)
        {
            if (this.KeyDownEvent != null)
            {
                this.KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DNorreLioEvents_KeyPressEvent e)
        {
            if (this.KeyPressEvent != null)
            {
                this.KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DNorreLioEvents_KeyUpEvent e)
        {
            if (this.KeyUpEvent != null)
            {
                this.KeyUpEvent(sender, e);
            }
        }

        internal void RaiseOnGeometrySelected(object sender, _DNorreLioEvents_GeometrySelectedEvent e)
        {
            if (this.GeometrySelected != null)
            {
                this.GeometrySelected(sender, e);
            }
        }

        internal void RaiseOnAfterMapDraw(object sender, _DNorreLioEvents_AfterMapDrawEvent e)
        {
            if (this.AfterMapDraw != null)
            {
                this.AfterMapDraw(sender, e);
            }
        }

        internal void RaiseOnBeforeMapDraw(object sender, _DNorreLioEvents_BeforeMapDrawEvent e)
        {
            if (this.BeforeMapDraw != null)
            {
                this.BeforeMapDraw(sender, e);
            }
        }

        internal void RaiseOnTracking(object sender, _DNorreLioEvents_TrackingEvent e)
        {
            if (this.Tracking != null)
            {
                this.Tracking(sender, e);
            }
        }

        internal void RaiseOnTracked(object sender, System.EventArgs e)
        {
            if (this.Tracked != null)
            {
                this.Tracked(sender, e);
            }
        }

        internal void RaiseOnActionChanged(object sender, _DNorreLioEvents_ActionChangedEvent e)
        {
            if (this.ActionChanged != null)
            {
                this.ActionChanged(sender, e);
            }
        }

        /// <summary>
        /// The example's handler writes e.bCancel here; as with KeyDown, nothing in this method
        /// reads e after the handlers run.
        /// </summary>
        internal void RaiseOnBeforeLayerDraw(object sender, _DNorreLioEvents_BeforeLayerDrawEvent e)
        {
            if (this.BeforeLayerDraw != null)
            {
                this.BeforeLayerDraw(sender, e);
            }
        }

        internal void RaiseOnDrawingCanceled(object sender, _DNorreLioEvents_DrawingCanceledEvent e)
        {
            if (this.DrawingCanceled != null)
            {
                this.DrawingCanceled(sender, e);
            }
        }

        internal void RaiseOnAfterLayerDraw(object sender, _DNorreLioEvents_AfterLayerDrawEvent e)
        {
            if (this.AfterLayerDraw != null)
            {
                this.AfterLayerDraw(sender, e);
            }
        }

        internal void RaiseOnBeforeTrackingLayerDraw(object sender, _DNorreLioEvents_BeforeTrackingLayerDrawEvent e)
        {
            if (this.BeforeTrackingLayerDraw != null)
            {
                this.BeforeTrackingLayerDraw(sender, e);
            }
        }

        internal void RaiseOnAfterTrackingLayerDraw(object sender, _DNorreLioEvents_AfterTrackingLayerDrawEvent e)
        {
            if (this.AfterTrackingLayerDraw != null)
            {
                this.AfterTrackingLayerDraw(sender, e);
            }
        }

        internal void RaiseOnBeforeGeometryDeleted(object sender, _DNorreLioEvents_BeforeGeometryDeletedEvent e)
        {
            if (this.BeforeGeometryDeleted != null)
            {
                this.BeforeGeometryDeleted(sender, e);
            }
        }

        internal void RaiseOnAfterGeometryModified(object sender, _DNorreLioEvents_AfterGeometryModifiedEvent e)
        {
            if (this.AfterGeometryModified != null)
            {
                this.AfterGeometryModified(sender, e);
            }
        }

        internal void RaiseOnAfterGeometryAdded(object sender, _DNorreLioEvents_AfterGeometryAddedEvent e)
        {
            if (this.AfterGeometryAdded != null)
            {
                this.AfterGeometryAdded(sender, e);
            }
        }

        internal void RaiseOnBeforeGeometryModified(object sender, _DNorreLioEvents_BeforeGeometryModifiedEvent e)
        {
            if (this.BeforeGeometryModified != null)
            {
                this.BeforeGeometryModified(sender, e);
            }
        }

        internal void RaiseOnAfterPointInput(object sender, _DNorreLioEvents_AfterPointInputEvent e)
        {
            if (this.AfterPointInput != null)
            {
                this.AfterPointInput(sender, e);
            }
        }

        /// <summary>
        /// The doubled On in this method's name comes from the event's name, which already begins
        /// with On.
        /// </summary>
        internal void RaiseOnOnCustomGeometryCreate(object sender, _DNorreLioEvents_OnCustomGeometryCreateEvent e)
        {
            if (this.OnCustomGeometryCreate != null)
            {
                this.OnCustomGeometryCreate(sender, e);
            }
        }

        internal void RaiseOnMouseWheelEvent(object sender, _DNorreLioEvents_MouseWheelEvent e)
        {
            if (this.MouseWheelEvent != null)
            {
                this.MouseWheelEvent(sender, e);
            }
        }

        internal void RaiseOnBeginEditHandle(object sender, _DNorreLioEvents_BeginEditHandleEvent e)
        {
            if (this.BeginEditHandle != null)
            {
                this.BeginEditHandle(sender, e);
            }
        }

        internal void RaiseOnMovingEditHandle(object sender, _DNorreLioEvents_MovingEditHandleEvent e)
        {
            if (this.MovingEditHandle != null)
            {
                this.MovingEditHandle(sender, e);
            }
        }

        internal void RaiseOnEndEditHandle(object sender, _DNorreLioEvents_EndEditHandleEvent e)
        {
            if (this.EndEditHandle != null)
            {
                this.EndEditHandle(sender, e);
            }
        }

        internal void RaiseOnBeforeGeometryDraw(object sender, _DNorreLioEvents_BeforeGeometryDrawEvent e)
        {
            if (this.BeforeGeometryDraw != null)
            {
                this.BeforeGeometryDraw(sender, e);
            }
        }

        internal void RaiseOnAfterGeometryDraw(object sender, _DNorreLioEvents_AfterGeometryDrawEvent e)
        {
            if (this.AfterGeometryDraw != null)
            {
                this.AfterGeometryDraw(sender, e);
            }
        }

        /// <summary>
        /// Like the other RaiseOn methods, it raises one event only. Nothing here ties the events
        /// to each other, so each fires independently, in whatever order the control calls them.
        /// </summary>
        internal void RaiseOnEditHandleCanceled(object sender, _DNorreLioEvents_EditHandleCanceledEvent e)
        {
            if (this.EditHandleCanceled != null)
            {
                this.EditHandleCanceled(sender, e);
            }
        }
    }
}
