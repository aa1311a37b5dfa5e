/*
 * Turns each knob callback received through the COM event interface into a .NET event on the
 * stored parent control. Each method packs its arguments into an event object and calls the
 * parent's matching Raise method, passing the parent as sender. After the handlers run, any
 * argument the interface passes by ref is copied back from the event object, so handlers can
 * change it. The parent reference is the only state, and every callback shares it.
 */
namespace AxCWUIControlsLib
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from getting a generated class interface, so COM sees only
    /// the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCWKnob2EventMulticaster : CWUIControlsLib._DCWKnobEvents
    {
        /// <summary>
        /// This is set once by the constructor and never null-checked, so a null parent makes every
        /// callback throw NullReferenceException.
        /// </summary>
        private AxCWKnob2 parent;
        
        public AxCWKnob2EventMulticaster(AxCWKnob2 parent)
        {
            this.parent = parent;
        }
        
        public virtual void PointerValueChanged(int pointer, ref object value)
        {
            // The value is copied back after the handlers run; if one sets e.value to 5, the
            // control receives 5 rather than its original value.
            _DCWKnobEvents_PointerValueChangedEvent e = new _DCWKnobEvents_PointerValueChangedEvent(pointer, value);
            this.parent.RaiseOnPointerValueChanged(parent, e);
            value = e.value;
        }
        
        public virtual void Click()
        {
            // Click, DblClick and ReadyStateChange carry no data, so they forward an empty
            // EventArgs.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DCWKnobEvents_KeyDownEvent e = new _DCWKnobEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(parent, e);
            // Only keyCode is ref and copied back; shift is by value, so a handler's change to it
            // is dropped.
            keyCode = e.keyCode;
        }
        
        public virtual void ReadyStateChange()
        {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnReadyStateChange(parent, e);
        }
        
        public virtual void KeyPress(ref short keyAscii)
        {
            _DCWKnobEvents_KeyPressEvent e = new _DCWKnobEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }
        
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DCWKnobEvents_KeyUpEvent e = new _DCWKnobEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            // The mouse callbacks have no ref parameters, so nothing flows back to the control.
            _DCWKnobEvents_MouseDownEvent e = new _DCWKnobEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DCWKnobEvents_MouseMoveEvent e = new _DCWKnobEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DCWKnobEvents_MouseUpEvent e = new _DCWKnobEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void PointerValueCommitted(int pointer, ref object value)
        {
            _DCWKnobEvents_PointerValueCommittedEvent e = new _DCWKnobEvents_PointerValueCommittedEvent(pointer, value);
            this.parent.RaiseOnPointerValueCommitted(parent, e);
            // The committed value returns the same way as in PointerValueChanged.
            value = e.value;
        }
        
        public virtual void CWBindingDataUpdated(short index, CWUIControlsLib.CWData data, ref bool ignore)
        {
            _DCWKnobEvents_CWBindingDataUpdatedEvent e = new _DCWKnobEvents_CWBindingDataUpdatedEvent(index, data, ignore);
            this.parent.RaiseOnCWBindingDataUpdated(parent, e);
            // A handler's change to e.ignore is passed back to the control through the ref
            // parameter.
            ignore = e.ignore;
        }
        
        public virtual void CWBindingStatusUpdated(short index, int status, int error, string message)
        {
            // Binding status updates are one-way notifications with nothing copied back.
            _DCWKnobEvents_CWBindingStatusUpdatedEvent e = new _DCWKnobEvents_CWBindingStatusUpdatedEvent(index, status, error, message);
            this.parent.RaiseOnCWBindingStatusUpdated(parent, e);
        }
    }
}
