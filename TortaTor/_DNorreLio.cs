/*
 * Declares a late-bound COM interface to a native map control. Its methods cover opening and
 * saving a map by name, moving and scaling the view, converting between double map coordinates and
 * integer pixel positions, changing the style of the current selection, and writing the view to a
 * device context, a dataset or an image file. The interface holds no state of its own. Each call
 * is forwarded through IDispatch to the control object the runtime wraps, so the current map, view
 * and selection all live in that object and persist between calls.
 */
namespace TortaTor
{


	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch-only COM interface: every call is late-bound through IDispatch using the DispId on
	/// each member, so the DispIds must match the control's type library exactly; member order and
	/// names here do not affect binding, but changing a DispId sends the call to a different
	/// method.
	/// </summary>
	[ComImport, Guid("FB77E80A-B1FD-4C19-B105-9B07E20F8E6A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	public interface _DNorreLio
	{
		/// <summary>
		/// PreserveSig keeps the native return value as the result instead of turning a failing
		/// HRESULT into an exception, so callers have to check the bool results themselves.
		/// </summary>
		[DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool OpenMap([MarshalAs(UnmanagedType.BStr)] string strMapName);
		/// <summary>
		/// SaveMap takes no name, so which map it writes depends on state inside the control, such
		/// as an earlier OpenMap or SaveMapAs call.
		/// </summary>
		[DispId(32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SaveMap();
		[DispId(33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool SaveMapAs([MarshalAs(UnmanagedType.BStr)] string strMapName);
		/// <summary>
		/// -550 is the standard DISPID_REFRESH, so hosts that call the stock Refresh of an ActiveX
		/// control reach this method.
		/// </summary>
		[DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Refresh();
		/// <summary>
		/// The DispIds here mix decimal and hex forms, for example 34 here and 0x24 (36) two
		/// members later. Only the integer value counts for binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
		void ViewEntire();
		[DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Close();
		/// <summary>
		/// pColor is passed by ref, so the picker can write a chosen OLE_COLOR back into the
		/// caller's variable. Read the variable after the call, not before.
		/// </summary>
		[DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ShowColorPicker([ComAliasName("stdole.OLE_COLOR")] ref uint pColor);
		/// <summary>
		/// Style goes across as an interface pointer to the caller's object rather than as a
		/// VARIANT, unlike the Style argument of DrawGeometry.
		/// </summary>
		[DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ShowStylePicker([MarshalAs(UnmanagedType.Interface)] soStyle Style, int nDimension);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
		bool ShowSnapSettingDialog();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x27)]
		bool EnsureVisibleRect([MarshalAs(UnmanagedType.Interface)] soRect objViewRect);
		/// <summary>
		/// When dRatio is omitted, C# passes Type.Missing, which reaches the control as the
		/// missing-argument VARIANT. The control then chooses its own value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
		bool EnsureVisibleGeometry([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry, [MarshalAs(UnmanagedType.Struct), Optional] object dRatio);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
		bool EnsureVisibleRecordset([MarshalAs(UnmanagedType.Interface)] soRecordset objRecordset, [Optional, MarshalAs(UnmanagedType.Struct)] object dRatio);
		/// <summary>
		/// Zoom returns nothing, so nothing here reports whether the ratio was applied.
		/// </summary>
		[DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Zoom(double dZoomRatio);
		/// <summary>
		/// The result is an int in OLE_XPOS_PIXELS, so the fractional part of the map position is
		/// lost. Feeding the pixel back to PixelToMapX gives the map coordinate of that whole
		/// pixel, not the original x.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
		[return: ComAliasName("stdole.OLE_XPOS_PIXELS")]
		int MapToPixelX(double x);
		/// <summary>
		/// X and Y are converted by separate calls. A full point needs both calls, or MapToPixel
		/// with an soPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
		[return: ComAliasName("stdole.OLE_YPOS_PIXELS")]
		int MapToPixelY(double y);
		/// <summary>
		/// This is the inverse direction of MapToPixelX: it takes an int pixel column and returns a
		/// double map coordinate.
		/// </summary>
		[DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		double PixelToMapX([ComAliasName("stdole.OLE_XPOS_PIXELS")] int x);
		/// <summary>
		/// Pairs with PixelToMapX. Both calls are needed to turn a screen point into a map point.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
		double PixelToMapY([ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
		/// <summary>
		/// LockWindowUpdate and UnlockWindowUpdate are meant to bracket a batch of changes. Call
		/// UnlockWindowUpdate on every path, including after exceptions, or the control can stay
		/// without redraws.
		/// </summary>
		[DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool LockWindowUpdate();
		/// <summary>
		/// UnlockWindowUpdate returns void, so a failed unlock gives the caller no signal.
		/// </summary>
		[DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void UnlockWindowUpdate();
		/// <summary>
		/// All five arguments are optional VARIANTs and are matched by position, so skipping an
		/// earlier one while passing a later one needs Type.Missing in the gap.
		/// </summary>
		[DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool PrintMap([MarshalAs(UnmanagedType.Struct), Optional] object nBorderMode, [Optional, MarshalAs(UnmanagedType.Struct)] object bPrintBckground, [MarshalAs(UnmanagedType.Struct), Optional] object bShowPrintDialog, [MarshalAs(UnmanagedType.Struct), Optional] object bFitToPage, [Optional, MarshalAs(UnmanagedType.Struct)] object bFixScale);
		/// <summary>
		/// Pan moves by whole screen pixels, whereas Pan2 moves by double offsets.
		/// </summary>
		[DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Pan([ComAliasName("stdole.OLE_XSIZE_PIXELS")] int cx, [ComAliasName("stdole.OLE_YSIZE_PIXELS")] int cy);
		/// <summary>
		/// Unlike Pan, cx and cy here carry no OLE pixel-size alias and are doubles. Fractional
		/// offsets therefore pass through unrounded.
		/// </summary>
		[DispId(0x33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Pan2(double cx, double cy);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
		void SetFocus();
		/// <summary>
		/// Undo and Redo take no arguments and act on history kept inside the control.
		/// </summary>
		[DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Undo();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
		bool Redo();
		/// <summary>
		/// HitTest and IsVisible take double coordinates, the type PixelToMapX and PixelToMapY
		/// return. Those results can be passed straight in.
		/// </summary>
		[DispId(0x37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool HitTest(double x, double y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
		bool IsVisible(double x, double y);
		/// <summary>
		/// Returns a plain int rather than an interface pointer, so nothing here manages the
		/// lifetime of whatever it refers to.
		/// </summary>
		[DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int GetSmObject();
		/// <summary>
		/// objTextStyle is marshaled as a plain IDispatch object rather than as soTextStyle, unlike
		/// ModifySelectedTextStyle. Any COM object that supports IDispatch gets past the marshaler.
		/// </summary>
		[DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ShowTextStylePicker([MarshalAs(UnmanagedType.IDispatch)] object objTextStyle);
		/// <summary>
		/// hdc travels as a 32-bit OLE_HANDLE int; a device-context handle taken as IntPtr has to
		/// be narrowed to int before the call.
		/// </summary>
		[DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool OutputMap([ComAliasName("stdole.OLE_HANDLE")] int hdc);
		/// <summary>
		/// objBounds is optional, so omitting it sends the missing-argument marker in place of a
		/// rectangle.
		/// </summary>
		[DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool OutputMapEx([MarshalAs(UnmanagedType.Interface)] soDataSource objDataSource, [MarshalAs(UnmanagedType.BStr)] string strDestDatasetName, double dResolution, [Optional, MarshalAs(UnmanagedType.Interface)] soRect objBounds);
		/// <summary>
		/// nCompress and bEntireMap are optional VARIANTs matched by position. To pass only
		/// bEntireMap, put Type.Missing in the nCompress slot.
		/// </summary>
		[DispId(0x3d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool OutputMapToFile([MarshalAs(UnmanagedType.BStr)] string strPictureFileName, seFileType nImageFileType, [MarshalAs(UnmanagedType.Struct), Optional] object nCompress, [Optional, MarshalAs(UnmanagedType.Struct)] object bEntireMap);
		/// <summary>
		/// The workspace arrives as an untyped IDispatch object. Any COM object passes marshaling,
		/// and an unsuitable one can only show up as a false result or a COM exception.
		/// </summary>
		[DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Connect([MarshalAs(UnmanagedType.IDispatch)] object objZaltevexWorkspace);
		[DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Disconnect();
		/// <summary>
		/// DispIds jump from 0x3f (63) to 0x4f (79) here. Values 64 to 78 are unused by this
		/// interface, and gaps do not affect binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4f)]
		bool Copy();
		[DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool Paste();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x51)]
		bool Cut();
		/// <summary>
		/// RefreshEx takes an soRect limiting the area, whereas the stock Refresh takes no
		/// arguments.
		/// </summary>
		[DispId(0x52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RefreshEx([MarshalAs(UnmanagedType.Interface)] soRect objBounds);
		/// <summary>
		/// Style is an optional VARIANT, so it can be left out or given as whatever value the
		/// control accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53)]
		void DrawGeometry([MarshalAs(UnmanagedType.Interface)] soGeometry objGeometry, [Optional, MarshalAs(UnmanagedType.Struct)] object Style);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54)]
		bool DeleteSelection();
		/// <summary>
		/// OLE_COLOR is marshaled as a uint in COLORREF byte order, with red in the low byte. For
		/// example, 0x000000FF is pure red. ColorTranslator.ToOle produces this form from a
		/// System.Drawing.Color.
		/// </summary>
		[DispId(0x55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedGeometryPenColor([ComAliasName("stdole.OLE_COLOR")] uint PenColor);
		/// <summary>
		/// Pen width, pen style and the other int style codes below are plain ints with no enum.
		/// The marshaler checks no range.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x56)]
		bool ModifySelectedGeometryPenWidth(int lPenWidth);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
		bool ModifySelectedGeometryPenStyle(int lPenStyle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x58)]
		bool ModifySelectedGeometryBrushColor([ComAliasName("stdole.OLE_COLOR")] uint BrushColor);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x59)]
		bool ModifySelectedGeometryBrushBackColor([ComAliasName("stdole.OLE_COLOR")] uint BackColor);
		/// <summary>
		/// DispId 90 is written in decimal but equals 0x5a, so the sequence from 0x59 to 0x5b stays
		/// contiguous.
		/// </summary>
		[DispId(90), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedGeometryBrushStyle(int lBrushStyle);
		/// <summary>
		/// The rotation is a double, so fractional angles pass through unrounded.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5b)]
		bool ModifySelectedGeometrySymbolRotation(double nRotateAngle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c)]
		bool ModifySelectedGeometrySymbolSize(int lSymbolSize);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5d)]
		bool ModifySelectedGeometrySymbolStyle(int lSymbolStyle);
		[DispId(0x5e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedGeometryStyle([MarshalAs(UnmanagedType.Interface)] soStyle objStyle);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5f)]
		bool ModifySelectedTextFontName([MarshalAs(UnmanagedType.BStr)] string strFontName);
		[DispId(0x60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedTextColor([ComAliasName("stdole.OLE_COLOR")] uint TextColor);
		[DispId(0x61), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedTextRotation(double dRotationAngle);
		/// <summary>
		/// Width and height are separate doubles, so text can be sized non-uniformly.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62)]
		bool ModifySelectedTextFontSize(double dFontWidth, double dFontHeight);
		/// <summary>
		/// Through IDispatch, a C# bool travels as VARIANT_BOOL, with true as -1 and false as 0.
		/// </summary>
		[DispId(0x63), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedTextBold(bool bBold);
		[DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedTextItalic(bool bItalic);
		[DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedTextOpaque(bool bOpaque);
		[DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedTextStroke(bool bStroke);
		[DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedTextUnderLine(bool bUnderLine);
		/// <summary>
		/// bAlign is typed as the seTextAlign enum despite its b prefix, and it travels as that
		/// enum's integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)]
		bool ModifySelectedTextAlign(seTextAlign bAlign);
		[DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedTextFixed(bool bFixed);
		[DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedTextFixedSize(int lFixedSize);
		[DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool ModifySelectedTextStyle([MarshalAs(UnmanagedType.Interface)] soTextStyle objStyle);
		/// <summary>
		/// MapToPixel returns nothing, so any converted value can only come back through the
		/// objPoint the caller passes in.
		/// </summary>
		[DispId(0x77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MapToPixel([MarshalAs(UnmanagedType.Interface)] soPoint objPoint);
		/// <summary>
		/// PixelToMap is the inverse of MapToPixel and has the same in-place form on an soPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
		void PixelToMap([MarshalAs(UnmanagedType.Interface)] soPoint objPoint);
		/// <summary>
		/// Like OutputMap, this takes the device context as a 32-bit OLE_HANDLE int, so an IntPtr
		/// handle must be narrowed before the call.
		/// </summary>
		[DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool OutPutWindow([ComAliasName("stdole.OLE_HANDLE")] int hdc);
		/// <summary>
		/// strXML is a BStr, the same type ToXML returns. When the optional flag is omitted, the
		/// control applies its own default.
		/// </summary>
		[DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML, [MarshalAs(UnmanagedType.Struct), Optional] object bIgoreLayerCaptions);
		/// <summary>
		/// The returned BStr is converted to a managed string, which can be passed unchanged to
		/// FromXML.
		/// </summary>
		[DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXML();
		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX, used by hosts that show a control's About dialog.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
		void AboutBox();
	}


}
