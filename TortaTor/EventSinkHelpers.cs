namespace TortaTor {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Relays the workspace ready-state event to the attached delegate. If none is attached, the
    /// event is dropped.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DZaltevexWorkspaceEvents_SinkHelper : _DZaltevexWorkspaceEvents {
        public _DZaltevexWorkspaceEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        /// <summary>
        /// Starts at zero in the constructor. Nothing in this class changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        public void ReadyStateChange() {
            // The null check matters because invoking a null delegate would throw back into the
            // COM caller.
            if ((this.m_ReadyStateChangeDelegate != null)) {
                this.m_ReadyStateChangeDelegate();
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create the sink. It starts with no delegate
        /// and a cookie of zero.
        /// </summary>
        internal _DZaltevexWorkspaceEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ReadyStateChangeDelegate = null;
        }
    }
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DNorreLioEvents_SinkHelper : _DNorreLioEvents {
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
        /// Starts at zero in the constructor. The shown code never sets it to anything else;
        /// whatever connects this sink to the component keeps its value here.
        /// </summary>
        public int m_dwCookie;
        public void ReadyStateChange() {
            // A delegate that is null is skipped rather than invoked, which would throw. The same
            // guard is used by every relay below.
            if ((this.m_ReadyStateChangeDelegate != null)) {
                this.m_ReadyStateChangeDelegate();
            }
        }
        public void MouseDown(short a, short b, int c, int d) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(a, b, c, d);
            }
        }
        public void MouseMove(short a, short b, int c, int d) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(a, b, c, d);
            }
        }
        public void MouseUp(short a, short b, int c, int d) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(a, b, c, d);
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
        /// The key code is passed by reference, so a handler may change it and the component sees
        /// the new value. With no handler the code is returned as it came in.
        /// </summary>
        public void KeyDown(ref short a, short b) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref a, b);
            }
        }
        /// <summary>
        /// The character is by reference as well, so a handler can alter it before the component
        /// gets it back.
        /// </summary>
        public void KeyPress(ref short a) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref a);
            }
        }
        public void KeyUp(ref short a, short b) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref a, b);
            }
        }
        public void GeometrySelected(int a) {
            if ((this.m_GeometrySelectedDelegate != null)) {
                this.m_GeometrySelectedDelegate(a);
            }
        }
        public void AfterMapDraw(int a) {
            if ((this.m_AfterMapDrawDelegate != null)) {
                this.m_AfterMapDrawDelegate(a);
            }
        }
        public void BeforeMapDraw(int a) {
            if ((this.m_BeforeMapDrawDelegate != null)) {
                this.m_BeforeMapDrawDelegate(a);
            }
        }
        public void Tracking(double a, double b, double c, double d, double e, double f, int g) {
            if ((this.m_TrackingDelegate != null)) {
                this.m_TrackingDelegate(a, b, c, d, e, f, g);
            }
        }
        public void Tracked() {
            if ((this.m_TrackedDelegate != null)) {
                this.m_TrackedDelegate();
            }
        }
        public void ActionChanged(int a) {
            if ((this.m_ActionChangedDelegate != null)) {
                this.m_ActionChangedDelegate(a);
            }
        }
        /// <summary>
        /// The bool is passed by reference, so whatever the handler sets is handed back to the
        /// component when this method returns. With no handler attached, the component gets back
        /// the value it sent in.
        /// </summary>
        public void BeforeLayerDraw(int a, ref bool b, int c) {
            if ((this.m_BeforeLayerDrawDelegate != null)) {
                this.m_BeforeLayerDrawDelegate(a, ref b, c);
            }
        }
        /// <summary>
        /// The action value is passed through as the seAction enum the component sends, without any
        /// conversion.
        /// </summary>
        public void DrawingCanceled(seAction a, int b) {
            if ((this.m_DrawingCanceledDelegate != null)) {
                this.m_DrawingCanceledDelegate(a, b);
            }
        }
        public void AfterLayerDraw(int a, int b) {
            if ((this.m_AfterLayerDrawDelegate != null)) {
                this.m_AfterLayerDrawDelegate(a, b);
            }
        }
        public void BeforeTrackingLayerDraw(ref bool a, int b) {
            if ((this.m_BeforeTrackingLayerDrawDelegate != null)) {
                this.m_BeforeTrackingLayerDrawDelegate(ref a, b);
            }
        }
        public void AfterTrackingLayerDraw(int a) {
            if ((this.m_AfterTrackingLayerDrawDelegate != null)) {
                this.m_AfterTrackingLayerDrawDelegate(a);
            }
        }
        /// <summary>
        /// Like the other ref bool events, only the handler's change to the flag reaches the
        /// component. This relay never sets the flag itself, so with no handler the value the
        /// component passed in stays as it was.
        /// </summary>
        public void BeforeGeometryDeleted(ref bool a, int b) {
            if ((this.m_BeforeGeometryDeletedDelegate != null)) {
                this.m_BeforeGeometryDeletedDelegate(ref a, b);
            }
        }
        public void AfterGeometryModified(int a) {
            if ((this.m_AfterGeometryModifiedDelegate != null)) {
                this.m_AfterGeometryModifiedDelegate(a);
            }
        }
        public void AfterGeometryAdded(int a) {
            if ((this.m_AfterGeometryAddedDelegate != null)) {
                this.m_AfterGeometryAddedDelegate(a);
            }
        }
        public void BeforeGeometryModified(ref bool a, int b) {
            if ((this.m_BeforeGeometryModifiedDelegate != null)) {
                this.m_BeforeGeometryModifiedDelegate(ref a, b);
            }
        }
        /// <summary>
        /// All three coordinates are passed by reference, so a handler can adjust the input point
        /// before the component gets it back. Without a handler the point goes back unchanged.
        /// </summary>
        public void AfterPointInput(ref double a, ref double b, ref double c) {
            if ((this.m_AfterPointInputDelegate != null)) {
                this.m_AfterPointInputDelegate(ref a, ref b, ref c);
            }
        }
        /// <summary>
        /// The custom geometry object is handed to the handler as it was received.
        /// </summary>
        public void OnCustomGeometryCreate(soGeoCustom a) {
            if ((this.m_OnCustomGeometryCreateDelegate != null)) {
                this.m_OnCustomGeometryCreateDelegate(a);
            }
        }
        public void MouseWheel(short a, short b, int c, int d) {
            if ((this.m_MouseWheelDelegate != null)) {
                this.m_MouseWheelDelegate(a, b, c, d);
            }
        }
        /// <summary>
        /// The bool goes back to the component after the handler runs, so the handler decides the
        /// outcome of this edit handle step. With no handler the component keeps the value it
        /// passed in.
        /// </summary>
        public void BeginEditHandle(ref bool a, int b, int c, int d) {
            if ((this.m_BeginEditHandleDelegate != null)) {
                this.m_BeginEditHandleDelegate(ref a, b, c, d);
            }
        }
        public void MovingEditHandle(ref bool a, int b, int c, int d) {
            if ((this.m_MovingEditHandleDelegate != null)) {
                this.m_MovingEditHandleDelegate(ref a, b, c, d);
            }
        }
        public void EndEditHandle(int a, int b, int c) {
            if ((this.m_EndEditHandleDelegate != null)) {
                this.m_EndEditHandleDelegate(a, b, c);
            }
        }
        /// <summary>
        /// Same ref bool pattern as the other "Before" events. With no handler the flag goes back
        /// unchanged, so the component's own default holds.
        /// </summary>
        public void BeforeGeometryDraw(ref bool a, int b, int c, int d) {
            if ((this.m_BeforeGeometryDrawDelegate != null)) {
                this.m_BeforeGeometryDrawDelegate(ref a, b, c, d);
            }
        }
        public void AfterGeometryDraw(int a, int b, int c) {
            if ((this.m_AfterGeometryDrawDelegate != null)) {
                this.m_AfterGeometryDrawDelegate(a, b, c);
            }
        }
        public void EditHandleCanceled(int a) {
            if ((this.m_EditHandleCanceledDelegate != null)) {
                this.m_EditHandleCanceledDelegate(a);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create the sink. Every delegate starts out
        /// null, so any event raised before a handler is attached does nothing.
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
