/*
 * Hosts the slide ActiveX control inside Windows Forms by deriving from AxHost, exposing its
 * properties, methods and events as .NET members. AttachInterfaces stores the COM interface in
 * ocx, and every property and method forwards to ocx after checking it. Until that succeeds they
 * throw InvalidActiveXStateException, except Font, Enabled, BackColor and ForeColor, which fall
 * back to the base Control values. CreateSink builds an event multicaster with this control as its
 * parent and connects it through a ConnectionPointCookie; the internal RaiseOn methods then invoke
 * the delegate fields. Those fields change only through lock-free compare-and-swap loops in the
 * event accessors.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace AxCWUIControlsLib
{
	/// <summary>
	/// The Clsid attribute and the string passed to the base constructor carry the same GUID, so
	/// both must change together. DefaultProperty and DefaultEvent only pick what a designer
	/// selects first, namely _Value and PointerValueChanged.
	/// </summary>
	[DesignTimeVisible(true)]
	[DefaultProperty("_Value")]
	[AxHost.Clsid("{ea3f7088-3585-43ca-9a07-17a613bd8ca6}")]
	[DefaultEvent("PointerValueChanged")]
	public class AxCWSlide2 : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces casts GetOcx() to _DCWSlide. That cast's exception is
		/// swallowed, so after a failed cast ocx remains null and every guarded member throws
		/// InvalidActiveXStateException.
		/// </summary>
		private CWUIControlsLib._DCWSlide ocx;
		/// <summary>
		/// Held in a field so the sink given to the connection point stays reachable from this
		/// control for as long as the cookie is connected.
		/// </summary>
		private AxCWSlide2EventMulticaster eventMulticaster;
		/// <summary>
		/// Set by CreateSink and read only by DetachSink. If CreateSink failed before assigning it,
		/// Disconnect runs on null, and the resulting exception is caught and dropped.
		/// </summary>
		private ConnectionPointCookie cookie;
		/// <summary>
		/// Each delegate field below holds the full invocation list for one event, and null means
		/// no subscribers. Only the matching add and remove accessors write a field, and only the
		/// matching RaiseOn method reads it to invoke.
		/// </summary>
		private _DCWSlideEvents_PointerValueChangedEventHandler pointerValueChanged;
		private EventHandler clickEvent;
		private EventHandler dblClick;
		private _DCWSlideEvents_KeyDownEventHandler keyDownEvent;
		private EventHandler readyStateChange;
		private _DCWSlideEvents_KeyPressEventHandler keyPressEvent;
		private _DCWSlideEvents_KeyUpEventHandler keyUpEvent;
		private _DCWSlideEvents_MouseDownEventHandler mouseDownEvent;
		private _DCWSlideEvents_MouseMoveEventHandler mouseMoveEvent;
		private _DCWSlideEvents_MouseUpEventHandler mouseUpEvent;
		private _DCWSlideEvents_PointerValueCommittedEventHandler pointerValueCommitted;
		private _DCWSlideEvents_CWBindingDataUpdatedEventHandler cwBindingDataUpdated;
		private _DCWSlideEvents_CWBindingStatusUpdatedEventHandler cwBindingStatusUpdated;

		/// <summary>
		/// DispId(0) marks this as the dispatch default member, which is separate from Value at
		/// DispId 257. Like the members that follow, each accessor checks ocx first. The exception
		/// carries PropertyGet or PropertySet, so the message names which direction failed.
		/// </summary>
		[DispId(0)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object _Value
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx._Value;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx._Value = value;
			}
		}

		/// <summary>
		/// Browsable(false) keeps this COM object reference out of the property grid. Hidden
		/// serialization means the designer writes no code for it, so it must be set at run time
		/// after the control is attached.
		/// </summary>
		[Browsable(false)]
		[DispId(261)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWPointer ActivePointer
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ActivePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ActivePointer;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ActivePointer", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ActivePointer = value;
			}
		}

		[DispId(-518)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Caption
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Caption;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Caption = value;
			}
		}

		/// <summary>
		/// The getter reads the control's font only when ocx is attached and PropsValid() returns
		/// true; otherwise it returns base.Font. The setter writes base.Font first and pushes to
		/// ocx only when attached. For example, a font assigned before attachment is kept on the
		/// base and is returned by the getter until the control is live.
		/// </summary>
		[ComAliasName("stdole.IFontDisp")]
		[DispId(-512)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override Font Font
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return AxHost.GetFontFromIFont(ocx.Font);
				}
				return base.Font;
			}
			set
			{
				// Updating the base before the ActiveX control keeps both in step once ocx exists,
				// and keeps the value when it does not.
				base.Font = value;
				if (ocx != null)
				{
					ocx.Font = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
				}
			}
		}

		/// <summary>
		/// The control stores colors as OLE color integers, as the UInt32 alias shows.
		/// AxHost.GetColorFromOleColor and GetOleColorFromColor convert in each direction, so
		/// callers only ever see System.Drawing.Color.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(263)]
		[ComAliasName("System.UInt32")]
		public virtual Color CaptionColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.CaptionColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionColor = AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(-525)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ReadyState
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReadyState", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ReadyState;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ReadyState", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ReadyState = value;
			}
		}

		/// <summary>
		/// Same fallback pattern as Font. Before attachment, or while PropsValid() is false, the
		/// getter reports base.Enabled. The setter always updates the base and forwards the value
		/// only when ocx is set.
		/// </summary>
		[Browsable(true)]
		[DispId(-514)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool Enabled
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return ocx.Enabled;
				}
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
				if (ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}

		[DispId(259)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWStatistics Statistics
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Statistics", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Statistics;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Statistics", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Statistics = value;
			}
		}

		/// <summary>
		/// Combines the Font fallback pattern with the OLE color conversion used by CaptionColor.
		/// Without the ocx check in the setter, assigning BackColor in a designer before attachment
		/// would throw instead of storing the value on the base.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		[Browsable(true)]
		[DispId(-501)]
		public override Color BackColor
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return AxHost.GetColorFromOleColor(ocx.BackColor);
				}
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
				if (ocx != null)
				{
					ocx.BackColor = AxHost.GetOleColorFromColor(value);
				}
			}
		}

		[DispId(262)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ValuePairIndex
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ValuePairIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ValuePairIndex;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ValuePairIndex", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ValuePairIndex = value;
			}
		}

		/// <summary>
		/// A distinct dispatch member from _Value. Both accessors forward to ocx.Value, and the
		/// value is passed through as an untyped object without conversion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(257)]
		public virtual object Value
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Value;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Value = value;
			}
		}

		/// <summary>
		/// Same pattern as BackColor: the setter updates the base first and converts to an OLE
		/// color only when ocx is attached.
		/// </summary>
		[Browsable(true)]
		[DispId(-513)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override Color ForeColor
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return AxHost.GetColorFromOleColor(ocx.ForeColor);
				}
				return base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				if (ocx != null)
				{
					ocx.ForeColor = AxHost.GetOleColorFromColor(value);
				}
			}
		}

		[DispId(266)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ImmediateUpdates
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ImmediateUpdates", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ImmediateUpdates;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ImmediateUpdates", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ImmediateUpdates = value;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(264)]
		public virtual CWUIControlsLib.CWShowFocusModes ShowFocusMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowFocusMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowFocusMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowFocusMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowFocusMode = value;
			}
		}

		/// <summary>
		/// The .NET name differs from ocx.BackgroundImage because Control already defines
		/// BackgroundImage as a System.Drawing.Image. This property carries the control's own
		/// picture type instead, with no conversion in either direction.
		/// </summary>
		[Browsable(false)]
		[DispId(268)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWPictureDisp CtlBackgroundImage
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BackgroundImage;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlBackgroundImage", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BackgroundImage = value;
			}
		}

		[DispId(269)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Windowless
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Windowless;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Windowless", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Windowless = value;
			}
		}

		/// <summary>
		/// An untyped object passed straight through to and from ocx; no range or type checks
		/// happen in this wrapper.
		/// </summary>
		[DispId(272)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object IncDecValue
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IncDecValue", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IncDecValue;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IncDecValue", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.IncDecValue = value;
			}
		}

		[DispId(273)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWKeyboardModes KeyboardMode
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KeyboardMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.KeyboardMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KeyboardMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.KeyboardMode = value;
			}
		}

		[DispId(288)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ValuePairsOnly
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ValuePairsOnly", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ValuePairsOnly;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ValuePairsOnly", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ValuePairsOnly = value;
			}
		}

		/// <summary>
		/// Converted the same way as CaptionColor, and unlike BackColor it has no fallback. Before
		/// attachment both the getter and the setter throw.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		[DispId(276)]
		public virtual Color InteriorColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("InteriorColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.InteriorColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("InteriorColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.InteriorColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Has only a getter, so callers cannot replace the axis object through this wrapper. They
		/// can only work with the instance that ocx returns.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		[DispId(258)]
		public virtual CWUIControlsLib.CWAxis Axis
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Axis", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Axis;
			}
		}

		/// <summary>
		/// Get-only like Axis. The collection is returned exactly as ocx supplies it.
		/// </summary>
		[Browsable(false)]
		[DispId(260)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWPointers Pointers
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Pointers", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Pointers;
			}
		}

		/// <summary>
		/// Get-only and hidden from the property grid. Bindings configured here report back through
		/// the CWBindingDataUpdated and CWBindingStatusUpdated events.
		/// </summary>
		[DispId(277)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWBindings CWBindings
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CWBindings", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CWBindings;
			}
		}

		/// <summary>
		/// The add and remove accessors below replace the compiler's default field-like event code
		/// with an explicit lock-free update, and every other event in this class repeats the
		/// pattern.
		/// </summary>
		public event _DCWSlideEvents_PointerValueChangedEventHandler PointerValueChanged
		{
			add
			{
				// Snapshot of the current list. Each pass of the loop tries to swap in a list
				// built from exactly this snapshot.
				_DCWSlideEvents_PointerValueChangedEventHandler current = pointerValueChanged;
				_DCWSlideEvents_PointerValueChangedEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_PointerValueChangedEventHandler updated = (_DCWSlideEvents_PointerValueChangedEventHandler)Delegate.Combine(previous, value);
					// CompareExchange stores updated only if the field still equals previous, and
					// always returns the value the field held. Example: threads adding A and B
					// both read null. A's swap succeeds and returns null, so its loop ends. B's
					// swap returns A, which differs from B's previous value of null, so B retries
					// with A and stores A+B.
					current = Interlocked.CompareExchange(ref pointerValueChanged, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				// Delegate.Remove returns the list unchanged when value is not in it, so the first
				// swap succeeds and nothing changes. Removing the last handler produces null,
				// which makes RaiseOnPointerValueChanged skip the invocation.
				_DCWSlideEvents_PointerValueChangedEventHandler current = pointerValueChanged;
				_DCWSlideEvents_PointerValueChangedEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_PointerValueChangedEventHandler updated = (_DCWSlideEvents_PointerValueChangedEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref pointerValueChanged, updated, previous);
				}
				while (current != previous);
			}
		}

		/// <summary>
		/// Uses plain EventHandler because the click callback carries no arguments of its own. The
		/// add and remove loops work the same way as in PointerValueChanged.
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
					EventHandler updated = (EventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref clickEvent, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				EventHandler current = clickEvent;
				EventHandler previous;
				do
				{
					previous = current;
					EventHandler updated = (EventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref clickEvent, updated, previous);
				}
				while (current != previous);
			}
		}

		public event EventHandler DblClick
		{
			add
			{
				EventHandler current = dblClick;
				EventHandler previous;
				do
				{
					previous = current;
					EventHandler updated = (EventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref dblClick, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				EventHandler current = dblClick;
				EventHandler previous;
				do
				{
					previous = current;
					EventHandler updated = (EventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref dblClick, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DCWSlideEvents_KeyDownEventHandler KeyDownEvent
		{
			add
			{
				_DCWSlideEvents_KeyDownEventHandler current = keyDownEvent;
				_DCWSlideEvents_KeyDownEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_KeyDownEventHandler updated = (_DCWSlideEvents_KeyDownEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref keyDownEvent, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DCWSlideEvents_KeyDownEventHandler current = keyDownEvent;
				_DCWSlideEvents_KeyDownEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_KeyDownEventHandler updated = (_DCWSlideEvents_KeyDownEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref keyDownEvent, updated, previous);
				}
				while (current != previous);
			}
		}

		/// <summary>
		/// Has a field, accessors and a RaiseOn method like the other events, and its handlers
		/// receive a plain EventArgs.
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
					EventHandler updated = (EventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref readyStateChange, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				EventHandler current = readyStateChange;
				EventHandler previous;
				do
				{
					previous = current;
					EventHandler updated = (EventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref readyStateChange, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DCWSlideEvents_KeyPressEventHandler KeyPressEvent
		{
			add
			{
				_DCWSlideEvents_KeyPressEventHandler current = keyPressEvent;
				_DCWSlideEvents_KeyPressEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_KeyPressEventHandler updated = (_DCWSlideEvents_KeyPressEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref keyPressEvent, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DCWSlideEvents_KeyPressEventHandler current = keyPressEvent;
				_DCWSlideEvents_KeyPressEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_KeyPressEventHandler updated = (_DCWSlideEvents_KeyPressEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref keyPressEvent, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DCWSlideEvents_KeyUpEventHandler KeyUpEvent
		{
			add
			{
				_DCWSlideEvents_KeyUpEventHandler current = keyUpEvent;
				_DCWSlideEvents_KeyUpEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_KeyUpEventHandler updated = (_DCWSlideEvents_KeyUpEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref keyUpEvent, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DCWSlideEvents_KeyUpEventHandler current = keyUpEvent;
				_DCWSlideEvents_KeyUpEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_KeyUpEventHandler updated = (_DCWSlideEvents_KeyUpEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref keyUpEvent, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DCWSlideEvents_MouseDownEventHandler MouseDownEvent
		{
			add
			{
				_DCWSlideEvents_MouseDownEventHandler current = mouseDownEvent;
				_DCWSlideEvents_MouseDownEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_MouseDownEventHandler updated = (_DCWSlideEvents_MouseDownEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref mouseDownEvent, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DCWSlideEvents_MouseDownEventHandler current = mouseDownEvent;
				_DCWSlideEvents_MouseDownEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_MouseDownEventHandler updated = (_DCWSlideEvents_MouseDownEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref mouseDownEvent, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DCWSlideEvents_MouseMoveEventHandler MouseMoveEvent
		{
			add
			{
				_DCWSlideEvents_MouseMoveEventHandler current = mouseMoveEvent;
				_DCWSlideEvents_MouseMoveEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_MouseMoveEventHandler updated = (_DCWSlideEvents_MouseMoveEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref mouseMoveEvent, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DCWSlideEvents_MouseMoveEventHandler current = mouseMoveEvent;
				_DCWSlideEvents_MouseMoveEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_MouseMoveEventHandler updated = (_DCWSlideEvents_MouseMoveEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref mouseMoveEvent, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DCWSlideEvents_MouseUpEventHandler MouseUpEvent
		{
			add
			{
				_DCWSlideEvents_MouseUpEventHandler current = mouseUpEvent;
				_DCWSlideEvents_MouseUpEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_MouseUpEventHandler updated = (_DCWSlideEvents_MouseUpEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref mouseUpEvent, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DCWSlideEvents_MouseUpEventHandler current = mouseUpEvent;
				_DCWSlideEvents_MouseUpEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_MouseUpEventHandler updated = (_DCWSlideEvents_MouseUpEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref mouseUpEvent, updated, previous);
				}
				while (current != previous);
			}
		}

		/// <summary>
		/// Kept separate from PointerValueChanged, so a subscriber to one receives nothing from the
		/// other.
		/// </summary>
		public event _DCWSlideEvents_PointerValueCommittedEventHandler PointerValueCommitted
		{
			add
			{
				_DCWSlideEvents_PointerValueCommittedEventHandler current = pointerValueCommitted;
				_DCWSlideEvents_PointerValueCommittedEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_PointerValueCommittedEventHandler updated = (_DCWSlideEvents_PointerValueCommittedEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref pointerValueCommitted, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DCWSlideEvents_PointerValueCommittedEventHandler current = pointerValueCommitted;
				_DCWSlideEvents_PointerValueCommittedEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_PointerValueCommittedEventHandler updated = (_DCWSlideEvents_PointerValueCommittedEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref pointerValueCommitted, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DCWSlideEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated
		{
			add
			{
				_DCWSlideEvents_CWBindingDataUpdatedEventHandler current = cwBindingDataUpdated;
				_DCWSlideEvents_CWBindingDataUpdatedEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_CWBindingDataUpdatedEventHandler updated = (_DCWSlideEvents_CWBindingDataUpdatedEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref cwBindingDataUpdated, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DCWSlideEvents_CWBindingDataUpdatedEventHandler current = cwBindingDataUpdated;
				_DCWSlideEvents_CWBindingDataUpdatedEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_CWBindingDataUpdatedEventHandler updated = (_DCWSlideEvents_CWBindingDataUpdatedEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref cwBindingDataUpdated, updated, previous);
				}
				while (current != previous);
			}
		}

		public event _DCWSlideEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated
		{
			add
			{
				_DCWSlideEvents_CWBindingStatusUpdatedEventHandler current = cwBindingStatusUpdated;
				_DCWSlideEvents_CWBindingStatusUpdatedEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_CWBindingStatusUpdatedEventHandler updated = (_DCWSlideEvents_CWBindingStatusUpdatedEventHandler)Delegate.Combine(previous, value);
					current = Interlocked.CompareExchange(ref cwBindingStatusUpdated, updated, previous);
				}
				while (current != previous);
			}
			remove
			{
				_DCWSlideEvents_CWBindingStatusUpdatedEventHandler current = cwBindingStatusUpdated;
				_DCWSlideEvents_CWBindingStatusUpdatedEventHandler previous;
				do
				{
					previous = current;
					_DCWSlideEvents_CWBindingStatusUpdatedEventHandler updated = (_DCWSlideEvents_CWBindingStatusUpdatedEventHandler)Delegate.Remove(previous, value);
					current = Interlocked.CompareExchange(ref cwBindingStatusUpdated, updated, previous);
				}
				while (current != previous);
			}
		}

		/// <summary>
		/// The GUID string must match the Clsid attribute on the class. SetAboutBoxDelegate routes
		/// AxHost's about-box request to AboutBox below, which throws if no control is attached.
		/// </summary>
		public AxCWSlide2()
			: base("ea3f7088-3585-43ca-9a07-17a613bd8ca6")
		{
			base.SetAboutBoxDelegate(AboutBox);
		}

		/// <summary>
		/// Methods use the same guard as properties but report MethodInvoke as the failing kind.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

		/// <summary>
		/// fileName goes to ocx unchanged; this wrapper does no path checks or existence checks.
		/// </summary>
		public virtual void ImportStyle(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ImportStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ImportStyle(fileName);
		}

		public virtual void ExportStyle(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ExportStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ExportStyle(fileName);
		}

		public virtual CWUIControlsLib.CWImage Images(object item)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Images", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Images(item);
		}

		/// <summary>
		/// The IPicture that ocx returns is converted with AxHost.GetPictureFromIPicture, so
		/// callers receive a System.Drawing.Image.
		/// </summary>
		public virtual Image ControlImage()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ControlImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return AxHost.GetPictureFromIPicture(ocx.ControlImage());
		}

		/// <summary>
		/// Declared virtual without override, so it hides Control.Refresh. A call made through a
		/// Control reference runs the base repaint, while a call made through an AxCWSlide2
		/// reference goes to the ActiveX control.
		/// </summary>
		public virtual void Refresh()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}

		public virtual void SetBuiltinStyle(CWUIControlsLib.CWSlideStyles style)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetBuiltinStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetBuiltinStyle(style);
		}

		/// <summary>
		/// dpiX and dpiY are forwarded unchanged, and the result is converted to an Image the same
		/// way as in ControlImage.
		/// </summary>
		public virtual Image ControlImageEx(int dpiX, int dpiY)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ControlImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return AxHost.GetPictureFromIPicture(ocx.ControlImageEx(dpiX, dpiY));
		}

		/// <summary>
		/// Passing this as the parent links the multicaster's callbacks to the RaiseOn methods
		/// below. The cookie connects it to the control's _DCWSlideEvents connection point. Any
		/// exception is swallowed, so a failed connection leaves every event silent instead of
		/// stopping control creation.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxCWSlide2EventMulticaster(this);
				cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(CWUIControlsLib._DCWSlideEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The counterpart of CreateSink. A failed Disconnect, including the case where cookie is
		/// null, is swallowed, so teardown continues.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The only place ocx is assigned. If GetOcx() returns an object that does not implement
		/// _DCWSlide, the cast exception is dropped and ocx stays null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (CWUIControlsLib._DCWSlide)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can raise the event. Handlers run synchronously
		/// in subscription order and share the same e, so a later handler sees any field an earlier
		/// handler changed.
		/// </summary>
		internal void RaiseOnPointerValueChanged(object sender, _DCWSlideEvents_PointerValueChangedEvent e)
		{
			if (pointerValueChanged != null)
			{
				pointerValueChanged(sender, e);
			}
		}

		/// <summary>
		/// When no handler is subscribed the field is null and the click is dropped without error.
		/// Every RaiseOn method below follows the same pattern.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (clickEvent != null)
			{
				clickEvent(sender, e);
			}
		}

		internal void RaiseOnDblClick(object sender, EventArgs e)
		{
			if (dblClick != null)
			{
				dblClick(sender, e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, _DCWSlideEvents_KeyDownEvent e)
		{
			if (keyDownEvent != null)
			{
				keyDownEvent(sender, e);
			}
		}

		/// <summary>
		/// A plain EventArgs is passed through as given; nothing in this method reads or changes
		/// it.
		/// </summary>
		internal void RaiseOnReadyStateChange(object sender, EventArgs e)
		{
			if (readyStateChange != null)
			{
				readyStateChange(sender, e);
			}
		}

		internal void RaiseOnKeyPressEvent(object sender, _DCWSlideEvents_KeyPressEvent e)
		{
			if (keyPressEvent != null)
			{
				keyPressEvent(sender, e);
			}
		}

		internal void RaiseOnKeyUpEvent(object sender, _DCWSlideEvents_KeyUpEvent e)
		{
			if (keyUpEvent != null)
			{
				keyUpEvent(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, _DCWSlideEvents_MouseDownEvent e)
		{
			if (mouseDownEvent != null)
			{
				mouseDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, _DCWSlideEvents_MouseMoveEvent e)
		{
			if (mouseMoveEvent != null)
			{
				mouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, _DCWSlideEvents_MouseUpEvent e)
		{
			if (mouseUpEvent != null)
			{
				mouseUpEvent(sender, e);
			}
		}

		internal void RaiseOnPointerValueCommitted(object sender, _DCWSlideEvents_PointerValueCommittedEvent e)
		{
			if (pointerValueCommitted != null)
			{
				pointerValueCommitted(sender, e);
			}
		}

		/// <summary>
		/// Because e is shared, a field a handler sets on it is still visible to the caller after
		/// this returns. The caller can then copy it back, as the numeric-entry multicaster does
		/// with ignore.
		/// </summary>
		internal void RaiseOnCWBindingDataUpdated(object sender, _DCWSlideEvents_CWBindingDataUpdatedEvent e)
		{
			if (cwBindingDataUpdated != null)
			{
				cwBindingDataUpdated(sender, e);
			}
		}

		/// <summary>
		/// A one-way notification: the handlers' return is not observed here, and e is passed to
		/// them unchanged.
		/// </summary>
		internal void RaiseOnCWBindingStatusUpdated(object sender, _DCWSlideEvents_CWBindingStatusUpdatedEvent e)
		{
			if (cwBindingStatusUpdated != null)
			{
				cwBindingStatusUpdated(sender, e);
			}
		}
	}
}
