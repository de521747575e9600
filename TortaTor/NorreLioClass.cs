/*
 * Declares a managed view of a native map control: an interface that joins the control's dispatch
 * methods with its event source, and a ComImport class whose methods and events are all extern, so
 * the runtime forwards every call to the native object. Calls go out by DispId through the COM
 * marshaller. The marshaller turns strings into BSTRs, bools into VARIANT_BOOL, objects into
 * interface pointers or VARIANTs, and converts results back the same way. Events go the other way:
 * handlers attached to the extern events are invoked when the native control raises them. No state
 * is held on the managed side; the map, view, selection and edit history all live in the native
 * object, and any order of calls it needs is enforced there, not here.
 */
namespace TortaTor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// CoClassAttribute ties this interface to NorreLioClass as the class that implements it. The
    /// interface has no members of its own; it inherits both the method surface of _DNorreLio and
    /// the event surface of _DNorreLioEvents_Event. This lets callers hold one reference type that
    /// exposes both calls and events.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(NorreLioClass))]
    [System.Runtime.InteropServices.GuidAttribute("FB77E80A-B1FD-4C19-B105-9B07E20F8E6A")]
    public interface NorreLio : _DNorreLio, _DNorreLioEvents_Event
    {
    }

    /// <summary>
    /// The class is a runtime-callable wrapper for an ActiveX control. ComImport means the CLR
    /// creates the COM object from this GUID and routes every extern member to it, so no member
    /// here may have a managed body. The FLicensed flag means creation needs a valid runtime
    /// license, and FControl means the object is meant to be hosted in a window. Events reach .NET
    /// through _DNorreLioEvents_Event, wired by the source-interface name given here.
    /// </summary>
    [GuidAttribute("D0547189-E244-4441-AD56-468E6E469231")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("TortaTor._DNorreLioEvents\0\0")]
    [ComImportAttribute()]
    public class NorreLioClass : _DNorreLio, NorreLio, _DNorreLioEvents_Event
    {
        /// <summary>
        /// Each event is virtual and extern, so add and remove have no managed body; the runtime
        /// routes them through the COM event plumbing named in ComSourceInterfaces. Attaching a
        /// handler connects a sink to the control, and the delegate type of each event fixes the
        /// argument list the control passes when it fires.
        /// </summary>
        public virtual extern event _DNorreLioEvents_ReadyStateChangeEventHandler ReadyStateChange;
        public virtual extern event _DNorreLioEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DNorreLioEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DNorreLioEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DNorreLioEvents_ClickEventHandler Click;
        public virtual extern event _DNorreLioEvents_DblClickEventHandler DblClick;
        public virtual extern event _DNorreLioEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DNorreLioEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DNorreLioEvents_KeyUpEventHandler KeyUp;
        /// <summary>
        /// Raised by the control with details of a selection; the handler's signature comes from
        /// the delegate type, not from anything in this class.
        /// </summary>
        public virtual extern event _DNorreLioEvents_GeometrySelectedEventHandler GeometrySelected;
        public virtual extern event _DNorreLioEvents_AfterMapDrawEventHandler AfterMapDraw;
        /// <summary>
        /// BeforeMapDraw and AfterMapDraw bracket a full redraw, while the layer, tracking-layer
        /// and geometry variants below bracket narrower stages. A handler that needs to draw over
        /// the finished map belongs on the After side of the pair it cares about.
        /// </summary>
        public virtual extern event _DNorreLioEvents_BeforeMapDrawEventHandler BeforeMapDraw;
        /// <summary>
        /// Tracking and Tracked are separate events, so code reacting to an input in progress and
        /// code reacting to a finished input must subscribe to different members.
        /// </summary>
        public virtual extern event _DNorreLioEvents_TrackingEventHandler Tracking;
        public virtual extern event _DNorreLioEvents_TrackedEventHandler Tracked;
        public virtual extern event _DNorreLioEvents_ActionChangedEventHandler ActionChanged;
        public virtual extern event _DNorreLioEvents_BeforeLayerDrawEventHandler BeforeLayerDraw;
        public virtual extern event _DNorreLioEvents_DrawingCanceledEventHandler DrawingCanceled;
        public virtual extern event _DNorreLioEvents_AfterLayerDrawEventHandler AfterLayerDraw;
        public virtual extern event _DNorreLioEvents_BeforeTrackingLayerDrawEventHandler BeforeTrackingLayerDraw;
        public virtual extern event _DNorreLioEvents_AfterTrackingLayerDrawEventHandler AfterTrackingLayerDraw;
        /// <summary>
        /// The geometry events split into Before and After forms for delete, modify, add and draw.
        /// A handler attached only to the After form sees the state the control has already
        /// applied.
        /// </summary>
        public virtual extern event _DNorreLioEvents_BeforeGeometryDeletedEventHandler BeforeGeometryDeleted;
        public virtual extern event _DNorreLioEvents_AfterGeometryModifiedEventHandler AfterGeometryModified;
        public virtual extern event _DNorreLioEvents_AfterGeometryAddedEventHandler AfterGeometryAdded;
        public virtual extern event _DNorreLioEvents_BeforeGeometryModifiedEventHandler BeforeGeometryModified;
        public virtual extern event _DNorreLioEvents_AfterPointInputEventHandler AfterPointInput;
        public virtual extern event _DNorreLioEvents_OnCustomGeometryCreateEventHandler OnCustomGeometryCreate;
        public virtual extern event _DNorreLioEvents_MouseWheelEventHandler MouseWheel;
        /// <summary>
        /// BeginEditHandle, MovingEditHandle, EndEditHandle and EditHandleCanceled form one
        /// interaction. A handler that sets up state on Begin should clear it on both End and
        /// Canceled, or it will be left over after an aborted drag.
        /// </summary>
        public virtual extern event _DNorreLioEvents_BeginEditHandleEventHandler BeginEditHandle;
        public virtual extern event _DNorreLioEvents_MovingEditHandleEventHandler MovingEditHandle;
        public virtual extern event _DNorreLioEvents_EndEditHandleEventHandler EndEditHandle;
        public virtual extern event _DNorreLioEvents_BeforeGeometryDrawEventHandler BeforeGeometryDraw;
        public virtual extern event _DNorreLioEvents_AfterGeometryDrawEventHandler AfterGeometryDraw;
        public virtual extern event _DNorreLioEvents_EditHandleCanceledEventHandler EditHandleCanceled;

        /// <summary>
        /// Opens the named map inside the control. The string is marshalled as a BSTR, and the
        /// VARIANT_BOOL result is converted so that 0 becomes false and any nonzero value becomes
        /// true. PreserveSig keeps the declared return, so callers must check the bool rather than
        /// rely on an exception.
        /// </summary>
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool OpenMap(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string strMapName);
        
        /// <summary>
        /// Saves under the map's current name and takes no arguments. Compare SaveMapAs, which
        /// receives the target name explicitly.
        /// </summary>
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool SaveMap();
        
        /// <summary>
        /// Same marshalling as OpenMap: one BSTR in, one VARIANT_BOOL out.
        /// </summary>
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool SaveMapAs(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string strMapName);
        
        /// <summary>
        /// DispId -550 is the standard OLE DISPID_REFRESH, so containers that call the stock
        /// Refresh by dispatch reach this method. RefreshEx further down takes a bounds rectangle
        /// instead of redrawing without arguments.
        /// </summary>
        [DispIdAttribute(-550)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ViewEntire();
        
        /// <summary>
        /// Returns nothing, so the managed side cannot tell from this call whether anything was
        /// open.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        /// <summary>
        /// The color is passed by ref, so the value the caller supplies goes in and the value
        /// chosen in the dialog comes back in the same variable. OLE_COLOR packs an RGB color as
        /// 0x00BBGGRR; for example, pure red is 0x000000FF. The bool result reports the dialog
        /// outcome.
        /// </summary>
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ShowColorPicker(
            [ComAliasName("stdole.OLE_COLOR")]
            ref uint pColor);
        
        /// <summary>
        /// The style object crosses as a COM interface pointer. nDimension is passed through as a
        /// plain 32-bit int.
        /// </summary>
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ShowStylePicker(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soStyle Style, 
            int nDimension);
        
        [DispIdAttribute(38)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ShowSnapSettingDialog();
        
        /// <summary>
        /// The rectangle goes to the control as an interface pointer. The bool result is the
        /// control's answer, converted from VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(39)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool EnsureVisibleRect(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soRect objViewRect);
        
        /// <summary>
        /// dRatio is declared as an optional object marshalled as a VARIANT. When a C# caller omits
        /// it, the compiler passes Type.Missing, which reaches the control as a missing-parameter
        /// VARIANT rather than as a number. The same pattern applies to every [Optional] object
        /// parameter in this class.
        /// </summary>
        [DispIdAttribute(40)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool EnsureVisibleGeometry(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soGeometry objGeometry, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object dRatio);
        
        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool EnsureVisibleRecordset(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soRecordset objRecordset, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object dRatio);
        
        /// <summary>
        /// A single double goes out and nothing comes back. The resulting view can only be observed
        /// through the other view calls or the draw events.
        /// </summary>
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Zoom(double dZoomRatio);
        
        /// <summary>
        /// MapToPixelX and MapToPixelY convert one axis at a time from a double coordinate to an
        /// int pixel position. PixelToMapX and PixelToMapY go the opposite way, so a round trip can
        /// lose the fractional part.
        /// </summary>
        [DispIdAttribute(43)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : ComAliasName("stdole.OLE_XPOS_PIXELS")]
        public virtual extern int MapToPixelX(double x);
        
        [DispIdAttribute(44)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : ComAliasName("stdole.OLE_YPOS_PIXELS")]
        public virtual extern int MapToPixelY(double y);
        
        /// <summary>
        /// The pixel argument carries the OLE_XPOS_PIXELS alias, so it is a 32-bit signed value,
        /// and the map coordinate comes back as a double.
        /// </summary>
        [DispIdAttribute(45)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double PixelToMapX(
            [In()]
            [ComAliasName("stdole.OLE_XPOS_PIXELS")]
            int x);
        
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double PixelToMapY(
            [In()]
            [ComAliasName("stdole.OLE_YPOS_PIXELS")]
            int y);
        
        /// <summary>
        /// LockWindowUpdate reports success through its bool, while UnlockWindowUpdate returns
        /// nothing. A caller therefore has to track on its own whether a lock was taken before
        /// calling the unlock.
        /// </summary>
        [DispIdAttribute(47)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool LockWindowUpdate();
        
        [DispIdAttribute(48)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UnlockWindowUpdate();
        
        /// <summary>
        /// All five arguments are optional VARIANTs, so any subset can be left out in C#, or
        /// supplied by name. Each omitted one arrives at the control as a missing parameter,
        /// leaving the choice of default to the control.
        /// </summary>
        [DispIdAttribute(49)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool PrintMap(
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object nBorderMode, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object bPrintBckground, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object bShowPrintDialog, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object bFitToPage, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object bFixScale);
        
        /// <summary>
        /// Both offsets are typed with pixel-size aliases, so Pan moves by whole pixels. Pan2 below
        /// takes doubles for the same two offsets.
        /// </summary>
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Pan(
            [In()]
            [ComAliasName("stdole.OLE_XSIZE_PIXELS")]
            int cx, 
            [In()]
            [ComAliasName("stdole.OLE_YSIZE_PIXELS")]
            int cy);
        
        /// <summary>
        /// Takes the offsets as doubles, so fractional values reach the control unchanged, unlike
        /// the int pixel sizes passed to Pan.
        /// </summary>
        [DispIdAttribute(51)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Pan2(
            double cx, 
            double cy);
        
        [DispIdAttribute(52)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();
        
        [DispIdAttribute(53)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Undo();
        
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Redo();
        
        /// <summary>
        /// HitTest and IsVisible both take a double x and y and return a converted VARIANT_BOOL.
        /// They differ only in the DispId they dispatch to.
        /// </summary>
        [DispIdAttribute(55)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool HitTest(
            double x, 
            double y);
        
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool IsVisible(
            double x, 
            double y);
        
        /// <summary>
        /// Returns a raw 32-bit int from the control with no alias or marshalling hint, so the
        /// managed side gets only the number.
        /// </summary>
        [DispIdAttribute(57)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetSmObject();
        
        /// <summary>
        /// Unlike ShowStylePicker, the argument is typed object and marshalled as IDispatch. The
        /// compiler accepts any object, and the marshaller needs it to expose IDispatch at the
        /// call.
        /// </summary>
        [DispIdAttribute(58)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ShowTextStylePicker(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object objTextStyle);
        
        /// <summary>
        /// hdc is an OLE_HANDLE passed as a 32-bit int. The caller owns the device context and must
        /// keep it valid for the duration of the call.
        /// </summary>
        [DispIdAttribute(59)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool OutputMap(
            [In()]
            [ComAliasName("stdole.OLE_HANDLE")]
            int hdc);
        
        /// <summary>
        /// objBounds is an optional interface parameter, not an object. When a C# caller omits it,
        /// the compiler passes null, so the control receives a null interface pointer rather than a
        /// missing VARIANT.
        /// </summary>
        [DispIdAttribute(60)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool OutputMapEx(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soDataSource objDataSource, 
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string strDestDatasetName, 
            double dResolution, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Interface)]
            soRect objBounds);
        
        /// <summary>
        /// The image type goes as the seFileType enum's underlying integer. nCompress and
        /// bEntireMap are optional VARIANTs that arrive as missing parameters when omitted.
        /// </summary>
        [DispIdAttribute(61)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool OutputMapToFile(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string strPictureFileName, 
            seFileType nImageFileType, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object nCompress, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object bEntireMap);
        
        /// <summary>
        /// The workspace argument is typed object and marshalled as IDispatch, so any object
        /// compiles here. Whether the call succeeds depends on what the control finds behind that
        /// dispatch pointer, reported through the bool.
        /// </summary>
        [DispIdAttribute(62)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Connect(
            [In()]
            [MarshalAs(UnmanagedType.IDispatch)]
            object objZaltevexWorkspace);
        
        /// <summary>
        /// Counterpart of Connect. It returns void, so there is no result to check after detaching.
        /// </summary>
        [DispIdAttribute(63)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// Copy, Paste and Cut each return a VARIANT_BOOL, converted to bool, reporting the
        /// control's result for its edit action.
        /// </summary>
        [DispIdAttribute(79)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Copy();
        
        [DispIdAttribute(80)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Paste();
        
        [DispIdAttribute(81)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool Cut();
        
        /// <summary>
        /// Takes a rectangle interface, in contrast with Refresh, which takes nothing.
        /// </summary>
        [DispIdAttribute(82)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RefreshEx(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soRect objBounds);
        
        /// <summary>
        /// Style is an optional VARIANT. When omitted it arrives as a missing parameter, so the
        /// control chooses the style it uses.
        /// </summary>
        [DispIdAttribute(83)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void DrawGeometry(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soGeometry objGeometry, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object Style);
        
        /// <summary>
        /// Acts on whatever the control currently has selected and reports the result through the
        /// bool.
        /// </summary>
        [DispIdAttribute(84)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool DeleteSelection();
        
        /// <summary>
        /// The color uses the same OLE_COLOR layout as ShowColorPicker, so a value returned by that
        /// dialog can be passed here directly. The ModifySelected family all target the current
        /// selection and return a converted VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(85)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedGeometryPenColor(
            [In()]
            [ComAliasName("stdole.OLE_COLOR")]
            uint PenColor);
        
        /// <summary>
        /// Pen, brush and symbol settings are passed as plain ints or doubles and forwarded
        /// unchanged; any range checking is left to the control.
        /// </summary>
        [DispIdAttribute(86)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedGeometryPenWidth(int lPenWidth);
        
        [DispIdAttribute(87)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedGeometryPenStyle(int lPenStyle);
        
        [DispIdAttribute(88)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedGeometryBrushColor(
            [In()]
            [ComAliasName("stdole.OLE_COLOR")]
            uint BrushColor);
        
        [DispIdAttribute(89)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedGeometryBrushBackColor(
            [In()]
            [ComAliasName("stdole.OLE_COLOR")]
            uint BackColor);
        
        [DispIdAttribute(90)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedGeometryBrushStyle(int lBrushStyle);
        
        [DispIdAttribute(91)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedGeometrySymbolRotation(double nRotateAngle);
        
        [DispIdAttribute(92)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedGeometrySymbolSize(int lSymbolSize);
        
        [DispIdAttribute(93)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedGeometrySymbolStyle(int lSymbolStyle);
        
        /// <summary>
        /// Sets a whole style object in one call, where the single-value Modify methods above each
        /// change one attribute.
        /// </summary>
        [DispIdAttribute(94)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedGeometryStyle(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soStyle objStyle);
        
        /// <summary>
        /// The font name is marshalled as a BSTR.
        /// </summary>
        [DispIdAttribute(95)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextFontName(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string strFontName);
        
        [DispIdAttribute(96)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextColor(
            [In()]
            [ComAliasName("stdole.OLE_COLOR")]
            uint TextColor);
        
        [DispIdAttribute(97)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextRotation(double dRotationAngle);
        
        /// <summary>
        /// Width and height are separate doubles and are sent together in one call.
        /// </summary>
        [DispIdAttribute(98)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextFontSize(
            double dFontWidth, 
            double dFontHeight);
        
        /// <summary>
        /// The bool parameters of the text modifiers are converted to VARIANT_BOOL, the default
        /// marshalling for bool on a COM interface.
        /// </summary>
        [DispIdAttribute(99)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextBold(bool bBold);
        
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextItalic(bool bItalic);
        
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextOpaque(bool bOpaque);
        
        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextStroke(bool bStroke);
        
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextUnderLine(bool bUnderLine);
        
        /// <summary>
        /// The seTextAlign value crosses as its underlying integer.
        /// </summary>
        [DispIdAttribute(104)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextAlign(seTextAlign bAlign);
        
        [DispIdAttribute(105)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextFixed(bool bFixed);
        
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextFixedSize(int lFixedSize);
        
        /// <summary>
        /// Text style counterpart of ModifySelectedGeometryStyle: one interface pointer replaces
        /// the individual text settings.
        /// </summary>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ModifySelectedTextStyle(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soTextStyle objStyle);
        
        /// <summary>
        /// Returns nothing and takes a point object. Any converted coordinates can therefore only
        /// come back through that same object, so the caller should read the point after the call.
        /// </summary>
        [DispIdAttribute(119)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void MapToPixel(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soPoint objPoint);
        
        /// <summary>
        /// Reverse direction of MapToPixel, following the same in-object pattern.
        /// </summary>
        [DispIdAttribute(120)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PixelToMap(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            soPoint objPoint);
        
        /// <summary>
        /// Same hdc handling as OutputMap, dispatched through its own DispId.
        /// </summary>
        [DispIdAttribute(123)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool OutPutWindow(
            [In()]
            [ComAliasName("stdole.OLE_HANDLE")]
            int hdc);
        
        /// <summary>
        /// Pairs with ToXML. The XML text goes in as a BSTR, and bIgoreLayerCaptions is an optional
        /// VARIANT sent as a missing parameter when omitted.
        /// </summary>
        [DispIdAttribute(124)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool FromXML(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string strXML, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object bIgoreLayerCaptions);
        
        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string and frees the native
        /// copy, so the caller only ever holds the string.
        /// </summary>
        [DispIdAttribute(125)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return : MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
        
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, so containers that offer an About
        /// command for controls reach this method.
        /// </summary>
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
    }
}
