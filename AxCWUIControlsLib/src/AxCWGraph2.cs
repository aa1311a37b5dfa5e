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

    [DefaultEvent("CursorChange")]
    [AxHost.Clsid("{dc6b7195-3603-49cf-ba9d-130abe52669c}")]
    [DesignTimeVisible(true)]
    public class AxCWGraph2 : AxHost
    {
        private CWUIControlsLib._DCWGraph ocx;
        private AxCWGraph2EventMulticaster eventMulticaster;
        private ConnectionPointCookie cookie;
        private EventHandler _DCWGraphEvents_ClickEvent;
        private EventHandler _DCWGraphEvents_DblClickEvent;
        private _DCWGraphEvents_MouseMoveEventHandler _DCWGraphEvents_MouseMoveEventEvent;
        private _DCWGraphEvents_MouseUpEventHandler _DCWGraphEvents_MouseUpEventEvent;
        private _DCWGraphEvents_MouseDownEventHandler _DCWGraphEvents_MouseDownEventEvent;
        private _DCWGraphEvents_KeyDownEventHandler _DCWGraphEvents_KeyDownEventEvent;
        private _DCWGraphEvents_KeyPressEventHandler _DCWGraphEvents_KeyPressEventEvent;
        private _DCWGraphEvents_KeyUpEventHandler _DCWGraphEvents_KeyUpEventEvent;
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
        private EventHandler _DCWGraphEvents_ZoomEvent;
        private EventHandler _DCWGraphEvents_PanEvent;
        private EventHandler _DCWGraphEvents_ReadyStateChangeEvent;
        private _DCWGraphEvents_CWBindingDataUpdatedEventHandler _DCWGraphEvents_CWBindingDataUpdatedEvent;
        private _DCWGraphEvents_CWBindingStatusUpdatedEventHandler _DCWGraphEvents_CWBindingStatusUpdatedEvent;
        private _DCWGraphEvents_PlotAreaBoundsChangeEventHandler _DCWGraphEvents_PlotAreaBoundsChangeEvent;

        public AxCWGraph2() :
                base("DC6B7195-3603-49CF-BA9D-130ABE52669C")
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled
        {
            get
            {
                if ((ocx != null) && PropsValid())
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

        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color PlotAreaColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlotAreaColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.PlotAreaColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlotAreaColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PlotAreaColor = GetOleColorFromColor(value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
        public virtual CWUIControlsLib.CWPictureDisp PlotAreaImage
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlotAreaImage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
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

        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CWUIControlsLib.CWGraphTrackModes TrackMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("TrackMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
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

        [Browsable(true), DispId(-512), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        public override System.Drawing.Font Font
        {
            get
            {
                if ((ocx != null) && PropsValid())
                {
                    return GetFontFromIFont(ocx.Font);
                }
                return base.Font;
            }
            set
            {
                base.Font = value;
                if (ocx != null)
                {
                    ocx.Font = (stdole.IFontDisp) GetIFontFromFont(value);
                }
            }
        }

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

        [DispId(-518), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DispId(-501), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true)]
        [ComAliasName("System.UInt32")]
        public override System.Drawing.Color BackColor
        {
            get
            {
                if ((ocx != null) && PropsValid())
                {
                    return GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
                if (ocx != null)
                {
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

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

        [DispId(0x22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object YDataAppend
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("YDataAppend", AxHost.ActiveXInvokeKind.PropertyGet);
                }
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

        [Browsable(false), DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual CWUIControlsLib.CWPlots Plots
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Plots", AxHost.ActiveXInvokeKind.PropertyGet);
                }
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
                return ocx.Cursors;
            }
        }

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

        public event EventHandler ClickEvent
        {
            add
            {
                EventHandler handler2;
                EventHandler clickEvent = this._DCWGraphEvents_ClickEvent;
                do
                {
                    handler2 = clickEvent;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    clickEvent = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ClickEvent, handler3, handler2);
                }
                while (clickEvent != handler2);
            }
            remove
            {
                EventHandler handler2;
                EventHandler clickEvent = this._DCWGraphEvents_ClickEvent;
                do
                {
                    handler2 = clickEvent;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    clickEvent = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ClickEvent, handler3, handler2);
                }
                while (clickEvent != handler2);
            }
        }

        public event EventHandler DblClick
        {
            add
            {
                EventHandler handler2;
                EventHandler dblClickEvent = this._DCWGraphEvents_DblClickEvent;
                do
                {
                    handler2 = dblClickEvent;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    dblClickEvent = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_DblClickEvent, handler3, handler2);
                }
                while (dblClickEvent != handler2);
            }
            remove
            {
                EventHandler handler2;
                EventHandler dblClickEvent = this._DCWGraphEvents_DblClickEvent;
                do
                {
                    handler2 = dblClickEvent;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    dblClickEvent = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_DblClickEvent, handler3, handler2);
                }
                while (dblClickEvent != handler2);
            }
        }

        public event _DCWGraphEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add
            {
                _DCWGraphEvents_MouseMoveEventHandler handler2;
                _DCWGraphEvents_MouseMoveEventHandler mouseMoveEventEvent = this._DCWGraphEvents_MouseMoveEventEvent;
                do
                {
                    handler2 = mouseMoveEventEvent;
                    _DCWGraphEvents_MouseMoveEventHandler handler3 = (_DCWGraphEvents_MouseMoveEventHandler) Delegate.Combine(handler2, value);
                    mouseMoveEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_MouseMoveEventHandler>(ref this._DCWGraphEvents_MouseMoveEventEvent, handler3, handler2);
                }
                while (mouseMoveEventEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_MouseMoveEventHandler handler2;
                _DCWGraphEvents_MouseMoveEventHandler mouseMoveEventEvent = this._DCWGraphEvents_MouseMoveEventEvent;
                do
                {
                    handler2 = mouseMoveEventEvent;
                    _DCWGraphEvents_MouseMoveEventHandler handler3 = (_DCWGraphEvents_MouseMoveEventHandler) Delegate.Remove(handler2, value);
                    mouseMoveEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_MouseMoveEventHandler>(ref this._DCWGraphEvents_MouseMoveEventEvent, handler3, handler2);
                }
                while (mouseMoveEventEvent != handler2);
            }
        }

        public event _DCWGraphEvents_MouseUpEventHandler MouseUpEvent
        {
            add
            {
                _DCWGraphEvents_MouseUpEventHandler handler2;
                _DCWGraphEvents_MouseUpEventHandler mouseUpEventEvent = this._DCWGraphEvents_MouseUpEventEvent;
                do
                {
                    handler2 = mouseUpEventEvent;
                    _DCWGraphEvents_MouseUpEventHandler handler3 = (_DCWGraphEvents_MouseUpEventHandler) Delegate.Combine(handler2, value);
                    mouseUpEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_MouseUpEventHandler>(ref this._DCWGraphEvents_MouseUpEventEvent, handler3, handler2);
                }
                while (mouseUpEventEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_MouseUpEventHandler handler2;
                _DCWGraphEvents_MouseUpEventHandler mouseUpEventEvent = this._DCWGraphEvents_MouseUpEventEvent;
                do
                {
                    handler2 = mouseUpEventEvent;
                    _DCWGraphEvents_MouseUpEventHandler handler3 = (_DCWGraphEvents_MouseUpEventHandler) Delegate.Remove(handler2, value);
                    mouseUpEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_MouseUpEventHandler>(ref this._DCWGraphEvents_MouseUpEventEvent, handler3, handler2);
                }
                while (mouseUpEventEvent != handler2);
            }
        }

        public event _DCWGraphEvents_MouseDownEventHandler MouseDownEvent
        {
            add
            {
                _DCWGraphEvents_MouseDownEventHandler handler2;
                _DCWGraphEvents_MouseDownEventHandler mouseDownEventEvent = this._DCWGraphEvents_MouseDownEventEvent;
                do
                {
                    handler2 = mouseDownEventEvent;
                    _DCWGraphEvents_MouseDownEventHandler handler3 = (_DCWGraphEvents_MouseDownEventHandler) Delegate.Combine(handler2, value);
                    mouseDownEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_MouseDownEventHandler>(ref this._DCWGraphEvents_MouseDownEventEvent, handler3, handler2);
                }
                while (mouseDownEventEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_MouseDownEventHandler handler2;
                _DCWGraphEvents_MouseDownEventHandler mouseDownEventEvent = this._DCWGraphEvents_MouseDownEventEvent;
                do
                {
                    handler2 = mouseDownEventEvent;
                    _DCWGraphEvents_MouseDownEventHandler handler3 = (_DCWGraphEvents_MouseDownEventHandler) Delegate.Remove(handler2, value);
                    mouseDownEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_MouseDownEventHandler>(ref this._DCWGraphEvents_MouseDownEventEvent, handler3, handler2);
                }
                while (mouseDownEventEvent != handler2);
            }
        }

        public event _DCWGraphEvents_KeyDownEventHandler KeyDownEvent
        {
            add
            {
                _DCWGraphEvents_KeyDownEventHandler handler2;
                _DCWGraphEvents_KeyDownEventHandler keyDownEventEvent = this._DCWGraphEvents_KeyDownEventEvent;
                do
                {
                    handler2 = keyDownEventEvent;
                    _DCWGraphEvents_KeyDownEventHandler handler3 = (_DCWGraphEvents_KeyDownEventHandler) Delegate.Combine(handler2, value);
                    keyDownEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_KeyDownEventHandler>(ref this._DCWGraphEvents_KeyDownEventEvent, handler3, handler2);
                }
                while (keyDownEventEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_KeyDownEventHandler handler2;
                _DCWGraphEvents_KeyDownEventHandler keyDownEventEvent = this._DCWGraphEvents_KeyDownEventEvent;
                do
                {
                    handler2 = keyDownEventEvent;
                    _DCWGraphEvents_KeyDownEventHandler handler3 = (_DCWGraphEvents_KeyDownEventHandler) Delegate.Remove(handler2, value);
                    keyDownEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_KeyDownEventHandler>(ref this._DCWGraphEvents_KeyDownEventEvent, handler3, handler2);
                }
                while (keyDownEventEvent != handler2);
            }
        }

        public event _DCWGraphEvents_KeyPressEventHandler KeyPressEvent
        {
            add
            {
                _DCWGraphEvents_KeyPressEventHandler handler2;
                _DCWGraphEvents_KeyPressEventHandler keyPressEventEvent = this._DCWGraphEvents_KeyPressEventEvent;
                do
                {
                    handler2 = keyPressEventEvent;
                    _DCWGraphEvents_KeyPressEventHandler handler3 = (_DCWGraphEvents_KeyPressEventHandler) Delegate.Combine(handler2, value);
                    keyPressEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_KeyPressEventHandler>(ref this._DCWGraphEvents_KeyPressEventEvent, handler3, handler2);
                }
                while (keyPressEventEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_KeyPressEventHandler handler2;
                _DCWGraphEvents_KeyPressEventHandler keyPressEventEvent = this._DCWGraphEvents_KeyPressEventEvent;
                do
                {
                    handler2 = keyPressEventEvent;
                    _DCWGraphEvents_KeyPressEventHandler handler3 = (_DCWGraphEvents_KeyPressEventHandler) Delegate.Remove(handler2, value);
                    keyPressEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_KeyPressEventHandler>(ref this._DCWGraphEvents_KeyPressEventEvent, handler3, handler2);
                }
                while (keyPressEventEvent != handler2);
            }
        }

        public event _DCWGraphEvents_KeyUpEventHandler KeyUpEvent
        {
            add
            {
                _DCWGraphEvents_KeyUpEventHandler handler2;
                _DCWGraphEvents_KeyUpEventHandler keyUpEventEvent = this._DCWGraphEvents_KeyUpEventEvent;
                do
                {
                    handler2 = keyUpEventEvent;
                    _DCWGraphEvents_KeyUpEventHandler handler3 = (_DCWGraphEvents_KeyUpEventHandler) Delegate.Combine(handler2, value);
                    keyUpEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_KeyUpEventHandler>(ref this._DCWGraphEvents_KeyUpEventEvent, handler3, handler2);
                }
                while (keyUpEventEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_KeyUpEventHandler handler2;
                _DCWGraphEvents_KeyUpEventHandler keyUpEventEvent = this._DCWGraphEvents_KeyUpEventEvent;
                do
                {
                    handler2 = keyUpEventEvent;
                    _DCWGraphEvents_KeyUpEventHandler handler3 = (_DCWGraphEvents_KeyUpEventHandler) Delegate.Remove(handler2, value);
                    keyUpEventEvent = Interlocked.CompareExchange<_DCWGraphEvents_KeyUpEventHandler>(ref this._DCWGraphEvents_KeyUpEventEvent, handler3, handler2);
                }
                while (keyUpEventEvent != handler2);
            }
        }

        public event _DCWGraphEvents_CursorChangeEventHandler CursorChange
        {
            add
            {
                _DCWGraphEvents_CursorChangeEventHandler handler2;
                _DCWGraphEvents_CursorChangeEventHandler cursorChangeEvent = this._DCWGraphEvents_CursorChangeEvent;
                do
                {
                    handler2 = cursorChangeEvent;
                    _DCWGraphEvents_CursorChangeEventHandler handler3 = (_DCWGraphEvents_CursorChangeEventHandler) Delegate.Combine(handler2, value);
                    cursorChangeEvent = Interlocked.CompareExchange<_DCWGraphEvents_CursorChangeEventHandler>(ref this._DCWGraphEvents_CursorChangeEvent, handler3, handler2);
                }
                while (cursorChangeEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_CursorChangeEventHandler handler2;
                _DCWGraphEvents_CursorChangeEventHandler cursorChangeEvent = this._DCWGraphEvents_CursorChangeEvent;
                do
                {
                    handler2 = cursorChangeEvent;
                    _DCWGraphEvents_CursorChangeEventHandler handler3 = (_DCWGraphEvents_CursorChangeEventHandler) Delegate.Remove(handler2, value);
                    cursorChangeEvent = Interlocked.CompareExchange<_DCWGraphEvents_CursorChangeEventHandler>(ref this._DCWGraphEvents_CursorChangeEvent, handler3, handler2);
                }
                while (cursorChangeEvent != handler2);
            }
        }

        public event _DCWGraphEvents_CursorMouseMoveEventHandler CursorMouseMove
        {
            add
            {
                _DCWGraphEvents_CursorMouseMoveEventHandler handler2;
                _DCWGraphEvents_CursorMouseMoveEventHandler cursorMouseMoveEvent = this._DCWGraphEvents_CursorMouseMoveEvent;
                do
                {
                    handler2 = cursorMouseMoveEvent;
                    _DCWGraphEvents_CursorMouseMoveEventHandler handler3 = (_DCWGraphEvents_CursorMouseMoveEventHandler) Delegate.Combine(handler2, value);
                    cursorMouseMoveEvent = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseMoveEventHandler>(ref this._DCWGraphEvents_CursorMouseMoveEvent, handler3, handler2);
                }
                while (cursorMouseMoveEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_CursorMouseMoveEventHandler handler2;
                _DCWGraphEvents_CursorMouseMoveEventHandler cursorMouseMoveEvent = this._DCWGraphEvents_CursorMouseMoveEvent;
                do
                {
                    handler2 = cursorMouseMoveEvent;
                    _DCWGraphEvents_CursorMouseMoveEventHandler handler3 = (_DCWGraphEvents_CursorMouseMoveEventHandler) Delegate.Remove(handler2, value);
                    cursorMouseMoveEvent = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseMoveEventHandler>(ref this._DCWGraphEvents_CursorMouseMoveEvent, handler3, handler2);
                }
                while (cursorMouseMoveEvent != handler2);
            }
        }

        public event _DCWGraphEvents_CursorMouseUpEventHandler CursorMouseUp
        {
            add
            {
                _DCWGraphEvents_CursorMouseUpEventHandler handler2;
                _DCWGraphEvents_CursorMouseUpEventHandler cursorMouseUpEvent = this._DCWGraphEvents_CursorMouseUpEvent;
                do
                {
                    handler2 = cursorMouseUpEvent;
                    _DCWGraphEvents_CursorMouseUpEventHandler handler3 = (_DCWGraphEvents_CursorMouseUpEventHandler) Delegate.Combine(handler2, value);
                    cursorMouseUpEvent = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseUpEventHandler>(ref this._DCWGraphEvents_CursorMouseUpEvent, handler3, handler2);
                }
                while (cursorMouseUpEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_CursorMouseUpEventHandler handler2;
                _DCWGraphEvents_CursorMouseUpEventHandler cursorMouseUpEvent = this._DCWGraphEvents_CursorMouseUpEvent;
                do
                {
                    handler2 = cursorMouseUpEvent;
                    _DCWGraphEvents_CursorMouseUpEventHandler handler3 = (_DCWGraphEvents_CursorMouseUpEventHandler) Delegate.Remove(handler2, value);
                    cursorMouseUpEvent = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseUpEventHandler>(ref this._DCWGraphEvents_CursorMouseUpEvent, handler3, handler2);
                }
                while (cursorMouseUpEvent != handler2);
            }
        }

        public event _DCWGraphEvents_CursorMouseDownEventHandler CursorMouseDown
        {
            add
            {
                _DCWGraphEvents_CursorMouseDownEventHandler handler2;
                _DCWGraphEvents_CursorMouseDownEventHandler cursorMouseDownEvent = this._DCWGraphEvents_CursorMouseDownEvent;
                do
                {
                    handler2 = cursorMouseDownEvent;
                    _DCWGraphEvents_CursorMouseDownEventHandler handler3 = (_DCWGraphEvents_CursorMouseDownEventHandler) Delegate.Combine(handler2, value);
                    cursorMouseDownEvent = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseDownEventHandler>(ref this._DCWGraphEvents_CursorMouseDownEvent, handler3, handler2);
                }
                while (cursorMouseDownEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_CursorMouseDownEventHandler handler2;
                _DCWGraphEvents_CursorMouseDownEventHandler cursorMouseDownEvent = this._DCWGraphEvents_CursorMouseDownEvent;
                do
                {
                    handler2 = cursorMouseDownEvent;
                    _DCWGraphEvents_CursorMouseDownEventHandler handler3 = (_DCWGraphEvents_CursorMouseDownEventHandler) Delegate.Remove(handler2, value);
                    cursorMouseDownEvent = Interlocked.CompareExchange<_DCWGraphEvents_CursorMouseDownEventHandler>(ref this._DCWGraphEvents_CursorMouseDownEvent, handler3, handler2);
                }
                while (cursorMouseDownEvent != handler2);
            }
        }

        public event _DCWGraphEvents_PlotMouseDownEventHandler PlotMouseDown
        {
            add
            {
                _DCWGraphEvents_PlotMouseDownEventHandler handler2;
                _DCWGraphEvents_PlotMouseDownEventHandler plotMouseDownEvent = this._DCWGraphEvents_PlotMouseDownEvent;
                do
                {
                    handler2 = plotMouseDownEvent;
                    _DCWGraphEvents_PlotMouseDownEventHandler handler3 = (_DCWGraphEvents_PlotMouseDownEventHandler) Delegate.Combine(handler2, value);
                    plotMouseDownEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseDownEventHandler>(ref this._DCWGraphEvents_PlotMouseDownEvent, handler3, handler2);
                }
                while (plotMouseDownEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_PlotMouseDownEventHandler handler2;
                _DCWGraphEvents_PlotMouseDownEventHandler plotMouseDownEvent = this._DCWGraphEvents_PlotMouseDownEvent;
                do
                {
                    handler2 = plotMouseDownEvent;
                    _DCWGraphEvents_PlotMouseDownEventHandler handler3 = (_DCWGraphEvents_PlotMouseDownEventHandler) Delegate.Remove(handler2, value);
                    plotMouseDownEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseDownEventHandler>(ref this._DCWGraphEvents_PlotMouseDownEvent, handler3, handler2);
                }
                while (plotMouseDownEvent != handler2);
            }
        }

        public event _DCWGraphEvents_PlotMouseMoveEventHandler PlotMouseMove
        {
            add
            {
                _DCWGraphEvents_PlotMouseMoveEventHandler handler2;
                _DCWGraphEvents_PlotMouseMoveEventHandler plotMouseMoveEvent = this._DCWGraphEvents_PlotMouseMoveEvent;
                do
                {
                    handler2 = plotMouseMoveEvent;
                    _DCWGraphEvents_PlotMouseMoveEventHandler handler3 = (_DCWGraphEvents_PlotMouseMoveEventHandler) Delegate.Combine(handler2, value);
                    plotMouseMoveEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseMoveEventHandler>(ref this._DCWGraphEvents_PlotMouseMoveEvent, handler3, handler2);
                }
                while (plotMouseMoveEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_PlotMouseMoveEventHandler handler2;
                _DCWGraphEvents_PlotMouseMoveEventHandler plotMouseMoveEvent = this._DCWGraphEvents_PlotMouseMoveEvent;
                do
                {
                    handler2 = plotMouseMoveEvent;
                    _DCWGraphEvents_PlotMouseMoveEventHandler handler3 = (_DCWGraphEvents_PlotMouseMoveEventHandler) Delegate.Remove(handler2, value);
                    plotMouseMoveEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseMoveEventHandler>(ref this._DCWGraphEvents_PlotMouseMoveEvent, handler3, handler2);
                }
                while (plotMouseMoveEvent != handler2);
            }
        }

        public event _DCWGraphEvents_PlotMouseUpEventHandler PlotMouseUp
        {
            add
            {
                _DCWGraphEvents_PlotMouseUpEventHandler handler2;
                _DCWGraphEvents_PlotMouseUpEventHandler plotMouseUpEvent = this._DCWGraphEvents_PlotMouseUpEvent;
                do
                {
                    handler2 = plotMouseUpEvent;
                    _DCWGraphEvents_PlotMouseUpEventHandler handler3 = (_DCWGraphEvents_PlotMouseUpEventHandler) Delegate.Combine(handler2, value);
                    plotMouseUpEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseUpEventHandler>(ref this._DCWGraphEvents_PlotMouseUpEvent, handler3, handler2);
                }
                while (plotMouseUpEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_PlotMouseUpEventHandler handler2;
                _DCWGraphEvents_PlotMouseUpEventHandler plotMouseUpEvent = this._DCWGraphEvents_PlotMouseUpEvent;
                do
                {
                    handler2 = plotMouseUpEvent;
                    _DCWGraphEvents_PlotMouseUpEventHandler handler3 = (_DCWGraphEvents_PlotMouseUpEventHandler) Delegate.Remove(handler2, value);
                    plotMouseUpEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotMouseUpEventHandler>(ref this._DCWGraphEvents_PlotMouseUpEvent, handler3, handler2);
                }
                while (plotMouseUpEvent != handler2);
            }
        }

        public event _DCWGraphEvents_PlotAreaMouseDownEventHandler PlotAreaMouseDown
        {
            add
            {
                _DCWGraphEvents_PlotAreaMouseDownEventHandler handler2;
                _DCWGraphEvents_PlotAreaMouseDownEventHandler plotAreaMouseDownEvent = this._DCWGraphEvents_PlotAreaMouseDownEvent;
                do
                {
                    handler2 = plotAreaMouseDownEvent;
                    _DCWGraphEvents_PlotAreaMouseDownEventHandler handler3 = (_DCWGraphEvents_PlotAreaMouseDownEventHandler) Delegate.Combine(handler2, value);
                    plotAreaMouseDownEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseDownEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseDownEvent, handler3, handler2);
                }
                while (plotAreaMouseDownEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_PlotAreaMouseDownEventHandler handler2;
                _DCWGraphEvents_PlotAreaMouseDownEventHandler plotAreaMouseDownEvent = this._DCWGraphEvents_PlotAreaMouseDownEvent;
                do
                {
                    handler2 = plotAreaMouseDownEvent;
                    _DCWGraphEvents_PlotAreaMouseDownEventHandler handler3 = (_DCWGraphEvents_PlotAreaMouseDownEventHandler) Delegate.Remove(handler2, value);
                    plotAreaMouseDownEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseDownEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseDownEvent, handler3, handler2);
                }
                while (plotAreaMouseDownEvent != handler2);
            }
        }

        public event _DCWGraphEvents_PlotAreaMouseMoveEventHandler PlotAreaMouseMove
        {
            add
            {
                _DCWGraphEvents_PlotAreaMouseMoveEventHandler handler2;
                _DCWGraphEvents_PlotAreaMouseMoveEventHandler plotAreaMouseMoveEvent = this._DCWGraphEvents_PlotAreaMouseMoveEvent;
                do
                {
                    handler2 = plotAreaMouseMoveEvent;
                    _DCWGraphEvents_PlotAreaMouseMoveEventHandler handler3 = (_DCWGraphEvents_PlotAreaMouseMoveEventHandler) Delegate.Combine(handler2, value);
                    plotAreaMouseMoveEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseMoveEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseMoveEvent, handler3, handler2);
                }
                while (plotAreaMouseMoveEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_PlotAreaMouseMoveEventHandler handler2;
                _DCWGraphEvents_PlotAreaMouseMoveEventHandler plotAreaMouseMoveEvent = this._DCWGraphEvents_PlotAreaMouseMoveEvent;
                do
                {
                    handler2 = plotAreaMouseMoveEvent;
                    _DCWGraphEvents_PlotAreaMouseMoveEventHandler handler3 = (_DCWGraphEvents_PlotAreaMouseMoveEventHandler) Delegate.Remove(handler2, value);
                    plotAreaMouseMoveEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseMoveEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseMoveEvent, handler3, handler2);
                }
                while (plotAreaMouseMoveEvent != handler2);
            }
        }

        public event _DCWGraphEvents_PlotAreaMouseUpEventHandler PlotAreaMouseUp
        {
            add
            {
                _DCWGraphEvents_PlotAreaMouseUpEventHandler handler2;
                _DCWGraphEvents_PlotAreaMouseUpEventHandler plotAreaMouseUpEvent = this._DCWGraphEvents_PlotAreaMouseUpEvent;
                do
                {
                    handler2 = plotAreaMouseUpEvent;
                    _DCWGraphEvents_PlotAreaMouseUpEventHandler handler3 = (_DCWGraphEvents_PlotAreaMouseUpEventHandler) Delegate.Combine(handler2, value);
                    plotAreaMouseUpEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseUpEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseUpEvent, handler3, handler2);
                }
                while (plotAreaMouseUpEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_PlotAreaMouseUpEventHandler handler2;
                _DCWGraphEvents_PlotAreaMouseUpEventHandler plotAreaMouseUpEvent = this._DCWGraphEvents_PlotAreaMouseUpEvent;
                do
                {
                    handler2 = plotAreaMouseUpEvent;
                    _DCWGraphEvents_PlotAreaMouseUpEventHandler handler3 = (_DCWGraphEvents_PlotAreaMouseUpEventHandler) Delegate.Remove(handler2, value);
                    plotAreaMouseUpEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaMouseUpEventHandler>(ref this._DCWGraphEvents_PlotAreaMouseUpEvent, handler3, handler2);
                }
                while (plotAreaMouseUpEvent != handler2);
            }
        }

        public event _DCWGraphEvents_AnnotationChangeEventHandler AnnotationChange
        {
            add
            {
                _DCWGraphEvents_AnnotationChangeEventHandler handler2;
                _DCWGraphEvents_AnnotationChangeEventHandler annotationChangeEvent = this._DCWGraphEvents_AnnotationChangeEvent;
                do
                {
                    handler2 = annotationChangeEvent;
                    _DCWGraphEvents_AnnotationChangeEventHandler handler3 = (_DCWGraphEvents_AnnotationChangeEventHandler) Delegate.Combine(handler2, value);
                    annotationChangeEvent = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationChangeEventHandler>(ref this._DCWGraphEvents_AnnotationChangeEvent, handler3, handler2);
                }
                while (annotationChangeEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_AnnotationChangeEventHandler handler2;
                _DCWGraphEvents_AnnotationChangeEventHandler annotationChangeEvent = this._DCWGraphEvents_AnnotationChangeEvent;
                do
                {
                    handler2 = annotationChangeEvent;
                    _DCWGraphEvents_AnnotationChangeEventHandler handler3 = (_DCWGraphEvents_AnnotationChangeEventHandler) Delegate.Remove(handler2, value);
                    annotationChangeEvent = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationChangeEventHandler>(ref this._DCWGraphEvents_AnnotationChangeEvent, handler3, handler2);
                }
                while (annotationChangeEvent != handler2);
            }
        }

        public event _DCWGraphEvents_AnnotationMouseMoveEventHandler AnnotationMouseMove
        {
            add
            {
                _DCWGraphEvents_AnnotationMouseMoveEventHandler handler2;
                _DCWGraphEvents_AnnotationMouseMoveEventHandler annotationMouseMoveEvent = this._DCWGraphEvents_AnnotationMouseMoveEvent;
                do
                {
                    handler2 = annotationMouseMoveEvent;
                    _DCWGraphEvents_AnnotationMouseMoveEventHandler handler3 = (_DCWGraphEvents_AnnotationMouseMoveEventHandler) Delegate.Combine(handler2, value);
                    annotationMouseMoveEvent = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseMoveEventHandler>(ref this._DCWGraphEvents_AnnotationMouseMoveEvent, handler3, handler2);
                }
                while (annotationMouseMoveEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_AnnotationMouseMoveEventHandler handler2;
                _DCWGraphEvents_AnnotationMouseMoveEventHandler annotationMouseMoveEvent = this._DCWGraphEvents_AnnotationMouseMoveEvent;
                do
                {
                    handler2 = annotationMouseMoveEvent;
                    _DCWGraphEvents_AnnotationMouseMoveEventHandler handler3 = (_DCWGraphEvents_AnnotationMouseMoveEventHandler) Delegate.Remove(handler2, value);
                    annotationMouseMoveEvent = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseMoveEventHandler>(ref this._DCWGraphEvents_AnnotationMouseMoveEvent, handler3, handler2);
                }
                while (annotationMouseMoveEvent != handler2);
            }
        }

        public event _DCWGraphEvents_AnnotationMouseUpEventHandler AnnotationMouseUp
        {
            add
            {
                _DCWGraphEvents_AnnotationMouseUpEventHandler handler2;
                _DCWGraphEvents_AnnotationMouseUpEventHandler annotationMouseUpEvent = this._DCWGraphEvents_AnnotationMouseUpEvent;
                do
                {
                    handler2 = annotationMouseUpEvent;
                    _DCWGraphEvents_AnnotationMouseUpEventHandler handler3 = (_DCWGraphEvents_AnnotationMouseUpEventHandler) Delegate.Combine(handler2, value);
                    annotationMouseUpEvent = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseUpEventHandler>(ref this._DCWGraphEvents_AnnotationMouseUpEvent, handler3, handler2);
                }
                while (annotationMouseUpEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_AnnotationMouseUpEventHandler handler2;
                _DCWGraphEvents_AnnotationMouseUpEventHandler annotationMouseUpEvent = this._DCWGraphEvents_AnnotationMouseUpEvent;
                do
                {
                    handler2 = annotationMouseUpEvent;
                    _DCWGraphEvents_AnnotationMouseUpEventHandler handler3 = (_DCWGraphEvents_AnnotationMouseUpEventHandler) Delegate.Remove(handler2, value);
                    annotationMouseUpEvent = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseUpEventHandler>(ref this._DCWGraphEvents_AnnotationMouseUpEvent, handler3, handler2);
                }
                while (annotationMouseUpEvent != handler2);
            }
        }

        public event _DCWGraphEvents_AnnotationMouseDownEventHandler AnnotationMouseDown
        {
            add
            {
                _DCWGraphEvents_AnnotationMouseDownEventHandler handler2;
                _DCWGraphEvents_AnnotationMouseDownEventHandler annotationMouseDownEvent = this._DCWGraphEvents_AnnotationMouseDownEvent;
                do
                {
                    handler2 = annotationMouseDownEvent;
                    _DCWGraphEvents_AnnotationMouseDownEventHandler handler3 = (_DCWGraphEvents_AnnotationMouseDownEventHandler) Delegate.Combine(handler2, value);
                    annotationMouseDownEvent = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseDownEventHandler>(ref this._DCWGraphEvents_AnnotationMouseDownEvent, handler3, handler2);
                }
                while (annotationMouseDownEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_AnnotationMouseDownEventHandler handler2;
                _DCWGraphEvents_AnnotationMouseDownEventHandler annotationMouseDownEvent = this._DCWGraphEvents_AnnotationMouseDownEvent;
                do
                {
                    handler2 = annotationMouseDownEvent;
                    _DCWGraphEvents_AnnotationMouseDownEventHandler handler3 = (_DCWGraphEvents_AnnotationMouseDownEventHandler) Delegate.Remove(handler2, value);
                    annotationMouseDownEvent = Interlocked.CompareExchange<_DCWGraphEvents_AnnotationMouseDownEventHandler>(ref this._DCWGraphEvents_AnnotationMouseDownEvent, handler3, handler2);
                }
                while (annotationMouseDownEvent != handler2);
            }
        }

        public event EventHandler Zoom
        {
            add
            {
                EventHandler handler2;
                EventHandler zoomEvent = this._DCWGraphEvents_ZoomEvent;
                do
                {
                    handler2 = zoomEvent;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    zoomEvent = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ZoomEvent, handler3, handler2);
                }
                while (zoomEvent != handler2);
            }
            remove
            {
                EventHandler handler2;
                EventHandler zoomEvent = this._DCWGraphEvents_ZoomEvent;
                do
                {
                    handler2 = zoomEvent;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    zoomEvent = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ZoomEvent, handler3, handler2);
                }
                while (zoomEvent != handler2);
            }
        }

        public event EventHandler Pan
        {
            add
            {
                EventHandler handler2;
                EventHandler panEvent = this._DCWGraphEvents_PanEvent;
                do
                {
                    handler2 = panEvent;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    panEvent = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_PanEvent, handler3, handler2);
                }
                while (panEvent != handler2);
            }
            remove
            {
                EventHandler handler2;
                EventHandler panEvent = this._DCWGraphEvents_PanEvent;
                do
                {
                    handler2 = panEvent;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    panEvent = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_PanEvent, handler3, handler2);
                }
                while (panEvent != handler2);
            }
        }

        public event EventHandler ReadyStateChange
        {
            add
            {
                EventHandler handler2;
                EventHandler readyStateChangeEvent = this._DCWGraphEvents_ReadyStateChangeEvent;
                do
                {
                    handler2 = readyStateChangeEvent;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    readyStateChangeEvent = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ReadyStateChangeEvent, handler3, handler2);
                }
                while (readyStateChangeEvent != handler2);
            }
            remove
            {
                EventHandler handler2;
                EventHandler readyStateChangeEvent = this._DCWGraphEvents_ReadyStateChangeEvent;
                do
                {
                    handler2 = readyStateChangeEvent;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    readyStateChangeEvent = Interlocked.CompareExchange<EventHandler>(ref this._DCWGraphEvents_ReadyStateChangeEvent, handler3, handler2);
                }
                while (readyStateChangeEvent != handler2);
            }
        }

        public event _DCWGraphEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated
        {
            add
            {
                _DCWGraphEvents_CWBindingDataUpdatedEventHandler handler2;
                _DCWGraphEvents_CWBindingDataUpdatedEventHandler cWBindingDataUpdatedEvent = this._DCWGraphEvents_CWBindingDataUpdatedEvent;
                do
                {
                    handler2 = cWBindingDataUpdatedEvent;
                    _DCWGraphEvents_CWBindingDataUpdatedEventHandler handler3 = (_DCWGraphEvents_CWBindingDataUpdatedEventHandler) Delegate.Combine(handler2, value);
                    cWBindingDataUpdatedEvent = Interlocked.CompareExchange<_DCWGraphEvents_CWBindingDataUpdatedEventHandler>(ref this._DCWGraphEvents_CWBindingDataUpdatedEvent, handler3, handler2);
                }
                while (cWBindingDataUpdatedEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_CWBindingDataUpdatedEventHandler handler2;
                _DCWGraphEvents_CWBindingDataUpdatedEventHandler cWBindingDataUpdatedEvent = this._DCWGraphEvents_CWBindingDataUpdatedEvent;
                do
                {
                    handler2 = cWBindingDataUpdatedEvent;
                    _DCWGraphEvents_CWBindingDataUpdatedEventHandler handler3 = (_DCWGraphEvents_CWBindingDataUpdatedEventHandler) Delegate.Remove(handler2, value);
                    cWBindingDataUpdatedEvent = Interlocked.CompareExchange<_DCWGraphEvents_CWBindingDataUpdatedEventHandler>(ref this._DCWGraphEvents_CWBindingDataUpdatedEvent, handler3, handler2);
                }
                while (cWBindingDataUpdatedEvent != handler2);
            }
        }

        public event _DCWGraphEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated
        {
            add
            {
                _DCWGraphEvents_CWBindingStatusUpdatedEventHandler handler2;
                _DCWGraphEvents_CWBindingStatusUpdatedEventHandler cWBindingStatusUpdatedEvent = this._DCWGraphEvents_CWBindingStatusUpdatedEvent;
                do
                {
                    handler2 = cWBindingStatusUpdatedEvent;
                    _DCWGraphEvents_CWBindingStatusUpdatedEventHandler handler3 = (_DCWGraphEvents_CWBindingStatusUpdatedEventHandler) Delegate.Combine(handler2, value);
                    cWBindingStatusUpdatedEvent = Interlocked.CompareExchange<_DCWGraphEvents_CWBindingStatusUpdatedEventHandler>(ref this._DCWGraphEvents_CWBindingStatusUpdatedEvent, handler3, handler2);
                }
                while (cWBindingStatusUpdatedEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_CWBindingStatusUpdatedEventHandler handler2;
                _DCWGraphEvents_CWBindingStatusUpdatedEventHandler cWBindingStatusUpdatedEvent = this._DCWGraphEvents_CWBindingStatusUpdatedEvent;
                do
                {
                    handler2 = cWBindingStatusUpdatedEvent;
                    _DCWGraphEvents_CWBindingStatusUpdatedEventHandler handler3 = (_DCWGraphEvents_CWBindingStatusUpdatedEventHandler) Delegate.Remove(handler2, value);
                    cWBindingStatusUpdatedEvent = Interlocked.CompareExchange<_DCWGraphEvents_CWBindingStatusUpdatedEventHandler>(ref this._DCWGraphEvents_CWBindingStatusUpdatedEvent, handler3, handler2);
                }
                while (cWBindingStatusUpdatedEvent != handler2);
            }
        }

        public event _DCWGraphEvents_PlotAreaBoundsChangeEventHandler PlotAreaBoundsChange
        {
            add
            {
                _DCWGraphEvents_PlotAreaBoundsChangeEventHandler handler2;
                _DCWGraphEvents_PlotAreaBoundsChangeEventHandler plotAreaBoundsChangeEvent = this._DCWGraphEvents_PlotAreaBoundsChangeEvent;
                do
                {
                    handler2 = plotAreaBoundsChangeEvent;
                    _DCWGraphEvents_PlotAreaBoundsChangeEventHandler handler3 = (_DCWGraphEvents_PlotAreaBoundsChangeEventHandler) Delegate.Combine(handler2, value);
                    plotAreaBoundsChangeEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaBoundsChangeEventHandler>(ref this._DCWGraphEvents_PlotAreaBoundsChangeEvent, handler3, handler2);
                }
                while (plotAreaBoundsChangeEvent != handler2);
            }
            remove
            {
                _DCWGraphEvents_PlotAreaBoundsChangeEventHandler handler2;
                _DCWGraphEvents_PlotAreaBoundsChangeEventHandler plotAreaBoundsChangeEvent = this._DCWGraphEvents_PlotAreaBoundsChangeEvent;
                do
                {
                    handler2 = plotAreaBoundsChangeEvent;
                    _DCWGraphEvents_PlotAreaBoundsChangeEventHandler handler3 = (_DCWGraphEvents_PlotAreaBoundsChangeEventHandler) Delegate.Remove(handler2, value);
                    plotAreaBoundsChangeEvent = Interlocked.CompareExchange<_DCWGraphEvents_PlotAreaBoundsChangeEventHandler>(ref this._DCWGraphEvents_PlotAreaBoundsChangeEvent, handler3, handler2);
                }
                while (plotAreaBoundsChangeEvent != handler2);
            }
        }

        public virtual void PlotXvsY(object xData, object yData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotXvsY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { xData, yData, Missing.Value };
            Type type = typeof(CWUIControlsLib._DCWGraph);
            MethodInfo method = type.GetMethod("PlotXvsY");
            method.Invoke(ocx, args);
        }

        public virtual void PlotXvsY(object xData, object yData, object bPlotPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotXvsY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlotXvsY(xData, yData, bPlotPerRow);
        }

        public virtual void PlotY(object yData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { yData, Missing.Value, Missing.Value, Missing.Value };
            Type type = typeof(CWUIControlsLib._DCWGraph);
            MethodInfo method = type.GetMethod("PlotY");
            method.Invoke(ocx, args);
        }

        public virtual void PlotY(object yData, object xFirst, object xInc, object bPlotPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlotY(yData, xFirst, xInc, bPlotPerRow);
        }

        public virtual void PlotXY(object xYData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { xYData, Missing.Value };
            Type type = typeof(CWUIControlsLib._DCWGraph);
            MethodInfo method = type.GetMethod("PlotXY");
            method.Invoke(ocx, args);
        }

        public virtual void PlotXY(object xYData, object bPlotPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlotXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PlotXY(xYData, bPlotPerRow);
        }

        public virtual void ChartY(object yData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChartY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] args = new object[] { yData, Missing.Value, Missing.Value };
            Type type = typeof(CWUIControlsLib._DCWGraph);
            MethodInfo method = type.GetMethod("ChartY");
            method.Invoke(ocx, args);
        }

        public virtual void ChartY(object yData, object xInc, object bChartPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChartY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ChartY(yData, xInc, bChartPerRow);
        }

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

        public virtual void ChartXY(object xYData, object bChartPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChartXY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ChartXY(xYData, bChartPerRow);
        }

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

        public virtual void ChartXvsY(object xData, object yData, object bChartPerRow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChartXvsY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ChartXvsY(xData, yData, bChartPerRow);
        }

        public virtual void ClearData()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ClearData();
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

        public virtual System.Drawing.Image ControlImage()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ControlImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return GetPictureFromIPicture(ocx.ControlImage());
        }

        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        public virtual void Refresh()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        public virtual System.Drawing.Image ControlImageEx(int dpiX, int dpiY)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ControlImageEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return GetPictureFromIPicture(ocx.ControlImageEx(dpiX, dpiY));
        }

        public virtual void GetPlotAreaBounds(ref int left, ref int top, ref int width, ref int height)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPlotAreaBounds", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetPlotAreaBounds(ref left, ref top, ref width, ref height);
        }

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxCWGraph2EventMulticaster(this);
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DCWGraphEvents));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (_DCWGraph) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if (_DCWGraphEvents_ClickEvent != null)
            {
                _DCWGraphEvents_ClickEvent(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (_DCWGraphEvents_DblClickEvent != null)
            {
                _DCWGraphEvents_DblClickEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DCWGraphEvents_MouseMoveEvent e)
        {
            if (_DCWGraphEvents_MouseMoveEventEvent != null)
            {
                _DCWGraphEvents_MouseMoveEventEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DCWGraphEvents_MouseUpEvent e)
        {
            if (_DCWGraphEvents_MouseUpEventEvent != null)
            {
                _DCWGraphEvents_MouseUpEventEvent(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, _DCWGraphEvents_MouseDownEvent e)
        {
            if (_DCWGraphEvents_MouseDownEventEvent != null)
            {
                _DCWGraphEvents_MouseDownEventEvent(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, _DCWGraphEvents_KeyDownEvent e)
        {
            if (_DCWGraphEvents_KeyDownEventEvent != null)
            {
                _DCWGraphEvents_KeyDownEventEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DCWGraphEvents_KeyPressEvent e)
        {
            if (_DCWGraphEvents_KeyPressEventEvent != null)
            {
                _DCWGraphEvents_KeyPressEventEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DCWGraphEvents_KeyUpEvent e)
        {
            if (_DCWGraphEvents_KeyUpEventEvent != null)
            {
                _DCWGraphEvents_KeyUpEventEvent(sender, e);
            }
        }

        internal void RaiseOnCursorChange(object sender, _DCWGraphEvents_CursorChangeEvent e)
        {
            if (_DCWGraphEvents_CursorChangeEvent != null)
            {
                _DCWGraphEvents_CursorChangeEvent(sender, e);
            }
        }

        internal void RaiseOnCursorMouseMove(object sender, _DCWGraphEvents_CursorMouseMoveEvent e)
        {
            if (_DCWGraphEvents_CursorMouseMoveEvent != null)
            {
                _DCWGraphEvents_CursorMouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnCursorMouseUp(object sender, _DCWGraphEvents_CursorMouseUpEvent e)
        {
            if (_DCWGraphEvents_CursorMouseUpEvent != null)
            {
                _DCWGraphEvents_CursorMouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnCursorMouseDown(object sender, _DCWGraphEvents_CursorMouseDownEvent e)
        {
            if (_DCWGraphEvents_CursorMouseDownEvent != null)
            {
                _DCWGraphEvents_CursorMouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnPlotMouseDown(object sender, _DCWGraphEvents_PlotMouseDownEvent e)
        {
            if (_DCWGraphEvents_PlotMouseDownEvent != null)
            {
                _DCWGraphEvents_PlotMouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnPlotMouseMove(object sender, _DCWGraphEvents_PlotMouseMoveEvent e)
        {
            if (_DCWGraphEvents_PlotMouseMoveEvent != null)
            {
                _DCWGraphEvents_PlotMouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnPlotMouseUp(object sender, _DCWGraphEvents_PlotMouseUpEvent e)
        {
            if (_DCWGraphEvents_PlotMouseUpEvent != null)
            {
                _DCWGraphEvents_PlotMouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnPlotAreaMouseDown(object sender, _DCWGraphEvents_PlotAreaMouseDownEvent e)
        {
            if (_DCWGraphEvents_PlotAreaMouseDownEvent != null)
            {
                _DCWGraphEvents_PlotAreaMouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnPlotAreaMouseMove(object sender, _DCWGraphEvents_PlotAreaMouseMoveEvent e)
        {
            if (_DCWGraphEvents_PlotAreaMouseMoveEvent != null)
            {
                _DCWGraphEvents_PlotAreaMouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnPlotAreaMouseUp(object sender, _DCWGraphEvents_PlotAreaMouseUpEvent e)
        {
            if (_DCWGraphEvents_PlotAreaMouseUpEvent != null)
            {
                _DCWGraphEvents_PlotAreaMouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnAnnotationChange(object sender, _DCWGraphEvents_AnnotationChangeEvent e)
        {
            if (_DCWGraphEvents_AnnotationChangeEvent != null)
            {
                _DCWGraphEvents_AnnotationChangeEvent(sender, e);
            }
        }

        internal void RaiseOnAnnotationMouseMove(object sender, _DCWGraphEvents_AnnotationMouseMoveEvent e)
        {
            if (_DCWGraphEvents_AnnotationMouseMoveEvent != null)
            {
                _DCWGraphEvents_AnnotationMouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnAnnotationMouseUp(object sender, _DCWGraphEvents_AnnotationMouseUpEvent e)
        {
            if (_DCWGraphEvents_AnnotationMouseUpEvent != null)
            {
                _DCWGraphEvents_AnnotationMouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnAnnotationMouseDown(object sender, _DCWGraphEvents_AnnotationMouseDownEvent e)
        {
            if (_DCWGraphEvents_AnnotationMouseDownEvent != null)
            {
                _DCWGraphEvents_AnnotationMouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnZoom(object sender, EventArgs e)
        {
            if (_DCWGraphEvents_ZoomEvent != null)
            {
                _DCWGraphEvents_ZoomEvent(sender, e);
            }
        }

        internal void RaiseOnPan(object sender, EventArgs e)
        {
            if (_DCWGraphEvents_PanEvent != null)
            {
                _DCWGraphEvents_PanEvent(sender, e);
            }
        }

        internal void RaiseOnReadyStateChange(object sender, EventArgs e)
        {
            if (_DCWGraphEvents_ReadyStateChangeEvent != null)
            {
                _DCWGraphEvents_ReadyStateChangeEvent(sender, e);
            }
        }

        internal void RaiseOnCWBindingDataUpdated(object sender, _DCWGraphEvents_CWBindingDataUpdatedEvent e)
        {
            if (_DCWGraphEvents_CWBindingDataUpdatedEvent != null)
            {
                _DCWGraphEvents_CWBindingDataUpdatedEvent(sender, e);
            }
        }

        internal void RaiseOnCWBindingStatusUpdated(object sender, _DCWGraphEvents_CWBindingStatusUpdatedEvent e)
        {
            if (_DCWGraphEvents_CWBindingStatusUpdatedEvent != null)
            {
                _DCWGraphEvents_CWBindingStatusUpdatedEvent(sender, e);
            }
        }

        internal void RaiseOnPlotAreaBoundsChange(object sender, _DCWGraphEvents_PlotAreaBoundsChangeEvent e)
        {
            if (_DCWGraphEvents_PlotAreaBoundsChangeEvent != null)
            {
                _DCWGraphEvents_PlotAreaBoundsChangeEvent(sender, e);
            }
        }
    }
}
