using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace AxCWUIControlsLib
{
	[DesignTimeVisible(true)]
	[DefaultProperty("_Value")]
	[AxHost.Clsid("{ea3f7088-3585-43ca-9a07-17a613bd8ca6}")]
	[DefaultEvent("PointerValueChanged")]
	public class AxCWSlide2 : AxHost
	{
		private CWUIControlsLib._DCWSlide ocx;
		private AxCWSlide2EventMulticaster eventMulticaster;
		private ConnectionPointCookie cookie;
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
				base.Font = value;
				if (ocx != null)
				{
					ocx.Font = (stdole.IFontDisp)AxHost.GetIFontFromFont(value);
				}
			}
		}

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

		public event _DCWSlideEvents_PointerValueChangedEventHandler PointerValueChanged
		{
			add
			{
				_DCWSlideEvents_PointerValueChangedEventHandler _DCWSlideEvents_PointerValueChangedEventHandler = pointerValueChanged;
				_DCWSlideEvents_PointerValueChangedEventHandler _DCWSlideEvents_PointerValueChangedEventHandler2;
				do
				{
					_DCWSlideEvents_PointerValueChangedEventHandler2 = _DCWSlideEvents_PointerValueChangedEventHandler;
					_DCWSlideEvents_PointerValueChangedEventHandler _DCWSlideEvents_PointerValueChangedEventHandler3 = (_DCWSlideEvents_PointerValueChangedEventHandler)(object)Delegate.Combine(_DCWSlideEvents_PointerValueChangedEventHandler2, value);
					_DCWSlideEvents_PointerValueChangedEventHandler = Interlocked.CompareExchange(ref pointerValueChanged, _DCWSlideEvents_PointerValueChangedEventHandler3, _DCWSlideEvents_PointerValueChangedEventHandler2);
				}
				while (_DCWSlideEvents_PointerValueChangedEventHandler != _DCWSlideEvents_PointerValueChangedEventHandler2);
			}
			remove
			{
				_DCWSlideEvents_PointerValueChangedEventHandler _DCWSlideEvents_PointerValueChangedEventHandler = pointerValueChanged;
				_DCWSlideEvents_PointerValueChangedEventHandler _DCWSlideEvents_PointerValueChangedEventHandler2;
				do
				{
					_DCWSlideEvents_PointerValueChangedEventHandler2 = _DCWSlideEvents_PointerValueChangedEventHandler;
					_DCWSlideEvents_PointerValueChangedEventHandler _DCWSlideEvents_PointerValueChangedEventHandler3 = (_DCWSlideEvents_PointerValueChangedEventHandler)(object)Delegate.Remove(_DCWSlideEvents_PointerValueChangedEventHandler2, value);
					_DCWSlideEvents_PointerValueChangedEventHandler = Interlocked.CompareExchange(ref pointerValueChanged, _DCWSlideEvents_PointerValueChangedEventHandler3, _DCWSlideEvents_PointerValueChangedEventHandler2);
				}
				while (_DCWSlideEvents_PointerValueChangedEventHandler != _DCWSlideEvents_PointerValueChangedEventHandler2);
			}
		}

		public event EventHandler ClickEvent
		{
			add
			{
				EventHandler eventHandler = clickEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler eventHandler3 = (EventHandler)(object)Delegate.Combine(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref clickEvent, eventHandler3, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = clickEvent;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler eventHandler3 = (EventHandler)(object)Delegate.Remove(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref clickEvent, eventHandler3, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event EventHandler DblClick
		{
			add
			{
				EventHandler eventHandler = dblClick;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler eventHandler3 = (EventHandler)(object)Delegate.Combine(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref dblClick, eventHandler3, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = dblClick;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler eventHandler3 = (EventHandler)(object)Delegate.Remove(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref dblClick, eventHandler3, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event _DCWSlideEvents_KeyDownEventHandler KeyDownEvent
		{
			add
			{
				_DCWSlideEvents_KeyDownEventHandler _DCWSlideEvents_KeyDownEventHandler = keyDownEvent;
				_DCWSlideEvents_KeyDownEventHandler _DCWSlideEvents_KeyDownEventHandler2;
				do
				{
					_DCWSlideEvents_KeyDownEventHandler2 = _DCWSlideEvents_KeyDownEventHandler;
					_DCWSlideEvents_KeyDownEventHandler _DCWSlideEvents_KeyDownEventHandler3 = (_DCWSlideEvents_KeyDownEventHandler)(object)Delegate.Combine(_DCWSlideEvents_KeyDownEventHandler2, value);
					_DCWSlideEvents_KeyDownEventHandler = Interlocked.CompareExchange(ref keyDownEvent, _DCWSlideEvents_KeyDownEventHandler3, _DCWSlideEvents_KeyDownEventHandler2);
				}
				while (_DCWSlideEvents_KeyDownEventHandler != _DCWSlideEvents_KeyDownEventHandler2);
			}
			remove
			{
				_DCWSlideEvents_KeyDownEventHandler _DCWSlideEvents_KeyDownEventHandler = keyDownEvent;
				_DCWSlideEvents_KeyDownEventHandler _DCWSlideEvents_KeyDownEventHandler2;
				do
				{
					_DCWSlideEvents_KeyDownEventHandler2 = _DCWSlideEvents_KeyDownEventHandler;
					_DCWSlideEvents_KeyDownEventHandler _DCWSlideEvents_KeyDownEventHandler3 = (_DCWSlideEvents_KeyDownEventHandler)(object)Delegate.Remove(_DCWSlideEvents_KeyDownEventHandler2, value);
					_DCWSlideEvents_KeyDownEventHandler = Interlocked.CompareExchange(ref keyDownEvent, _DCWSlideEvents_KeyDownEventHandler3, _DCWSlideEvents_KeyDownEventHandler2);
				}
				while (_DCWSlideEvents_KeyDownEventHandler != _DCWSlideEvents_KeyDownEventHandler2);
			}
		}

		public event EventHandler ReadyStateChange
		{
			add
			{
				EventHandler eventHandler = readyStateChange;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler eventHandler3 = (EventHandler)(object)Delegate.Combine(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref readyStateChange, eventHandler3, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
			remove
			{
				EventHandler eventHandler = readyStateChange;
				EventHandler eventHandler2;
				do
				{
					eventHandler2 = eventHandler;
					EventHandler eventHandler3 = (EventHandler)(object)Delegate.Remove(eventHandler2, value);
					eventHandler = Interlocked.CompareExchange(ref readyStateChange, eventHandler3, eventHandler2);
				}
				while (eventHandler != eventHandler2);
			}
		}

		public event _DCWSlideEvents_KeyPressEventHandler KeyPressEvent
		{
			add
			{
				_DCWSlideEvents_KeyPressEventHandler _DCWSlideEvents_KeyPressEventHandler = keyPressEvent;
				_DCWSlideEvents_KeyPressEventHandler _DCWSlideEvents_KeyPressEventHandler2;
				do
				{
					_DCWSlideEvents_KeyPressEventHandler2 = _DCWSlideEvents_KeyPressEventHandler;
					_DCWSlideEvents_KeyPressEventHandler _DCWSlideEvents_KeyPressEventHandler3 = (_DCWSlideEvents_KeyPressEventHandler)(object)Delegate.Combine(_DCWSlideEvents_KeyPressEventHandler2, value);
					_DCWSlideEvents_KeyPressEventHandler = Interlocked.CompareExchange(ref keyPressEvent, _DCWSlideEvents_KeyPressEventHandler3, _DCWSlideEvents_KeyPressEventHandler2);
				}
				while (_DCWSlideEvents_KeyPressEventHandler != _DCWSlideEvents_KeyPressEventHandler2);
			}
			remove
			{
				_DCWSlideEvents_KeyPressEventHandler _DCWSlideEvents_KeyPressEventHandler = keyPressEvent;
				_DCWSlideEvents_KeyPressEventHandler _DCWSlideEvents_KeyPressEventHandler2;
				do
				{
					_DCWSlideEvents_KeyPressEventHandler2 = _DCWSlideEvents_KeyPressEventHandler;
					_DCWSlideEvents_KeyPressEventHandler _DCWSlideEvents_KeyPressEventHandler3 = (_DCWSlideEvents_KeyPressEventHandler)(object)Delegate.Remove(_DCWSlideEvents_KeyPressEventHandler2, value);
					_DCWSlideEvents_KeyPressEventHandler = Interlocked.CompareExchange(ref keyPressEvent, _DCWSlideEvents_KeyPressEventHandler3, _DCWSlideEvents_KeyPressEventHandler2);
				}
				while (_DCWSlideEvents_KeyPressEventHandler != _DCWSlideEvents_KeyPressEventHandler2);
			}
		}

		public event _DCWSlideEvents_KeyUpEventHandler KeyUpEvent
		{
			add
			{
				_DCWSlideEvents_KeyUpEventHandler _DCWSlideEvents_KeyUpEventHandler = keyUpEvent;
				_DCWSlideEvents_KeyUpEventHandler _DCWSlideEvents_KeyUpEventHandler2;
				do
				{
					_DCWSlideEvents_KeyUpEventHandler2 = _DCWSlideEvents_KeyUpEventHandler;
					_DCWSlideEvents_KeyUpEventHandler _DCWSlideEvents_KeyUpEventHandler3 = (_DCWSlideEvents_KeyUpEventHandler)(object)Delegate.Combine(_DCWSlideEvents_KeyUpEventHandler2, value);
					_DCWSlideEvents_KeyUpEventHandler = Interlocked.CompareExchange(ref keyUpEvent, _DCWSlideEvents_KeyUpEventHandler3, _DCWSlideEvents_KeyUpEventHandler2);
				}
				while (_DCWSlideEvents_KeyUpEventHandler != _DCWSlideEvents_KeyUpEventHandler2);
			}
			remove
			{
				_DCWSlideEvents_KeyUpEventHandler _DCWSlideEvents_KeyUpEventHandler = keyUpEvent;
				_DCWSlideEvents_KeyUpEventHandler _DCWSlideEvents_KeyUpEventHandler2;
				do
				{
					_DCWSlideEvents_KeyUpEventHandler2 = _DCWSlideEvents_KeyUpEventHandler;
					_DCWSlideEvents_KeyUpEventHandler _DCWSlideEvents_KeyUpEventHandler3 = (_DCWSlideEvents_KeyUpEventHandler)(object)Delegate.Remove(_DCWSlideEvents_KeyUpEventHandler2, value);
					_DCWSlideEvents_KeyUpEventHandler = Interlocked.CompareExchange(ref keyUpEvent, _DCWSlideEvents_KeyUpEventHandler3, _DCWSlideEvents_KeyUpEventHandler2);
				}
				while (_DCWSlideEvents_KeyUpEventHandler != _DCWSlideEvents_KeyUpEventHandler2);
			}
		}

		public event _DCWSlideEvents_MouseDownEventHandler MouseDownEvent
		{
			add
			{
				_DCWSlideEvents_MouseDownEventHandler _DCWSlideEvents_MouseDownEventHandler = mouseDownEvent;
				_DCWSlideEvents_MouseDownEventHandler _DCWSlideEvents_MouseDownEventHandler2;
				do
				{
					_DCWSlideEvents_MouseDownEventHandler2 = _DCWSlideEvents_MouseDownEventHandler;
					_DCWSlideEvents_MouseDownEventHandler _DCWSlideEvents_MouseDownEventHandler3 = (_DCWSlideEvents_MouseDownEventHandler)(object)Delegate.Combine(_DCWSlideEvents_MouseDownEventHandler2, value);
					_DCWSlideEvents_MouseDownEventHandler = Interlocked.CompareExchange(ref mouseDownEvent, _DCWSlideEvents_MouseDownEventHandler3, _DCWSlideEvents_MouseDownEventHandler2);
				}
				while (_DCWSlideEvents_MouseDownEventHandler != _DCWSlideEvents_MouseDownEventHandler2);
			}
			remove
			{
				_DCWSlideEvents_MouseDownEventHandler _DCWSlideEvents_MouseDownEventHandler = mouseDownEvent;
				_DCWSlideEvents_MouseDownEventHandler _DCWSlideEvents_MouseDownEventHandler2;
				do
				{
					_DCWSlideEvents_MouseDownEventHandler2 = _DCWSlideEvents_MouseDownEventHandler;
					_DCWSlideEvents_MouseDownEventHandler _DCWSlideEvents_MouseDownEventHandler3 = (_DCWSlideEvents_MouseDownEventHandler)(object)Delegate.Remove(_DCWSlideEvents_MouseDownEventHandler2, value);
					_DCWSlideEvents_MouseDownEventHandler = Interlocked.CompareExchange(ref mouseDownEvent, _DCWSlideEvents_MouseDownEventHandler3, _DCWSlideEvents_MouseDownEventHandler2);
				}
				while (_DCWSlideEvents_MouseDownEventHandler != _DCWSlideEvents_MouseDownEventHandler2);
			}
		}

		public event _DCWSlideEvents_MouseMoveEventHandler MouseMoveEvent
		{
			add
			{
				_DCWSlideEvents_MouseMoveEventHandler _DCWSlideEvents_MouseMoveEventHandler = mouseMoveEvent;
				_DCWSlideEvents_MouseMoveEventHandler _DCWSlideEvents_MouseMoveEventHandler2;
				do
				{
					_DCWSlideEvents_MouseMoveEventHandler2 = _DCWSlideEvents_MouseMoveEventHandler;
					_DCWSlideEvents_MouseMoveEventHandler _DCWSlideEvents_MouseMoveEventHandler3 = (_DCWSlideEvents_MouseMoveEventHandler)(object)Delegate.Combine(_DCWSlideEvents_MouseMoveEventHandler2, value);
					_DCWSlideEvents_MouseMoveEventHandler = Interlocked.CompareExchange(ref mouseMoveEvent, _DCWSlideEvents_MouseMoveEventHandler3, _DCWSlideEvents_MouseMoveEventHandler2);
				}
				while (_DCWSlideEvents_MouseMoveEventHandler != _DCWSlideEvents_MouseMoveEventHandler2);
			}
			remove
			{
				_DCWSlideEvents_MouseMoveEventHandler _DCWSlideEvents_MouseMoveEventHandler = mouseMoveEvent;
				_DCWSlideEvents_MouseMoveEventHandler _DCWSlideEvents_MouseMoveEventHandler2;
				do
				{
					_DCWSlideEvents_MouseMoveEventHandler2 = _DCWSlideEvents_MouseMoveEventHandler;
					_DCWSlideEvents_MouseMoveEventHandler _DCWSlideEvents_MouseMoveEventHandler3 = (_DCWSlideEvents_MouseMoveEventHandler)(object)Delegate.Remove(_DCWSlideEvents_MouseMoveEventHandler2, value);
					_DCWSlideEvents_MouseMoveEventHandler = Interlocked.CompareExchange(ref mouseMoveEvent, _DCWSlideEvents_MouseMoveEventHandler3, _DCWSlideEvents_MouseMoveEventHandler2);
				}
				while (_DCWSlideEvents_MouseMoveEventHandler != _DCWSlideEvents_MouseMoveEventHandler2);
			}
		}

		public event _DCWSlideEvents_MouseUpEventHandler MouseUpEvent
		{
			add
			{
				_DCWSlideEvents_MouseUpEventHandler _DCWSlideEvents_MouseUpEventHandler = mouseUpEvent;
				_DCWSlideEvents_MouseUpEventHandler _DCWSlideEvents_MouseUpEventHandler2;
				do
				{
					_DCWSlideEvents_MouseUpEventHandler2 = _DCWSlideEvents_MouseUpEventHandler;
					_DCWSlideEvents_MouseUpEventHandler _DCWSlideEvents_MouseUpEventHandler3 = (_DCWSlideEvents_MouseUpEventHandler)(object)Delegate.Combine(_DCWSlideEvents_MouseUpEventHandler2, value);
					_DCWSlideEvents_MouseUpEventHandler = Interlocked.CompareExchange(ref mouseUpEvent, _DCWSlideEvents_MouseUpEventHandler3, _DCWSlideEvents_MouseUpEventHandler2);
				}
				while (_DCWSlideEvents_MouseUpEventHandler != _DCWSlideEvents_MouseUpEventHandler2);
			}
			remove
			{
				_DCWSlideEvents_MouseUpEventHandler _DCWSlideEvents_MouseUpEventHandler = mouseUpEvent;
				_DCWSlideEvents_MouseUpEventHandler _DCWSlideEvents_MouseUpEventHandler2;
				do
				{
					_DCWSlideEvents_MouseUpEventHandler2 = _DCWSlideEvents_MouseUpEventHandler;
					_DCWSlideEvents_MouseUpEventHandler _DCWSlideEvents_MouseUpEventHandler3 = (_DCWSlideEvents_MouseUpEventHandler)(object)Delegate.Remove(_DCWSlideEvents_MouseUpEventHandler2, value);
					_DCWSlideEvents_MouseUpEventHandler = Interlocked.CompareExchange(ref mouseUpEvent, _DCWSlideEvents_MouseUpEventHandler3, _DCWSlideEvents_MouseUpEventHandler2);
				}
				while (_DCWSlideEvents_MouseUpEventHandler != _DCWSlideEvents_MouseUpEventHandler2);
			}
		}

		public event _DCWSlideEvents_PointerValueCommittedEventHandler PointerValueCommitted
		{
			add
			{
				_DCWSlideEvents_PointerValueCommittedEventHandler _DCWSlideEvents_PointerValueCommittedEventHandler = pointerValueCommitted;
				_DCWSlideEvents_PointerValueCommittedEventHandler _DCWSlideEvents_PointerValueCommittedEventHandler2;
				do
				{
					_DCWSlideEvents_PointerValueCommittedEventHandler2 = _DCWSlideEvents_PointerValueCommittedEventHandler;
					_DCWSlideEvents_PointerValueCommittedEventHandler _DCWSlideEvents_PointerValueCommittedEventHandler3 = (_DCWSlideEvents_PointerValueCommittedEventHandler)(object)Delegate.Combine(_DCWSlideEvents_PointerValueCommittedEventHandler2, value);
					_DCWSlideEvents_PointerValueCommittedEventHandler = Interlocked.CompareExchange(ref pointerValueCommitted, _DCWSlideEvents_PointerValueCommittedEventHandler3, _DCWSlideEvents_PointerValueCommittedEventHandler2);
				}
				while (_DCWSlideEvents_PointerValueCommittedEventHandler != _DCWSlideEvents_PointerValueCommittedEventHandler2);
			}
			remove
			{
				_DCWSlideEvents_PointerValueCommittedEventHandler _DCWSlideEvents_PointerValueCommittedEventHandler = pointerValueCommitted;
				_DCWSlideEvents_PointerValueCommittedEventHandler _DCWSlideEvents_PointerValueCommittedEventHandler2;
				do
				{
					_DCWSlideEvents_PointerValueCommittedEventHandler2 = _DCWSlideEvents_PointerValueCommittedEventHandler;
					_DCWSlideEvents_PointerValueCommittedEventHandler _DCWSlideEvents_PointerValueCommittedEventHandler3 = (_DCWSlideEvents_PointerValueCommittedEventHandler)(object)Delegate.Remove(_DCWSlideEvents_PointerValueCommittedEventHandler2, value);
					_DCWSlideEvents_PointerValueCommittedEventHandler = Interlocked.CompareExchange(ref pointerValueCommitted, _DCWSlideEvents_PointerValueCommittedEventHandler3, _DCWSlideEvents_PointerValueCommittedEventHandler2);
				}
				while (_DCWSlideEvents_PointerValueCommittedEventHandler != _DCWSlideEvents_PointerValueCommittedEventHandler2);
			}
		}

		public event _DCWSlideEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated
		{
			add
			{
				_DCWSlideEvents_CWBindingDataUpdatedEventHandler _DCWSlideEvents_CWBindingDataUpdatedEventHandler = cwBindingDataUpdated;
				_DCWSlideEvents_CWBindingDataUpdatedEventHandler _DCWSlideEvents_CWBindingDataUpdatedEventHandler2;
				do
				{
					_DCWSlideEvents_CWBindingDataUpdatedEventHandler2 = _DCWSlideEvents_CWBindingDataUpdatedEventHandler;
					_DCWSlideEvents_CWBindingDataUpdatedEventHandler _DCWSlideEvents_CWBindingDataUpdatedEventHandler3 = (_DCWSlideEvents_CWBindingDataUpdatedEventHandler)(object)Delegate.Combine(_DCWSlideEvents_CWBindingDataUpdatedEventHandler2, value);
					_DCWSlideEvents_CWBindingDataUpdatedEventHandler = Interlocked.CompareExchange(ref cwBindingDataUpdated, _DCWSlideEvents_CWBindingDataUpdatedEventHandler3, _DCWSlideEvents_CWBindingDataUpdatedEventHandler2);
				}
				while (_DCWSlideEvents_CWBindingDataUpdatedEventHandler != _DCWSlideEvents_CWBindingDataUpdatedEventHandler2);
			}
			remove
			{
				_DCWSlideEvents_CWBindingDataUpdatedEventHandler _DCWSlideEvents_CWBindingDataUpdatedEventHandler = cwBindingDataUpdated;
				_DCWSlideEvents_CWBindingDataUpdatedEventHandler _DCWSlideEvents_CWBindingDataUpdatedEventHandler2;
				do
				{
					_DCWSlideEvents_CWBindingDataUpdatedEventHandler2 = _DCWSlideEvents_CWBindingDataUpdatedEventHandler;
					_DCWSlideEvents_CWBindingDataUpdatedEventHandler _DCWSlideEvents_CWBindingDataUpdatedEventHandler3 = (_DCWSlideEvents_CWBindingDataUpdatedEventHandler)(object)Delegate.Remove(_DCWSlideEvents_CWBindingDataUpdatedEventHandler2, value);
					_DCWSlideEvents_CWBindingDataUpdatedEventHandler = Interlocked.CompareExchange(ref cwBindingDataUpdated, _DCWSlideEvents_CWBindingDataUpdatedEventHandler3, _DCWSlideEvents_CWBindingDataUpdatedEventHandler2);
				}
				while (_DCWSlideEvents_CWBindingDataUpdatedEventHandler != _DCWSlideEvents_CWBindingDataUpdatedEventHandler2);
			}
		}

		public event _DCWSlideEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated
		{
			add
			{
				_DCWSlideEvents_CWBindingStatusUpdatedEventHandler _DCWSlideEvents_CWBindingStatusUpdatedEventHandler = cwBindingStatusUpdated;
				_DCWSlideEvents_CWBindingStatusUpdatedEventHandler _DCWSlideEvents_CWBindingStatusUpdatedEventHandler2;
				do
				{
					_DCWSlideEvents_CWBindingStatusUpdatedEventHandler2 = _DCWSlideEvents_CWBindingStatusUpdatedEventHandler;
					_DCWSlideEvents_CWBindingStatusUpdatedEventHandler _DCWSlideEvents_CWBindingStatusUpdatedEventHandler3 = (_DCWSlideEvents_CWBindingStatusUpdatedEventHandler)(object)Delegate.Combine(_DCWSlideEvents_CWBindingStatusUpdatedEventHandler2, value);
					_DCWSlideEvents_CWBindingStatusUpdatedEventHandler = Interlocked.CompareExchange(ref cwBindingStatusUpdated, _DCWSlideEvents_CWBindingStatusUpdatedEventHandler3, _DCWSlideEvents_CWBindingStatusUpdatedEventHandler2);
				}
				while (_DCWSlideEvents_CWBindingStatusUpdatedEventHandler != _DCWSlideEvents_CWBindingStatusUpdatedEventHandler2);
			}
			remove
			{
				_DCWSlideEvents_CWBindingStatusUpdatedEventHandler _DCWSlideEvents_CWBindingStatusUpdatedEventHandler = cwBindingStatusUpdated;
				_DCWSlideEvents_CWBindingStatusUpdatedEventHandler _DCWSlideEvents_CWBindingStatusUpdatedEventHandler2;
				do
				{
					_DCWSlideEvents_CWBindingStatusUpdatedEventHandler2 = _DCWSlideEvents_CWBindingStatusUpdatedEventHandler;
					_DCWSlideEvents_CWBindingStatusUpdatedEventHandler _DCWSlideEvents_CWBindingStatusUpdatedEventHandler3 = (_DCWSlideEvents_CWBindingStatusUpdatedEventHandler)(object)Delegate.Remove(_DCWSlideEvents_CWBindingStatusUpdatedEventHandler2, value);
					_DCWSlideEvents_CWBindingStatusUpdatedEventHandler = Interlocked.CompareExchange(ref cwBindingStatusUpdated, _DCWSlideEvents_CWBindingStatusUpdatedEventHandler3, _DCWSlideEvents_CWBindingStatusUpdatedEventHandler2);
				}
				while (_DCWSlideEvents_CWBindingStatusUpdatedEventHandler != _DCWSlideEvents_CWBindingStatusUpdatedEventHandler2);
			}
		}

		public AxCWSlide2()
			: base("ea3f7088-3585-43ca-9a07-17a613bd8ca6")
		{
			base.SetAboutBoxDelegate(AboutBox);
		}

		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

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

		public virtual Image ControlImage()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ControlImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return AxHost.GetPictureFromIPicture(ocx.ControlImage());
		}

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

		public virtual Image ControlImageEx(int dpiX, int dpiY)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ControlImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return AxHost.GetPictureFromIPicture(ocx.ControlImageEx(dpiX, dpiY));
		}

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

		internal void RaiseOnPointerValueChanged(object sender, _DCWSlideEvents_PointerValueChangedEvent e)
		{
			if (pointerValueChanged != null)
			{
				pointerValueChanged(sender, e);
			}
		}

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

		internal void RaiseOnCWBindingDataUpdated(object sender, _DCWSlideEvents_CWBindingDataUpdatedEvent e)
		{
			if (cwBindingDataUpdated != null)
			{
				cwBindingDataUpdated(sender, e);
			}
		}

		internal void RaiseOnCWBindingStatusUpdated(object sender, _DCWSlideEvents_CWBindingStatusUpdatedEvent e)
		{
			if (cwBindingStatusUpdated != null)
			{
				cwBindingStatusUpdated(sender, e);
			}
		}
	}
}
