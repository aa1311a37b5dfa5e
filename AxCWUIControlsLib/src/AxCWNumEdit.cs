/*
 * Hosts a COM ActiveX numeric edit control inside a Windows Forms AxHost, forwarding each property
 * and method to the COM interface held in ocx and re-exposing the control's events as .NET events.
 * AxHost creates the control, and AttachInterfaces casts it into ocx. CreateSink then connects an
 * event multicaster to the control's event connection point, and DetachSink disconnects it. Font,
 * Enabled, Text and BackColor fall back to the AxHost base values while ocx is null, so they can
 * be read or set before the control exists. Every other member throws InvalidActiveXStateException
 * in that state. The internal RaiseOn methods turn incoming notifications into the public events.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;

namespace AxCWUIControlsLib
{
	/// <summary>
	/// The class id names the COM class AxHost instantiates and must match the string passed to the
	/// base constructor; DefaultEvent and DefaultProperty tell the designer which members to pick
	/// first.
	/// </summary>
	[AxHost.Clsid("{17301da3-c84d-11cf-ae6f-0020af31cef9}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("ValueChanged")]
	[DefaultProperty("_Value")]
	public class AxCWNumEdit : System.Windows.Forms.AxHost
	{
		/// <summary>
		/// Interface pointer to the hosted control; it stays null until AttachInterfaces succeeds,
		/// and every member below tests it before touching the control.
		/// </summary>
		private CWUIControlsLib._DCWNumEdit ocx;
		/// <summary>
		/// Receives the control's COM events; it is built in CreateSink with this instance and kept
		/// in a field for as long as the connection exists.
		/// </summary>
		private AxCWNumEdit2EventMulticaster eventMulticaster;
		/// <summary>
		/// Handle for the connection point created in CreateSink, which DetachSink uses to
		/// disconnect; it remains null if CreateSink failed.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
    
		#region AxCWNumEdit Constructor

		/// <summary>
		/// The control itself is not created here, so ocx is still null when the constructor
		/// returns; only the class id and the about-box callback are registered.
		/// </summary>
		public AxCWNumEdit() 
			: base("17301da3-c84d-11cf-ae6f-0020af31cef9") 
		{	
			// This call will ensure that the AboutBox menu item is added to the ActiveX control's 
			// context menu by the WinForms infrastructure
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		#endregion

		#region IAxControl Property Implementation

		/// <summary>
		/// -512 is the stock OLE font dispatch id, which lets the container treat this as the
		/// standard Font property.
		/// </summary>
		[DispId(-512)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("stdole.IFontDisp")]
		public override System.Drawing.Font Font
		{
			get 
			{ 
				// Reads the live font only when the control exists and PropsValid reports that its
				// properties can be queried; otherwise the cached base value is returned, so
				// designer reads never throw.
				if ( ocx != null && PropsValid())
					return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.Font);
				else
					return base.Font;
			}
			set 
			{
				// Storing on the base first keeps the value when ocx is null; once the control
				// exists, the font is also converted to an OLE font object and pushed across.
				base.Font = value;
				if ( ocx != null )
					ocx.Font  = (stdole.IFontDisp)GetIFontFromFont(value);
			}
		}
		#endregion

		#region ICWNumEditDisp Property Implementation 
	
		/// <summary>
		/// Same fallback pattern as Font: the control's value when available, otherwise the base
		/// value, with the setter writing to both.
		/// </summary>
		[DispId(-514)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool Enabled
		{
			get
			{
				if (ocx != null && PropsValid())
					return ocx.Enabled;
				else
					return base.Enabled;

			}
			set
			{
				base.Enabled = value;

				if (ocx != null)
					ocx.Enabled = value;
			}
		}

		/// <summary>
		/// Dispatch id 0 is the COM default member of the interface; it is forwarded as a
		/// VARIANT-typed object, separately from Value at dispatch id 1.
		/// </summary>
		[DispId(0)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object _Value 
		{
			get
			{
				// Throwing here, rather than returning a default, means reading any non-stock
				// property before AttachInterfaces has run fails loudly; the PropertyGet kind
				// records which access failed, and the same guard is repeated in every member
				// below.
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx._Value;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);

				ocx._Value = value;
			}
		}
		
		[DispId(1)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object Value 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.Value;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.Value = value;
			}
		}
		
		[DispId(2)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWNumEditModes Mode 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.Mode;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.Mode = value;
			}
		}
		
		[DispId(3)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IncDecButtonVisible 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("IncDecButtonVisible", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.IncDecButtonVisible;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("IncDecButtonVisible", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.IncDecButtonVisible = value;
			}
		}

		[DispId(5)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object IncDecValue 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("IncDecValue", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.IncDecValue;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("IncDecValue", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.IncDecValue = value;
			}
		}

		[DispId(6)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object Minimum 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Minimum", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.Minimum;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Minimum", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.Minimum = value;
			}
		}

		[DispId(7)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object Maximum 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Maximum", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.Maximum;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Maximum", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.Maximum = value;
			}
		}
		
		[DispId(8)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int AccelTime 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("AccelTime", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.AccelTime;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("AccelTime", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.AccelTime = value;
			}
		}
		
		[DispId(9)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object AccelInc 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("AccelInc", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.AccelInc;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("AccelInc", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.AccelInc = value;
			}
		}
		
		/// <summary>
		/// The COM side stores an unsigned OLE color, so the getter converts with
		/// GetColorFromOleColor and the setter with GetOleColorFromColor; for example Color.Red
		/// becomes 0x000000FF, because OLE colors keep red in the low byte.
		/// </summary>
		[DispId(10)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color BackColorText 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BackColorText", AxHost.ActiveXInvokeKind.PropertyGet);

				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColorText);
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BackColorText", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.BackColorText = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DispId(11)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ForeColorText 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ForeColorText", AxHost.ActiveXInvokeKind.PropertyGet);

				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ForeColorText);
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ForeColorText", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.ForeColorText = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		[DispId(12)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWPositions IncDecButtonPosition 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("IncDecButtonPosition", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.IncDecButtonPosition;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("IncDecButtonPosition", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.IncDecButtonPosition = value;
			}
		}

		[DispId(13)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWAlignments Alignment 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.Alignment;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.Alignment = value;
			}
		}

		[DispId(14)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWAppearances Appearance 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.Appearance;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.Appearance = value;
			}
		}
		
		[DispId(15)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWBorderStyles BorderStyle 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.BorderStyle;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.BorderStyle = value;
			}
		}

		[DispId(16)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool RangeChecking 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("RangeChecking", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.RangeChecking;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("RangeChecking", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.RangeChecking = value;
			}
		}

		[DispId(17)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string FormatString 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.FormatString;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FormatString", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.FormatString = value;
			}
		}

		/// <summary>
		/// -517 is the stock OLE text dispatch id; like Font, the getter falls back to base.Text
		/// until the control exists and PropsValid succeeds.
		/// </summary>
		[DispId(-517)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string Text 
		{
			get
			{
				if ( ocx != null && PropsValid())
					return ocx.Text;
				else
					return base.Text;
			}
			set
			{
				// Written to the base before the control so the text is kept even when ocx is
				// null.
				base.Text = value;

				if ( ocx != null )
					ocx.Text = value;
			}
		}

		[DispId(18)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Discrete 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Discrete", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.Discrete;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Discrete", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.Discrete = value;
			}
		}

		[DispId(19)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object DiscreteInterval 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("DiscreteInterval", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.DiscreteInterval;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("DiscreteInterval", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.DiscreteInterval = value;
			}
		}

		[DispId(20)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object DiscreteBase 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("DiscreteBase", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.DiscreteBase;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("DiscreteBase", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.DiscreteBase = value;
			}
		}
		
		[DispId(22)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWNumEditButtonStyles ButtonStyle 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.ButtonStyle;
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ButtonStyle", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.ButtonStyle = value;
			}
		}

		[DispId(23)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public virtual System.Drawing.Color ButtonColor 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ButtonColor", AxHost.ActiveXInvokeKind.PropertyGet);

				return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.ButtonColor);
			}
			set
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("ButtonColor", AxHost.ActiveXInvokeKind.PropertySet);

				ocx.ButtonColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// -501 is the stock back-color dispatch id; the getter falls back to base.BackColor, and
		/// the setter stores the value on the base before converting it for the control.
		/// </summary>
		[DispId(-501)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[ComAliasName("System.UInt32")]
		public override System.Drawing.Color BackColor
		{
			get
			{
				if ( ocx != null && PropsValid())
					return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackColor);
				else
					return base.BackColor;
			}
			set
			{
				base.BackColor = value;

				if ( ocx != null )
					ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
			}
		}
		
		/// <summary>
		/// Read-only and hidden from the property grid because of Browsable(false); there is no
		/// setter, so only the returned object can be changed.
		/// </summary>
		[DispId(277)]
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual CWUIControlsLib.CWBindings CWBindings 
		{
			get
			{
				if ( ocx == null )
					throw new AxHost.InvalidActiveXStateException("CWBindings", AxHost.ActiveXInvokeKind.PropertyGet);

				return ocx.CWBindings;
			}
		}
		#endregion



		#region ICWNumEditDisp Event Implementation 

		/// <summary>
		/// As the class's DefaultEvent, this is the handler the designer creates when the control
		/// is double-clicked.
		/// </summary>
		public event _DCWNumEditEvents_ValueChangedEventHandler ValueChanged;

		public event _DCWNumEditEvents_IncDecButtonClickedEventHandler IncDecButtonClicked;

		public event _DCWNumEditEvents_ValueChangingEventHandler ValueChanging;

		/// <summary>
		/// A separate member from the inherited Control.Click; it is raised only through
		/// RaiseOnClickEvent with plain EventArgs.
		/// </summary>
		public event System.EventHandler ClickEvent;

		public event System.EventHandler DblClick;

		public event _DCWNumEditEvents_KeyDownEventHandler KeyDownEvent;

		public event _DCWNumEditEvents_KeyPressEventHandler KeyPressEvent;

		public event _DCWNumEditEvents_MouseDownEventHandler MouseDownEvent;

		public event _DCWNumEditEvents_MouseMoveEventHandler MouseMoveEvent;

		public event _DCWNumEditEvents_MouseUpEventHandler MouseUpEvent;

		public event _DCWNumEditEvents_KeyUpEventHandler KeyUpEvent;

		/// <summary>
		/// Surfaces errors reported by the control as an event rather than an exception.
		/// </summary>
		public event _DCWNumEditEvents_ErrorEventHandler Error;

		public event _DCWNumEditEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated;

		public event _DCWNumEditEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated;		
		#endregion		
					
		#region ICWNumEditDisp Method Implementation
		/// <summary>
		/// Passes both bounds in one call, which avoids setting Minimum and Maximum separately.
		/// </summary>
		public virtual void SetMinMax(object minimum, object maximum)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("SetMinMax", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.SetMinMax(minimum, maximum);
		}

		/// <summary>
		/// The file name goes straight to the control; any path handling or file errors happen on
		/// the COM side.
		/// </summary>
		public virtual void ImportStyle(string fileName)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ImportStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ImportStyle(fileName);
		}

		public virtual void ExportStyle(string fileName)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ExportStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.ExportStyle(fileName);
		}

		/// <summary>
		/// The control returns an OLE picture, which GetPictureFromIPicture converts into a
		/// System.Drawing.Image.
		/// </summary>
		public virtual System.Drawing.Image ControlImage()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ControlImage", AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.ControlImage());
		}

		/// <summary>
		/// Registered as the about-box delegate in the constructor, so choosing that menu item
		/// before the control exists raises InvalidActiveXStateException.
		/// </summary>
		public virtual void AboutBox()
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		/// <summary>
		/// The two resolution values are passed unchanged, and the OLE picture that comes back is
		/// converted like ControlImage.
		/// </summary>
		public virtual System.Drawing.Image ControlImageEx(int dpiX, int dpiY)
		{
			if ( ocx == null )
				throw new AxHost.InvalidActiveXStateException("ControlImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			return System.Windows.Forms.AxHost.GetPictureFromIPicture(ocx.ControlImageEx(dpiX, dpiY));
		}
		#endregion


		#region AxHost Overrides
		/// <summary>
		/// AxHost calls this once the control exists; it reads ocx, so it depends on
		/// AttachInterfaces having run first.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				// The multicaster gets this instance so incoming COM notifications can be routed
				// back to the RaiseOn methods below.
				eventMulticaster = new AxCWNumEdit2EventMulticaster(this);
				// Subscribes the multicaster to the _DCWNumEditEvents connection point; any
				// exception is swallowed, which leaves cookie null and means none of the events
				// ever fire, with no error shown.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(CWUIControlsLib._DCWNumEditEvents));
			} 
			catch(Exception) 
			{
			}
		}

		/// <summary>
		/// Any failure during disconnection, including a null cookie, is caught and ignored.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			} 
			catch(Exception) 
			{
			}
		}

		/// <summary>
		/// If GetOcx returns an object that does not implement _DCWNumEdit, the failed cast is
		/// swallowed and ocx stays null, so later member calls throw InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (CWUIControlsLib._DCWNumEdit)this.GetOcx();
			} 
			catch(Exception) 
			{
			}
		}
		#endregion

		#region AxHost Event Invocation Delegation
		/// <summary>
		/// Each RaiseOn method invokes its event only when at least one handler is subscribed,
		/// passing sender and arguments through unchanged.
		/// </summary>
		internal void RaiseOnValueChanged(object sender, _DCWNumEditEvents_ValueChangedEvent e)
		{
			if (ValueChanged != null) 
				ValueChanged(sender, e);
		}

		internal void RaiseOnIncDecButtonClicked(object sender, _DCWNumEditEvents_IncDecButtonClickedEvent e)
		{
			if (IncDecButtonClicked != null) 
				IncDecButtonClicked(sender, e);
		}

		internal void RaiseOnValueChanging(object sender, _DCWNumEditEvents_ValueChangingEvent e)
		{
			if (ValueChanging != null) 
				ValueChanging(sender, e);
		}

		/// <summary>
		/// Uses the plain EventArgs signature, unlike the typed event-argument classes used by most
		/// of the other events.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEvent != null) 
				ClickEvent(sender, e);
		}

		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (DblClick != null) 
				DblClick(sender, e);
		}

		internal void RaiseOnKeyDownEvent(object sender, _DCWNumEditEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null) 
				KeyDownEvent(sender, e);
		}

		internal void RaiseOnKeyPressEvent(object sender, _DCWNumEditEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null) 
				KeyPressEvent(sender, e);
		}

		internal void RaiseOnMouseDownEvent(object sender, _DCWNumEditEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null) 
				MouseDownEvent(sender, e);
		}

		internal void RaiseOnMouseMoveEvent(object sender, _DCWNumEditEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null) 
				MouseMoveEvent(sender, e);
		}

		internal void RaiseOnMouseUpEvent(object sender, _DCWNumEditEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null) 
				MouseUpEvent(sender, e);
		}

		internal void RaiseOnKeyUpEvent(object sender, _DCWNumEditEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null) 
				KeyUpEvent(sender, e);
		}

		/// <summary>
		/// Delivers the control's error notifications to subscribers; if none are attached, the
		/// notification is dropped silently.
		/// </summary>
		internal void RaiseOnError(object sender, _DCWNumEditEvents_ErrorEvent e)
		{
			if (Error != null) 
				Error(sender, e);
		}

		internal void RaiseOnCWBindingDataUpdated(object sender, _DCWNumEditEvents_CWBindingDataUpdatedEvent e)
		{
			if (CWBindingDataUpdated != null) 
				CWBindingDataUpdated(sender, e);
		}

		/// <summary>
		/// Last of the delegation methods; like the others, it adds no handling of its own around
		/// the event call.
		/// </summary>
		internal void RaiseOnCWBindingStatusUpdated(object sender, _DCWNumEditEvents_CWBindingStatusUpdatedEvent e)
		{
			if (CWBindingStatusUpdated != null) 
				CWBindingStatusUpdated(sender, e);
		}

		#endregion
	}
}
