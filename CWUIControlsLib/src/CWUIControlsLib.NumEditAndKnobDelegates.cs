/*
 * Declares the delegate signatures for the events of a numeric-edit control and a knob control,
 * one delegate per event, grouped by control. Each is marked ComVisible(false), so the types stay
 * out of what this assembly exposes to COM. The parameter attributes map COM argument types:
 * VARIANT values arrive as object, strings as BSTR, and positions as pixel-aliased ints.
 */
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    #region UserControl _DCWNumEdit Event and Property Delegates

    [ComVisible(false)] public delegate void _DCWNumEditEvents_ClickEventHandler();
    [ComVisible(false)] public delegate void _DCWNumEditEvents_DblClickEventHandler();
    /// <summary>
    /// KeyCode is passed by ref, so a handler can assign a new key code back to the caller's
    /// variable, while Shift arrives by value and cannot be changed.
    /// </summary>
    [ComVisible(false)] public delegate void _DCWNumEditEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    [ComVisible(false)] public delegate void _DCWNumEditEvents_KeyPressEventHandler(ref short KeyAscii);
    [ComVisible(false)] public delegate void _DCWNumEditEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// The stdole aliases mark x and y as pixel coordinates in the type library; the same
    /// four-parameter shape repeats for the move and up events and for the knob.
    /// </summary>
    [ComVisible(false)] public delegate void _DCWNumEditEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)] public delegate void _DCWNumEditEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)] public delegate void _DCWNumEditEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)] public delegate void _DCWNumEditEvents_IncDecButtonClickedEventHandler(bool IncButton);
    /// <summary>
    /// UnmanagedType.Struct marshals each object as a VARIANT, so Value and PreviousValue can carry
    /// any variant type.
    /// </summary>
    [ComVisible(false)] public delegate void _DCWNumEditEvents_ValueChangedEventHandler([MarshalAs(UnmanagedType.Struct)] ref object Value, [MarshalAs(UnmanagedType.Struct)] ref object PreviousValue, bool OutOfRange);
    /// <summary>
    /// All three values are VARIANTs by ref; OutOfRange alone is a plain flag passed by value.
    /// </summary>
    [ComVisible(false)] public delegate void _DCWNumEditEvents_ValueChangingEventHandler([MarshalAs(UnmanagedType.Struct)] ref object NewValue, [MarshalAs(UnmanagedType.Struct)] ref object AttemptedValue, [MarshalAs(UnmanagedType.Struct)] ref object PreviousValue, bool OutOfRange);
    /// <summary>
    /// Only Description and CancelDisplay are by ref; Source and HelpFile are BSTRs passed by
    /// value.
    /// </summary>
    [ComVisible(false)] public delegate void _DCWNumEditEvents_ErrorEventHandler(short Number, [MarshalAs(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile,int HelpContext, ref bool CancelDisplay);
    /// <summary>
    /// Data is marshaled as an interface pointer, and Ignore is by ref so a handler can set it.
    /// </summary>
    [ComVisible(false)] public delegate void _DCWNumEditEvents_CWBindingDataUpdatedEventHandler(short Index, [MarshalAs(UnmanagedType.Interface)] CWData Data, ref bool Ignore);
    [ComVisible(false)] public delegate void _DCWNumEditEvents_CWBindingStatusUpdatedEventHandler(short Index, int Status, int Error, [MarshalAs(UnmanagedType.BStr)] string Message);
    #endregion

    #region UserControl _DCWKnob Event and Property Delegates
    [ComVisible(false)] public delegate void _DCWKnobEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)] public delegate void _DCWKnobEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)] public delegate void _DCWKnobEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    /// <summary>
    /// Pointer is an int index, and Value is a VARIANT by ref, the same shape the committed event
    /// uses.
    /// </summary>
    [ComVisible(false)] public delegate void _DCWKnobEvents_PointerValueChangedEventHandler(int Pointer, [MarshalAs(UnmanagedType.Struct)] ref object Value);
    [ComVisible(false)] public delegate void _DCWKnobEvents_PointerValueCommittedEventHandler(int Pointer, [MarshalAs(UnmanagedType.Struct)] ref object Value);
    [ComVisible(false)] public delegate void _DCWKnobEvents_ReadyStateChangeEventHandler();
    #endregion
}
