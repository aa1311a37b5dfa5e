/*
 * Hosts a COM ActiveX knob control inside a Windows Forms form by wrapping its `_DCWKnob`
 * interface in an `AxHost` subclass. `AxHost` calls `AttachInterfaces` to fill `ocx` once the COM
 * object exists, and then calls `CreateSink` to subscribe an `AxCWKnob2EventMulticaster` to the
 * control's `_DCWKnobEvents` connection point. Incoming COM events reach .NET subscribers through
 * the internal `RaiseOn...` methods. Until `ocx` is set, most members throw
 * `InvalidActiveXStateException`. The `Font`, `Enabled`, `BackColor` and `ForeColor` overrides
 * instead fall back to the base `Control` values, so they can be set before the COM object exists.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace AxCWUIControlsLib
{

	/// <summary>
	/// `AxHost` creates the COM object from this class id. The constructor passes the same string
	/// to the base class, so the two must always be changed together.
	/// </summary>
	[System.Windows.Forms.AxHost.ClsidAttribute("{17383836-89a0-4249-a9ad-79f10efb92ee}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("PointerValueChanged")]
	[DefaultProperty("_Value")]
	public class AxCWKnob2 : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Typed COM interface to the hosted control. Only `AttachInterfaces` assigns it, so it
		/// stays null before attachment or if the cast there fails. This is why every forwarding
		/// member tests it first.
		/// </summary>
		private CWUIControlsLib._DCWKnob ocx;
		/// <summary>
		/// Event sink built in `CreateSink` with a reference back to this wrapper. The `cookie`
		/// keeps it connected to the COM control's event source.
		/// </summary>
		private AxCWKnob2EventMulticaster eventMulticaster;
		/// <summary>
		/// Connection-point registration returned when the sink is advised. `DetachSink`
		/// disconnects through it. If `CreateSink` failed it is still null, and the exception
		/// thrown by `Disconnect` is swallowed there.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Passes the class id in the form the base constructor takes: the same GUID as the
		/// attribute, without braces.
		/// </summary>
		public AxCWKnob2() : 
				base("17383836-89a0-4249-a9ad-79f10efb92ee")
		{
			// Lets the host's about-box command reach `AboutBox`. That method throws while `ocx`
			// is null, so the about box only works once the control is attached.
			SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
		}
		
		/// <summary>
		/// Marked with `DispId` 0, while `Value` below uses 257. The two properties forward to
		/// different members of `ocx`, so callers choose between them explicitly.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(0)]
		public virtual object _Value
		{
			// Like every non-override member here, it throws `InvalidActiveXStateException` while
			// `ocx` is null. The exception carries the member name and the access kind, here
			// `PropertyGet`, so the error shows which access failed.
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx._Value;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx._Value = value;
			}
		}
		
		/// <summary>
		/// `Browsable(false)` hides it from the property grid, and `Hidden` serialization stops the
		/// designer from writing it into generated code. The value lives only in the running COM
		/// control.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(261), Browsable(false)]
		public virtual CWUIControlsLib.CWPointer ActivePointer
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ActivePointer;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ActivePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ActivePointer = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(- 518)]
		public virtual string Caption
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Caption;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Caption = value;
			}
		}
		
		/// <summary>
		/// Unlike the forwarding properties, this never throws. The getter reads the control's font
		/// only when `ocx` is attached and `PropsValid()` is true; otherwise it returns
		/// `base.Font`.
		/// </summary>
		[System.ComponentModel.Browsable(true), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(- 512), System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
		public override System.Drawing.Font Font
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.Font);
				}
				return base.Font;
			}
			set
			{
				// Storing in the base first keeps the value even while `ocx` is null. For example,
				// a font set before the control is created is kept by `Control` and the COM call
				// is skipped.
				base.Font = value;
				if (ocx != null)
				{
					// The `Font` is converted to the COM `IFontDisp` form through
					// `AxHost.GetIFontFromFont`, because the COM property takes that type and not
					// a `System.Drawing.Font`.
					ocx.Font = ((stdole.IFontDisp) (System.Windows.Forms.AxHost.GetIFontFromFont(value)));
				}
			}
		}
		
		/// <summary>
		/// `ComAliasName("System.UInt32")` marks the COM side as an unsigned OLE colour. The getter
		/// converts with `GetColorFromOleColor` and the setter with `GetOleColorFromColor`, so
		/// callers only see `System.Drawing.Color`.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(263), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color CaptionColor
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.CaptionColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaptionColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// Forwards both reading and writing of the control's ready state without conversion. The
		/// related `ReadyStateChange` event is raised through `RaiseOnReadyStateChange`.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(- 525)]
		public virtual int ReadyState
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadyState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ReadyState;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadyState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ReadyState = value;
			}
		}
		
		/// <summary>
		/// Same fallback pattern as `Font`. `base.Enabled` is always written first, so the value is
		/// kept before attachment and then also pushed to the COM control once `ocx` exists.
		/// </summary>
		[System.ComponentModel.Browsable(true), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(- 514)]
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
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(259), Browsable(false)]
		public virtual CWUIControlsLib.CWStatistics Statistics
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Statistics", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Statistics;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Statistics", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Statistics = value;
			}
		}
		
		/// <summary>
		/// Combines the fallback pattern with OLE colour conversion. The getter returns
		/// `base.BackColor` when `ocx` is null or `PropsValid()` is false. The setter stores in the
		/// base and then forwards the converted colour if attached.
		/// </summary>
		[System.ComponentModel.Browsable(true), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(- 501), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public override System.Drawing.Color BackColor
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor);
				}
				return base.BackColor;
			}
			set
			{
				base.BackColor = value;
				if (ocx != null)
				{
					ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
				}
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(262)]
		public virtual int ValuePairIndex
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValuePairIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ValuePairIndex;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValuePairIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ValuePairIndex = value;
			}
		}
		
		/// <summary>
		/// Forwards to the control's `Value` (`DispId` 257) as an untyped object. No type check or
		/// conversion happens here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(257)]
		public virtual object Value
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Value;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Value = value;
			}
		}
		
		/// <summary>
		/// Follows the same rules as `BackColor`: base fallback when not attached or when
		/// `PropsValid()` is false, and OLE colour conversion in both directions.
		/// </summary>
		[System.ComponentModel.Browsable(true), System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(- 513), System.Runtime.InteropServices.ComAliasName("System.UInt32")]
		public override System.Drawing.Color ForeColor
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ForeColor);
				}
				return base.ForeColor;
			}
			set
			{
				base.ForeColor = value;
				if (ocx != null)
				{
					ocx.ForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
				}
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(266)]
		public virtual bool ImmediateUpdates
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImmediateUpdates", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ImmediateUpdates;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImmediateUpdates", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ImmediateUpdates = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(264)]
		public virtual CWUIControlsLib.CWShowFocusModes ShowFocusMode
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFocusMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowFocusMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowFocusMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowFocusMode = value;
			}
		}
		
		/// <summary>
		/// Forwards to the COM control's `BackgroundImage`. The wrapper uses its own name and
		/// leaves the inherited `Control.BackgroundImage` untouched, so the two values are
		/// independent.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(268), Browsable(false)]
		public virtual CWUIControlsLib.CWPictureDisp CtlBackgroundImage
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BackgroundImage;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackgroundImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BackgroundImage = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(269)]
		public virtual bool Windowless
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Windowless", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Windowless;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Windowless", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Windowless = value;
			}
		}
		
		/// <summary>
		/// Passed through as an untyped object in both directions, with no conversion.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(272)]
		public virtual object IncDecValue
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IncDecValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IncDecValue;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IncDecValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.IncDecValue = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(273)]
		public virtual CWUIControlsLib.CWKeyboardModes KeyboardMode
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KeyboardMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.KeyboardMode;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KeyboardMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.KeyboardMode = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(288)]
		public virtual bool ValuePairsOnly
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValuePairsOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ValuePairsOnly;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValuePairsOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ValuePairsOnly = value;
			}
		}
		
		/// <summary>
		/// `ArcStart` and `ArcEnd` are separate doubles forwarded unchanged. No ordering between
		/// them is checked here.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(274)]
		public virtual double ArcStart
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArcStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ArcStart;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArcStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ArcStart = value;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(275)]
		public virtual double ArcEnd
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArcEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ArcEnd;
			}
			set
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ArcEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ArcEnd = value;
			}
		}
		
		/// <summary>
		/// Read-only. `Axis`, `Pointers` and `CWBindings` have no setter, so callers change them
		/// through the returned COM objects.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(258), Browsable(false)]
		public virtual CWUIControlsLib.CWAxis Axis
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Axis", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Axis;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(260), Browsable(false)]
		public virtual CWUIControlsLib.CWPointers Pointers
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pointers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Pointers;
			}
		}
		
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), DispId(277), Browsable(false)]
		public virtual CWUIControlsLib.CWBindings CWBindings
		{
			get
			{
				if (ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CWBindings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CWBindings;
			}
		}
		
		/// <summary>
		/// Events from the COM control are exposed as .NET events. Those that share a name with an
		/// inherited `Control` event carry an `Event` suffix (`ClickEvent`, `KeyDownEvent`,
		/// `MouseDownEvent` and so on). Those inherited events are not raised by the `RaiseOn...`
		/// methods below.
		/// </summary>
		public event _DCWKnobEvents_PointerValueChangedEventHandler PointerValueChanged;
		
		public event System.EventHandler ClickEvent;
		
		public event System.EventHandler DblClick;
		
		public event _DCWKnobEvents_KeyDownEventHandler KeyDownEvent;
		
		public event System.EventHandler ReadyStateChange;
		
		public event _DCWKnobEvents_KeyPressEventHandler KeyPressEvent;
		
		public event _DCWKnobEvents_KeyUpEventHandler KeyUpEvent;
		
		public event _DCWKnobEvents_MouseDownEventHandler MouseDownEvent;
		
		public event _DCWKnobEvents_MouseMoveEventHandler MouseMoveEvent;
		
		public event _DCWKnobEvents_MouseUpEventHandler MouseUpEvent;
		
		public event _DCWKnobEvents_PointerValueCommittedEventHandler PointerValueCommitted;
		
		public event _DCWKnobEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated;
		
		public event _DCWKnobEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated;
		
		/// <summary>
		/// Calls the COM control's own about box. It is also the delegate registered in the
		/// constructor.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
		
		/// <summary>
		/// Hands `fileName` to the COM control unchanged; this wrapper does no path or null
		/// checking. `ExportStyle` below does the same.
		/// </summary>
		public virtual void ImportStyle(string fileName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ImportStyle(fileName);
		}
		
		public virtual void ExportStyle(string fileName)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ExportStyle(fileName);
		}
		
		/// <summary>
		/// Passes `item` through as an untyped object and returns the COM `CWImage` it yields,
		/// unchanged.
		/// </summary>
		public virtual CWUIControlsLib.CWImage Images(object item)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Images", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.Images(item);
		}
		
		/// <summary>
		/// The COM call returns an OLE picture, which `AxHost.GetPictureFromIPicture` turns into a
		/// `System.Drawing.Image` for .NET callers.
		/// </summary>
		public virtual System.Drawing.Image ControlImage()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.ControlImage());
		}
		
		/// <summary>
		/// Declared `virtual` without `override`, so it hides `Control.Refresh`. Calls made through
		/// an `AxCWKnob2` reference reach the COM control's `Refresh`. Calls made through a
		/// `Control` reference still run `Control.Refresh` and never reach the COM control.
		/// </summary>
		public virtual void Refresh()
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Refresh();
		}
		
		/// <summary>
		/// Forwards the chosen built-in style enum value to the COM control unchanged.
		/// </summary>
		public virtual void SetBuiltinStyle(CWUIControlsLib.CWKnobStyles style)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBuiltinStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetBuiltinStyle(style);
		}
		
		/// <summary>
		/// The `dpiX` and `dpiY` values reach the COM control unchanged. The returned OLE picture
		/// is converted to a `System.Drawing.Image` the same way `ControlImage` does.
		/// </summary>
		public virtual System.Drawing.Image ControlImageEx(int dpiX, int dpiY)
		{
			if (ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlImageEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.ControlImageEx(dpiX, dpiY));
		}
		
		/// <summary>
		/// `AxHost` calls this after the COM object is created. Any failure is swallowed, so the
		/// control still works but no events reach the `RaiseOn...` methods. In that case `cookie`
		/// stays null.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxCWKnob2EventMulticaster(this);
				// Advises the multicaster on the control's `_DCWKnobEvents` connection point. This
				// uses `ocx`, so it relies on `AttachInterfaces` having run first.
				cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(CWUIControlsLib._DCWKnobEvents));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Ends the event subscription made in `CreateSink`. Exceptions, including the one from a
		/// null `cookie` when `CreateSink` failed, are swallowed so teardown can carry on.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Obtains the COM object from `AxHost` and casts it to `_DCWKnob`. If the cast throws, the
		/// exception is swallowed and `ocx` stays null. Every forwarding member then throws
		/// `InvalidActiveXStateException`, and the four override properties fall back to base
		/// values.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (CWUIControlsLib._DCWKnob) GetOcx();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Event entry points called from inside the assembly. The null test is needed because an
		/// event with no subscribers is null, and invoking it would throw `NullReferenceException`.
		/// `sender` and `e` are passed on unchanged.
		/// </summary>
		internal void RaiseOnPointerValueChanged(object sender, _DCWKnobEvents_PointerValueChangedEvent e)
		{
			if (PointerValueChanged != null)
			{
				PointerValueChanged(sender, e);
			}
		}
		
		/// <summary>
		/// Raises the suffixed `ClickEvent` with plain `EventArgs`. The inherited `Control.Click`
		/// is not raised here.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEvent != null)
			{
				ClickEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Forwards double-click notifications with plain `EventArgs`, guarded by the same null
		/// check as the other raise methods.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (DblClick != null)
			{
				DblClick(sender, e);
			}
		}
		
		/// <summary>
		/// Forwards the COM key-down arguments object as is. No translation to
		/// `System.Windows.Forms.KeyEventArgs` takes place.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, _DCWKnobEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null)
			{
				KeyDownEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Raised with plain `EventArgs`. Callers that need the new state read it from the
		/// `ReadyState` property.
		/// </summary>
		internal void RaiseOnReadyStateChange(object sender, System.EventArgs e)
		{
			if (ReadyStateChange != null)
			{
				ReadyStateChange(sender, e);
			}
		}
		
		/// <summary>
		/// Delivers the COM key-press argument type unchanged to `KeyPressEvent` subscribers.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _DCWKnobEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null)
			{
				KeyPressEvent(sender, e);
			}
		}
		
		internal void RaiseOnKeyUpEvent(object sender, _DCWKnobEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null)
			{
				KeyUpEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Mouse events keep their COM-specific argument types. Down, move and up each have their
		/// own raise method and event.
		/// </summary>
		internal void RaiseOnMouseDownEvent(object sender, _DCWKnobEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null)
			{
				MouseDownEvent(sender, e);
			}
		}
		
		internal void RaiseOnMouseMoveEvent(object sender, _DCWKnobEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null)
			{
				MouseMoveEvent(sender, e);
			}
		}
		
		internal void RaiseOnMouseUpEvent(object sender, _DCWKnobEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null)
			{
				MouseUpEvent(sender, e);
			}
		}
		
		/// <summary>
		/// Forwards the committed-value notification, which is kept separate from
		/// `PointerValueChanged`, with its own COM argument type.
		/// </summary>
		internal void RaiseOnPointerValueCommitted(object sender, _DCWKnobEvents_PointerValueCommittedEvent e)
		{
			if (PointerValueCommitted != null)
			{
				PointerValueCommitted(sender, e);
			}
		}
		
		/// <summary>
		/// The two binding notifications, data and status, are forwarded through separate events
		/// with their own argument types.
		/// </summary>
		internal void RaiseOnCWBindingDataUpdated(object sender, _DCWKnobEvents_CWBindingDataUpdatedEvent e)
		{
			if (CWBindingDataUpdated != null)
			{
				CWBindingDataUpdated(sender, e);
			}
		}
		
		internal void RaiseOnCWBindingStatusUpdated(object sender, _DCWKnobEvents_CWBindingStatusUpdatedEvent e)
		{
			if (CWBindingStatusUpdated != null)
			{
				CWBindingStatusUpdated(sender, e);
			}
		}
	}
}
