/*
 * Implements the slider's COM event interface by turning each incoming callback into a call on the
 * AxCWSlide2 it was constructed with. Every callback builds an argument object from its parameters
 * and hands it, with the parent as sender, to the parent's matching Raise method. For callbacks
 * with ref parameters, the field on the argument object is read after that call returns and
 * written into the ref parameter. No state is kept beyond the parent reference.
 */
#pragma warning disable 1591

namespace AxCWUIControlsLib {
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees this object only through the interfaces it
    /// implements, here the slider event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCWSlide2EventMulticaster : CWUIControlsLib._DCWSlideEvents {
        
        /// <summary>
        /// Target of every callback and also the sender argument; it is set once in the constructor
        /// and never null-checked, so a null parent fails on the first event.
        /// </summary>
        private AxCWSlide2 parent;
        
        public AxCWSlide2EventMulticaster(AxCWSlide2 parent) {
            this.parent = parent;
        }
        
        public virtual void PointerValueChanged(int pointer, ref object value) {
            _DCWSlideEvents_PointerValueChangedEvent e = new _DCWSlideEvents_PointerValueChangedEvent(pointer, value);
            this.parent.RaiseOnPointerValueChanged(parent, e);
            // Must run after the Raise call so the value handed back reflects the argument object
            // once that call returns; if e.value was never changed, the component gets its own
            // value back.
            value = e.value;
        }
        
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void KeyDown(ref short keyCode, short shift) {
            _DCWSlideEvents_KeyDownEvent e = new _DCWSlideEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        public virtual void ReadyStateChange() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnReadyStateChange(parent, e);
        }
        
        public virtual void KeyPress(ref short keyAscii) {
            _DCWSlideEvents_KeyPressEvent e = new _DCWSlideEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }
        
        public virtual void KeyUp(ref short keyCode, short shift) {
            _DCWSlideEvents_KeyUpEvent e = new _DCWSlideEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// Mouse callbacks pass button, shift and coordinates one way only, with nothing copied
        /// back.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DCWSlideEvents_MouseDownEvent e = new _DCWSlideEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DCWSlideEvents_MouseMoveEvent e = new _DCWSlideEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DCWSlideEvents_MouseUpEvent e = new _DCWSlideEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void PointerValueCommitted(int pointer, ref object value) {
            _DCWSlideEvents_PointerValueCommittedEvent e = new _DCWSlideEvents_PointerValueCommittedEvent(pointer, value);
            this.parent.RaiseOnPointerValueCommitted(parent, e);
            value = e.value;
        }
        
        public virtual void CWBindingDataUpdated(short index, CWUIControlsLib.CWData data, ref bool ignore) { 
            _DCWSlideEvents_CWBindingDataUpdatedEvent e = new _DCWSlideEvents_CWBindingDataUpdatedEvent(index, data, ignore);
            this.parent.RaiseOnCWBindingDataUpdated(parent, e);
            // ignore is copied back the same way, so e.ignore holds the flag the component
            // receives.
            ignore = e.ignore;
        }
        
        /// <summary>
        /// Status, error and message travel one way only, with nothing copied back.
        /// </summary>
        public virtual void CWBindingStatusUpdated(short index, int status, int error, string message) { 
            _DCWSlideEvents_CWBindingStatusUpdatedEvent e = new _DCWSlideEvents_CWBindingStatusUpdatedEvent(index, status, error, message);
            this.parent.RaiseOnCWBindingStatusUpdated(parent, e);
        }
    }
}
#pragma warning restore 1591
