/*
 * Gives the control's outgoing interface a .NET face. Its events use TortaTor delegates that take
 * the call's arguments directly, as the example's MouseDown handler with button, shift, x and y
 * shows, rather than a sender and event object.
 */
namespace TortaTor
{
    /// <summary>
    /// The control's events as .NET events. The runtime makes a _DNorreLioEvents_EventProvider over
    /// the control, which advises a sink on the control's _DNorreLioEvents connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DNorreLioEvents), typeof(_DNorreLioEvents_EventProvider))]
    public interface _DNorreLioEvents_Event
    {
        /// <summary>
        /// Declared here with its own delegate type, while AxNorreLio offers the same event as a
        /// System.EventHandler.
        /// </summary>
        event _DNorreLioEvents_ReadyStateChangeEventHandler ReadyStateChange;
        /// <summary>
        /// Names here carry no Event suffix: an interface does not inherit Control's events, so
        /// nothing clashes.
        /// </summary>
        event _DNorreLioEvents_MouseDownEventHandler MouseDown;
        event _DNorreLioEvents_MouseMoveEventHandler MouseMove;
        event _DNorreLioEvents_MouseUpEventHandler MouseUp;
        event _DNorreLioEvents_ClickEventHandler Click;
        event _DNorreLioEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// The delegate takes keyCode by ref, so a handler can assign it, as the example's handler
        /// does when it replaces the code with 27.
        /// </summary>
        event _DNorreLioEvents_KeyDownEventHandler KeyDown;
        event _DNorreLioEvents_KeyPressEventHandler KeyPress;
        event _DNorreLioEvents_KeyUpEventHandler KeyUp;
        event _DNorreLioEvents_GeometrySelectedEventHandler GeometrySelected;
        event _DNorreLioEvents_AfterMapDrawEventHandler AfterMapDraw;
        event _DNorreLioEvents_BeforeMapDrawEventHandler BeforeMapDraw;
        event _DNorreLioEvents_TrackingEventHandler Tracking;
        event _DNorreLioEvents_TrackedEventHandler Tracked;
        event _DNorreLioEvents_ActionChangedEventHandler ActionChanged;
        event _DNorreLioEvents_BeforeLayerDrawEventHandler BeforeLayerDraw;
        event _DNorreLioEvents_DrawingCanceledEventHandler DrawingCanceled;
        event _DNorreLioEvents_AfterLayerDrawEventHandler AfterLayerDraw;
        event _DNorreLioEvents_BeforeTrackingLayerDrawEventHandler BeforeTrackingLayerDraw;
        event _DNorreLioEvents_AfterTrackingLayerDrawEventHandler AfterTrackingLayerDraw;
        event _DNorreLioEvents_BeforeGeometryDeletedEventHandler BeforeGeometryDeleted;
        event _DNorreLioEvents_AfterGeometryModifiedEventHandler AfterGeometryModified;
        event _DNorreLioEvents_AfterGeometryAddedEventHandler AfterGeometryAdded;
        event _DNorreLioEvents_BeforeGeometryModifiedEventHandler BeforeGeometryModified;
        event _DNorreLioEvents_AfterPointInputEventHandler AfterPointInput;
        event _DNorreLioEvents_OnCustomGeometryCreateEventHandler OnCustomGeometryCreate;
        event _DNorreLioEvents_MouseWheelEventHandler MouseWheel;
        event _DNorreLioEvents_BeginEditHandleEventHandler BeginEditHandle;
        event _DNorreLioEvents_MovingEditHandleEventHandler MovingEditHandle;
        event _DNorreLioEvents_EndEditHandleEventHandler EndEditHandle;
        event _DNorreLioEvents_BeforeGeometryDrawEventHandler BeforeGeometryDraw;
        event _DNorreLioEvents_AfterGeometryDrawEventHandler AfterGeometryDraw;
        /// <summary>
        /// The list ends here with the same 33 events, in the same order, that AxNorreLio declares.
        /// </summary>
        event _DNorreLioEvents_EditHandleCanceledEventHandler EditHandleCanceled;
    }
}
