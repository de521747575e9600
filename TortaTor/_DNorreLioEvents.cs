/*
 * Declares the COM event source of a map control as a dispatch interface, so a managed sink can
 * receive its mouse, keyboard, drawing, tracking, geometry-editing and edit-handle events. The
 * runtime supplies every member (InternalCall, MethodCodeType.Runtime), so there are no bodies.
 * The mouse, key, click and ready-state events use the stock OLE event DispIds (-600 to -607 and
 * -609). The control's own events are numbered upward from 1 to 0x18 (24). Several methods take
 * ref parameters, and a handler uses them to hand a value back to the control before the call
 * returns.
 */
namespace TortaTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only (InterfaceIsIDispatch) source interface for the control's events; calls arrive
    /// through IDispatch by DispId, so the DispIds, not the member order or names, must match the
    /// type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("FAD36275-B82D-4869-A443-DE9DDE46A6EF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DNorreLioEvents
    {
        /// <summary>
        /// The stock OLE ready-state-change DispId; the event carries no arguments.
        /// </summary>
        [DispId(-609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadyStateChange();
        /// <summary>
        /// Button and Shift arrive as 16-bit values, while x and y are 32-bit pixel positions, as
        /// their stdole OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseDown(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// Same argument layout as MouseDown, under its own stock DispId.
        /// </summary>
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// Same argument layout as MouseDown and MouseMove.
        /// </summary>
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp(short Button, short Shift, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// Click and DblClick carry no arguments, so a sink gets the pointer position only from the
        /// mouse events.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-601)]
        void DblClick();
        /// <summary>
        /// KeyCode is passed by ref, so the value the handler leaves in it is marshalled back to
        /// the control; Shift is by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        /// <summary>
        /// KeyAscii is also by ref, so the handler's final value goes back to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// The control's own events begin here; nSelectedGeometryCount is the count the control
        /// passes in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void GeometrySelected(int nSelectedGeometryCount);
        /// <summary>
        /// hdc is a device-context handle carried as a 32-bit int (OLE_HANDLE marshalled as I4);
        /// every draw event in this interface passes it this way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void AfterMapDraw([MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_HANDLE")] int hdc);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeMapDraw([MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_HANDLE")] int hdc);
        /// <summary>
        /// All seven arguments are by value, six doubles and a trailing int, so changes a handler
        /// makes to them never reach the control.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Tracking(double x, double y, double dCurrentLength, double dCurrentAngle, double dTotalLength, double dTotalArea, int nButtonClicked);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Tracked();
        /// <summary>
        /// OldAction is a plain int here, whereas DrawingCanceled reports its action as the
        /// seAction enum.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActionChanged(int OldAction);
        /// <summary>
        /// The order differs from BeforeTrackingLayerDraw: the layer index comes first, then the
        /// ref bCancel, then hdc.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeLayerDraw(int nIndex, ref bool bCancel, [ComAliasName("stdole.OLE_HANDLE"), MarshalAs(UnmanagedType.I4)] int hdc);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawingCanceled(seAction CancelAction, int nIndex);
        /// <summary>
        /// Mirrors BeforeLayerDraw without bCancel: layer index, then hdc.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterLayerDraw(int nIndex, [ComAliasName("stdole.OLE_HANDLE"), MarshalAs(UnmanagedType.I4)] int hdc);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeTrackingLayerDraw(ref bool bCancel, [ComAliasName("stdole.OLE_HANDLE"), MarshalAs(UnmanagedType.I4)] int hdc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void AfterTrackingLayerDraw([MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_HANDLE")] int hdc);
        /// <summary>
        /// bCancel is by ref, so the value the handler leaves in it is passed back to the control;
        /// BeforeGeometryModified, BeginEditHandle, MovingEditHandle and BeforeGeometryDraw follow
        /// the same rule.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeGeometryDeleted(ref bool bCancel, int nGeometryID);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterGeometryModified(int nGeometryID);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterGeometryAdded(int nGeometryID);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeGeometryModified(ref bool bCancel, int nGeometryID);
        /// <summary>
        /// dx, dy and dz are all by ref, so the handler's values for the input point are returned
        /// to the control; 0x10 is DispId 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void AfterPointInput(ref double dx, ref double dy, ref double dz);
        /// <summary>
        /// objCustomGeometry is marshalled as a COM interface pointer of type soGeoCustom.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void OnCustomGeometryCreate([MarshalAs(UnmanagedType.Interface)] soGeoCustom objCustomGeometry);
        /// <summary>
        /// Unlike the other mouse events, the second argument is zDelta rather than Shift; 0x12 is
        /// DispId 18.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void MouseWheel(short Button, short zDelta, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int y);
        /// <summary>
        /// The three edit-handle events share nHandle and pixel x and y; of these, only
        /// BeginEditHandle and MovingEditHandle carry a ref bCancel.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginEditHandle(ref bool bCancel, int nHandle, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int y);
        /// <summary>
        /// DispId 20 is written in decimal, while its neighbours use hex (0x13 and 0x15), but the
        /// numbers run on in sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void MovingEditHandle(ref bool bCancel, int nHandle, [ComAliasName("stdole.OLE_XPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int x, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndEditHandle(int nHandle, [MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), MarshalAs(UnmanagedType.I4)] int y);
        /// <summary>
        /// Identifies the geometry by both layer index and geometry ID; AfterGeometryDraw repeats
        /// both but has no bCancel.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeGeometryDraw(ref bool bCancel, int nLayerIndex, int nGeometryID, [ComAliasName("stdole.OLE_HANDLE"), MarshalAs(UnmanagedType.I4)] int hdc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void AfterGeometryDraw(int nLayerIndex, int nGeometryID, [ComAliasName("stdole.OLE_HANDLE"), MarshalAs(UnmanagedType.I4)] int hdc);
        /// <summary>
        /// DispId 0x18 (24) reports only the handle number.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditHandleCanceled(int nHandle);
    }
}
