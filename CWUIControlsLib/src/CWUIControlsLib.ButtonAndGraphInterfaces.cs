/*
 * Declares two COM interop interfaces through which .NET code drives a native button control and a
 * native graph control. The runtime supplies every member body (InternalCall) and forwards each
 * call to the COM object. Strings cross as BSTRs, colours as OLE_COLOR integers, fonts and
 * pictures as the standard stdole interfaces, and untyped data as VARIANTs. The button interface
 * is called through its vtable, so its member order is binding. The graph interface is called
 * through IDispatch::Invoke, so there the DispId values are binding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace CWUIControlsLib
{
    /// <summary>
    /// The button contract is an IUnknown-based vtable interface: the runtime maps members to slots
    /// in declaration order, right after the three IUnknown slots. Inserting, removing or
    /// reordering any member, or swapping a getter and setter, makes calls land on the wrong native
    /// function. Calls do not go through the DispId values here. FHidden hides the interface from
    /// type browsers, and FOleAutomation limits it to automation-compatible types.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("57FC8B21-CA0A-40BB-A616-0707990735E2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _DCWButton_CI
    {
        /// <summary>
        /// The DispId is hexadecimal 0x14, which is 20 in decimal; the graph interface gives
        /// KeyboardMode the separate value 0x18.
        /// </summary>
        [DispId(0x14)]
        CWKeyboardModes KeyboardMode {
            // A getter takes the earlier vtable slot and its setter the next one, so each property
            // uses two slots in this declared order.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// -514 is the standard OLE stock DISPID for Enabled. The same value appears on the graph
        /// interface.
        /// </summary>
        [DispId(-514)]
        bool Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The font travels as the stdole IFontDisp interface pointer rather than a managed Font.
        /// FBindable marks the property as supporting data binding.
        /// </summary>
        [DispId(-512)]
        IFontDisp Font {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        /// <summary>
        /// An OLE_COLOR carried as uint holds 0x00BBGGRR for a plain RGB colour, so pure red is
        /// 0x000000FF. If the high byte is 0x80, the low bits instead name a system colour index.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// A read-only property would use one slot, and this read-write one uses two.
        /// </summary>
        [DispId(1)]
        CWButtonModes Mode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A BStr marshals the .NET string as a length-prefixed OLE string. The runtime allocates
        /// and frees it around the call.
        /// </summary>
        [DispId(-518)]
        string Caption {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Value is the only button property whose accessors carry FBindable besides Font. This is
        /// the flag a container uses to treat it as a bindable property.
        /// </summary>
        [DispId(2)]
        bool Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [param: In]
            set;
        }

        [DispId(3)]
        string OnText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(4)]
        string OffText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// OnColor through CaptionColor all use the OLE_COLOR encoding. For example, setting
        /// OnColor to 0x0000FF00 asks for pure green.
        /// </summary>
        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OnColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(6)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OffColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(7)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OnTextColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(8)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint OffTextColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [DispId(9)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The image properties exchange the library's CWPicture_CI interface pointers, not stdole
        /// pictures. Their lifetime follows COM reference counting.
        /// </summary>
        [DispId(10)]
        CWPicture_CI OnImage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(11)]
        CWPicture_CI OffImage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(12)]
        bool ImmediateUpdates {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(13)]
        CWShowFocusModes ShowFocusMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(14)]
        CWPicture_CI BackgroundImage {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Windowless sits at DispId 16, skipping 15. Only vtable order matters for calls on this
        /// interface, so the gap has no effect on how it is reached.
        /// </summary>
        [DispId(16)]
        bool Windowless {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ReadyState has only a getter, so it occupies a single vtable slot. -525 is the standard
        /// OLE DISPID for ready state.
        /// </summary>
        [DispId(-525)]
        int ReadyState {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The methods that follow take vtable slots after ReadyState in the order written, even
        /// though none of them declares a DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBuiltinStyle([In] CWButtonStyles Style);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();

        /// <summary>
        /// The file name crosses as a BSTR. Reading or writing the file happens inside the control,
        /// and any failure comes back as the HRESULT the runtime converts to an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportStyle([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportStyle([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Item is marshalled as a VARIANT, so any automation-compatible value can be passed; which
        /// values the control accepts is decided on its side. OffImages uses the identical shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWImage_CI OnImages([In, MarshalAs(UnmanagedType.Struct)] object Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWImage_CI OffImages([In, MarshalAs(UnmanagedType.Struct)] object Item);

        /// <summary>
        /// The control returns an image of itself as a standard IPictureDisp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Declaring a getter only gives CWBindings a single slot. Its DispId, 277, is the same
        /// value the graph interface writes as 0x115.
        /// </summary>
        [DispId(277)]
        CWBindings_CI CWBindings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ControlImageEx is the last member, so it owns the final vtable slot. New members can
        /// only be appended after it without shifting existing slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImageEx([In] int dpiX, [In] int dpiY);
    }

    /// <summary>
    /// The graph contract is a pure IDispatch interface: each call is routed through
    /// IDispatch::Invoke using the DispId, so declaration order does not matter. Every DispId must
    /// match the one the control publishes.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("B68DBFAC-16A0-11CE-80BF-0020AF31CEF9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCWGraph
    {
        /// <summary>
        /// All three data parameters are VARIANTs, so arrays reach the control as SAFEARRAYs inside
        /// them. The last parameter is Optional and may be omitted by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void PlotXvsY([MarshalAs(UnmanagedType.Struct)] object xData, [MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object bPlotPerRow);

        /// <summary>
        /// Only YData is required here; xFirst, xInc and bPlotPerRow may each be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void PlotY([MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object xFirst, [MarshalAs(UnmanagedType.Struct), Optional] object xInc, [MarshalAs(UnmanagedType.Struct), Optional] object bPlotPerRow);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void PlotXY([MarshalAs(UnmanagedType.Struct)] object XYData, [MarshalAs(UnmanagedType.Struct), Optional] object bPlotPerRow);

        /// <summary>
        /// ChartY, ChartXY and ChartXvsY take DispIds 16 to 18. DispId 15 belongs to the Cursors
        /// property declared further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void ChartY([MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object xInc, [MarshalAs(UnmanagedType.Struct), Optional] object bChartPerRow);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void ChartXY([MarshalAs(UnmanagedType.Struct)] object XYData, [MarshalAs(UnmanagedType.Struct), Optional] object bChartPerRow);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void ChartXvsY([MarshalAs(UnmanagedType.Struct)] object xData, [MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object bChartPerRow);

        /// <summary>
        /// ClearData takes no arguments and is dispatched as DispId 19.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void ClearData();

        /// <summary>
        /// On this interface ImportStyle and ExportStyle use DispIds 514 and 513, unlike the
        /// button's vtable-bound methods of the same names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(514)]
        void ImportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(513)]
        void ExportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Images returns the library's CWImage interface, while the button's OnImages and
        /// OffImages return CWImage_CI.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWImage Images([MarshalAs(UnmanagedType.Struct)] object Item);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImage();

        /// <summary>
        /// -552 is the standard OLE DISPID for AboutBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// -550 is the standard OLE DISPID for Refresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-550)]
        void Refresh();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImageEx(int dpiX, int dpiY);

        /// <summary>
        /// The four ref parameters are passed by reference, so the caller supplies four int
        /// variables and reads the bounds the control writes back into them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void GetPlotAreaBounds(ref int Left, ref int top, ref int Width, ref int Height);

        /// <summary>
        /// Each accessor repeats the property's DispId; the shared number is what Invoke uses for
        /// both the get and the put.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] set; }

        /// <summary>
        /// PlotAreaColor uses the OLE_COLOR encoding. For example, 0x00FFFFFF is white.
        /// </summary>
        [DispId(1), ComAliasName("stdole.OLE_COLOR")]
        uint PlotAreaColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        CWPictureDisp PlotAreaImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        CWGraphTrackModes TrackMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(-512)]
        IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] set; }

        /// <summary>
        /// PlotTemplate and AnnotationTemplate are read-write properties that hold CWPlot and
        /// CWAnnotation objects.
        /// </summary>
        [DispId(4)]
        CWPlot PlotTemplate { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        CWChartStyles ChartStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        /// <summary>
        /// ChartLength is a plain 32-bit integer property at DispId 6.
        /// </summary>
        [DispId(6)]
        int ChartLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7)]
        CWPictureDisp GraphFrameImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint GraphFrameColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        bool ImmediateUpdates { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        [DispId(-518)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] set; }

        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] set; }

        /// <summary>
        /// Unlike the button's version, ReadyState here declares a setter as well, still on the
        /// stock DISPID -525.
        /// </summary>
        [DispId(-525)]
        int ReadyState { [MethodImpl(MethodImplOptions.InternalCall), DispId(-525)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-525)] set; }

        [DispId(20)]
        bool Windowless { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }

        [DispId(0x16), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] set; }

        [DispId(0x18)]
        CWKeyboardModes KeyboardMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] set; }

        /// <summary>
        /// DefaultxInc, DefaultxFirst and DefaultPlotPerRow occupy consecutive DispIds 0x1f to
        /// 0x21, which are 31 to 33 in decimal.
        /// </summary>
        [DispId(0x1f)]
        double DefaultxInc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] set; }

        [DispId(0x20)]
        double DefaultxFirst { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)] set; }

        [DispId(0x21)]
        bool DefaultPlotPerRow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] set; }

        /// <summary>
        /// The four data properties are typed object, so their values travel as VARIANTs. They run
        /// from YDataAppend at 0x22 to XYData at 0x25, which is 34 to 37.
        /// </summary>
        [DispId(0x22)]
        object YDataAppend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] set; }

        [DispId(0x23)]
        object XYDataAppend { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] set; }

        [DispId(0x24)]
        object YData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)] set; }

        [DispId(0x25)]
        object XYData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)] set; }

        [DispId(0x26)]
        CWGraphFrameStyles GraphFrameStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)] set; }

        [DispId(40)]
        CWAnnotation AnnotationTemplate { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] set; }

        /// <summary>
        /// Plots, Axes, Cursors, CWBindings and Annotations declare only getters, so through this
        /// interface the collection objects can be read but not replaced.
        /// </summary>
        [DispId(10)]
        CWPlots Plots { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }

        [DispId(11)]
        CWAxes Axes { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; }

        [DispId(15)]
        CWCursors Cursors { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }

        /// <summary>
        /// 0x115 is 277, the same number the button interface uses for its CWBindings property.
        /// </summary>
        [DispId(0x115)]
        CWBindings CWBindings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)] get; }

        [DispId(0x27)]
        CWAnnotations Annotations { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)] get; }
    }
}
