/*
 * Receives callbacks for the numeric entry control through the _DCWNumEditEvents interface and
 * re-raises each one on the AxCWNumEdit instance that owns it. It also declares the handler
 * delegate types for the button, graph, knob, numeric entry and slide event-argument classes. Each
 * callback wraps its arguments in a new event-argument object and calls the matching RaiseOn
 * method on the stored parent, passing the parent as sender. For parameters passed by reference,
 * it then copies the fields back so the caller sees whatever handlers changed. The parent
 * reference is the only state; it is set once at construction and is read by every callback.
 */
namespace AxCWUIControlsLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    /// <summary>
    /// ClassInterfaceType.None means COM sees no class interface for this type, so callers reach it
    /// only through the _DCWNumEditEvents interface it implements. Every callback is virtual, so a
    /// subclass can override how a single event is forwarded.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCWNumEdit2EventMulticaster : CWUIControlsLib._DCWNumEditEvents {
        
        /// <summary>
        /// Every callback dereferences this field with no null check, so a null parent makes the
        /// first callback throw NullReferenceException.
        /// </summary>
        private AxCWUIControlsLib.AxCWNumEdit parent;
        
        /// <summary>
        /// The field is only assigned here and nowhere reassigns it, so one multicaster forwards to
        /// one control for its whole life.
        /// </summary>
        public AxCWNumEdit2EventMulticaster(AxCWUIControlsLib.AxCWNumEdit parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// value and previousValue come back to the caller from the event object after
        /// RaiseOnValueChanged returns; outOfRange is by value, so nothing flows back for it.
        /// Example: if a handler sets e.value to 5, the caller's value is 5 when this method
        /// returns.
        /// </summary>
        public virtual void ValueChanged(ref object value, ref object previousValue, bool outOfRange) {
            AxCWUIControlsLib._DCWNumEditEvents_ValueChangedEvent e = new AxCWUIControlsLib._DCWNumEditEvents_ValueChangedEvent(value, previousValue, outOfRange);
            parent.RaiseOnValueChanged(parent, e);
            // The copy-back has to come after the Raise call; reading the fields any earlier would
            // return the original arguments and drop handler edits.
            value = e.value;
            previousValue = e.previousValue;
        }
        
        /// <summary>
        /// One-way notification: incButton is by value and nothing is read back from the event
        /// object.
        /// </summary>
        public virtual void IncDecButtonClicked(bool incButton) {
            AxCWUIControlsLib._DCWNumEditEvents_IncDecButtonClickedEvent e = new AxCWUIControlsLib._DCWNumEditEvents_IncDecButtonClickedEvent(incButton);
            parent.RaiseOnIncDecButtonClicked(parent, e);
        }
        
        /// <summary>
        /// All three object arguments are by reference and each is copied back after the handlers
        /// run, so a handler can replace newValue as well as the other two. outOfRange is by value
        /// and does not return.
        /// </summary>
        public virtual void ValueChanging(ref object newValue, ref object attemptedValue, ref object previousValue, bool outOfRange) {
            AxCWUIControlsLib._DCWNumEditEvents_ValueChangingEvent e = new AxCWUIControlsLib._DCWNumEditEvents_ValueChangingEvent(newValue, attemptedValue, previousValue, outOfRange);
            parent.RaiseOnValueChanging(parent, e);
            newValue = e.newValue;
            attemptedValue = e.attemptedValue;
            previousValue = e.previousValue;
        }
        
        /// <summary>
        /// Takes no arguments, so a fresh empty EventArgs is built for each click and nothing is
        /// copied back.
        /// </summary>
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        /// <summary>
        /// Same pattern as Click, but forwarded through RaiseOnDblClick.
        /// </summary>
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        /// <summary>
        /// Only keyCode is by reference and copied back; shift is passed by value. Example: if a
        /// handler sets e.keyCode to 0, the caller's keyCode becomes 0 after the call.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift) {
            AxCWUIControlsLib._DCWNumEditEvents_KeyDownEvent e = new AxCWUIControlsLib._DCWNumEditEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// keyAscii round-trips through the event object, so a handler's replacement character code
        /// becomes the caller's value once RaiseOnKeyPressEvent returns.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii) {
            AxCWUIControlsLib._DCWNumEditEvents_KeyPressEvent e = new AxCWUIControlsLib._DCWNumEditEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }
        
        /// <summary>
        /// The mouse callbacks here and below are one-way: button, shift, x and y are by value and
        /// no field is read back.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            AxCWUIControlsLib._DCWNumEditEvents_MouseDownEvent e = new AxCWUIControlsLib._DCWNumEditEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            AxCWUIControlsLib._DCWNumEditEvents_MouseMoveEvent e = new AxCWUIControlsLib._DCWNumEditEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y) {
            AxCWUIControlsLib._DCWNumEditEvents_MouseUpEvent e = new AxCWUIControlsLib._DCWNumEditEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        /// <summary>
        /// Mirrors KeyDown: keyCode is copied back, shift is not.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            AxCWUIControlsLib._DCWNumEditEvents_KeyUpEvent e = new AxCWUIControlsLib._DCWNumEditEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// Only description and cancelDisplay are by reference and come back; number, scode,
        /// source, helpFile and helpContext are by value. Example: if cancelDisplay arrives false
        /// and a handler sets e.cancelDisplay to true, the caller's cancelDisplay is true after
        /// return.
        /// </summary>
        public virtual void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay) {
            AxCWUIControlsLib._DCWNumEditEvents_ErrorEvent e = new AxCWUIControlsLib._DCWNumEditEvents_ErrorEvent(number, description, scode, source, helpFile, helpContext, cancelDisplay);
            parent.RaiseOnError(parent, e);
            description = e.description;
            cancelDisplay = e.cancelDisplay;
        }
        
        /// <summary>
        /// index and data go to handlers unchanged; only ignore is copied back, so setting e.ignore
        /// is the one way a handler's answer reaches the caller.
        /// </summary>
        public virtual void CWBindingDataUpdated(short index, CWUIControlsLib.CWData data, ref bool ignore) {
            AxCWUIControlsLib._DCWNumEditEvents_CWBindingDataUpdatedEvent e = new AxCWUIControlsLib._DCWNumEditEvents_CWBindingDataUpdatedEvent(index, data, ignore);
            parent.RaiseOnCWBindingDataUpdated(parent, e);
            ignore = e.ignore;
        }
        
        /// <summary>
        /// One-way status report: every parameter is by value and nothing is read back.
        /// </summary>
        public virtual void CWBindingStatusUpdated(short index, int status, int error, string message) {
            AxCWUIControlsLib._DCWNumEditEvents_CWBindingStatusUpdatedEvent e = new AxCWUIControlsLib._DCWNumEditEvents_CWBindingStatusUpdatedEvent(index, status, error, message);
            parent.RaiseOnCWBindingStatusUpdated(parent, e);
        }
    }
    
    /// <summary>
    /// Each delegate below takes a sender and one event-argument object, the standard .NET event
    /// handler shape. This first group covers the button control's mouse, value, key and binding
    /// notifications.
    /// </summary>
    public delegate void _DCWButtonEvents_MouseUpEventHandler(object sender, _DCWButtonEvents_MouseUpEvent e);
    
    public delegate void _DCWButtonEvents_MouseMoveEventHandler(object sender, _DCWButtonEvents_MouseMoveEvent e);
    
    public delegate void _DCWButtonEvents_MouseDownEventHandler(object sender, _DCWButtonEvents_MouseDownEvent e);
    
    public delegate void _DCWButtonEvents_ValueChangedEventHandler(object sender, _DCWButtonEvents_ValueChangedEvent e);
    
    public delegate void _DCWButtonEvents_KeyUpEventHandler(object sender, _DCWButtonEvents_KeyUpEvent e);
    
    public delegate void _DCWButtonEvents_KeyDownEventHandler(object sender, _DCWButtonEvents_KeyDownEvent e);
    
    public delegate void _DCWButtonEvents_KeyPressEventHandler(object sender, _DCWButtonEvents_KeyPressEvent e);
    
    public delegate void _DCWButtonEvents_CWBindingStatusUpdatedEventHandler(object sender, _DCWButtonEvents_CWBindingStatusUpdatedEvent e);
    
    public delegate void _DCWButtonEvents_CWBindingDataUpdatedEventHandler(object sender, _DCWButtonEvents_CWBindingDataUpdatedEvent e);
    
    /// <summary>
    /// The graph handlers cover the plot area, cursors, annotations, individual plots and binding
    /// updates, plus the plain mouse and key events.
    /// </summary>
    public delegate void _DCWGraphEvents_PlotAreaMouseUpEventHandler(object sender, _DCWGraphEvents_PlotAreaMouseUpEvent e);
    
    public delegate void _DCWGraphEvents_PlotAreaMouseMoveEventHandler(object sender, _DCWGraphEvents_PlotAreaMouseMoveEvent e);
    
    public delegate void _DCWGraphEvents_PlotAreaMouseDownEventHandler(object sender, _DCWGraphEvents_PlotAreaMouseDownEvent e);
    
    public delegate void _DCWGraphEvents_PlotAreaBoundsChangeEventHandler(object sender, _DCWGraphEvents_PlotAreaBoundsChangeEvent e);
    
    public delegate void _DCWGraphEvents_MouseUpEventHandler(object sender, _DCWGraphEvents_MouseUpEvent e);
    
    public delegate void _DCWGraphEvents_MouseMoveEventHandler(object sender, _DCWGraphEvents_MouseMoveEvent e);
    
    public delegate void _DCWGraphEvents_MouseDownEventHandler(object sender, _DCWGraphEvents_MouseDownEvent e);
    
    public delegate void _DCWGraphEvents_KeyUpEventHandler(object sender, _DCWGraphEvents_KeyUpEvent e);
    
    public delegate void _DCWGraphEvents_KeyPressEventHandler(object sender, _DCWGraphEvents_KeyPressEvent e);
    
    public delegate void _DCWGraphEvents_KeyDownEventHandler(object sender, _DCWGraphEvents_KeyDownEvent e);
    
    public delegate void _DCWGraphEvents_CursorMouseUpEventHandler(object sender, _DCWGraphEvents_CursorMouseUpEvent e);
    
    public delegate void _DCWGraphEvents_CursorMouseMoveEventHandler(object sender, _DCWGraphEvents_CursorMouseMoveEvent e);
    
    public delegate void _DCWGraphEvents_CursorMouseDownEventHandler(object sender, _DCWGraphEvents_CursorMouseDownEvent e);
    
    public delegate void _DCWGraphEvents_CursorChangeEventHandler(object sender, _DCWGraphEvents_CursorChangeEvent e);
    
    public delegate void _DCWGraphEvents_CWBindingStatusUpdatedEventHandler(object sender, _DCWGraphEvents_CWBindingStatusUpdatedEvent e);
    
    public delegate void _DCWGraphEvents_CWBindingDataUpdatedEventHandler(object sender, _DCWGraphEvents_CWBindingDataUpdatedEvent e);
    
    public delegate void _DCWGraphEvents_AnnotationMouseUpEventHandler(object sender, _DCWGraphEvents_AnnotationMouseUpEvent e);
    
    public delegate void _DCWGraphEvents_AnnotationMouseMoveEventHandler(object sender, _DCWGraphEvents_AnnotationMouseMoveEvent e);
    
    public delegate void _DCWGraphEvents_AnnotationMouseDownEventHandler(object sender, _DCWGraphEvents_AnnotationMouseDownEvent e);
    
    public delegate void _DCWGraphEvents_AnnotationChangeEventHandler(object sender, _DCWGraphEvents_AnnotationChangeEvent e);
    
    public delegate void _DCWGraphEvents_PlotMouseUpEventHandler(object sender, _DCWGraphEvents_PlotMouseUpEvent e);
    
    public delegate void _DCWGraphEvents_PlotMouseMoveEventHandler(object sender, _DCWGraphEvents_PlotMouseMoveEvent e);
    
    public delegate void _DCWGraphEvents_PlotMouseDownEventHandler(object sender, _DCWGraphEvents_PlotMouseDownEvent e);
    
    /// <summary>
    /// The knob handlers separate pointer value changes from pointer value commits, alongside its
    /// mouse, key and binding notifications.
    /// </summary>
    public delegate void _DCWKnobEvents_MouseUpEventHandler(object sender, _DCWKnobEvents_MouseUpEvent e);
    
    public delegate void _DCWKnobEvents_MouseMoveEventHandler(object sender, _DCWKnobEvents_MouseMoveEvent e);
    
    public delegate void _DCWKnobEvents_MouseDownEventHandler(object sender, _DCWKnobEvents_MouseDownEvent e);
    
    public delegate void _DCWKnobEvents_PointerValueChangedEventHandler(object sender, _DCWKnobEvents_PointerValueChangedEvent e);
    
    public delegate void _DCWKnobEvents_PointerValueCommittedEventHandler(object sender, _DCWKnobEvents_PointerValueCommittedEvent e);
    
    public delegate void _DCWKnobEvents_KeyUpEventHandler(object sender, _DCWKnobEvents_KeyUpEvent e);
    
    public delegate void _DCWKnobEvents_KeyPressEventHandler(object sender, _DCWKnobEvents_KeyPressEvent e);
    
    public delegate void _DCWKnobEvents_KeyDownEventHandler(object sender, _DCWKnobEvents_KeyDownEvent e);
    
    public delegate void _DCWKnobEvents_CWBindingStatusUpdatedEventHandler(object sender, _DCWKnobEvents_CWBindingStatusUpdatedEvent e);
    
    public delegate void _DCWKnobEvents_CWBindingDataUpdatedEventHandler(object sender, _DCWKnobEvents_CWBindingDataUpdatedEvent e);
    
    /// <summary>
    /// These handler types match the event-argument classes that the multicaster above builds, one
    /// per forwarded callback that carries arguments.
    /// </summary>
    public delegate void _DCWNumEditEvents_ValueChangedEventHandler(object sender, _DCWNumEditEvents_ValueChangedEvent e);
    
    public delegate void _DCWNumEditEvents_IncDecButtonClickedEventHandler(object sender, _DCWNumEditEvents_IncDecButtonClickedEvent e);
    
    public delegate void _DCWNumEditEvents_ValueChangingEventHandler(object sender, _DCWNumEditEvents_ValueChangingEvent e);
    
    public delegate void _DCWNumEditEvents_MouseUpEventHandler(object sender, _DCWNumEditEvents_MouseUpEvent e);
    
    public delegate void _DCWNumEditEvents_MouseMoveEventHandler(object sender, _DCWNumEditEvents_MouseMoveEvent e);
    
    public delegate void _DCWNumEditEvents_MouseDownEventHandler(object sender, _DCWNumEditEvents_MouseDownEvent e);
    
    public delegate void _DCWNumEditEvents_KeyUpEventHandler(object sender, _DCWNumEditEvents_KeyUpEvent e);
    
    public delegate void _DCWNumEditEvents_KeyPressEventHandler(object sender, _DCWNumEditEvents_KeyPressEvent e);
    
    public delegate void _DCWNumEditEvents_KeyDownEventHandler(object sender, _DCWNumEditEvents_KeyDownEvent e);
    
    public delegate void _DCWNumEditEvents_ErrorEventHandler(object sender, _DCWNumEditEvents_ErrorEvent e);
    
    public delegate void _DCWNumEditEvents_CWBindingStatusUpdatedEventHandler(object sender, _DCWNumEditEvents_CWBindingStatusUpdatedEvent e);
    
    public delegate void _DCWNumEditEvents_CWBindingDataUpdatedEventHandler(object sender, _DCWNumEditEvents_CWBindingDataUpdatedEvent e);
    
    /// <summary>
    /// The slide handlers follow the same set as the knob: pointer changed and committed, mouse,
    /// key, and binding status and data.
    /// </summary>
    public delegate void _DCWSlideEvents_PointerValueChangedEventHandler(object sender, _DCWSlideEvents_PointerValueChangedEvent e);
    
    public delegate void _DCWSlideEvents_PointerValueCommittedEventHandler(object sender, _DCWSlideEvents_PointerValueCommittedEvent e);
    
    public delegate void _DCWSlideEvents_MouseUpEventHandler(object sender, _DCWSlideEvents_MouseUpEvent e);
    
    public delegate void _DCWSlideEvents_MouseMoveEventHandler(object sender, _DCWSlideEvents_MouseMoveEvent e);
    
    public delegate void _DCWSlideEvents_MouseDownEventHandler(object sender, _DCWSlideEvents_MouseDownEvent e);
    
    public delegate void _DCWSlideEvents_KeyUpEventHandler(object sender, _DCWSlideEvents_KeyUpEvent e);
    
    public delegate void _DCWSlideEvents_KeyPressEventHandler(object sender, _DCWSlideEvents_KeyPressEvent e);
    
    public delegate void _DCWSlideEvents_KeyDownEventHandler(object sender, _DCWSlideEvents_KeyDownEvent e);
    
    public delegate void _DCWSlideEvents_CWBindingStatusUpdatedEventHandler(object sender, _DCWSlideEvents_CWBindingStatusUpdatedEvent e);
    
    public delegate void _DCWSlideEvents_CWBindingDataUpdatedEventHandler(object sender, _DCWSlideEvents_CWBindingDataUpdatedEvent e);
}
