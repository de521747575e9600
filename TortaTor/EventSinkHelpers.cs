/*
 * Two sink classes receive event calls for the _DZaltevexWorkspaceEvents and _DNorreLioEvents
 * interfaces and pass each call to a matching public delegate field. Every event method checks its
 * delegate for null and, if one is set, calls it with the same arguments in the same order. An
 * unset delegate makes the event a no-op. The sinks keep no state beyond these delegate fields and
 * an integer cookie. Code that creates a sink fills in the delegates it needs and stores the
 * cookie that links the sink to its event source.
 */
namespace TortaTor {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM callers reach this
    /// object only through the event interface it implements. FHidden marks the type as hidden in
    /// type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DZaltevexWorkspaceEvents_SinkHelper : _DZaltevexWorkspaceEvents {
        /// <summary>
        /// Holds the handler that ReadyStateChange calls. It is public so code outside the class
        /// can set it, replace it or clear it. It stays null until that happens.
        /// </summary>
        public _DZaltevexWorkspaceEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        /// <summary>
        /// Holds the connection cookie for this sink. It starts at zero and is not read anywhere in
        /// this class.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// With no handler set, the call returns at once and raises no NullReferenceException. If
        /// the field holds a combined delegate, each handler in it runs in turn.
        /// </summary>
        public void ReadyStateChange() {
            if ((this.m_ReadyStateChangeDelegate != null)) {
                this.m_ReadyStateChangeDelegate();
            }
        }
        /// <summary>
        /// Being internal, only code in this assembly can create a sink. The explicit zero and null
        /// match the field defaults, so a new sink always starts with no handler and no cookie.
        /// </summary>
        internal _DZaltevexWorkspaceEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ReadyStateChangeDelegate = null;
        }
    }
    
    /// <summary>
    /// Has the same attributes and forwarding pattern as the workspace sink, applied to every
    /// member of _DNorreLioEvents. Each event method reads exactly one delegate field, and no two
    /// methods share a field.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DNorreLioEvents_SinkHelper : _DNorreLioEvents {
        /// <summary>
        /// One public delegate field exists per event method. Any field left null turns its event
        /// into a no-op, so a caller can subscribe to only the events it needs.
        /// </summary>
        public _DNorreLioEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        public _DNorreLioEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DNorreLioEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DNorreLioEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DNorreLioEvents_ClickEventHandler m_ClickDelegate;
        public _DNorreLioEvents_DblClickEventHandler m_DblClickDelegate;
        public _DNorreLioEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DNorreLioEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DNorreLioEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DNorreLioEvents_GeometrySelectedEventHandler m_GeometrySelectedDelegate;
        public _DNorreLioEvents_AfterMapDrawEventHandler m_AfterMapDrawDelegate;
        public _DNorreLioEvents_BeforeMapDrawEventHandler m_BeforeMapDrawDelegate;
        public _DNorreLioEvents_TrackingEventHandler m_TrackingDelegate;
        public _DNorreLioEvents_TrackedEventHandler m_TrackedDelegate;
        public _DNorreLioEvents_ActionChangedEventHandler m_ActionChangedDelegate;
        public _DNorreLioEvents_BeforeLayerDrawEventHandler m_BeforeLayerDrawDelegate;
        public _DNorreLioEvents_DrawingCanceledEventHandler m_DrawingCanceledDelegate;
        public _DNorreLioEvents_AfterLayerDrawEventHandler m_AfterLayerDrawDelegate;
        public _DNorreLioEvents_BeforeTrackingLayerDrawEventHandler m_BeforeTrackingLayerDrawDelegate;
        public _DNorreLioEvents_AfterTrackingLayerDrawEventHandler m_AfterTrackingLayerDrawDelegate;
        public _DNorreLioEvents_BeforeGeometryDeletedEventHandler m_BeforeGeometryDeletedDelegate;
        public _DNorreLioEvents_AfterGeometryModifiedEventHandler m_AfterGeometryModifiedDelegate;
        public _DNorreLioEvents_AfterGeometryAddedEventHandler m_AfterGeometryAddedDelegate;
        public _DNorreLioEvents_BeforeGeometryModifiedEventHandler m_BeforeGeometryModifiedDelegate;
        public _DNorreLioEvents_AfterPointInputEventHandler m_AfterPointInputDelegate;
        public _DNorreLioEvents_OnCustomGeometryCreateEventHandler m_OnCustomGeometryCreateDelegate;
        public _DNorreLioEvents_MouseWheelEventHandler m_MouseWheelDelegate;
        public _DNorreLioEvents_BeginEditHandleEventHandler m_BeginEditHandleDelegate;
        public _DNorreLioEvents_MovingEditHandleEventHandler m_MovingEditHandleDelegate;
        public _DNorreLioEvents_EndEditHandleEventHandler m_EndEditHandleDelegate;
        public _DNorreLioEvents_BeforeGeometryDrawEventHandler m_BeforeGeometryDrawDelegate;
        public _DNorreLioEvents_AfterGeometryDrawEventHandler m_AfterGeometryDrawDelegate;
        public _DNorreLioEvents_EditHandleCanceledEventHandler m_EditHandleCanceledDelegate;
        /// <summary>
        /// Starts at zero in the constructor. The event provider sets it to the cookie that Advise
        /// returned for this sink, which Unadvise needs.
        /// </summary>
        public int m_dwCookie;
        public void ReadyStateChange() {
            if ((this.m_ReadyStateChangeDelegate != null)) {
                this.m_ReadyStateChangeDelegate();
            }
        }
        /// <summary>
        /// Button, Shift and the x, y position are passed through unchanged. The sink does not
        /// filter, scale or check the range of any coordinate.
        /// </summary>
        public void MouseDown(short Button, short Shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        public void MouseMove(short Button, short Shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        public void MouseUp(short Button, short Shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        /// <summary>
        /// KeyCode is passed by reference, so a handler that assigns it changes the variable
        /// supplied by the caller of KeyDown. For example, if the caller passes 65 and the handler
        /// sets 0, the caller reads 0 after the call.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        /// <summary>
        /// KeyAscii is a ref value shared with the handler. If the delegate combines several
        /// handlers, each sees the value left by the one before it. With no handler set, KeyAscii
        /// comes back unchanged.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }
        public void KeyUp(ref short KeyCode, short Shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        public void GeometrySelected(int nSelectedGeometryCount) {
            if ((this.m_GeometrySelectedDelegate != null)) {
                this.m_GeometrySelectedDelegate(nSelectedGeometryCount);
            }
        }
        /// <summary>
        /// The device-context handle arrives as an int and is forwarded without conversion.
        /// MouseDown, MouseMove and MouseUp share this same direct forwarding pattern.
        /// </summary>
        public void AfterMapDraw(int hdc) {
            if ((this.m_AfterMapDrawDelegate != null)) {
                this.m_AfterMapDrawDelegate(hdc);
            }
        }
        public void BeforeMapDraw(int hdc) {
            if ((this.m_BeforeMapDrawDelegate != null)) {
                this.m_BeforeMapDrawDelegate(hdc);
            }
        }
        /// <summary>
        /// All seven values are forwarded in their declared order, with nButtonClicked last. Keep
        /// the delegate's parameter order aligned with this signature, because every value except
        /// nButtonClicked is a double, so a swapped argument would not show up as a type error.
        /// </summary>
        public void Tracking(double x, double y, double dCurrentLength, double dCurrentAngle, double dTotalLength, double dTotalArea, int nButtonClicked) {
            if ((this.m_TrackingDelegate != null)) {
                this.m_TrackingDelegate(x, y, dCurrentLength, dCurrentAngle, dTotalLength, dTotalArea, nButtonClicked);
            }
        }
        public void Tracked() {
            if ((this.m_TrackedDelegate != null)) {
                this.m_TrackedDelegate();
            }
        }
        public void ActionChanged(int OldAction) {
            if ((this.m_ActionChangedDelegate != null)) {
                this.m_ActionChangedDelegate(OldAction);
            }
        }
        /// <summary>
        /// bCancel is passed by reference. If the caller passes false and the handler sets true,
        /// the caller reads true once BeforeLayerDraw returns. With no handler set, the flag keeps
        /// the caller's value.
        /// </summary>
        public void BeforeLayerDraw(int nIndex, ref bool bCancel, int hdc) {
            if ((this.m_BeforeLayerDrawDelegate != null)) {
                this.m_BeforeLayerDrawDelegate(nIndex, ref bCancel, hdc);
            }
        }
        public void DrawingCanceled(seAction CancelAction, int nIndex) {
            if ((this.m_DrawingCanceledDelegate != null)) {
                this.m_DrawingCanceledDelegate(CancelAction, nIndex);
            }
        }
        public void AfterLayerDraw(int nIndex, int hdc) {
            if ((this.m_AfterLayerDrawDelegate != null)) {
                this.m_AfterLayerDrawDelegate(nIndex, hdc);
            }
        }
        /// <summary>
        /// Works like BeforeLayerDraw but takes no layer index. Only the ref bCancel and the
        /// device-context handle reach the handler.
        /// </summary>
        public void BeforeTrackingLayerDraw(ref bool bCancel, int hdc) {
            if ((this.m_BeforeTrackingLayerDrawDelegate != null)) {
                this.m_BeforeTrackingLayerDrawDelegate(ref bCancel, hdc);
            }
        }
        public void AfterTrackingLayerDraw(int hdc) {
            if ((this.m_AfterTrackingLayerDrawDelegate != null)) {
                this.m_AfterTrackingLayerDrawDelegate(hdc);
            }
        }
        /// <summary>
        /// The handler can set bCancel before the geometry ID is acted on, and the change goes back
        /// to the caller through the ref.
        /// </summary>
        public void BeforeGeometryDeleted(ref bool bCancel, int nGeometryID) {
            if ((this.m_BeforeGeometryDeletedDelegate != null)) {
                this.m_BeforeGeometryDeletedDelegate(ref bCancel, nGeometryID);
            }
        }
        public void AfterGeometryModified(int nGeometryID) {
            if ((this.m_AfterGeometryModifiedDelegate != null)) {
                this.m_AfterGeometryModifiedDelegate(nGeometryID);
            }
        }
        public void AfterGeometryAdded(int nGeometryID) {
            if ((this.m_AfterGeometryAddedDelegate != null)) {
                this.m_AfterGeometryAddedDelegate(nGeometryID);
            }
        }
        /// <summary>
        /// Same ref-flag pattern as BeforeGeometryDeleted. The matching AfterGeometryModified takes
        /// only the ID and has no flag.
        /// </summary>
        public void BeforeGeometryModified(ref bool bCancel, int nGeometryID) {
            if ((this.m_BeforeGeometryModifiedDelegate != null)) {
                this.m_BeforeGeometryModifiedDelegate(ref bCancel, nGeometryID);
            }
        }
        /// <summary>
        /// All three coordinates are ref values. A handler can rewrite any of them, for example
        /// changing dz from 0 to 12.5, and the caller sees the new values after the call.
        /// </summary>
        public void AfterPointInput(ref double dx, ref double dy, ref double dz) {
            if ((this.m_AfterPointInputDelegate != null)) {
                this.m_AfterPointInputDelegate(ref dx, ref dy, ref dz);
            }
        }
        /// <summary>
        /// The object reference is passed as received. The sink neither checks it for null nor
        /// keeps a reference to it.
        /// </summary>
        public void OnCustomGeometryCreate(soGeoCustom objCustomGeometry) {
            if ((this.m_OnCustomGeometryCreateDelegate != null)) {
                this.m_OnCustomGeometryCreateDelegate(objCustomGeometry);
            }
        }
        /// <summary>
        /// zDelta takes the slot that Shift fills in the other mouse methods. Delegates written for
        /// MouseDown therefore do not fit this field.
        /// </summary>
        public void MouseWheel(short Button, short zDelta, int x, int y) {
            if ((this.m_MouseWheelDelegate != null)) {
                this.m_MouseWheelDelegate(Button, zDelta, x, y);
            }
        }
        /// <summary>
        /// BeginEditHandle and MovingEditHandle both pass a ref bCancel ahead of the handle number
        /// and position, so a handler can report a cancel through either one.
        /// </summary>
        public void BeginEditHandle(ref bool bCancel, int nHandle, int x, int y) {
            if ((this.m_BeginEditHandleDelegate != null)) {
                this.m_BeginEditHandleDelegate(ref bCancel, nHandle, x, y);
            }
        }
        public void MovingEditHandle(ref bool bCancel, int nHandle, int x, int y) {
            if ((this.m_MovingEditHandleDelegate != null)) {
                this.m_MovingEditHandleDelegate(ref bCancel, nHandle, x, y);
            }
        }
        /// <summary>
        /// Unlike BeginEditHandle and MovingEditHandle, this method takes no cancel flag. Its
        /// handler receives only the values.
        /// </summary>
        public void EndEditHandle(int nHandle, int x, int y) {
            if ((this.m_EndEditHandleDelegate != null)) {
                this.m_EndEditHandleDelegate(nHandle, x, y);
            }
        }
        /// <summary>
        /// This is the only draw event that carries both a layer index and a geometry ID. The ref
        /// bCancel comes first in the argument list.
        /// </summary>
        public void BeforeGeometryDraw(ref bool bCancel, int nLayerIndex, int nGeometryID, int hdc) {
            if ((this.m_BeforeGeometryDrawDelegate != null)) {
                this.m_BeforeGeometryDrawDelegate(ref bCancel, nLayerIndex, nGeometryID, hdc);
            }
        }
        public void AfterGeometryDraw(int nLayerIndex, int nGeometryID, int hdc) {
            if ((this.m_AfterGeometryDrawDelegate != null)) {
                this.m_AfterGeometryDrawDelegate(nLayerIndex, nGeometryID, hdc);
            }
        }
        /// <summary>
        /// Only the handle number is forwarded here, with no position and no flag.
        /// </summary>
        public void EditHandleCanceled(int nHandle) {
            if ((this.m_EditHandleCanceledDelegate != null)) {
                this.m_EditHandleCanceledDelegate(nHandle);
            }
        }
        /// <summary>
        /// Every delegate field starts as null and the cookie starts at 0, so a new sink ignores
        /// all events until handlers are assigned.
        /// </summary>
        internal _DNorreLioEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ReadyStateChangeDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_GeometrySelectedDelegate = null;
            this.m_AfterMapDrawDelegate = null;
            this.m_BeforeMapDrawDelegate = null;
            this.m_TrackingDelegate = null;
            this.m_TrackedDelegate = null;
            this.m_ActionChangedDelegate = null;
            this.m_BeforeLayerDrawDelegate = null;
            this.m_DrawingCanceledDelegate = null;
            this.m_AfterLayerDrawDelegate = null;
            this.m_BeforeTrackingLayerDrawDelegate = null;
            this.m_AfterTrackingLayerDrawDelegate = null;
            this.m_BeforeGeometryDeletedDelegate = null;
            this.m_AfterGeometryModifiedDelegate = null;
            this.m_AfterGeometryAddedDelegate = null;
            this.m_BeforeGeometryModifiedDelegate = null;
            this.m_AfterPointInputDelegate = null;
            this.m_OnCustomGeometryCreateDelegate = null;
            this.m_MouseWheelDelegate = null;
            this.m_BeginEditHandleDelegate = null;
            this.m_MovingEditHandleDelegate = null;
            this.m_EndEditHandleDelegate = null;
            this.m_BeforeGeometryDrawDelegate = null;
            this.m_AfterGeometryDrawDelegate = null;
            this.m_EditHandleCanceledDelegate = null;
        }
    }
}
