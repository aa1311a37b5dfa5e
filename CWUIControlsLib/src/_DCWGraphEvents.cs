/*
 * Declares the managed view of a COM graph control's outgoing event interface, along with one
 * delegate type for each event. The control raises an event by calling IDispatch::Invoke with the
 * DispId on the matching method, so dispatch depends on those numbers, not on method names or
 * their order. Each delegate repeats its method's parameter list and marshaling attributes. A
 * handler attached through a delegate therefore sees the same values, and any by-reference
 * argument it assigns travels back to the control. Mouse and keyboard events use the standard OLE
 * stock DispIds, while the cursor, plot, plot-area, annotation, zoom, pan, data-binding and bounds
 * events use the control's own numbers.
 */
namespace CWUIControlsLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIDispatch declares a dispinterface, so calls arrive through Invoke
    /// keyed by DispId rather than through vtable slots. The GUID is the interface identifier a
    /// sink implementing this interface is advised under, so it must match the control's event
    /// interface.
    /// </summary>
    [ComImport, Guid("B68DBFAD-16A0-11CE-80BF-0020AF31CEF9"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCWGraphEvents
    {
        /// <summary>
        /// DispIds -600 through -609 are the standard OLE stock-event identifiers, from -600 for
        /// click up to -609 for ready-state change; -608 does not appear in this interface.
        /// </summary>
        [PreserveSig, DispId(-600)]
        void Click();
        [PreserveSig, DispId(-601)]
        void DblClick();
        /// <summary>
        /// Stock mouse coordinates are plain pixel ints passed by value. The stdole alias only tags
        /// them as pixel positions in metadata, and changes a handler makes to them are not
        /// returned to the control.
        /// </summary>
        [PreserveSig, DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [PreserveSig, DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [PreserveSig, DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// KeyCode is by reference and Shift by value, so only the key code can be written back to
        /// the control.
        /// </summary>
        [PreserveSig, DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [PreserveSig, DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [PreserveSig, DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so XPos and YPos
        /// arrive as boxed values whose runtime type the control chooses; handlers should convert
        /// them rather than cast to a fixed type. CursorIndex is an int here but a short in the
        /// cursor mouse events.
        /// </summary>
        [PreserveSig, DispId(1)]
        void CursorChange(ref int CursorIndex, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos, ref bool bTracking);
        /// <summary>
        /// Every argument here is by reference, Button and Shift included, unlike the stock mouse
        /// events, whose arguments are by value.
        /// </summary>
        [PreserveSig, DispId(2)]
        void CursorMouseMove(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos, ref short CursorIndex, ref int CursorPart);
        [PreserveSig, DispId(3)]
        void CursorMouseUp(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos, ref short CursorIndex, ref int CursorPart);
        [PreserveSig, DispId(4)]
        void CursorMouseDown(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos, ref short CursorIndex, ref int CursorPart);
        /// <summary>
        /// xData and YData are VARIANTs like the cursor positions; PlotIndex is a short and
        /// PointIndex an int.
        /// </summary>
        [PreserveSig, DispId(5)]
        void PlotMouseDown(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object xData, [MarshalAs(UnmanagedType.Struct)] ref object YData, ref short PlotIndex, ref int PointIndex);
        [PreserveSig, DispId(6)]
        void PlotMouseMove(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object xData, [MarshalAs(UnmanagedType.Struct)] ref object YData, ref short PlotIndex, ref int PointIndex);
        [PreserveSig, DispId(7)]
        void PlotMouseUp(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object xData, [MarshalAs(UnmanagedType.Struct)] ref object YData, ref short PlotIndex, ref int PointIndex);
        /// <summary>
        /// Plot-area events carry only button state and the two VARIANT positions, with no plot,
        /// point or cursor index.
        /// </summary>
        [PreserveSig, DispId(8)]
        void PlotAreaMouseDown(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos);
        [PreserveSig, DispId(9)]
        void PlotAreaMouseMove(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos);
        [PreserveSig, DispId(10)]
        void PlotAreaMouseUp(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos);
        [PreserveSig, DispId(11)]
        void AnnotationChange(ref int AnnotationIndex, ref int AnnotationPart, ref bool bTracking);
        /// <summary>
        /// Annotation events take positions as by-reference doubles rather than VARIANTs, so no
        /// conversion from a boxed value is needed.
        /// </summary>
        [PreserveSig, DispId(12)]
        void AnnotationMouseMove(ref short Button, ref short Shift, ref double XPos, ref double YPos, ref int AnnotationIndex, ref int AnnotationPart);
        [PreserveSig, DispId(13)]
        void AnnotationMouseUp(ref short Button, ref short Shift, ref double XPos, ref double YPos, ref int AnnotationIndex, ref int AnnotationPart);
        [PreserveSig, DispId(14)]
        void AnnotationMouseDown(ref short Button, ref short Shift, ref double XPos, ref double YPos, ref int AnnotationIndex, ref int AnnotationPart);
        /// <summary>
        /// Zoom and Pan carry no arguments.
        /// </summary>
        [PreserveSig, DispId(15)]
        void Zoom();
        [PreserveSig, DispId(16)]
        void Pan();
        [PreserveSig, DispId(-609)]
        void ReadyStateChange();
        /// <summary>
        /// DispIds 0x116 and 0x118 are hexadecimal, 278 and 280. Data is marshaled as a COM
        /// interface pointer typed CWData. Ignore is the only by-reference argument, and whatever
        /// the handler leaves in it returns to the control.
        /// </summary>
        [PreserveSig, DispId(0x116)]
        void CWBindingDataUpdated(short Index, [MarshalAs(UnmanagedType.Interface)] CWData Data, ref bool Ignore);
        /// <summary>
        /// Message arrives as a BSTR converted to a managed string; all four arguments are by
        /// value, so nothing flows back.
        /// </summary>
        [PreserveSig, DispId(0x118)]
        void CWBindingStatusUpdated(short Index, int Status, int Error, [MarshalAs(UnmanagedType.BStr)] string Message);
        /// <summary>
        /// The four bounds are by-reference pixel ints, so a handler can assign new left, top,
        /// width or height values that go back to the control.
        /// </summary>
        [PreserveSig, DispId(17)]
        void PlotAreaBoundsChange([ComAliasName("stdole.OLE_XPOS_PIXELS")] ref int Left, [ComAliasName("stdole.OLE_YPOS_PIXELS")] ref int top, [ComAliasName("stdole.OLE_XSIZE_PIXELS")] ref int Width, [ComAliasName("stdole.OLE_YSIZE_PIXELS")] ref int Height);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any type library exported from the
    /// assembly. Each delegate repeats the parameter list and marshaling attributes of the
    /// interface method named by its suffix, so a sink can pass an Invoke call's arguments straight
    /// through to it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_AnnotationChangeEventHandler(ref int AnnotationIndex, ref int AnnotationPart, ref bool bTracking);

    [ComVisible(false)]
    public delegate void _DCWGraphEvents_AnnotationMouseDownEventHandler(ref short Button, ref short Shift, ref double XPos, ref double YPos, ref int AnnotationIndex, ref int AnnotationPart);

    [ComVisible(false)]
    public delegate void _DCWGraphEvents_AnnotationMouseMoveEventHandler(ref short Button, ref short Shift, ref double XPos, ref double YPos, ref int AnnotationIndex, ref int AnnotationPart);

    [ComVisible(false)]
    public delegate void _DCWGraphEvents_AnnotationMouseUpEventHandler(ref short Button, ref short Shift, ref double XPos, ref double YPos, ref int AnnotationIndex, ref int AnnotationPart);

    /// <summary>
    /// The delegate keeps the interface marshaling on Data so that its signature matches the event
    /// method exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_CWBindingDataUpdatedEventHandler(short Index, [MarshalAs(UnmanagedType.Interface)] CWData Data, ref bool Ignore);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_CWBindingStatusUpdatedEventHandler(short Index, int Status, int Error, [MarshalAs(UnmanagedType.BStr)] string Message);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_ClickEventHandler();
    /// <summary>
    /// As in the interface, the ref object positions are VARIANTs; reassigning one in a handler
    /// sends the new boxed value back to the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_CursorChangeEventHandler(ref int CursorIndex, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos, ref bool bTracking);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_CursorMouseDownEventHandler(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos, ref short CursorIndex, ref int CursorPart);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_CursorMouseMoveEventHandler(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos, ref short CursorIndex, ref int CursorPart);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_CursorMouseUpEventHandler(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos, ref short CursorIndex, ref int CursorPart);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_DblClickEventHandler();
    /// <summary>
    /// The key delegates keep the interface's mix of by-reference key values and a by-value Shift.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_KeyPressEventHandler(ref short KeyAscii);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// The stock mouse delegates take by-value pixel ints, matching the stock mouse event methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_PanEventHandler();
    /// <summary>
    /// This delegate keeps the by-reference bounds, so handlers reached through it can still change
    /// the reported rectangle.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_PlotAreaBoundsChangeEventHandler([ComAliasName("stdole.OLE_XPOS_PIXELS")] ref int Left, [ComAliasName("stdole.OLE_YPOS_PIXELS")] ref int top, [ComAliasName("stdole.OLE_XSIZE_PIXELS")] ref int Width, [ComAliasName("stdole.OLE_YSIZE_PIXELS")] ref int Height);
    /// <summary>
    /// Plot-area delegates, like their interface methods, pass every argument by reference with
    /// VARIANT positions.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_PlotAreaMouseDownEventHandler(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_PlotAreaMouseMoveEventHandler(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_PlotAreaMouseUpEventHandler(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object XPos, [MarshalAs(UnmanagedType.Struct)] ref object YPos);
    /// <summary>
    /// Plot delegates keep the short PlotIndex and int PointIndex of the interface methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_PlotMouseDownEventHandler(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object xData, [MarshalAs(UnmanagedType.Struct)] ref object YData, ref short PlotIndex, ref int PointIndex);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_PlotMouseMoveEventHandler(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object xData, [MarshalAs(UnmanagedType.Struct)] ref object YData, ref short PlotIndex, ref int PointIndex);
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_PlotMouseUpEventHandler(ref short Button, ref short Shift, [MarshalAs(UnmanagedType.Struct)] ref object xData, [MarshalAs(UnmanagedType.Struct)] ref object YData, ref short PlotIndex, ref int PointIndex);
    /// <summary>
    /// ReadyStateChange, Zoom, Pan, Click and DblClick delegates take no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_ReadyStateChangeEventHandler();
    [ComVisible(false)]
    public delegate void _DCWGraphEvents_ZoomEventHandler();
}
