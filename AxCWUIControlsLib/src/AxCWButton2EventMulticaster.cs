/*
 * Receives the ActiveX button's event callbacks through its event interface and turns each one
 * into an event-args object, which it hands to the owning AxCWButton2 through that wrapper's Raise
 * methods. The only state is the wrapper reference set in the constructor, and every callback uses
 * it. Where a callback has ref parameters, the .NET handlers run first and the field they may have
 * changed is copied back afterwards.
 */
namespace AxCWUIControlsLib {
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface and no generated
    /// class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxCWButton2EventMulticaster : CWUIControlsLib._DCWButtonEvents {
        
        /// <summary>
        /// The wrapper that fires the .NET events. It is never checked for null, so a null here
        /// fails on the first callback.
        /// </summary>
        private AxCWButton2 parent;
        
        public AxCWButton2EventMulticaster(AxCWButton2 parent) {
            this.parent = parent;
        }
        
        public virtual void ValueChanged(bool value) {
            _DCWButtonEvents_ValueChangedEvent e = new _DCWButtonEvents_ValueChangedEvent(value);
            // The sender is the wrapper, not this multicaster, so handlers receive the control
            // they subscribed to.
            parent.RaiseOnValueChanged(parent, e);
        }
        
        public virtual void Click() {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void DblClick() {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void KeyDown(ref short keyCode, short shift) {
            _DCWButtonEvents_KeyDownEvent e = new _DCWButtonEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            // The copy runs after all handlers return. For example, if a handler sets keyCode to
            // 0, the ActiveX control reads 0 from the ref parameter.
            keyCode = e.keyCode;
        }
        
        public virtual void KeyUp(ref short keyCode, short shift) {
            _DCWButtonEvents_KeyUpEvent e = new _DCWButtonEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        public virtual void KeyPress(ref short keyAscii) {
            _DCWButtonEvents_KeyPressEvent e = new _DCWButtonEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            // Uses the same write-back as KeyDown, here for the character code.
            keyAscii = e.keyAscii;
        }
        
        /// <summary>
        /// There are no ref parameters, so nothing flows back to the control from mouse handlers.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DCWButtonEvents_MouseMoveEvent e = new _DCWButtonEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DCWButtonEvents_MouseUpEvent e = new _DCWButtonEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DCWButtonEvents_MouseDownEvent e = new _DCWButtonEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void ReadyStateChange() {
            EventArgs e = new EventArgs();
            parent.RaiseOnReadyStateChange(parent, e);
        }
        
        public virtual void CWBindingDataUpdated(short index, CWUIControlsLib.CWData data, ref bool ignore) {
            _DCWButtonEvents_CWBindingDataUpdatedEvent e = new _DCWButtonEvents_CWBindingDataUpdatedEvent(index, data, ignore);
            parent.RaiseOnCWBindingDataUpdated(parent, e);
            // Returns the handlers' final ignore value to the control.
            ignore = e.ignore;
        }
        
        public virtual void CWBindingStatusUpdated(short index, int status, int error, string message) {
            _DCWButtonEvents_CWBindingStatusUpdatedEvent e = new _DCWButtonEvents_CWBindingStatusUpdatedEvent(index, status, error, message);
            parent.RaiseOnCWBindingStatusUpdated(parent, e);
        }
    }
}
