/*
 * Wraps a COM graph control for Windows Forms by deriving from AxHost. AxHost creates the control
 * from the class id given to the base constructor. AttachInterfaces then stores it as the
 * _DCWGraph interface in ocx, and CreateSink connects an AxCWGraph2EventMulticaster to the
 * control's _DCWGraphEvents connection point. Enabled, Font and BackColor fall back to the
 * inherited Control value while the control is missing. Every other property and every public
 * method forwards to ocx and throws InvalidActiveXStateException while ocx is null. Each of the 28
 * events keeps its handlers in its own delegate field through a lock-free compare-and-swap loop,
 * and the matching internal RaiseOn method invokes that field.
 */
namespace AxCWUIControlsLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;

    using CWUIControlsLib;

    /// <summary>
    /// DefaultEvent makes the Forms designer generate a CursorChange handler when the control is
    /// double-clicked. The AxHost.Clsid attribute and the string passed to the base constructor
    /// carry the same class id, one in braces and one without, so keep the two equal.
    /// </summary>
    [DefaultEvent("CursorChange")]
    [AxHost.Clsid("{dc6b7195-3603-49cf-ba9d-130abe52669c}")]
    [DesignTimeVisible(true)]
    public class AxCWGraph2 : AxHost
    {
        /// <summary>
        /// The control's dispatch interface, assigned only in AttachInterfaces. It is null until
        /// AxHost has created the control, and it also stays null if the cast to _DCWGraph fails.
        /// That is why nearly every member tests it before use.
        /// </summary>
        private CWUIControlsLib._DCWGraph ocx;
        /// <summary>
        /// The sink object that CreateSink hands to the connection point. This field holds a
        /// reference to it for the lifetime of the wrapper.
        /// </summary>
        private AxCWGraph2EventMulticaster eventMulticaster;
        /// <summary>
        /// The connection to the control's _DCWGraphEvents source, made in CreateSink and broken in
        /// DetachSink. If CreateSink failed before assigning it, it is still null. The Disconnect
        /// call in DetachSink then throws inside its try block, and that exception is dropped.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// One private backing delegate per public event, 28 in all. Each is written only by the
        /// add and remove accessors of its event and read only by one RaiseOn method. A null value
        /// means nobody is subscribed.
        /// </summary>
        private EventHandler _DCWGraphEvents_ClickEvent;
        private EventHandler _DCWGraphEvents_DblClickEvent;
        /// <summary>
        /// The doubled "EventEvent" in this name comes from the public event MouseMoveEvent plus
        /// the field suffix. The same holds for the other mouse and key fields below.
        /// </summary>
        private _DCWGraphEvents_MouseMoveEventHandler _DCWGraphEvents_MouseMoveEventEvent;
        private _DCWGraphEvents_MouseUpEventHandler _DCWGraphEvents_MouseUpEventEvent;
        private _DCWGraphEvents_MouseDownEventHandler _DCWGraphEvents_MouseDownEventEvent;
        private _DCWGraphEvents_KeyDownEventHandler _DCWGraphEvents_KeyDownEventEvent;
        private _DCWGraphEvents_KeyPressEventHandler _DCWGraphEvents_KeyPressEventEvent;
        private _DCWGraphEvents_KeyUpEventHandler _DCWGraphEvents_KeyUpEventEvent;
        /// <summary>
        /// Backing field for CursorChange, the event named by the DefaultEvent attribute on the
        /// class.
        /// </summary>
        private _DCWGraphEvents_CursorChangeEventHandler _DCWGraphEvents_CursorChangeEvent;
        private _DCWGraphEvents_CursorMouseMoveEventHandler _DCWGraphEvents_CursorMouseMoveEvent;
        private _DCWGraphEvents_CursorMouseUpEventHandler _DCWGraphEvents_CursorMouseUpEvent;
        private _DCWGraphEvents_CursorMouseDownEventHandler _DCWGraphEvents_CursorMouseDownEvent;
        private _DCWGraphEvents_PlotMouseDownEventHandler _DCWGraphEvents_PlotMouseDownEvent;
        private _DCWGraphEvents_PlotMouseMoveEventHandler _DCWGraphEvents_PlotMouseMoveEvent;
        private _DCWGraphEvents_PlotMouseUpEventHandler _DCWGraphEvents_PlotMouseUpEvent;
        private _DCWGraphEvents_PlotAreaMouseDownEventHandler _DCWGraphEvents_PlotAreaMouseDownEvent;
        private _DCWGraphEvents_PlotAreaMouseMoveEventHandler _DCWGraphEvents_PlotAreaMouseMoveEvent;
        private _DCWGraphEvents_PlotAreaMouseUpEventHandler _DCWGraphEvents_PlotAreaMouseUpEvent;
        private _DCWGraphEvents_AnnotationChangeEventHandler _DCWGraphEvents_AnnotationChangeEvent;
        private _DCWGraphEvents_AnnotationMouseMoveEventHandler _DCWGraphEvents_AnnotationMouseMoveEvent;
        private _DCWGraphEvents_AnnotationMouseUpEventHandler _DCWGraphEvents_AnnotationMouseUpEvent;
        private _DCWGraphEvents_AnnotationMouseDownEventHandler _DCWGraphEvents_AnnotationMouseDownEvent;
        /// <summary>
        /// Zoom, Pan and ReadyStateChange use plain EventHandler, like Click and DblClick, so their
        /// handlers get only a sender and an EventArgs.
        /// </summary>
        private EventHandler _DCWGraphEvents_ZoomEvent;
        private EventHandler _DCWGraphEvents_PanEvent;
        private EventHandler _DCWGraphEvents_ReadyStateChangeEvent;
        /// <summary>
        /// The two binding fields back CWBindingDataUpdated and CWBindingStatusUpdated. Each has
        /// its own control-specific handler type.
        /// </summary>
        private _DCWGraphEvents_CWBindingDataUpdatedEventHandler _DCWGraphEvents_CWBindingDataUpdatedEvent;
        private _DCWGraphEvents_CWBindingStatusUpdatedEventHandler _DCWGraphEvents_CWBindingStatusUpdatedEvent;
        private _DCWGraphEvents_PlotAreaBoundsChangeEventHandler _DCWGraphEvents_PlotAreaBoundsChangeEvent;

        /// <summary>
        /// AxHost keeps this class id and creates the control from it later in the wrapper's life.
        /// Throughout this constructor, ocx is still null.
        /// </summary>
        public AxCWGraph2() :
                base("DC6B7195-3603-49CF-BA9D-130ABE52669C")
        {
            // Registers AboutBox as AxHost's About-box callback. AboutBox throws while ocx is
            // null, so the callback only succeeds once the control exists.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Overrides Control.Enabled and carries a negative DispId, the range used for stock
        /// properties. Hidden serialization means the designer writes no code line for this
        /// property.
        /// </summary>
        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled
        {
            get
            {
                // PropsValid is AxHost's test for whether the control's properties may be read
                // yet. Until it holds, or while ocx is null, the value comes from the base
                // Control, so this getter never throws.
                if ((ocx != null) && PropsValid())
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base value is always written first, so a value set before the control exists
                // is what the getter's fallback returns. The control itself only receives values
                // set while ocx is non-null.
                base.Enabled = value;
                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// ComAliasName records the COM-side type as an unsigned 32-bit value. The property
        /// converts between that value and System.Drawing.Color on every get and set.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color PlotAreaColor
        {
            get
            {
                if (ocx == null)
                {
                    // Unlike Enabled, this property has no fallback. Reading or writing it before
                    // AttachInterfaces has set ocx throws InvalidActiveXStateException, naming the
                    // property and whether it was a get or a set.
                    throw new AxHost.InvalidActiveXStateException("PlotAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the control's OLE colour value into a Color. The
                // setter below does the reverse with GetOleColorFromColor.
                return GetColorFromOleColor(ocx.PlotAreaColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlotAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The OLE value is built from whatever Color is passed. No check is made here on
                // the colour.
                ocx.PlotAreaColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Browsable(false) hides this property from the property grid. The picture passes through
        /// as the control's own CWPictureDisp type, with no conversion to System.Drawing.Image,
        /// unlike ControlImage.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
        public virtual CWUIControlsLib.CWPictureDisp PlotAreaImage
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlotAreaImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever object the control hands back. The wrapper keeps no picture
                // state of its own.
                return ocx.PlotAreaImage;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlotAreaImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PlotAreaImage = value;
            }
        }

        /// <summary>
        /// The value is stored only in the control. Each get reads it back from ocx, and nothing is
        /// cached in the wrapper, which holds for every pass-through property in this class.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CWUIControlsLib.CWGraphTrackModes TrackMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The CWGraphTrackModes value is returned exactly as the control reports it, with
                // no mapping to a Forms type.
                return ocx.TrackMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TrackMode = value;
            }
        }

        /// <summary>
        /// The font crosses to the control as stdole.IFontDisp. As with Enabled, the getter falls
        /// back to base.Font until the control exists and PropsValid holds.
        /// </summary>
        [Browsable(true), DispId(-512), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        public override System.Drawing.Font Font
        {
            get
            {
                if ((ocx != null) && PropsValid())
                {
                    // GetFontFromIFont builds a managed Font from the control's current OLE font
                    // on each read.
                    return GetFontFromIFont(ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // base.Font is updated first, so the inherited font and the control's font agree
                // whenever ocx exists at the time of the set.
                base.Font = value;
                if (ocx != null)
                {
                    // GetIFontFromFont returns an object that is cast to IFontDisp. The cast
                    // throws InvalidCastException if that object does not implement the interface.
                    ocx.Font = (stdole.IFontDisp) GetIFontFromFont(value);
                }
            }
        }

        /// <summary>
        /// A CWPlot object passed through in both directions, in the same way as PlotAreaImage.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
        public virtual CWUIControlsLib.CWPlot PlotTemplate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlotTemplate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PlotTemplate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlotTemplate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PlotTemplate = value;
            }
        }

        /// <summary>
        /// A CWChartStyles value forwarded unchanged. No validation happens in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]
        public virtual CWUIControlsLib.CWChartStyles ChartStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ChartStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ChartStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ChartStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ChartStyle = value;
            }
        }

        /// <summary>
        /// An int handed to the control unchanged. Zero, negative or very large values are not
        /// rejected here, and the control decides what to do with them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
        public virtual int ChartLength
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ChartLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ChartLength;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ChartLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ChartLength = value;
            }
        }

        /// <summary>
        /// The frame picture, handled exactly like PlotAreaImage.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual CWUIControlsLib.CWPictureDisp GraphFrameImage
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphFrameImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GraphFrameImage;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphFrameImage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GraphFrameImage = value;
            }
        }

        /// <summary>
        /// The frame colour, converted between Color and the OLE value the same way as
        /// PlotAreaColor.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color GraphFrameColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphFrameColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.GraphFrameColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphFrameColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GraphFrameColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The wrapper itself does not react to this flag. It only forwards the bool to the
        /// control.
        /// </summary>
        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// Caption has a negative DispId like the stock properties, but it does not override
        /// anything on Control and has no fallback. It therefore throws while ocx is null, unlike
        /// Enabled, Font and BackColor.
        /// </summary>
        [DispId(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned exactly as the control gives it, whether empty or null.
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
        /// Overrides Control.BackColor with the same fallback pattern as Enabled and Font,
        /// converting through the OLE colour helpers.
        /// </summary>
        [DispId(-501), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true)]
        [ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor
        {
            get
            {
                if ((ocx != null) && PropsValid())
                {
                    // The control's own back colour is read only once PropsValid holds. Before
                    // that, base.BackColor is returned.
                    return GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                // Setting base.BackColor first keeps the fallback value in step with what the
                // control receives.
                base.BackColor = value;
                if (ocx != null)
                {
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// ReadyState is a plain int with both a getter and a setter. No range check is made here.
        /// </summary>
        [DispId(-525), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Nothing in this class reacts to the Windowless value. It only forwards the bool to the
        /// control.
        /// </summary>
        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// DispId 0x16 is 22 in decimal. The ids in this class mix hex and decimal notation: for
        /// example, 0x1f through 0x27 are 31 to 39, just below AnnotationTemplate's 40.
        /// </summary>
        [DispId(0x16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color CaptionColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.CaptionColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CaptionColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CaptionColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The CWKeyboardModes value is forwarded unchanged.
        /// </summary>
        [DispId(0x18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// A double passed through unchanged, so NaN, infinity or zero reach the control
        /// unfiltered.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1f)]
        public virtual double DefaultxInc
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultxInc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DefaultxInc;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultxInc", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DefaultxInc = value;
            }
        }

        /// <summary>
        /// The same double pass-through as DefaultxInc.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x20)]
        public virtual double DefaultxFirst
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultxFirst", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DefaultxFirst;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultxFirst", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DefaultxFirst = value;
            }
        }

        /// <summary>
        /// A bool forwarded as is. The PlotY, PlotXY and PlotXvsY overloads that take bPlotPerRow
        /// pass their own argument and do not read this property.
        /// </summary>
        [DispId(0x21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DefaultPlotPerRow
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultPlotPerRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DefaultPlotPerRow;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DefaultPlotPerRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DefaultPlotPerRow = value;
            }
        }

        /// <summary>
        /// The data properties are typed object, matching what ocx takes. Arrays or scalars pass
        /// through unchanged, and any check on their shape is left to the control.
        /// </summary>
        [DispId(0x22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object YDataAppend
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YDataAppend", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever object the control currently reports. The wrapper does not keep
                // the last value assigned.
                return ocx.YDataAppend;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YDataAppend", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.YDataAppend = value;
            }
        }

        /// <summary>
        /// The same object pass-through as YDataAppend, in both directions.
        /// </summary>
        [DispId(0x23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object XYDataAppend
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XYDataAppend", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.XYDataAppend;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XYDataAppend", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.XYDataAppend = value;
            }
        }

        /// <summary>
        /// YData is forwarded in both directions with no conversion or copy made by this class.
        /// </summary>
        [DispId(0x24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object YData
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.YData;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.YData = value;
            }
        }

        /// <summary>
        /// Both accessors go to ocx on every call, so a read after a set returns what the control
        /// reports, not necessarily the object that was assigned.
        /// </summary>
        [DispId(0x25), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object XYData
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XYData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.XYData;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("XYData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.XYData = value;
            }
        }

        /// <summary>
        /// A CWGraphFrameStyles value forwarded unchanged.
        /// </summary>
        [DispId(0x26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CWUIControlsLib.CWGraphFrameStyles GraphFrameStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphFrameStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GraphFrameStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("GraphFrameStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GraphFrameStyle = value;
            }
        }

        /// <summary>
        /// A CWAnnotation object passed through in both directions, like PlotTemplate.
        /// </summary>
        [Browsable(false), DispId(40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CWUIControlsLib.CWAnnotation AnnotationTemplate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationTemplate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AnnotationTemplate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnnotationTemplate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AnnotationTemplate = value;
            }
        }

        /// <summary>
        /// Plots, Axes, Cursors, CWBindings and Annotations have no setter in this wrapper. Callers
        /// work through the returned collection object itself.
        /// </summary>
        [Browsable(false), DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CWUIControlsLib.CWPlots Plots
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Plots", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read asks the control again and returns the CWPlots object it gives.
                return ocx.Plots;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
        public virtual CWUIControlsLib.CWAxes Axes
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Axes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Like Plots, this is fetched from ocx on every read and throws while ocx is null.
                return ocx.Axes;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
        public virtual CWUIControlsLib.CWCursors Cursors
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Cursors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read-only collection access, with the same null-control check as the others.
                return ocx.Cursors;
            }
        }

        /// <summary>
        /// DispId 0x115 is 277 in decimal, well apart from the other ids in this class.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x115)]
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
        /// DispId 0x27 is 39, one below AnnotationTemplate's 40.
        /// </summary>
        [DispId(0x27), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CWUIControlsLib.CWAnnotations Annotations
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Annotations", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Annotations;
            }
        }

        /// <summary>
        /// The name ClickEvent keeps this apart from the inherited Control.Click, which is a
        /// different event. This one is fed only through RaiseOnClickEvent.
        /// </summary>
        public event EventHandler ClickEvent
        {
            add
            {
                EventHandler previous;
                // Takes a snapshot of the current handler list. Delegates are immutable, so
                // combining never changes the snapshot; it only produces a new list.
                EventHandler current = this._DCWGraphEvents_ClickEvent;
                do
                {
                    previous = current;
                    // Delegate.Combine returns a new list with value appended. If value is null,
                    // the result equals previous. Adding the same handler twice makes it run twice
                    // on each raise.
                    EventHandler updated = (EventHandler) Delegate.Combine(previous, value);
                    // Interlocked.CompareExchange stores updated only if the field still holds
                    // previous, and it returns what it found. If another thread has added or
                    // removed a handler in the meantime, the two differ, and the loop retries with
                    // the fresh list instead of losing that change.
                    current = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ClickEvent, updated, previous);
                }
                while (current != previous);
            }
            // Remove mirrors add with the same retry loop, so adds and removes from different
            // threads never overwrite each other.
            remove
            {
                EventHandler previous;
                EventHandler current = this._DCWGraphEvents_ClickEvent;
                do
                {
                    previous = current;
                    // Delegate.Remove drops the last occurrence of value from the list. Removing a
                    // handler that was never added, or null, returns the list unchanged. Removing
                    // the only handler yields null.
                    EventHandler updated = (EventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ClickEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// DblClick does not share a name with any inherited Control event, so it has no Event
        /// suffix. Its accessors use the same compare-and-swap pattern as ClickEvent.
        /// </summary>
        public event EventHandler DblClick
        {
            add
            {
                EventHandler previous;
                EventHandler current = this._DCWGraphEvents_DblClickEvent;
                do
                {
                    previous = current;
                    // With two handlers A and B already subscribed, adding C yields the list A, B,
                    // C, and a raise calls them in that order.
                    EventHandler updated = (EventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_DblClickEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                EventHandler previous;
                EventHandler current = this._DCWGraphEvents_DblClickEvent;
                do
                {
                    previous = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_DblClickEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// MouseMoveEvent carries the control's own argument class, _DCWGraphEvents_MouseMoveEvent,
        /// rather than Forms MouseEventArgs. The inherited Control.MouseMove is a separate event
        /// that this class never raises.
        /// </summary>
        public event _DCWGraphEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add
            {
                _DCWGraphEvents_MouseMoveEventHandler previous;
                _DCWGraphEvents_MouseMoveEventHandler current = this._DCWGraphEvents_MouseMoveEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_MouseMoveEventHandler updated = (_DCWGraphEvents_MouseMoveEventHandler) Delegate.Combine(previous, value);
                    // The generic CompareExchange overload only needs a reference type, which
                    // every delegate type is, so the same loop serves each custom handler type in
                    // this class.
                    current = Interlocked.CompareExchange<_DCWGraphEvents_MouseMoveEventHandler>(ref this._DCWGraphEvents_MouseMoveEventEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_MouseMoveEventHandler previous;
                _DCWGraphEvents_MouseMoveEventHandler current = this._DCWGraphEvents_MouseMoveEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_MouseMoveEventHandler updated = (_DCWGraphEvents_MouseMoveEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_MouseMoveEventHandler>(ref this._DCWGraphEvents_MouseMoveEventEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// MouseUpEvent keeps its own list, independent of Control.MouseUp, and is raised only by
        /// RaiseOnMouseUpEvent.
        /// </summary>
        public event _DCWGraphEvents_MouseUpEventHandler MouseUpEvent
        {
            add
            {
                _DCWGraphEvents_MouseUpEventHandler previous;
                _DCWGraphEvents_MouseUpEventHandler current = this._DCWGraphEvents_MouseUpEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_MouseUpEventHandler updated = (_DCWGraphEvents_MouseUpEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_MouseUpEventHandler>(ref this._DCWGraphEvents_MouseUpEventEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_MouseUpEventHandler previous;
                _DCWGraphEvents_MouseUpEventHandler current = this._DCWGraphEvents_MouseUpEventEvent;
                do
                {
                    previous = current;
                    // Only this event's field is touched. Removing a MouseUpEvent handler leaves
                    // MouseDownEvent and MouseMoveEvent subscriptions as they were.
                    _DCWGraphEvents_MouseUpEventHandler updated = (_DCWGraphEvents_MouseUpEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_MouseUpEventHandler>(ref this._DCWGraphEvents_MouseUpEventEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// MouseDownEvent is fed only by RaiseOnMouseDownEvent, with the control's own argument
        /// type.
        /// </summary>
        public event _DCWGraphEvents_MouseDownEventHandler MouseDownEvent
        {
            add
            {
                _DCWGraphEvents_MouseDownEventHandler previous;
                _DCWGraphEvents_MouseDownEventHandler current = this._DCWGraphEvents_MouseDownEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_MouseDownEventHandler updated = (_DCWGraphEvents_MouseDownEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_MouseDownEventHandler>(ref this._DCWGraphEvents_MouseDownEventEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_MouseDownEventHandler previous;
                _DCWGraphEvents_MouseDownEventHandler current = this._DCWGraphEvents_MouseDownEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_MouseDownEventHandler updated = (_DCWGraphEvents_MouseDownEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_MouseDownEventHandler>(ref this._DCWGraphEvents_MouseDownEventEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// KeyDownEvent, KeyPressEvent and KeyUpEvent use the control's own argument types. The
        /// inherited KeyDown, KeyPress and KeyUp events of Control are separate and are not raised
        /// by this class.
        /// </summary>
        public event _DCWGraphEvents_KeyDownEventHandler KeyDownEvent
        {
            add
            {
                _DCWGraphEvents_KeyDownEventHandler previous;
                _DCWGraphEvents_KeyDownEventHandler current = this._DCWGraphEvents_KeyDownEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_KeyDownEventHandler updated = (_DCWGraphEvents_KeyDownEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_KeyDownEventHandler>(ref this._DCWGraphEvents_KeyDownEventEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_KeyDownEventHandler previous;
                _DCWGraphEvents_KeyDownEventHandler current = this._DCWGraphEvents_KeyDownEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_KeyDownEventHandler updated = (_DCWGraphEvents_KeyDownEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_KeyDownEventHandler>(ref this._DCWGraphEvents_KeyDownEventEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// The accessors follow the same retry loop as the other events, on the KeyPress backing
        /// field.
        /// </summary>
        public event _DCWGraphEvents_KeyPressEventHandler KeyPressEvent
        {
            add
            {
                _DCWGraphEvents_KeyPressEventHandler previous;
                _DCWGraphEvents_KeyPressEventHandler current = this._DCWGraphEvents_KeyPressEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_KeyPressEventHandler updated = (_DCWGraphEvents_KeyPressEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_KeyPressEventHandler>(ref this._DCWGraphEvents_KeyPressEventEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_KeyPressEventHandler previous;
                _DCWGraphEvents_KeyPressEventHandler current = this._DCWGraphEvents_KeyPressEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_KeyPressEventHandler updated = (_DCWGraphEvents_KeyPressEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_KeyPressEventHandler>(ref this._DCWGraphEvents_KeyPressEventEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// KeyUpEvent is delivered only through RaiseOnKeyUpEvent.
        /// </summary>
        public event _DCWGraphEvents_KeyUpEventHandler KeyUpEvent
        {
            add
            {
                _DCWGraphEvents_KeyUpEventHandler previous;
                _DCWGraphEvents_KeyUpEventHandler current = this._DCWGraphEvents_KeyUpEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_KeyUpEventHandler updated = (_DCWGraphEvents_KeyUpEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_KeyUpEventHandler>(ref this._DCWGraphEvents_KeyUpEventEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_KeyUpEventHandler previous;
                _DCWGraphEvents_KeyUpEventHandler current = this._DCWGraphEvents_KeyUpEventEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_KeyUpEventHandler updated = (_DCWGraphEvents_KeyUpEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_KeyUpEventHandler>(ref this._DCWGraphEvents_KeyUpEventEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// CursorChange is the class's default event. Handlers receive the
        /// _DCWGraphEvents_CursorChangeEvent argument object passed to RaiseOnCursorChange.
        /// </summary>
        public event _DCWGraphEvents_CursorChangeEventHandler CursorChange
        {
            add
            {
                _DCWGraphEvents_CursorChangeEventHandler previous;
                _DCWGraphEvents_CursorChangeEventHandler current = this._DCWGraphEvents_CursorChangeEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CursorChangeEventHandler updated = (_DCWGraphEvents_CursorChangeEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CursorChangeEventHandler>(ref this._DCWGraphEvents_CursorChangeEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_CursorChangeEventHandler previous;
                _DCWGraphEvents_CursorChangeEventHandler current = this._DCWGraphEvents_CursorChangeEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CursorChangeEventHandler updated = (_DCWGraphEvents_CursorChangeEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CursorChangeEventHandler>(ref this._DCWGraphEvents_CursorChangeEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// Each of the three cursor mouse events keeps its own backing field, so subscribing to
        /// CursorMouseMove delivers neither CursorMouseUp nor CursorMouseDown.
        /// </summary>
        public event _DCWGraphEvents_CursorMouseMoveEventHandler CursorMouseMove
        {
            add
            {
                _DCWGraphEvents_CursorMouseMoveEventHandler previous;
                _DCWGraphEvents_CursorMouseMoveEventHandler current = this._DCWGraphEvents_CursorMouseMoveEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CursorMouseMoveEventHandler updated = (_DCWGraphEvents_CursorMouseMoveEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseMoveEventHandler>(ref this._DCWGraphEvents_CursorMouseMoveEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_CursorMouseMoveEventHandler previous;
                _DCWGraphEvents_CursorMouseMoveEventHandler current = this._DCWGraphEvents_CursorMouseMoveEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CursorMouseMoveEventHandler updated = (_DCWGraphEvents_CursorMouseMoveEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseMoveEventHandler>(ref this._DCWGraphEvents_CursorMouseMoveEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// CursorMouseUp handlers run only when RaiseOnCursorMouseUp is called.
        /// </summary>
        public event _DCWGraphEvents_CursorMouseUpEventHandler CursorMouseUp
        {
            add
            {
                _DCWGraphEvents_CursorMouseUpEventHandler previous;
                _DCWGraphEvents_CursorMouseUpEventHandler current = this._DCWGraphEvents_CursorMouseUpEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CursorMouseUpEventHandler updated = (_DCWGraphEvents_CursorMouseUpEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseUpEventHandler>(ref this._DCWGraphEvents_CursorMouseUpEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_CursorMouseUpEventHandler previous;
                _DCWGraphEvents_CursorMouseUpEventHandler current = this._DCWGraphEvents_CursorMouseUpEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CursorMouseUpEventHandler updated = (_DCWGraphEvents_CursorMouseUpEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseUpEventHandler>(ref this._DCWGraphEvents_CursorMouseUpEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// CursorMouseDown follows the same lock-free subscription pattern as the other events.
        /// </summary>
        public event _DCWGraphEvents_CursorMouseDownEventHandler CursorMouseDown
        {
            add
            {
                _DCWGraphEvents_CursorMouseDownEventHandler previous;
                _DCWGraphEvents_CursorMouseDownEventHandler current = this._DCWGraphEvents_CursorMouseDownEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CursorMouseDownEventHandler updated = (_DCWGraphEvents_CursorMouseDownEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseDownEventHandler>(ref this._DCWGraphEvents_CursorMouseDownEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_CursorMouseDownEventHandler previous;
                _DCWGraphEvents_CursorMouseDownEventHandler current = this._DCWGraphEvents_CursorMouseDownEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CursorMouseDownEventHandler updated = (_DCWGraphEvents_CursorMouseDownEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseDownEventHandler>(ref this._DCWGraphEvents_CursorMouseDownEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// The plot-level mouse events carry control-specific argument classes and are separate
        /// from the plot-area events further down.
        /// </summary>
        public event _DCWGraphEvents_PlotMouseDownEventHandler PlotMouseDown
        {
            add
            {
                _DCWGraphEvents_PlotMouseDownEventHandler previous;
                _DCWGraphEvents_PlotMouseDownEventHandler current = this._DCWGraphEvents_PlotMouseDownEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotMouseDownEventHandler updated = (_DCWGraphEvents_PlotMouseDownEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseDownEventHandler>(ref this._DCWGraphEvents_PlotMouseDownEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_PlotMouseDownEventHandler previous;
                _DCWGraphEvents_PlotMouseDownEventHandler current = this._DCWGraphEvents_PlotMouseDownEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotMouseDownEventHandler updated = (_DCWGraphEvents_PlotMouseDownEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseDownEventHandler>(ref this._DCWGraphEvents_PlotMouseDownEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// PlotMouseMove is fed only by RaiseOnPlotMouseMove.
        /// </summary>
        public event _DCWGraphEvents_PlotMouseMoveEventHandler PlotMouseMove
        {
            add
            {
                _DCWGraphEvents_PlotMouseMoveEventHandler previous;
                _DCWGraphEvents_PlotMouseMoveEventHandler current = this._DCWGraphEvents_PlotMouseMoveEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotMouseMoveEventHandler updated = (_DCWGraphEvents_PlotMouseMoveEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseMoveEventHandler>(ref this._DCWGraphEvents_PlotMouseMoveEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_PlotMouseMoveEventHandler previous;
                _DCWGraphEvents_PlotMouseMoveEventHandler current = this._DCWGraphEvents_PlotMouseMoveEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotMouseMoveEventHandler updated = (_DCWGraphEvents_PlotMouseMoveEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseMoveEventHandler>(ref this._DCWGraphEvents_PlotMouseMoveEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// PlotMouseUp keeps its own delegate list like every event here.
        /// </summary>
        public event _DCWGraphEvents_PlotMouseUpEventHandler PlotMouseUp
        {
            add
            {
                _DCWGraphEvents_PlotMouseUpEventHandler previous;
                _DCWGraphEvents_PlotMouseUpEventHandler current = this._DCWGraphEvents_PlotMouseUpEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotMouseUpEventHandler updated = (_DCWGraphEvents_PlotMouseUpEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseUpEventHandler>(ref this._DCWGraphEvents_PlotMouseUpEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_PlotMouseUpEventHandler previous;
                _DCWGraphEvents_PlotMouseUpEventHandler current = this._DCWGraphEvents_PlotMouseUpEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotMouseUpEventHandler updated = (_DCWGraphEvents_PlotMouseUpEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseUpEventHandler>(ref this._DCWGraphEvents_PlotMouseUpEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// The plot-area mouse events form a separate group from the plot mouse events, each with
        /// its own field and raise method.
        /// </summary>
        public event _DCWGraphEvents_PlotAreaMouseDownEventHandler PlotAreaMouseDown
        {
            add
            {
                _DCWGraphEvents_PlotAreaMouseDownEventHandler previous;
                _DCWGraphEvents_PlotAreaMouseDownEventHandler current = this._DCWGraphEvents_PlotAreaMouseDownEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotAreaMouseDownEventHandler updated = (_DCWGraphEvents_PlotAreaMouseDownEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseDownEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseDownEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_PlotAreaMouseDownEventHandler previous;
                _DCWGraphEvents_PlotAreaMouseDownEventHandler current = this._DCWGraphEvents_PlotAreaMouseDownEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotAreaMouseDownEventHandler updated = (_DCWGraphEvents_PlotAreaMouseDownEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseDownEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseDownEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// PlotAreaMouseMove handlers receive the _DCWGraphEvents_PlotAreaMouseMoveEvent object
        /// unchanged.
        /// </summary>
        public event _DCWGraphEvents_PlotAreaMouseMoveEventHandler PlotAreaMouseMove
        {
            add
            {
                _DCWGraphEvents_PlotAreaMouseMoveEventHandler previous;
                _DCWGraphEvents_PlotAreaMouseMoveEventHandler current = this._DCWGraphEvents_PlotAreaMouseMoveEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotAreaMouseMoveEventHandler updated = (_DCWGraphEvents_PlotAreaMouseMoveEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseMoveEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseMoveEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_PlotAreaMouseMoveEventHandler previous;
                _DCWGraphEvents_PlotAreaMouseMoveEventHandler current = this._DCWGraphEvents_PlotAreaMouseMoveEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotAreaMouseMoveEventHandler updated = (_DCWGraphEvents_PlotAreaMouseMoveEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseMoveEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseMoveEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// PlotAreaMouseUp is raised only through RaiseOnPlotAreaMouseUp.
        /// </summary>
        public event _DCWGraphEvents_PlotAreaMouseUpEventHandler PlotAreaMouseUp
        {
            add
            {
                _DCWGraphEvents_PlotAreaMouseUpEventHandler previous;
                _DCWGraphEvents_PlotAreaMouseUpEventHandler current = this._DCWGraphEvents_PlotAreaMouseUpEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotAreaMouseUpEventHandler updated = (_DCWGraphEvents_PlotAreaMouseUpEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseUpEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseUpEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_PlotAreaMouseUpEventHandler previous;
                _DCWGraphEvents_PlotAreaMouseUpEventHandler current = this._DCWGraphEvents_PlotAreaMouseUpEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotAreaMouseUpEventHandler updated = (_DCWGraphEvents_PlotAreaMouseUpEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseUpEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseUpEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// AnnotationChange and the three annotation mouse events each keep their own list, so
        /// subscribing to one does not deliver the others.
        /// </summary>
        public event _DCWGraphEvents_AnnotationChangeEventHandler AnnotationChange
        {
            add
            {
                _DCWGraphEvents_AnnotationChangeEventHandler previous;
                _DCWGraphEvents_AnnotationChangeEventHandler current = this._DCWGraphEvents_AnnotationChangeEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_AnnotationChangeEventHandler updated = (_DCWGraphEvents_AnnotationChangeEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationChangeEventHandler>(ref this._DCWGraphEvents_AnnotationChangeEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_AnnotationChangeEventHandler previous;
                _DCWGraphEvents_AnnotationChangeEventHandler current = this._DCWGraphEvents_AnnotationChangeEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_AnnotationChangeEventHandler updated = (_DCWGraphEvents_AnnotationChangeEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationChangeEventHandler>(ref this._DCWGraphEvents_AnnotationChangeEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// AnnotationMouseMove uses the same compare-and-swap accessors as the rest.
        /// </summary>
        public event _DCWGraphEvents_AnnotationMouseMoveEventHandler AnnotationMouseMove
        {
            add
            {
                _DCWGraphEvents_AnnotationMouseMoveEventHandler previous;
                _DCWGraphEvents_AnnotationMouseMoveEventHandler current = this._DCWGraphEvents_AnnotationMouseMoveEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_AnnotationMouseMoveEventHandler updated = (_DCWGraphEvents_AnnotationMouseMoveEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseMoveEventHandler>(ref this._DCWGraphEvents_AnnotationMouseMoveEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_AnnotationMouseMoveEventHandler previous;
                _DCWGraphEvents_AnnotationMouseMoveEventHandler current = this._DCWGraphEvents_AnnotationMouseMoveEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_AnnotationMouseMoveEventHandler updated = (_DCWGraphEvents_AnnotationMouseMoveEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseMoveEventHandler>(ref this._DCWGraphEvents_AnnotationMouseMoveEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// AnnotationMouseUp handlers run only when RaiseOnAnnotationMouseUp is called.
        /// </summary>
        public event _DCWGraphEvents_AnnotationMouseUpEventHandler AnnotationMouseUp
        {
            add
            {
                _DCWGraphEvents_AnnotationMouseUpEventHandler previous;
                _DCWGraphEvents_AnnotationMouseUpEventHandler current = this._DCWGraphEvents_AnnotationMouseUpEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_AnnotationMouseUpEventHandler updated = (_DCWGraphEvents_AnnotationMouseUpEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseUpEventHandler>(ref this._DCWGraphEvents_AnnotationMouseUpEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_AnnotationMouseUpEventHandler previous;
                _DCWGraphEvents_AnnotationMouseUpEventHandler current = this._DCWGraphEvents_AnnotationMouseUpEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_AnnotationMouseUpEventHandler updated = (_DCWGraphEvents_AnnotationMouseUpEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseUpEventHandler>(ref this._DCWGraphEvents_AnnotationMouseUpEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// AnnotationMouseDown is the last of the annotation events and is delivered through
        /// RaiseOnAnnotationMouseDown.
        /// </summary>
        public event _DCWGraphEvents_AnnotationMouseDownEventHandler AnnotationMouseDown
        {
            add
            {
                _DCWGraphEvents_AnnotationMouseDownEventHandler previous;
                _DCWGraphEvents_AnnotationMouseDownEventHandler current = this._DCWGraphEvents_AnnotationMouseDownEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_AnnotationMouseDownEventHandler updated = (_DCWGraphEvents_AnnotationMouseDownEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseDownEventHandler>(ref this._DCWGraphEvents_AnnotationMouseDownEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_AnnotationMouseDownEventHandler previous;
                _DCWGraphEvents_AnnotationMouseDownEventHandler current = this._DCWGraphEvents_AnnotationMouseDownEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_AnnotationMouseDownEventHandler updated = (_DCWGraphEvents_AnnotationMouseDownEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseDownEventHandler>(ref this._DCWGraphEvents_AnnotationMouseDownEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// Zoom uses plain EventHandler, so handlers get only a sender and an EventArgs from
        /// RaiseOnZoom. Any zoom details have to be read back through the control's properties.
        /// </summary>
        public event EventHandler Zoom
        {
            add
            {
                EventHandler previous;
                EventHandler current = this._DCWGraphEvents_ZoomEvent;
                do
                {
                    previous = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ZoomEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                EventHandler previous;
                EventHandler current = this._DCWGraphEvents_ZoomEvent;
                do
                {
                    previous = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ZoomEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// Pan has the same plain-EventHandler shape as Zoom.
        /// </summary>
        public event EventHandler Pan
        {
            add
            {
                EventHandler previous;
                EventHandler current = this._DCWGraphEvents_PanEvent;
                do
                {
                    previous = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_PanEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                EventHandler previous;
                EventHandler current = this._DCWGraphEvents_PanEvent;
                do
                {
                    previous = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_PanEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// The wrapper refreshes nothing when this fires. A handler that needs the new value reads
        /// ReadyState, which asks the control again.
        /// </summary>
        public event EventHandler ReadyStateChange
        {
            add
            {
                EventHandler previous;
                EventHandler current = this._DCWGraphEvents_ReadyStateChangeEvent;
                do
                {
                    previous = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ReadyStateChangeEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                EventHandler previous;
                EventHandler current = this._DCWGraphEvents_ReadyStateChangeEvent;
                do
                {
                    previous = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ReadyStateChangeEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// The data-updated and status-updated binding events have separate handler types and
        /// separate lists.
        /// </summary>
        public event _DCWGraphEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated
        {
            add
            {
                _DCWGraphEvents_CWBindingDataUpdatedEventHandler previous;
                _DCWGraphEvents_CWBindingDataUpdatedEventHandler current = this._DCWGraphEvents_CWBindingDataUpdatedEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CWBindingDataUpdatedEventHandler updated = (_DCWGraphEvents_CWBindingDataUpdatedEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CWBindingDataUpdatedEventHandler>(ref this._DCWGraphEvents_CWBindingDataUpdatedEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_CWBindingDataUpdatedEventHandler previous;
                _DCWGraphEvents_CWBindingDataUpdatedEventHandler current = this._DCWGraphEvents_CWBindingDataUpdatedEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CWBindingDataUpdatedEventHandler updated = (_DCWGraphEvents_CWBindingDataUpdatedEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CWBindingDataUpdatedEventHandler>(ref this._DCWGraphEvents_CWBindingDataUpdatedEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// CWBindingStatusUpdated is raised only by RaiseOnCWBindingStatusUpdated.
        /// </summary>
        public event _DCWGraphEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated
        {
            add
            {
                _DCWGraphEvents_CWBindingStatusUpdatedEventHandler previous;
                _DCWGraphEvents_CWBindingStatusUpdatedEventHandler current = this._DCWGraphEvents_CWBindingStatusUpdatedEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CWBindingStatusUpdatedEventHandler updated = (_DCWGraphEvents_CWBindingStatusUpdatedEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CWBindingStatusUpdatedEventHandler>(ref this._DCWGraphEvents_CWBindingStatusUpdatedEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_CWBindingStatusUpdatedEventHandler previous;
                _DCWGraphEvents_CWBindingStatusUpdatedEventHandler current = this._DCWGraphEvents_CWBindingStatusUpdatedEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_CWBindingStatusUpdatedEventHandler updated = (_DCWGraphEvents_CWBindingStatusUpdatedEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_CWBindingStatusUpdatedEventHandler>(ref this._DCWGraphEvents_CWBindingStatusUpdatedEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// Handlers receive the control's own argument type. The bounds can also be read at any
        /// time through GetPlotAreaBounds.
        /// </summary>
        public event _DCWGraphEvents_PlotAreaBoundsChangeEventHandler PlotAreaBoundsChange
        {
            add
            {
                _DCWGraphEvents_PlotAreaBoundsChangeEventHandler previous;
                _DCWGraphEvents_PlotAreaBoundsChangeEventHandler current = this._DCWGraphEvents_PlotAreaBoundsChangeEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotAreaBoundsChangeEventHandler updated = (_DCWGraphEvents_PlotAreaBoundsChangeEventHandler) Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaBoundsChangeEventHandler>(ref this._DCWGraphEvents_PlotAreaBoundsChangeEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                _DCWGraphEvents_PlotAreaBoundsChangeEventHandler previous;
                _DCWGraphEvents_PlotAreaBoundsChangeEventHandler current = this._DCWGraphEvents_PlotAreaBoundsChangeEvent;
                do
                {
                    previous = current;
                    _DCWGraphEvents_PlotAreaBoundsChangeEventHandler updated = (_DCWGraphEvents_PlotAreaBoundsChangeEventHandler) Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaBoundsChangeEventHandler>(ref this._DCWGraphEvents_PlotAreaBoundsChangeEvent, updated, previous);
                }
                while (current != previous);
            }
        }

        /// <summary>
        /// This two-argument overload omits the optional third argument. It calls PlotXvsY through
        /// reflection, with Missing.Value in that slot, which COM interop treats as a parameter
        /// that was not supplied.
        /// </summary>
        public virtual void PlotXvsY(object xData, object yData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotXvsY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array needs exactly as many slots as the interface method has parameters, three
            // here. Missing.Value fills the bPlotPerRow position.
            object[] args = new object[] { xData, yData, Missing.Value };
            Type type = typeof(CWUIControlsLib._DCWGraph);
            // GetMethod by name alone requires exactly one PlotXvsY on _DCWGraph; a second
            // overload there would make it throw AmbiguousMatchException. The lookup is repeated
            // on every call, with nothing cached.
            MethodInfo method = type.GetMethod("PlotXvsY");
            // Because Invoke runs the method, an exception from the control reaches the caller
            // wrapped in TargetInvocationException. The three-argument overload below calls ocx
            // directly and does not wrap it.
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// All three arguments go straight through. bPlotPerRow is typed object, so a bool or
        /// anything else the control accepts can be given.
        /// </summary>
        public virtual void PlotXvsY(object xData, object yData, object bPlotPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotXvsY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A direct interface call, so control errors surface without a reflection wrapper.
            ocx.PlotXvsY(xData, yData, bPlotPerRow);
        }

        /// <summary>
        /// PlotY with data only: xFirst, xInc and bPlotPerRow are all sent as Missing.Value, four
        /// slots in total.
        /// </summary>
        public virtual void PlotY(object yData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The slot order matches the four-argument overload below: yData, xFirst, xInc,
            // bPlotPerRow.
            object[] args = new object[] { yData, Missing.Value, Missing.Value, Missing.Value };
            Type type = typeof(CWUIControlsLib._DCWGraph);
            MethodInfo method = type.GetMethod("PlotY");
            // As in PlotXvsY, an error from the control arrives as TargetInvocationException with
            // the real exception in InnerException.
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// Forwards the caller's four values unchanged, with no check here that xInc is non-zero or
        /// that yData is an array.
        /// </summary>
        public virtual void PlotY(object yData, object xFirst, object xInc, object bPlotPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlotY(yData, xFirst, xInc, bPlotPerRow);
        }

        /// <summary>
        /// PlotXY with data only. The two-slot array puts Missing.Value where bPlotPerRow would go.
        /// </summary>
        public virtual void PlotXY(object xYData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { xYData, Missing.Value };
            Type type = typeof(CWUIControlsLib._DCWGraph);
            // The name lookup must find exactly one PlotXY on the interface for GetMethod to
            // succeed.
            MethodInfo method = type.GetMethod("PlotXY");
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// The explicit overload calls ocx directly with both values.
        /// </summary>
        public virtual void PlotXY(object xYData, object bPlotPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlotXY(xYData, bPlotPerRow);
        }

        /// <summary>
        /// ChartY with data only. There are three slots, and xInc and bChartPerRow are both omitted
        /// through Missing.Value.
        /// </summary>
        public virtual void ChartY(object yData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChartY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The order yData, xInc, bChartPerRow follows the three-argument overload below.
            object[] args = new object[] { yData, Missing.Value, Missing.Value };
            Type type = typeof(CWUIControlsLib._DCWGraph);
            MethodInfo method = type.GetMethod("ChartY");
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// Direct call with every argument supplied by the caller.
        /// </summary>
        public virtual void ChartY(object yData, object xInc, object bChartPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChartY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ChartY(yData, xInc, bChartPerRow);
        }

        /// <summary>
        /// ChartXY with data only. bChartPerRow goes as Missing.Value through the same reflection
        /// route as the other one-argument overloads.
        /// </summary>
        public virtual void ChartXY(object xYData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChartXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { xYData, Missing.Value };
            Type type = typeof(CWUIControlsLib._DCWGraph);
            MethodInfo method = type.GetMethod("ChartXY");
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// Direct forwarding of both arguments.
        /// </summary>
        public virtual void ChartXY(object xYData, object bChartPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChartXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ChartXY(xYData, bChartPerRow);
        }

        /// <summary>
        /// ChartXvsY with only the two data arguments. The third slot is left as Missing.Value.
        /// </summary>
        public virtual void ChartXvsY(object xData, object yData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChartXvsY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { xData, yData, Missing.Value };
            Type type = typeof(CWUIControlsLib._DCWGraph);
            MethodInfo method = type.GetMethod("ChartXvsY");
            method.Invoke(ocx, args);
        }

        /// <summary>
        /// The three-argument form goes straight to ocx, so exceptions are not wrapped.
        /// </summary>
        public virtual void ChartXvsY(object xData, object yData, object bChartPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChartXvsY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ChartXvsY(xData, yData, bChartPerRow);
        }

        /// <summary>
        /// Forwarded as is. The wrapper holds none of the plotted data, so it has nothing of its
        /// own to reset.
        /// </summary>
        public virtual void ClearData()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearData();
        }

        /// <summary>
        /// The file name goes to the control unchanged. No path check, existence test or exception
        /// translation happens here, so any file error comes from the control.
        /// </summary>
        public virtual void ImportStyle(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ImportStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ImportStyle(fileName);
        }

        /// <summary>
        /// The same unchecked pass-through as ImportStyle, in the other direction.
        /// </summary>
        public virtual void ExportStyle(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ExportStyle(fileName);
        }

        /// <summary>
        /// item is typed object, so whatever key type the control accepts can be passed. The
        /// CWImage comes back as the control returns it.
        /// </summary>
        public virtual CWUIControlsLib.CWImage Images(object item)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Images", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Images(item);
        }

        /// <summary>
        /// Each call asks the control for a picture, and GetPictureFromIPicture converts that OLE
        /// picture into a System.Drawing.Image.
        /// </summary>
        public virtual System.Drawing.Image ControlImage()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ControlImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return GetPictureFromIPicture(ocx.ControlImage());
        }

        /// <summary>
        /// This is also the target of the delegate registered in the constructor, so AxHost's About
        /// command ends up here. It throws while ocx is null.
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
        /// Declared virtual rather than override, so it hides Control.Refresh. A call through a
        /// Control or AxHost reference runs the base method; only a call typed as this class
        /// reaches the control's Refresh.
        /// </summary>
        public virtual void Refresh()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        /// <summary>
        /// dpiX and dpiY go to the control unchanged, with no check here for zero or negative
        /// values. The result is converted to an Image the same way as in ControlImage.
        /// </summary>
        public virtual System.Drawing.Image ControlImageEx(int dpiX, int dpiY)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ControlImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return GetPictureFromIPicture(ocx.ControlImageEx(dpiX, dpiY));
        }

        /// <summary>
        /// The four ref ints are filled in by the control. Because ref passes values both ways,
        /// whatever they hold on entry is also sent in.
        /// </summary>
        public virtual void GetPlotAreaBounds(ref int left, ref int top, ref int width, ref int height)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPlotAreaBounds", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetPlotAreaBounds(ref left, ref top, ref width, ref height);
        }

        /// <summary>
        /// AxHost calls this to connect event delivery. The multicaster is created first and then
        /// registered as the sink for _DCWGraphEvents. The step uses ocx, so it depends on
        /// AttachInterfaces having stored the control.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure here is caught and discarded. If the connection cannot be made, none of
            // this class's events ever fires and no error is reported.
            try
            {
                // eventMulticaster is assigned before the connection attempt, so it is set even if
                // the cookie constructor throws.
                this.eventMulticaster = new AxCWGraph2EventMulticaster(this);
                // ConnectionPointCookie advises the sink on the control's _DCWGraphEvents
                // connection point. Keeping the cookie is what lets DetachSink undo the
                // connection.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DCWGraphEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this to stop event delivery. Disconnect removes the sink from the
        /// connection point made in CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If cookie is null or disconnecting fails, the exception is swallowed and
                // teardown continues.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This is the only place ocx gets its value. GetOcx returns the created control object,
        /// and the cast selects the _DCWGraph interface.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast fails, the exception is dropped and ocx keeps its previous value,
                // which is null on first attach. Every pass-through member then throws
                // InvalidActiveXStateException, while Enabled, Font and BackColor return their
                // base values.
                this.ocx = (_DCWGraph) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Passes sender and e on exactly as given; sender is not replaced by this wrapper. The
        /// method is internal, so only code in this assembly can call it, and nothing in this class
        /// does.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            // With no subscribers the field is null and the call is skipped. Otherwise each
            // handler runs in subscription order, and an exception from one stops the rest and
            // propagates to the caller.
            if (_DCWGraphEvents_ClickEvent != null)
            {
                _DCWGraphEvents_ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// The same null-check-and-invoke as RaiseOnClickEvent, for DblClick subscribers.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (_DCWGraphEvents_DblClickEvent != null)
            {
                _DCWGraphEvents_DblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// e is the control's own MouseMove argument object and reaches handlers unchanged.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DCWGraphEvents_MouseMoveEvent e)
        {
            if (_DCWGraphEvents_MouseMoveEventEvent != null)
            {
                _DCWGraphEvents_MouseMoveEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Delivers the MouseUp arguments to MouseUpEvent handlers, or does nothing if there are
        /// none.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DCWGraphEvents_MouseUpEvent e)
        {
            if (_DCWGraphEvents_MouseUpEventEvent != null)
            {
                _DCWGraphEvents_MouseUpEventEvent(sender, e);
            }
        }

        /// <summary>
        /// With no MouseDownEvent subscribers, this returns without doing anything.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DCWGraphEvents_MouseDownEvent e)
        {
            if (_DCWGraphEvents_MouseDownEventEvent != null)
            {
                _DCWGraphEvents_MouseDownEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Key events go out with the control's argument types, never as Forms KeyEventArgs.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DCWGraphEvents_KeyDownEvent e)
        {
            if (_DCWGraphEvents_KeyDownEventEvent != null)
            {
                _DCWGraphEvents_KeyDownEventEvent(sender, e);
            }
        }

        /// <summary>
        /// KeyPressEvent handlers all receive the same argument object, so a change one handler
        /// makes to it is seen by the later ones.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DCWGraphEvents_KeyPressEvent e)
        {
            if (_DCWGraphEvents_KeyPressEventEvent != null)
            {
                _DCWGraphEvents_KeyPressEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises KeyUpEvent only when its backing field is non-null.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DCWGraphEvents_KeyUpEvent e)
        {
            if (_DCWGraphEvents_KeyUpEventEvent != null)
            {
                _DCWGraphEvents_KeyUpEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Feeds CursorChange, the default event. Handlers run on whatever thread calls this
        /// method.
        /// </summary>
        internal void RaiseOnCursorChange(object sender, _DCWGraphEvents_CursorChangeEvent e)
        {
            if (_DCWGraphEvents_CursorChangeEvent != null)
            {
                _DCWGraphEvents_CursorChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes CursorMouseMove subscribers with the given arguments.
        /// </summary>
        internal void RaiseOnCursorMouseMove(object sender, _DCWGraphEvents_CursorMouseMoveEvent e)
        {
            if (_DCWGraphEvents_CursorMouseMoveEvent != null)
            {
                _DCWGraphEvents_CursorMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// CursorMouseUp handlers run in the order they were added.
        /// </summary>
        internal void RaiseOnCursorMouseUp(object sender, _DCWGraphEvents_CursorMouseUpEvent e)
        {
            if (_DCWGraphEvents_CursorMouseUpEvent != null)
            {
                _DCWGraphEvents_CursorMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Skipped entirely when nobody has subscribed to CursorMouseDown.
        /// </summary>
        internal void RaiseOnCursorMouseDown(object sender, _DCWGraphEvents_CursorMouseDownEvent e)
        {
            if (_DCWGraphEvents_CursorMouseDownEvent != null)
            {
                _DCWGraphEvents_CursorMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises PlotMouseDown, passing sender through untouched.
        /// </summary>
        internal void RaiseOnPlotMouseDown(object sender, _DCWGraphEvents_PlotMouseDownEvent e)
        {
            if (_DCWGraphEvents_PlotMouseDownEvent != null)
            {
                _DCWGraphEvents_PlotMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Forwards PlotMouseMove arguments to subscribers, if there are any.
        /// </summary>
        internal void RaiseOnPlotMouseMove(object sender, _DCWGraphEvents_PlotMouseMoveEvent e)
        {
            if (_DCWGraphEvents_PlotMouseMoveEvent != null)
            {
                _DCWGraphEvents_PlotMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// PlotMouseUp is raised from here only.
        /// </summary>
        internal void RaiseOnPlotMouseUp(object sender, _DCWGraphEvents_PlotMouseUpEvent e)
        {
            if (_DCWGraphEvents_PlotMouseUpEvent != null)
            {
                _DCWGraphEvents_PlotMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// The plot-area raise methods mirror the plot ones but use separate fields and argument
        /// types.
        /// </summary>
        internal void RaiseOnPlotAreaMouseDown(object sender, _DCWGraphEvents_PlotAreaMouseDownEvent e)
        {
            if (_DCWGraphEvents_PlotAreaMouseDownEvent != null)
            {
                _DCWGraphEvents_PlotAreaMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes PlotAreaMouseMove handlers, or returns if none are subscribed.
        /// </summary>
        internal void RaiseOnPlotAreaMouseMove(object sender, _DCWGraphEvents_PlotAreaMouseMoveEvent e)
        {
            if (_DCWGraphEvents_PlotAreaMouseMoveEvent != null)
            {
                _DCWGraphEvents_PlotAreaMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Delivers PlotAreaMouseUp arguments unchanged.
        /// </summary>
        internal void RaiseOnPlotAreaMouseUp(object sender, _DCWGraphEvents_PlotAreaMouseUpEvent e)
        {
            if (_DCWGraphEvents_PlotAreaMouseUpEvent != null)
            {
                _DCWGraphEvents_PlotAreaMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// AnnotationChange subscribers all receive the same argument object.
        /// </summary>
        internal void RaiseOnAnnotationChange(object sender, _DCWGraphEvents_AnnotationChangeEvent e)
        {
            if (_DCWGraphEvents_AnnotationChangeEvent != null)
            {
                _DCWGraphEvents_AnnotationChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises AnnotationMouseMove when at least one handler is subscribed.
        /// </summary>
        internal void RaiseOnAnnotationMouseMove(object sender, _DCWGraphEvents_AnnotationMouseMoveEvent e)
        {
            if (_DCWGraphEvents_AnnotationMouseMoveEvent != null)
            {
                _DCWGraphEvents_AnnotationMouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// An exception thrown by an AnnotationMouseUp handler propagates to the caller of this
        /// method.
        /// </summary>
        internal void RaiseOnAnnotationMouseUp(object sender, _DCWGraphEvents_AnnotationMouseUpEvent e)
        {
            if (_DCWGraphEvents_AnnotationMouseUpEvent != null)
            {
                _DCWGraphEvents_AnnotationMouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Invokes AnnotationMouseDown handlers with the control's argument object.
        /// </summary>
        internal void RaiseOnAnnotationMouseDown(object sender, _DCWGraphEvents_AnnotationMouseDownEvent e)
        {
            if (_DCWGraphEvents_AnnotationMouseDownEvent != null)
            {
                _DCWGraphEvents_AnnotationMouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Zoom handlers get the sender and the plain EventArgs passed in here.
        /// </summary>
        internal void RaiseOnZoom(object sender, EventArgs e)
        {
            if (_DCWGraphEvents_ZoomEvent != null)
            {
                _DCWGraphEvents_ZoomEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises Pan with no event-specific data.
        /// </summary>
        internal void RaiseOnPan(object sender, EventArgs e)
        {
            if (_DCWGraphEvents_PanEvent != null)
            {
                _DCWGraphEvents_PanEvent(sender, e);
            }
        }

        /// <summary>
        /// ReadyStateChange is raised without reading or caching ReadyState.
        /// </summary>
        internal void RaiseOnReadyStateChange(object sender, EventArgs e)
        {
            if (_DCWGraphEvents_ReadyStateChangeEvent != null)
            {
                _DCWGraphEvents_ReadyStateChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Delivers the binding data-updated arguments to CWBindingDataUpdated subscribers.
        /// </summary>
        internal void RaiseOnCWBindingDataUpdated(object sender, _DCWGraphEvents_CWBindingDataUpdatedEvent e)
        {
            if (_DCWGraphEvents_CWBindingDataUpdatedEvent != null)
            {
                _DCWGraphEvents_CWBindingDataUpdatedEvent(sender, e);
            }
        }

        /// <summary>
        /// CWBindingStatusUpdated handlers receive the status arguments unchanged.
        /// </summary>
        internal void RaiseOnCWBindingStatusUpdated(object sender, _DCWGraphEvents_CWBindingStatusUpdatedEvent e)
        {
            if (_DCWGraphEvents_CWBindingStatusUpdatedEvent != null)
            {
                _DCWGraphEvents_CWBindingStatusUpdatedEvent(sender, e);
            }
        }

        /// <summary>
        /// The last raise method follows the same null check as the rest and delivers the
        /// PlotAreaBoundsChange arguments unchanged.
        /// </summary>
        internal void RaiseOnPlotAreaBoundsChange(object sender, _DCWGraphEvents_PlotAreaBoundsChangeEvent e)
        {
            if (_DCWGraphEvents_PlotAreaBoundsChangeEvent != null)
            {
                _DCWGraphEvents_PlotAreaBoundsChangeEvent(sender, e);
            }
        }
    }
}
