/*
 * Wraps a COM button control in a Windows Forms control, so a form can host it and use its
 * properties, methods and events through .NET types. AxHost creates the COM object from the class
 * id given to the constructor. AttachInterfaces stores the control's dispatch interface in ocx,
 * and CreateSink uses that ocx to connect an event sink to the control's event interface, so it
 * depends on AttachInterfaces having run first. Enabled, Font and BackColor fall back to the
 * inherited Control values while ocx is unavailable. The remaining properties and the forwarding
 * methods go straight to ocx and throw InvalidActiveXStateException while it is null. Each event
 * keeps its handlers in a private delegate field that is updated by a lock-free compare-and-swap
 * loop, and a matching internal RaiseOn method invokes that field when it holds handlers.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Win32;
namespace AxCWUIControlsLib
{

    /// <summary>AxHost wrapper for COM Control 'CWButton2'.</summary>
    [ClsidAttribute("{1c9c118a-4eeb-4d3c-bf78-91851a04c0a7}")]
    [DefaultProperty("_Value")]
    [DefaultEvent("ValueChanged")]
    [DesignTimeVisible(true)]
    public class AxCWButton2 : AxHost
    {
        /// <summary>An RCW used to wrap the ActiveX control.</summary>
        private CWUIControlsLib._DCWButton ocx;
        /// <summary>
        /// Sink object that CreateSink builds around this wrapper and registers with the control's
        /// connection point. It stays null if CreateSink has not run or failed before assigning it.
        /// </summary>
        private AxCWButton2EventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the connection made in CreateSink. DetachSink uses it to disconnect the sink.
        /// It is null until CreateSink succeeds.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for ValueChanged. It is null while no handler is attached, which is why
        /// the matching RaiseOn method checks it before invoking.
        /// </summary>
        private _DCWButtonEvents_ValueChangedEventHandler valueChanged;
        /// <summary>
        /// ClickEvent, DblClick and ReadyStateChange use plain EventHandler fields because their
        /// events pass only System.EventArgs. The other fields use the typed handlers generated for
        /// the control's event interface.
        /// </summary>
        private System.EventHandler clickEvent;
        private System.EventHandler dblClick;
        private _DCWButtonEvents_KeyDownEventHandler keyDownEvent;
        private _DCWButtonEvents_KeyUpEventHandler keyUpEvent;
        private _DCWButtonEvents_KeyPressEventHandler keyPressEvent;
        private _DCWButtonEvents_MouseMoveEventHandler mouseMoveEvent;
        private _DCWButtonEvents_MouseUpEventHandler mouseUpEvent;
        private _DCWButtonEvents_MouseDownEventHandler mouseDownEvent;
        private System.EventHandler readyStateChange;
        /// <summary>
        /// The two binding fields back CWBindingDataUpdated and CWBindingStatusUpdated. Like the
        /// others, each is null when empty and is replaced as a whole on every add or remove.
        /// </summary>
        private _DCWButtonEvents_CWBindingDataUpdatedEventHandler cwBindingDataUpdated;
        private _DCWButtonEvents_CWBindingStatusUpdatedEventHandler cwBindingStatusUpdated;

        /// <summary>
        /// The base constructor receives the same class id as the ClsidAttribute, without braces.
        /// AxHost creates the COM instance from it.
        /// </summary>
        public AxCWButton2() :
                base("1c9c118a-4eeb-4d3c-bf78-91851a04c0a7")
        {
            // Registers AboutBox with AxHost so the host can offer the control's about box.
            // Because AboutBox throws while ocx is null, that option only works after the control
            // has been attached.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>Gets or sets a value indicating whether the control is enabled.</summary>
        /// <returns>true if the control is enabled; otherwise, false.</returns>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [Browsable(true)]
        public override bool Enabled
        {
            // The getter reads the COM control only when ocx is set and AxHost reports its
            // properties valid. Otherwise it returns the Control value. For example, if Enabled is
            // set to false before the control is created, the setter stores false on the base and
            // this getter returns that false.
            get =>
                ocx != null && this.PropsValid() ? ocx.Enabled : base.Enabled;
            set
            {
                // The base is written first and unconditionally, so the value is kept on the
                // Control side even when ocx is null. That keeps the getter's fallback consistent
                // with the last value set.
                base.Enabled = value;
                if ((ocx != null))
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>Gets or sets the current font.</summary>
        /// <returns>The <see cref="System.Drawing.Font"></see> value for the font.</returns>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        [DispId(-512)]
        [Browsable(true)]
        public override Font Font
        {
            // The control exposes its font as a COM font object (dispatch id -512, the standard
            // font id). GetFontFromIFont turns it into a System.Drawing.Font, and the base font is
            // used when the control is not ready.
            get =>
                ocx != null && this.PropsValid() ? AxHost.GetFontFromIFont(ocx.Font) : base.Font;
            set
            {
                base.Font = value;
                if ((ocx != null))
                {
                    // Converts the .NET Font into a COM font object before passing it to the
                    // control. The base font has already been updated above, whether or not ocx
                    // exists.
                    ocx.Font = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>Gets or sets the background color for the control.</summary>
        /// <returns>A <see cref="System.Drawing.Color"></see> representing the background.</returns>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [DispId(-501)]
        [Browsable(true)]
        public override Color BackColor
        {
            // The control stores colours as a 32-bit OLE colour value (ComAliasName
            // System.UInt32). GetColorFromOleColor converts that value to a Color. For example, an
            // OLE value of 0x000000FF becomes red, since OLE colours keep red in the low byte.
            get =>
                ocx != null && this.PropsValid() ? AxHost.GetColorFromOleColor(ocx.BackColor) : base.BackColor;
            set
            {
                base.BackColor = value;
                if ((ocx != null))
                {
                    // The reverse conversion of the getter: Color.Red becomes 0x000000FF before it
                    // is sent to the control.
                    ocx.BackColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>Gets or sets the Mode.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual CWUIControlsLib.CWButtonModes Mode
        {
            // Unlike Enabled, Font and BackColor, this property has no fallback. Reading or
            // writing it before AttachInterfaces has set ocx throws InvalidActiveXStateException,
            // naming the property and whether it was a get or a set. The same pattern is used by
            // every member below that forwards to ocx.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Mode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum value is passed to the control unchanged. Which values it accepts is
                // decided by the control's type library, not checked here.
                ocx.Mode = value;
            }
        }

        /// <summary>Gets or sets the Caption.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual System.String Caption
        {
            // Dispatch id -518 is the standard OLE caption id. The string is passed through in
            // both directions without conversion.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Caption = value;
            }
        }

        /// <summary>Gets or sets the Value.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual bool Value
        {
            // Value and _Value are separate bool properties with their own dispatch ids (2 and 0).
            // Each forwards to its own member on ocx.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Value;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Value = value;
            }
        }

        /// <summary>Gets or sets the _Value.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0)]
        public virtual bool _Value
        {
            // Dispatch id 0 is the default member of a dispatch interface. This is also the
            // property the designer treats as default through DefaultProperty("_Value").
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx._Value;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx._Value = value;
            }
        }

        /// <summary>Gets or sets the OnText.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual string OnText
        {
            // Text shown for the on state. It is read from and written to the control as is, with
            // no validation in the wrapper.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OnText;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OnText = value;
            }
        }

        /// <summary>Gets or sets the OffText.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual string OffText
        {
            // Text shown for the off state. It is handled the same way as OnText.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OffText;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OffText = value;
            }
        }

        /// <summary>Gets or sets the OnColor.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color OnColor
        {
            // Like BackColor, this converts between Color and the control's 32-bit OLE colour in
            // both directions. Unlike BackColor, it throws rather than falling back when ocx is
            // null.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.OnColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OnColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>Gets or sets the OffColor.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color OffColor
        {
            // Same OLE colour conversion as OnColor, applied to the off-state colour.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.OffColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OffColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>Gets or sets the OnTextColor.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color OnTextColor
        {
            // Same OLE colour conversion, applied to the on-state text colour.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnTextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.OnTextColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnTextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OnTextColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>Gets or sets the OffTextColor.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color OffTextColor
        {
            // Same OLE colour conversion, applied to the off-state text colour.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffTextColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.OffTextColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffTextColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OffTextColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>Gets or sets the CaptionColor.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color CaptionColor
        {
            // Same OLE colour conversion, applied to the caption colour.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.CaptionColor);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>Gets or sets the OnImage.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual CWUIControlsLib.CWPictureDisp OnImage
        {
            // The CWPictureDisp object is handed over as is, with no conversion to a .NET Image as
            // ControlImage does. Browsable(false) keeps it out of the property grid.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OnImage;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OnImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OnImage = value;
            }
        }

        /// <summary>Gets or sets the OffImage.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual CWUIControlsLib.CWPictureDisp OffImage
        {
            // Handled the same way as OnImage, for the off-state picture.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OffImage;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OffImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OffImage = value;
            }
        }

        /// <summary>Gets or sets the ImmediateUpdates.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual bool ImmediateUpdates
        {
            // Plain bool that is forwarded in both directions.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImmediateUpdates", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImmediateUpdates;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImmediateUpdates", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImmediateUpdates = value;
            }
        }

        /// <summary>Gets or sets the ShowFocusMode.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual CWUIControlsLib.CWShowFocusModes ShowFocusMode
        {
            // The focus mode enum is passed through unchanged.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowFocusMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowFocusMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowFocusMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowFocusMode = value;
            }
        }

        /// <summary>Gets or sets the CtlBackgroundImage.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual CWUIControlsLib.CWPictureDisp CtlBackgroundImage
        {
            // Reads and writes the control's own BackgroundImage member. This is separate from the
            // BackgroundImage inherited from Control, which this class leaves untouched.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BackgroundImage;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackgroundImage = value;
            }
        }

        /// <summary>Gets or sets the Windowless.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual bool Windowless
        {
            // Forwards the control's Windowless flag unchanged in both directions.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Windowless;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Windowless = value;
            }
        }

        /// <summary>Gets or sets the ReadyState.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-525)]
        public virtual int ReadyState
        {
            // Dispatch id -525 is the standard OLE ready-state id. The int is passed through
            // unchanged, and the setter forwards as well.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReadyState", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ReadyState;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ReadyState", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ReadyState = value;
            }
        }

        /// <summary>Gets or sets the KeyboardMode.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual CWUIControlsLib.CWKeyboardModes KeyboardMode
        {
            // The keyboard mode enum is forwarded unchanged.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyboardMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KeyboardMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyboardMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KeyboardMode = value;
            }
        }

        /// <summary>Gets or sets the CWBindings.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(277)]
        public virtual CWUIControlsLib.CWBindings CWBindings
        {
            // Read-only: there is no setter, so the bindings collection can only be obtained from
            // the control, never replaced. It is hidden from the property grid.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CWBindings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CWBindings;
            }
        }

        /// <summary>
        /// Adding and removing handlers does not lock. Each accessor retries a compare-and-swap
        /// until it replaces the exact delegate it started from, so concurrent adds or removes are
        /// not lost.
        /// </summary>
        public event _DCWButtonEvents_ValueChangedEventHandler ValueChanged
        {
            add
            {
                // Snapshot of the current handler list. The loop below builds a new list from it
                // rather than changing the field in place.
                _DCWButtonEvents_ValueChangedEventHandler current = valueChanged;
                _DCWButtonEvents_ValueChangedEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_ValueChangedEventHandler updated =
                        ((_DCWButtonEvents_ValueChangedEventHandler)
                        (System.Delegate.Combine(previous, value)));
                    // CompareExchange writes updated only if the field still equals previous, and
                    // it returns the value the field held. For example, thread A reads null and
                    // builds [A]; meanwhile thread B stores [B]. A's exchange then returns [B],
                    // nothing is written, and the loop retries with [B] to store [B, A].
                    current = System.Threading.Interlocked.CompareExchange(ref valueChanged, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                // Delegate.Remove drops the last occurrence of the handler. Removing the only
                // handler yields null. Removing a handler that is not present leaves the list as
                // it is, and the loop exits after one pass.
                _DCWButtonEvents_ValueChangedEventHandler current = valueChanged;
                _DCWButtonEvents_ValueChangedEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_ValueChangedEventHandler updated =
                        ((_DCWButtonEvents_ValueChangedEventHandler)
                        (System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref valueChanged, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Uses the same compare-and-swap pattern on clickEvent. This event is separate from the
        /// Click event inherited from Control.
        /// </summary>
        public event EventHandler ClickEvent
        {
            add
            {
                EventHandler current = clickEvent;
                EventHandler previous;
                do
                {
                    previous = current;
                    EventHandler updated =
                        ((EventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref clickEvent, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                EventHandler current = clickEvent;
                EventHandler previous;
                do
                {
                    previous = current;
                    EventHandler updated =
                        ((EventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref clickEvent, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Same add and remove pattern, applied to the dblClick field.
        /// </summary>
        public event EventHandler DblClick
        {
            add
            {
                EventHandler current = dblClick;
                EventHandler previous;
                do
                {
                    previous = current;
                    EventHandler updated =
                        ((EventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref dblClick, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                EventHandler current = dblClick;
                EventHandler previous;
                do
                {
                    previous = current;
                    EventHandler updated =
                        ((EventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref dblClick, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Same pattern for key-down handlers. This event is distinct from Control.KeyDown and uses
        /// the control's own event argument type.
        /// </summary>
        public event _DCWButtonEvents_KeyDownEventHandler KeyDownEvent
        {
            add
            {
                _DCWButtonEvents_KeyDownEventHandler current = keyDownEvent;
                _DCWButtonEvents_KeyDownEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_KeyDownEventHandler updated =
                        ((_DCWButtonEvents_KeyDownEventHandler)
                        (System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref keyDownEvent, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                _DCWButtonEvents_KeyDownEventHandler current = keyDownEvent;
                _DCWButtonEvents_KeyDownEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_KeyDownEventHandler updated =
                        ((_DCWButtonEvents_KeyDownEventHandler)
                        (System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref keyDownEvent, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Same pattern for key-up handlers, stored in keyUpEvent.
        /// </summary>
        public event _DCWButtonEvents_KeyUpEventHandler KeyUpEvent
        {
            add
            {
                _DCWButtonEvents_KeyUpEventHandler current = keyUpEvent;
                _DCWButtonEvents_KeyUpEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_KeyUpEventHandler updated =
                        ((_DCWButtonEvents_KeyUpEventHandler)
                        (System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref keyUpEvent, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                _DCWButtonEvents_KeyUpEventHandler current = keyUpEvent;
                _DCWButtonEvents_KeyUpEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_KeyUpEventHandler updated =
                        ((_DCWButtonEvents_KeyUpEventHandler)
                        (System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref keyUpEvent, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Same pattern for key-press handlers, stored in keyPressEvent.
        /// </summary>
        public event _DCWButtonEvents_KeyPressEventHandler KeyPressEvent
        {
            add
            {
                _DCWButtonEvents_KeyPressEventHandler current = keyPressEvent;
                _DCWButtonEvents_KeyPressEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_KeyPressEventHandler updated =
                        ((_DCWButtonEvents_KeyPressEventHandler)
                        (System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref keyPressEvent, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                _DCWButtonEvents_KeyPressEventHandler current = keyPressEvent;
                _DCWButtonEvents_KeyPressEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_KeyPressEventHandler updated =
                        ((_DCWButtonEvents_KeyPressEventHandler)
                        (System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref keyPressEvent, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Same pattern for mouse-move handlers, stored in mouseMoveEvent, with the control's own
        /// argument type.
        /// </summary>
        public event _DCWButtonEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add
            {
                _DCWButtonEvents_MouseMoveEventHandler current = mouseMoveEvent;
                _DCWButtonEvents_MouseMoveEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_MouseMoveEventHandler updated =
                        ((_DCWButtonEvents_MouseMoveEventHandler)
                        (System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref mouseMoveEvent, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                _DCWButtonEvents_MouseMoveEventHandler current = mouseMoveEvent;
                _DCWButtonEvents_MouseMoveEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_MouseMoveEventHandler updated =
                        ((_DCWButtonEvents_MouseMoveEventHandler)
                        (System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref mouseMoveEvent, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Same pattern for mouse-up handlers, stored in mouseUpEvent.
        /// </summary>
        public event _DCWButtonEvents_MouseUpEventHandler MouseUpEvent
        {
            add
            {
                _DCWButtonEvents_MouseUpEventHandler current = mouseUpEvent;
                _DCWButtonEvents_MouseUpEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_MouseUpEventHandler updated =
                        ((_DCWButtonEvents_MouseUpEventHandler)
                        (System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref mouseUpEvent, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                _DCWButtonEvents_MouseUpEventHandler current = mouseUpEvent;
                _DCWButtonEvents_MouseUpEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_MouseUpEventHandler updated =
                        ((_DCWButtonEvents_MouseUpEventHandler)
                        (System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref mouseUpEvent, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Same pattern for mouse-down handlers, stored in mouseDownEvent.
        /// </summary>
        public event _DCWButtonEvents_MouseDownEventHandler MouseDownEvent
        {
            add
            {
                _DCWButtonEvents_MouseDownEventHandler current = mouseDownEvent;
                _DCWButtonEvents_MouseDownEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_MouseDownEventHandler updated =
                        ((_DCWButtonEvents_MouseDownEventHandler)
                        (System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref mouseDownEvent, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                _DCWButtonEvents_MouseDownEventHandler current = mouseDownEvent;
                _DCWButtonEvents_MouseDownEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_MouseDownEventHandler updated =
                        ((_DCWButtonEvents_MouseDownEventHandler)
                        (System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref mouseDownEvent, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Same pattern for ready-state handlers, which use plain EventHandler.
        /// </summary>
        public event EventHandler ReadyStateChange
        {
            add
            {
                EventHandler current = readyStateChange;
                EventHandler previous;
                do
                {
                    previous = current;
                    EventHandler updated =
                        ((EventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref readyStateChange, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                EventHandler current = readyStateChange;
                EventHandler previous;
                do
                {
                    previous = current;
                    EventHandler updated =
                        ((EventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref readyStateChange, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Same pattern for handlers of the binding data event.
        /// </summary>
        public event _DCWButtonEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated
        {
            add
            {
                _DCWButtonEvents_CWBindingDataUpdatedEventHandler current = cwBindingDataUpdated;
                _DCWButtonEvents_CWBindingDataUpdatedEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_CWBindingDataUpdatedEventHandler updated =
                        ((_DCWButtonEvents_CWBindingDataUpdatedEventHandler)
                        (System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref cwBindingDataUpdated, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                _DCWButtonEvents_CWBindingDataUpdatedEventHandler current = cwBindingDataUpdated;
                _DCWButtonEvents_CWBindingDataUpdatedEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_CWBindingDataUpdatedEventHandler updated =
                        ((_DCWButtonEvents_CWBindingDataUpdatedEventHandler)
                        (System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref cwBindingDataUpdated, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Same pattern for handlers of the binding status event.
        /// </summary>
        public event _DCWButtonEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated
        {
            add
            {
                _DCWButtonEvents_CWBindingStatusUpdatedEventHandler current = cwBindingStatusUpdated;
                _DCWButtonEvents_CWBindingStatusUpdatedEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_CWBindingStatusUpdatedEventHandler updated =
                        ((_DCWButtonEvents_CWBindingStatusUpdatedEventHandler)
                        (System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref cwBindingStatusUpdated, updated, previous);
                } while ((current != previous));
            }
            remove
            {
                _DCWButtonEvents_CWBindingStatusUpdatedEventHandler current = cwBindingStatusUpdated;
                _DCWButtonEvents_CWBindingStatusUpdatedEventHandler previous;
                do
                {
                    previous = current;
                    _DCWButtonEvents_CWBindingStatusUpdatedEventHandler updated =
                        ((_DCWButtonEvents_CWBindingStatusUpdatedEventHandler)
                        (System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref cwBindingStatusUpdated, updated, previous);
                } while ((current != previous));
            }
        }

        /// <summary>
        /// Forwards the chosen built-in style to the control. It throws with
        /// ActiveXInvokeKind.MethodInvoke while ocx is null.
        /// </summary>
        public virtual void SetBuiltinStyle(CWUIControlsLib.CWButtonStyles style)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetBuiltinStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetBuiltinStyle(style);
        }

        /// <summary>Shows the OCX's about box (if any).</summary>
        public virtual void AboutBox()
        {
            // Also reached through the delegate registered in the constructor, so that path throws
            // too if the control is not attached yet.
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// The file name goes to the control unchanged. This wrapper does no path or existence
        /// checks.
        /// </summary>
        public virtual void ImportStyle(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ImportStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ImportStyle(fileName);
        }

        /// <summary>
        /// Counterpart of ImportStyle: the file name is passed through unchanged.
        /// </summary>
        public virtual void ExportStyle(string fileName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExportStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExportStyle(fileName);
        }

        /// <summary>
        /// item is passed through as an object, so its meaning and accepted kinds are decided by
        /// the control. The returned CWImage comes straight from the control.
        /// </summary>
        public virtual CWUIControlsLib.CWImage OnImages(object item)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OnImages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OnImages(item);
        }

        /// <summary>
        /// Works the same way as OnImages, for the off-state image collection.
        /// </summary>
        public virtual CWUIControlsLib.CWImage OffImages(object item)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OffImages", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OffImages(item);
        }

        /// <summary>
        /// The control returns a COM picture. GetPictureFromIPicture converts it to a
        /// System.Drawing.Image for .NET callers.
        /// </summary>
        public virtual System.Drawing.Image ControlImage()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ControlImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetPictureFromIPicture(ocx.ControlImage());
        }

        /// <summary>
        /// Declared without override, so it hides Control.Refresh instead of replacing it. A call
        /// through a variable typed as Control runs Control.Refresh, and only a call through
        /// AxCWButton2 reaches the COM control's Refresh.
        /// </summary>
        public virtual void Refresh()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        /// <summary>
        /// Both resolution values go to the control unchanged. The resulting COM picture is
        /// converted to an Image the same way as in ControlImage.
        /// </summary>
        public virtual System.Drawing.Image ControlImageEx(int dpiX, int dpiY)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ControlImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetPictureFromIPicture(ocx.ControlImageEx(dpiX, dpiY));
        }

        /// <summary>Called when attaching and the ActiveX control is created to allow the user controller to hook additional events.</summary>
        protected override void CreateSink()
        {
            // Any exception is caught and discarded. If this fails, no events from the control
            // reach the handlers, and no error is reported.
            try
            {
                // The sink receives this wrapper so that it can be tied back to this instance.
                this.eventMulticaster = new AxCWButton2EventMulticaster(this);
                // Connects the sink to the control's connection point for the _DCWButtonEvents
                // interface. It uses ocx, so AttachInterfaces must have set it first. The cookie
                // is kept for DetachSink.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(CWUIControlsLib._DCWButtonEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>Called when detaching from the ActiveX control to allow the user control to unhook from events on the ActiveX control.</summary>
        protected override void DetachSink()
        {
            // Disconnect errors are swallowed. That includes the case where cookie is still null
            // because CreateSink failed, which here only results in an exception that is caught.
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>Called when attaching to the ActiveX control to allow the user control to query additional interfaces from the ActiveX control.</summary>
        protected override void AttachInterfaces()
        {
            // If GetOcx returns an object that does not implement _DCWButton, the cast throws and
            // the exception is discarded. ocx then stays null, and every member that checks it
            // throws InvalidActiveXStateException.
            try
            {
                this.ocx = ((CWUIControlsLib._DCWButton)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Internal entry point for raising ValueChanged from inside this assembly. The sender and
        /// arguments are passed to the handlers unchanged, and nothing happens when no handler is
        /// attached.
        /// </summary>
        internal void RaiseOnValueChanged(object sender, _DCWButtonEvents_ValueChangedEvent e)
        {
            if ((valueChanged != null))
            {
                valueChanged(sender, e);
            }
        }

        /// <summary>
        /// Raises ClickEvent with the given sender and arguments, or does nothing when clickEvent
        /// is null.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((clickEvent != null))
            {
                clickEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises DblClick in the same way.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((dblClick != null))
            {
                dblClick(sender, e);
            }
        }

        /// <summary>
        /// Raises KeyDownEvent, passing the control's key-down argument object through unchanged.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DCWButtonEvents_KeyDownEvent e)
        {
            if ((keyDownEvent != null))
            {
                keyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises KeyUpEvent in the same way.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DCWButtonEvents_KeyUpEvent e)
        {
            if ((keyUpEvent != null))
            {
                keyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises KeyPressEvent in the same way.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DCWButtonEvents_KeyPressEvent e)
        {
            if ((keyPressEvent != null))
            {
                keyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises MouseMoveEvent, passing the control's mouse argument object through unchanged.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DCWButtonEvents_MouseMoveEvent e)
        {
            if ((mouseMoveEvent != null))
            {
                mouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises MouseUpEvent in the same way.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DCWButtonEvents_MouseUpEvent e)
        {
            if ((mouseUpEvent != null))
            {
                mouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises MouseDownEvent in the same way.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DCWButtonEvents_MouseDownEvent e)
        {
            if ((mouseDownEvent != null))
            {
                mouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises ReadyStateChange with plain EventArgs.
        /// </summary>
        internal void RaiseOnReadyStateChange(object sender, System.EventArgs e)
        {
            if ((readyStateChange != null))
            {
                readyStateChange(sender, e);
            }
        }

        /// <summary>
        /// Raises CWBindingDataUpdated, passing its argument object through unchanged.
        /// </summary>
        internal void RaiseOnCWBindingDataUpdated(object sender, _DCWButtonEvents_CWBindingDataUpdatedEvent e)
        {
            if ((cwBindingDataUpdated != null))
            {
                cwBindingDataUpdated(sender, e);
            }
        }

        /// <summary>
        /// Raises CWBindingStatusUpdated. Like every RaiseOn method, it does nothing when no
        /// handler is attached.
        /// </summary>
        internal void RaiseOnCWBindingStatusUpdated(object sender, _DCWButtonEvents_CWBindingStatusUpdatedEvent e)
        {
            if ((cwBindingStatusUpdated != null))
            {
                cwBindingStatusUpdated(sender, e);
            }
        }
    }
}
