/*
 * Carries callbacks from the TortaTor event interface over to a .NET object. Each method builds a
 * fresh argument object from its parameters and passes it, with the parent as sender, to the
 * matching Raise method on the stored parent. For parameters passed by ref, the method reads the
 * argument object's fields back after the Raise call returns, so handlers can change those values
 * for the caller. The argument classes and delegate types below give each callback with a payload
 * a typed object with public fields and a handler signature that takes that object.
 */
using System;
using System.Runtime.InteropServices;

namespace AxTortaTor
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from building an automatic class interface, so COM clients
    /// reach this object only through the interfaces it implements, here the event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNorreLioEventMulticaster : TortaTor._DNorreLioEvents
    {
        /// <summary>
        /// The parent is stored once and never checked; with a null parent, construction succeeds
        /// and the first callback throws NullReferenceException.
        /// </summary>
        public AxNorreLioEventMulticaster(AxNorreLio parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The parent, not this sink, is passed as sender, so handlers see the object they
        /// subscribed to; a new EventArgs is made on every call even though it carries no data.
        /// </summary>
        public virtual void ReadyStateChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnReadyStateChange(this.parent, e);
        }
        /// <summary>
        /// Parameters are passed by value, so any field a handler changes on e is dropped when the
        /// method returns.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DNorreLioEvents_MouseDownEvent e = new _DNorreLioEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }
        /// <summary>
        /// Same shape as MouseDown: the four values are copied into a new object and nothing flows
        /// back.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DNorreLioEvents_MouseMoveEvent e = new _DNorreLioEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }
        /// <summary>
        /// Same shape as MouseDown, with nothing written back to the caller.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DNorreLioEvents_MouseUpEvent e = new _DNorreLioEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }
        /// <summary>
        /// No payload; the handler gets an empty EventArgs and the parent as sender.
        /// </summary>
        public virtual void Click()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }
        /// <summary>
        /// Same pattern as Click, through a separate Raise method on the parent.
        /// </summary>
        public virtual void DblClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }
        /// <summary>
        /// keyCode is ref, so after handlers run the value left in e.keyCode goes back to the
        /// caller; shift is by value and a handler's change to it is lost.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DNorreLioEvents_KeyDownEvent e = new _DNorreLioEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            // This copy must come after the Raise call; moved before it, handler edits would never
            // reach the caller. Example: keyCode 65 comes in, a handler sets e.keyCode = 0, and
            // the caller's variable ends up 0.
            keyCode = e.keyCode;
        }
        /// <summary>
        /// keyAscii round-trips like KeyDown's keyCode: it is copied in, handlers may overwrite
        /// e.keyAscii, and the final field value is written back.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            _DNorreLioEvents_KeyPressEvent e = new _DNorreLioEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            keyAscii = e.keyAscii;
        }
        /// <summary>
        /// Round-trips keyCode the same way as KeyDown; shift stays one-way.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DNorreLioEvents_KeyUpEvent e = new _DNorreLioEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            keyCode = e.keyCode;
        }
        /// <summary>
        /// Only the count of selected items is forwarded; the event carries no list of which items
        /// were selected.
        /// </summary>
        public virtual void GeometrySelected(int nSelectedGeometryCount)
        {
            _DNorreLioEvents_GeometrySelectedEvent e = new _DNorreLioEvents_GeometrySelectedEvent(nSelectedGeometryCount);
            this.parent.RaiseOnGeometrySelected(this.parent, e);
        }
        /// <summary>
        /// The hdc value is passed through as a plain int and is not checked or changed here.
        /// </summary>
        public virtual void AfterMapDraw(int hdc)
        {
            _DNorreLioEvents_AfterMapDrawEvent e = new _DNorreLioEvents_AfterMapDrawEvent(hdc);
            this.parent.RaiseOnAfterMapDraw(this.parent, e);
        }
        /// <summary>
        /// Unlike the layer, tracking-layer and per-geometry draw callbacks, this one has no cancel
        /// flag, so handlers cannot stop the map draw through it.
        /// </summary>
        public virtual void BeforeMapDraw(int hdc)
        {
            _DNorreLioEvents_BeforeMapDrawEvent e = new _DNorreLioEvents_BeforeMapDrawEvent(hdc);
            this.parent.RaiseOnBeforeMapDraw(this.parent, e);
        }
        /// <summary>
        /// All seven values are one-way; changing any field of e has no effect on the caller.
        /// </summary>
        public virtual void Tracking(double x, double y, double dCurrentLength, double dCurrentAngle, double dTotalLength, double dTotalArea, int nButtonClicked)
        {
            _DNorreLioEvents_TrackingEvent e = new _DNorreLioEvents_TrackingEvent(x, y, dCurrentLength, dCurrentAngle, dTotalLength, dTotalArea, nButtonClicked);
            this.parent.RaiseOnTracking(this.parent, e);
        }
        /// <summary>
        /// No payload; the Tracking callback above carries the measurements.
        /// </summary>
        public virtual void Tracked()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnTracked(this.parent, e);
        }
        /// <summary>
        /// Only the previous action arrives here, as an int, while DrawingCanceled gets a typed
        /// seAction value.
        /// </summary>
        public virtual void ActionChanged(int oldAction)
        {
            _DNorreLioEvents_ActionChangedEvent e = new _DNorreLioEvents_ActionChangedEvent(oldAction);
            this.parent.RaiseOnActionChanged(this.parent, e);
        }
        /// <summary>
        /// bCancel goes in with the caller's value, so a handler sees it and can set it either way;
        /// the value left in e.bCancel after the Raise call is what the caller gets.
        /// </summary>
        public virtual void BeforeLayerDraw(int nIndex, ref bool bCancel, int hdc)
        {
            _DNorreLioEvents_BeforeLayerDrawEvent e = new _DNorreLioEvents_BeforeLayerDrawEvent(nIndex, bCancel, hdc);
            this.parent.RaiseOnBeforeLayerDraw(this.parent, e);
            // Read back after the Raise call; every Before... callback with ref bCancel relies on
            // this step to pass a handler's choice back.
            bCancel = e.bCancel;
        }
        /// <summary>
        /// Both values are one-way; the cancelled action is forwarded as its seAction value,
        /// unchanged.
        /// </summary>
        public virtual void DrawingCanceled(TortaTor.seAction cancelAction, int nIndex)
        {
            _DNorreLioEvents_DrawingCanceledEvent e = new _DNorreLioEvents_DrawingCanceledEvent(cancelAction, nIndex);
            this.parent.RaiseOnDrawingCanceled(this.parent, e);
        }
        /// <summary>
        /// One-way; pairs with BeforeLayerDraw by layer index but has no cancel flag.
        /// </summary>
        public virtual void AfterLayerDraw(int nIndex, int hdc)
        {
            _DNorreLioEvents_AfterLayerDrawEvent e = new _DNorreLioEvents_AfterLayerDrawEvent(nIndex, hdc);
            this.parent.RaiseOnAfterLayerDraw(this.parent, e);
        }
        /// <summary>
        /// Same cancel round-trip as BeforeLayerDraw, without a layer index.
        /// </summary>
        public virtual void BeforeTrackingLayerDraw(ref bool bCancel, int hdc)
        {
            _DNorreLioEvents_BeforeTrackingLayerDrawEvent e = new _DNorreLioEvents_BeforeTrackingLayerDrawEvent(bCancel, hdc);
            this.parent.RaiseOnBeforeTrackingLayerDraw(this.parent, e);
            bCancel = e.bCancel;
        }
        /// <summary>
        /// One-way notification carrying only hdc.
        /// </summary>
        public virtual void AfterTrackingLayerDraw(int hdc)
        {
            _DNorreLioEvents_AfterTrackingLayerDrawEvent e = new _DNorreLioEvents_AfterTrackingLayerDrawEvent(hdc);
            this.parent.RaiseOnAfterTrackingLayerDraw(this.parent, e);
        }
        /// <summary>
        /// If a handler sets e.bCancel to true, the caller gets true back; if no handler changes
        /// it, the caller gets its own value back.
        /// </summary>
        public virtual void BeforeGeometryDeleted(ref bool bCancel, int nGeometryID)
        {
            _DNorreLioEvents_BeforeGeometryDeletedEvent e = new _DNorreLioEvents_BeforeGeometryDeletedEvent(bCancel, nGeometryID);
            this.parent.RaiseOnBeforeGeometryDeleted(this.parent, e);
            bCancel = e.bCancel;
        }
        /// <summary>
        /// One-way; only the geometry ID is forwarded.
        /// </summary>
        public virtual void AfterGeometryModified(int nGeometryID)
        {
            _DNorreLioEvents_AfterGeometryModifiedEvent e = new _DNorreLioEvents_AfterGeometryModifiedEvent(nGeometryID);
            this.parent.RaiseOnAfterGeometryModified(this.parent, e);
        }
        /// <summary>
        /// One-way; only the geometry ID is forwarded.
        /// </summary>
        public virtual void AfterGeometryAdded(int nGeometryID)
        {
            _DNorreLioEvents_AfterGeometryAddedEvent e = new _DNorreLioEvents_AfterGeometryAddedEvent(nGeometryID);
            this.parent.RaiseOnAfterGeometryAdded(this.parent, e);
        }
        /// <summary>
        /// Same cancel round-trip as BeforeGeometryDeleted, keyed by geometry ID.
        /// </summary>
        public virtual void BeforeGeometryModified(ref bool bCancel, int nGeometryID)
        {
            _DNorreLioEvents_BeforeGeometryModifiedEvent e = new _DNorreLioEvents_BeforeGeometryModifiedEvent(bCancel, nGeometryID);
            this.parent.RaiseOnBeforeGeometryModified(this.parent, e);
            bCancel = e.bCancel;
        }
        /// <summary>
        /// All three coordinates are ref and are read back, so handlers can adjust the input point
        /// before the caller uses it.
        /// </summary>
        public virtual void AfterPointInput(ref double dx, ref double dy, ref double dz)
        {
            _DNorreLioEvents_AfterPointInputEvent e = new _DNorreLioEvents_AfterPointInputEvent(dx, dy, dz);
            this.parent.RaiseOnAfterPointInput(this.parent, e);
            // The three copies run in x, y, z order after the Raise call; a field no handler
            // touched goes back with its original value. Example: dz 5.0 comes in, a handler sets
            // e.dz = 0, and the caller gets 0 while dx and dy are unchanged.
            dx = e.dx;
            dy = e.dy;
            dz = e.dz;
        }
        /// <summary>
        /// The object is passed by value, so assigning a different object to e.objCustomGeometry in
        /// a handler does not reach the caller.
        /// </summary>
        public virtual void OnCustomGeometryCreate(TortaTor.soGeoCustom objCustomGeometry)
        {
            _DNorreLioEvents_OnCustomGeometryCreateEvent e = new _DNorreLioEvents_OnCustomGeometryCreateEvent(objCustomGeometry);
            this.parent.RaiseOnOnCustomGeometryCreate(this.parent, e);
        }
        /// <summary>
        /// The second parameter is zDelta, where the other mouse callbacks take shift, so the wheel
        /// argument object has no shift field.
        /// </summary>
        public virtual void MouseWheel(short button, short zDelta, int x, int y)
        {
            _DNorreLioEvents_MouseWheelEvent e = new _DNorreLioEvents_MouseWheelEvent(button, zDelta, x, y);
            this.parent.RaiseOnMouseWheelEvent(this.parent, e);
        }
        /// <summary>
        /// Cancel round-trip as in the draw callbacks; nHandle, x and y are one-way.
        /// </summary>
        public virtual void BeginEditHandle(ref bool bCancel, int nHandle, int x, int y)
        {
            _DNorreLioEvents_BeginEditHandleEvent e = new _DNorreLioEvents_BeginEditHandleEvent(bCancel, nHandle, x, y);
            this.parent.RaiseOnBeginEditHandle(this.parent, e);
            bCancel = e.bCancel;
        }
        /// <summary>
        /// Same round-trip as BeginEditHandle; a handler's e.bCancel value goes back on each call.
        /// </summary>
        public virtual void MovingEditHandle(ref bool bCancel, int nHandle, int x, int y)
        {
            _DNorreLioEvents_MovingEditHandleEvent e = new _DNorreLioEvents_MovingEditHandleEvent(bCancel, nHandle, x, y);
            this.parent.RaiseOnMovingEditHandle(this.parent, e);
            bCancel = e.bCancel;
        }
        /// <summary>
        /// One-way; ending a handle edit cannot be cancelled through this callback.
        /// </summary>
        public virtual void EndEditHandle(int nHandle, int x, int y)
        {
            _DNorreLioEvents_EndEditHandleEvent e = new _DNorreLioEvents_EndEditHandleEvent(nHandle, x, y);
            this.parent.RaiseOnEndEditHandle(this.parent, e);
        }
        /// <summary>
        /// Same cancel round-trip as the layer draw; the layer index and geometry ID are one-way.
        /// </summary>
        public virtual void BeforeGeometryDraw(ref bool bCancel, int nLayerIndex, int nGeometryID, int hdc)
        {
            _DNorreLioEvents_BeforeGeometryDrawEvent e = new _DNorreLioEvents_BeforeGeometryDrawEvent(bCancel, nLayerIndex, nGeometryID, hdc);
            this.parent.RaiseOnBeforeGeometryDraw(this.parent, e);
            bCancel = e.bCancel;
        }
        /// <summary>
        /// One-way counterpart of BeforeGeometryDraw, with no cancel flag.
        /// </summary>
        public virtual void AfterGeometryDraw(int nLayerIndex, int nGeometryID, int hdc)
        {
            _DNorreLioEvents_AfterGeometryDrawEvent e = new _DNorreLioEvents_AfterGeometryDrawEvent(nLayerIndex, nGeometryID, hdc);
            this.parent.RaiseOnAfterGeometryDraw(this.parent, e);
        }
        /// <summary>
        /// One-way; only the handle number is forwarded.
        /// </summary>
        public virtual void EditHandleCanceled(int nHandle)
        {
            _DNorreLioEvents_EditHandleCanceledEvent e = new _DNorreLioEvents_EditHandleCanceledEvent(nHandle);
            this.parent.RaiseOnEditHandleCanceled(this.parent, e);
        }

        /// <summary>
        /// Set only in the constructor and read by every callback as both the Raise target and the
        /// sender.
        /// </summary>
        private AxNorreLio parent;
    }

    /// <summary>
    /// Argument classes like this are plain classes, not EventArgs subclasses, with public mutable
    /// fields; the sink reads back only the fields whose parameters were ref.
    /// </summary>
    public class _DNorreLioEvents_GeometrySelectedEvent
    {
        public int nSelectedGeometryCount;
        public _DNorreLioEvents_GeometrySelectedEvent(int nSelectedGeometryCount)
        {
            this.nSelectedGeometryCount = nSelectedGeometryCount;
        }
    }

    /// <summary>
    /// Holds the Tracking values; fields keep the same names and order as the constructor
    /// parameters.
    /// </summary>
    public class _DNorreLioEvents_TrackingEvent
    {
        public double x;
        public double y;
        public double dCurrentLength;
        public double dCurrentAngle;
        public double dTotalLength;
        public double dTotalArea;
        public int nButtonClicked;
        public _DNorreLioEvents_TrackingEvent(double x, double y, double dCurrentLength, double dCurrentAngle, double dTotalLength, double dTotalArea, int nButtonClicked)
        {
            this.x = x;
            this.y = y;
            this.dCurrentLength = dCurrentLength;
            this.dCurrentAngle = dCurrentAngle;
            this.dTotalLength = dTotalLength;
            this.dTotalArea = dTotalArea;
            this.nButtonClicked = nButtonClicked;
        }
    }

    public class _DNorreLioEvents_ActionChangedEvent
    {
        public int oldAction;
        public _DNorreLioEvents_ActionChangedEvent(int oldAction)
        {
            this.oldAction = oldAction;
        }
    }

    /// <summary>
    /// bCancel is the field the sink reads back; nIndex and hdc are informational only.
    /// </summary>
    public class _DNorreLioEvents_BeforeLayerDrawEvent
    {
        public int nIndex;
        public bool bCancel;
        public int hdc;
        public _DNorreLioEvents_BeforeLayerDrawEvent(int nIndex, bool bCancel, int hdc)
        {
            this.nIndex = nIndex;
            this.bCancel = bCancel;
            this.hdc = hdc;
        }
    }

    /// <summary>
    /// Stores the seAction value as given, with no conversion.
    /// </summary>
    public class _DNorreLioEvents_DrawingCanceledEvent
    {
        public TortaTor.seAction cancelAction;
        public int nIndex;
        public _DNorreLioEvents_DrawingCanceledEvent(TortaTor.seAction cancelAction, int nIndex)
        {
            this.cancelAction = cancelAction;
            this.nIndex = nIndex;
        }
    }

    public class _DNorreLioEvents_AfterLayerDrawEvent
    {
        public int nIndex;
        public int hdc;
        public _DNorreLioEvents_AfterLayerDrawEvent(int nIndex, int hdc)
        {
            this.nIndex = nIndex;
            this.hdc = hdc;
        }
    }

    public class _DNorreLioEvents_BeforeTrackingLayerDrawEvent
    {
        public bool bCancel;
        public int hdc;
        public _DNorreLioEvents_BeforeTrackingLayerDrawEvent(bool bCancel, int hdc)
        {
            this.bCancel = bCancel;
            this.hdc = hdc;
        }
    }

    public class _DNorreLioEvents_BeforeGeometryDeletedEvent
    {
        public bool bCancel;
        public int nGeometryID;
        public _DNorreLioEvents_BeforeGeometryDeletedEvent(bool bCancel, int nGeometryID)
        {
            this.bCancel = bCancel;
            this.nGeometryID = nGeometryID;
        }
    }

    public class _DNorreLioEvents_AfterGeometryModifiedEvent
    {
        public int nGeometryID;
        public _DNorreLioEvents_AfterGeometryModifiedEvent(int nGeometryID)
        {
            this.nGeometryID = nGeometryID;
        }
    }

    /// <summary>
    /// Every field here is read back by AfterPointInput, so changing any of them affects the
    /// caller.
    /// </summary>
    public class _DNorreLioEvents_AfterPointInputEvent
    {
        public double dx;
        public double dy;
        public double dz;
        public _DNorreLioEvents_AfterPointInputEvent(double dx, double dy, double dz)
        {
            this.dx = dx;
            this.dy = dy;
            this.dz = dz;
        }
    }

    /// <summary>
    /// Holds the object reference passed to the callback; this class does not copy it.
    /// </summary>
    public class _DNorreLioEvents_OnCustomGeometryCreateEvent
    {
        public TortaTor.soGeoCustom objCustomGeometry;
        public _DNorreLioEvents_OnCustomGeometryCreateEvent(TortaTor.soGeoCustom objCustomGeometry)
        {
            this.objCustomGeometry = objCustomGeometry;
        }
    }

    /// <summary>
    /// The field order button, zDelta, x, y follows the MouseWheel callback parameters.
    /// </summary>
    public class _DNorreLioEvents_MouseWheelEvent
    {
        public short button;
        public short zDelta;
        public int x;
        public int y;
        public _DNorreLioEvents_MouseWheelEvent(short button, short zDelta, int x, int y)
        {
            this.button = button;
            this.zDelta = zDelta;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Only bCancel goes back to the caller; changes to nHandle, x or y are dropped.
    /// </summary>
    public class _DNorreLioEvents_BeginEditHandleEvent
    {
        public bool bCancel;
        public int nHandle;
        public int x;
        public int y;
        public _DNorreLioEvents_BeginEditHandleEvent(bool bCancel, int nHandle, int x, int y)
        {
            this.bCancel = bCancel;
            this.nHandle = nHandle;
            this.x = x;
            this.y = y;
        }
    }

    public class _DNorreLioEvents_EndEditHandleEvent
    {
        public int nHandle;
        public int x;
        public int y;
        public _DNorreLioEvents_EndEditHandleEvent(int nHandle, int x, int y)
        {
            this.nHandle = nHandle;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Only bCancel goes back to the caller; the layer index, geometry ID and hdc are one-way.
    /// </summary>
    public class _DNorreLioEvents_BeforeGeometryDrawEvent
    {
        public bool bCancel;
        public int nLayerIndex;
        public int nGeometryID;
        public int hdc;
        public _DNorreLioEvents_BeforeGeometryDrawEvent(bool bCancel, int nLayerIndex, int nGeometryID, int hdc)
        {
            this.bCancel = bCancel;
            this.nLayerIndex = nLayerIndex;
            this.nGeometryID = nGeometryID;
            this.hdc = hdc;
        }
    }

    public class _DNorreLioEvents_AfterGeometryDrawEvent
    {
        public int nLayerIndex;
        public int nGeometryID;
        public int hdc;
        public _DNorreLioEvents_AfterGeometryDrawEvent(int nLayerIndex, int nGeometryID, int hdc)
        {
            this.nLayerIndex = nLayerIndex;
            this.nGeometryID = nGeometryID;
            this.hdc = hdc;
        }
    }

    public class _DNorreLioEvents_EditHandleCanceledEvent
    {
        public int nHandle;
        public _DNorreLioEvents_EditHandleCanceledEvent(int nHandle)
        {
            this.nHandle = nHandle;
        }
    }

    /// <summary>
    /// The mouse down, move and up classes have identical fields, but each is a separate type with
    /// its own delegate.
    /// </summary>
    public class _DNorreLioEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DNorreLioEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DNorreLioEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DNorreLioEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DNorreLioEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;
        public _DNorreLioEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// keyCode is read back by KeyDown; shift is not.
    /// </summary>
    public class _DNorreLioEvents_KeyDownEvent
    {
        public short keyCode;
        public short shift;
        public _DNorreLioEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// keyAscii is the only field and is read back by KeyPress.
    /// </summary>
    public class _DNorreLioEvents_KeyPressEvent
    {
        public short keyAscii;
        public _DNorreLioEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    /// Mirrors the KeyDown class; KeyUp reads back only keyCode.
    /// </summary>
    public class _DNorreLioEvents_KeyUpEvent
    {
        public short keyCode;
        public short shift;
        public _DNorreLioEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DNorreLioEvents_AfterMapDrawEvent
    {
        public int hdc;
        public _DNorreLioEvents_AfterMapDrawEvent(int hdc)
        {
            this.hdc = hdc;
        }
    }

    public class _DNorreLioEvents_BeforeMapDrawEvent
    {
        public int hdc;
        public _DNorreLioEvents_BeforeMapDrawEvent(int hdc)
        {
            this.hdc = hdc;
        }
    }

    public class _DNorreLioEvents_AfterTrackingLayerDrawEvent
    {
        public int hdc;
        public _DNorreLioEvents_AfterTrackingLayerDrawEvent(int hdc)
        {
            this.hdc = hdc;
        }
    }

    public class _DNorreLioEvents_AfterGeometryAddedEvent
    {
        public int nGeometryID;
        public _DNorreLioEvents_AfterGeometryAddedEvent(int nGeometryID)
        {
            this.nGeometryID = nGeometryID;
        }
    }

    /// <summary>
    /// Matches the delete class field for field; only bCancel goes back to the caller.
    /// </summary>
    public class _DNorreLioEvents_BeforeGeometryModifiedEvent
    {
        public bool bCancel;
        public int nGeometryID;
        public _DNorreLioEvents_BeforeGeometryModifiedEvent(bool bCancel, int nGeometryID)
        {
            this.bCancel = bCancel;
            this.nGeometryID = nGeometryID;
        }
    }

    /// <summary>
    /// Matches BeginEditHandle's class; MovingEditHandle reads back only bCancel.
    /// </summary>
    public class _DNorreLioEvents_MovingEditHandleEvent
    {
        public bool bCancel;
        public int nHandle;
        public int x;
        public int y;
        public _DNorreLioEvents_MovingEditHandleEvent(bool bCancel, int nHandle, int x, int y)
        {
            this.bCancel = bCancel;
            this.nHandle = nHandle;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Each delegate takes the sender as object and one argument class; the sink always passes the
    /// parent as sender. Callbacks with no payload use plain EventArgs and have no delegate here.
    /// </summary>
    public delegate void _DNorreLioEvents_MouseDownEventHandler(object sender, _DNorreLioEvents_MouseDownEvent e);
    public delegate void _DNorreLioEvents_MouseMoveEventHandler(object sender, _DNorreLioEvents_MouseMoveEvent e);
    public delegate void _DNorreLioEvents_MouseUpEventHandler(object sender, _DNorreLioEvents_MouseUpEvent e);
    public delegate void _DNorreLioEvents_KeyDownEventHandler(object sender, _DNorreLioEvents_KeyDownEvent e);
    public delegate void _DNorreLioEvents_KeyPressEventHandler(object sender, _DNorreLioEvents_KeyPressEvent e);
    public delegate void _DNorreLioEvents_KeyUpEventHandler(object sender, _DNorreLioEvents_KeyUpEvent e);
    public delegate void _DNorreLioEvents_GeometrySelectedEventHandler(object sender, _DNorreLioEvents_GeometrySelectedEvent e);
    public delegate void _DNorreLioEvents_AfterMapDrawEventHandler(object sender, _DNorreLioEvents_AfterMapDrawEvent e);
    public delegate void _DNorreLioEvents_BeforeMapDrawEventHandler(object sender, _DNorreLioEvents_BeforeMapDrawEvent e);
    public delegate void _DNorreLioEvents_TrackingEventHandler(object sender, _DNorreLioEvents_TrackingEvent e);
    public delegate void _DNorreLioEvents_ActionChangedEventHandler(object sender, _DNorreLioEvents_ActionChangedEvent e);
    public delegate void _DNorreLioEvents_BeforeLayerDrawEventHandler(object sender, _DNorreLioEvents_BeforeLayerDrawEvent e);
    public delegate void _DNorreLioEvents_DrawingCanceledEventHandler(object sender, _DNorreLioEvents_DrawingCanceledEvent e);
    public delegate void _DNorreLioEvents_AfterLayerDrawEventHandler(object sender, _DNorreLioEvents_AfterLayerDrawEvent e);
    public delegate void _DNorreLioEvents_BeforeTrackingLayerDrawEventHandler(object sender, _DNorreLioEvents_BeforeTrackingLayerDrawEvent e);
    public delegate void _DNorreLioEvents_AfterTrackingLayerDrawEventHandler(object sender, _DNorreLioEvents_AfterTrackingLayerDrawEvent e);
    public delegate void _DNorreLioEvents_BeforeGeometryDeletedEventHandler(object sender, _DNorreLioEvents_BeforeGeometryDeletedEvent e);
    public delegate void _DNorreLioEvents_AfterGeometryModifiedEventHandler(object sender, _DNorreLioEvents_AfterGeometryModifiedEvent e);
    public delegate void _DNorreLioEvents_AfterGeometryAddedEventHandler(object sender, _DNorreLioEvents_AfterGeometryAddedEvent e);
    public delegate void _DNorreLioEvents_BeforeGeometryModifiedEventHandler(object sender, _DNorreLioEvents_BeforeGeometryModifiedEvent e);
    public delegate void _DNorreLioEvents_AfterPointInputEventHandler(object sender, _DNorreLioEvents_AfterPointInputEvent e);
    public delegate void _DNorreLioEvents_OnCustomGeometryCreateEventHandler(object sender, _DNorreLioEvents_OnCustomGeometryCreateEvent e);
    public delegate void _DNorreLioEvents_MouseWheelEventHandler(object sender, _DNorreLioEvents_MouseWheelEvent e);
    public delegate void _DNorreLioEvents_BeginEditHandleEventHandler(object sender, _DNorreLioEvents_BeginEditHandleEvent e);
    public delegate void _DNorreLioEvents_MovingEditHandleEventHandler(object sender, _DNorreLioEvents_MovingEditHandleEvent e);
    public delegate void _DNorreLioEvents_EndEditHandleEventHandler(object sender, _DNorreLioEvents_EndEditHandleEvent e);
    public delegate void _DNorreLioEvents_BeforeGeometryDrawEventHandler(object sender, _DNorreLioEvents_BeforeGeometryDrawEvent e);
    public delegate void _DNorreLioEvents_AfterGeometryDrawEventHandler(object sender, _DNorreLioEvents_AfterGeometryDrawEvent e);
    public delegate void _DNorreLioEvents_EditHandleCanceledEventHandler(object sender, _DNorreLioEvents_EditHandleCanceledEvent e);
}
