/*
 * Gives .NET code a runtime-callable wrapper for the graph control, declaring the same methods,
 * events and properties with the same DispIds as CWGraph2Class. It is activated under its own Guid
 * and implements CWGraph instead of CWGraph2. Every member is extern, so creating the class
 * activates the COM object, and each call, property access or event subscription is carried by the
 * runtime to that object; nothing here runs as managed code. Data passes in as VARIANTs through
 * the Plot and Chart calls, and the control's parts are reached through the collection properties.
 */
namespace CWUIControlsLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using stdole;
    
    /// <summary>
    /// Because no class interface is generated, clients use _DCWGraph, CWGraph or the event
    /// interface. The licensed flag means activation can fail where the control's license is
    /// absent, and the control flag marks the class as an ActiveX control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("B68DBFAB-16A0-11CE-80BF-0020AF31CEF9"), ComSourceInterfaces("CWUIControlsLib._DCWGraphEvents\0\0"), ComImport]
    public class CWGraphClass : _DCWGraph, CWGraph, _DCWGraphEvents_Event
    {
        /// <summary>
        /// bPlotPerRow is optional. When omitted, it arrives at the control as a VARIANT marking a
        /// missing parameter, which is different from passing false explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void PlotXvsY([MarshalAs(UnmanagedType.Struct)] object xData, [MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object bPlotPerRow);
        /// <summary>
        /// Named arguments let callers skip earlier optionals: PlotY(y, bPlotPerRow: true) sends
        /// xFirst and xInc as missing and the flag as a VARIANT boolean.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PlotY([MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object xFirst, [Optional, MarshalAs(UnmanagedType.Struct)] object xInc, [MarshalAs(UnmanagedType.Struct), Optional] object bPlotPerRow);
        /// <summary>
        /// One VARIANT holds both coordinate sets here, against the separate xData and YData of
        /// PlotXvsY.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void PlotXY([MarshalAs(UnmanagedType.Struct)] object XYData, [Optional, MarshalAs(UnmanagedType.Struct)] object bPlotPerRow);
        /// <summary>
        /// The chart calls mirror the plot calls, except that ChartY has no xFirst argument and
        /// each row flag is named bChartPerRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void ChartY([MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object xInc, [Optional, MarshalAs(UnmanagedType.Struct)] object bChartPerRow);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChartXY([MarshalAs(UnmanagedType.Struct)] object XYData, [MarshalAs(UnmanagedType.Struct), Optional] object bChartPerRow);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChartXvsY([MarshalAs(UnmanagedType.Struct)] object xData, [MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object bChartPerRow);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearData();
        /// <summary>
        /// Both style calls take a path marshalled as a BSTR. Any file access happens inside the
        /// control, not in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x202)]
        public virtual extern void ImportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The returned CWImage is a dispatch-only wrapper, so its properties are reached by DispId
        /// through IDispatch. Item is sent as a VARIANT of whatever type the caller passes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern CWImage Images([MarshalAs(UnmanagedType.Struct)] object Item);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern IPictureDisp ControlImage();
        /// <summary>
        /// AboutBox and Refresh use the standard OLE stock DispIds -552 and -550.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        [DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// dpiX and dpiY go by value as 32-bit integers, while ControlImage above takes no
        /// arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern IPictureDisp ControlImageEx(int dpiX, int dpiY);
        /// <summary>
        /// The four ref ints must be definitely assigned before the call, because C# requires it
        /// for ref arguments. The control's values come back through the same variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void GetPlotAreaBounds(ref int Left, ref int top, ref int Width, ref int Height);
        /// <summary>
        /// Subscribing to or unsubscribing from any of these events is handled by the runtime. It
        /// attaches a sink to the control's connection point for the _DCWGraphEvents interface, and
        /// nothing in this class raises them itself.
        /// </summary>
        public virtual extern event _DCWGraphEvents_ClickEventHandler Click;
        public virtual extern event _DCWGraphEvents_DblClickEventHandler DblClick;
        public virtual extern event _DCWGraphEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DCWGraphEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DCWGraphEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DCWGraphEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DCWGraphEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DCWGraphEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DCWGraphEvents_CursorChangeEventHandler CursorChange;
        public virtual extern event _DCWGraphEvents_CursorMouseMoveEventHandler CursorMouseMove;
        public virtual extern event _DCWGraphEvents_CursorMouseUpEventHandler CursorMouseUp;
        public virtual extern event _DCWGraphEvents_CursorMouseDownEventHandler CursorMouseDown;
        /// <summary>
        /// Cursor, Plot, PlotArea and Annotation events each come as Down, Move and Up sets for
        /// their target. These sit alongside the whole-control mouse events above.
        /// </summary>
        public virtual extern event _DCWGraphEvents_PlotMouseDownEventHandler PlotMouseDown;
        public virtual extern event _DCWGraphEvents_PlotMouseMoveEventHandler PlotMouseMove;
        public virtual extern event _DCWGraphEvents_PlotMouseUpEventHandler PlotMouseUp;
        public virtual extern event _DCWGraphEvents_PlotAreaMouseDownEventHandler PlotAreaMouseDown;
        public virtual extern event _DCWGraphEvents_PlotAreaMouseMoveEventHandler PlotAreaMouseMove;
        public virtual extern event _DCWGraphEvents_PlotAreaMouseUpEventHandler PlotAreaMouseUp;
        public virtual extern event _DCWGraphEvents_AnnotationChangeEventHandler AnnotationChange;
        public virtual extern event _DCWGraphEvents_AnnotationMouseMoveEventHandler AnnotationMouseMove;
        public virtual extern event _DCWGraphEvents_AnnotationMouseUpEventHandler AnnotationMouseUp;
        public virtual extern event _DCWGraphEvents_AnnotationMouseDownEventHandler AnnotationMouseDown;
        public virtual extern event _DCWGraphEvents_ZoomEventHandler Zoom;
        public virtual extern event _DCWGraphEvents_PanEventHandler Pan;
        public virtual extern event _DCWGraphEvents_ReadyStateChangeEventHandler ReadyStateChange;
        public virtual extern event _DCWGraphEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated;
        public virtual extern event _DCWGraphEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated;
        public virtual extern event _DCWGraphEvents_PlotAreaBoundsChangeEventHandler PlotAreaBoundsChange;

        /// <summary>
        /// -514 is the stock Enabled DispId, and Font -512, Caption -518, BackColor -501 and
        /// ReadyState -525 below also use standard OLE stock IDs that containers recognise.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] set; }

        /// <summary>
        /// The uint holds an OLE_COLOR as 0x00BBGGRR: white is 0x00FFFFFF and 0x00808080 is a mid
        /// grey. A high byte of 0x80 picks a system colour index instead.
        /// </summary>
        [DispId(1), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint PlotAreaColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        public virtual extern CWPictureDisp PlotAreaImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        /// <summary>
        /// The enum crosses as its integer value, so renumbering CWGraphTrackModes would change
        /// what the control receives.
        /// </summary>
        [DispId(3)]
        public virtual extern CWGraphTrackModes TrackMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(-512)]
        public virtual extern IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] set; }

        [DispId(4)]
        public virtual extern CWPlot PlotTemplate { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        public virtual extern CWChartStyles ChartStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        [DispId(6)]
        public virtual extern int ChartLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7)]
        public virtual extern CWPictureDisp GraphFrameImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GraphFrameColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        public virtual extern bool ImmediateUpdates { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        [DispId(-518)]
        public virtual extern string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] set; }

        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] set; }

        [DispId(-525)]
        public virtual extern int ReadyState { [MethodImpl(MethodImplOptions.InternalCall), DispId(-525)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-525)] set; }

        [DispId(20)]
        public virtual extern bool Windowless { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }

        [DispId(0x16), ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint CaptionColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }

        [DispId(0x18)]
        public virtual extern CWKeyboardModes KeyboardMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; }

        /// <summary>
        /// These three defaults share names with PlotY's optional xInc, xFirst and bPlotPerRow
        /// arguments, but this wrapper does not connect them.
        /// </summary>
        [DispId(0x1f)]
        public virtual extern double DefaultxInc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] set; }

        [DispId(0x20)]
        public virtual extern double DefaultxFirst { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] set; }

        [DispId(0x21)]
        public virtual extern bool DefaultPlotPerRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] set; }

        /// <summary>
        /// As object-typed properties, the append and data properties below are marshalled as
        /// VARIANTs, so managed arrays travel as SAFEARRAYs and reads return whatever the control
        /// holds.
        /// </summary>
        [DispId(0x22)]
        public virtual extern object YDataAppend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] set; }

        [DispId(0x23)]
        public virtual extern object XYDataAppend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] set; }

        [DispId(0x24)]
        public virtual extern object YData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] set; }

        [DispId(0x25)]
        public virtual extern object XYData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] set; }

        [DispId(0x26)]
        public virtual extern CWGraphFrameStyles GraphFrameStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] set; }

        [DispId(40)]
        public virtual extern CWAnnotation AnnotationTemplate { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] set; }

        /// <summary>
        /// This and the other collection properties below have getters only, so the collections
        /// cannot be swapped through the wrapper. Every read hands back a runtime-callable wrapper
        /// for the control's own object.
        /// </summary>
        [DispId(10)]
        public virtual extern CWPlots Plots { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }

        [DispId(11)]
        public virtual extern CWAxes Axes { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }

        [DispId(15)]
        public virtual extern CWCursors Cursors { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }

        [DispId(0x115)]
        public virtual extern CWBindings CWBindings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)] get; }

        [DispId(0x27)]
        public virtual extern CWAnnotations Annotations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; }
    }
}
