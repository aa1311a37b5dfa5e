/*
 * Declares the managed views of two COM controls so that .NET code can drive them: a vtable
 * interface for the graph, a dispatch interface for the knob, the knob's event source interface,
 * and delegate types shaped like several of those events. Calls on _DCWGraph_CI go through fixed
 * vtable slots in declaration order. Calls on _DCWKnob, and the control's calls into
 * _DCWKnobEvents, are matched by DispId through IDispatch. No member has a managed body: the
 * runtime forwards each call to the COM object, so the declarations must match the control's own
 * layout and DispIds exactly.
 */
namespace CWUIControlsLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// This is a vtable interface over IUnknown, so the runtime reaches each member by its
    /// position. Counting starts at slot 3, after QueryInterface, AddRef and Release, and every
    /// accessor takes its own slot in the order written. So Enabled's getter is slot 3, its setter
    /// slot 4, and PlotAreaColor's getter slot 5. Inserting, removing or reordering a member shifts
    /// every later slot, and calls then land on the wrong native function. The DispId attributes
    /// don't route these calls. Without PreserveSig, a failing HRESULT is thrown as an exception
    /// and the declared return comes from the retval out-parameter.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), Guid("423E10C9-B6C5-45E0-8B5E-9DED0A6B2FDA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _DCWGraph_CI
    {
        /// <summary>
        /// -514 is the standard OLE DISPID_ENABLED, the same id the knob uses for its Enabled.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// OLE_COLOR is carried as a uint. For a plain RGB color the low three bytes are red, green
        /// and blue from the lowest byte up, so red is 0x000000FF and blue 0x00FF0000. A high byte
        /// of 0x80 instead selects a system color by its index.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(1)]
        uint PlotAreaColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [DispId(2)]
        CWPicture_CI PlotAreaImage { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(3)]
        CWGraphTrackModes TrackMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// -512 is the standard DISPID_FONT. FBindable marks both accessors in the type info as
        /// supporting data binding, and the font crosses as an IFontDisp interface pointer.
        /// </summary>
        [DispId(-512)]
        IFontDisp Font { [TypeLibFunc(TypeLibFuncFlags.FBindable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// This property is get-only, so it takes a single vtable slot, and the next property's
        /// getter follows directly after it.
        /// </summary>
        [DispId(4)]
        CWPlot_CI PlotTemplate { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// CWChartStyles declares no named values, so any setting has to be written as a cast from
        /// an integer.
        /// </summary>
        [DispId(5)]
        CWChartStyles ChartStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(6)]
        int ChartLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(7)]
        CWPicture_CI GraphFrameImage { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [ComAliasName("stdole.OLE_COLOR"), DispId(8)]
        uint GraphFrameColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        [DispId(9)]
        bool ImmediateUpdates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// -518 is DISPID_CAPTION; the text is marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(-518)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// -501 is DISPID_BACKCOLOR; it uses the same OLE_COLOR encoding as PlotAreaColor.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// -525 is DISPID_READYSTATE. Here it is read-only, while the knob declares a setter for
        /// it.
        /// </summary>
        [DispId(-525)]
        int ReadyState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(20)]
        bool Windowless { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// 0x16 is 22; it uses the same OLE_COLOR encoding as the other colors.
        /// </summary>
        [DispId(0x16), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: ComAliasName("stdole.OLE_COLOR"), In] set; }

        /// <summary>
        /// CWKeyboardModes declares no named values, so a mode has to be assigned as a cast
        /// integer.
        /// </summary>
        [DispId(0x18)]
        CWKeyboardModes KeyboardMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x1f)]
        double DefaultxInc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x20)]
        double DefaultxFirst { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x21)]
        bool DefaultPlotPerRow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// This property is write-only: it has no getter, so reading it does not compile. The value
        /// is marshalled as a VARIANT (UnmanagedType.Struct on object), so a managed array or
        /// scalar is converted before the call. The next three data properties work the same way,
        /// and each takes one vtable slot.
        /// </summary>
        [DispId(0x22)]
        object YDataAppend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x23)]
        object XYDataAppend { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x24)]
        object YData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x25)]
        object XYData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(0x26)]
        CWGraphFrameStyles GraphFrameStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(40)]
        CWAnnotation_CI AnnotationTemplate { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(10)]
        CWPlots_CI Plots { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(11)]
        CWAxes_CI Axes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Plain methods need no DispId here, since their position alone fixes the slot. Each
        /// object argument crosses as a VARIANT. An [Optional] object that a C# caller leaves out
        /// is passed as Type.Missing, which the marshaller sends as a VARIANT marking a missing
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlotXvsY([In, MarshalAs(UnmanagedType.Struct)] object xData, [In, MarshalAs(UnmanagedType.Struct)] object YData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bPlotPerRow);
        /// <summary>
        /// xFirst, xInc and bPlotPerRow are all optional VARIANTs, so PlotY can be called with the
        /// data alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlotY([In, MarshalAs(UnmanagedType.Struct)] object YData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object xFirst, [Optional, MarshalAs(UnmanagedType.Struct), In] object xInc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bPlotPerRow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlotXY([MarshalAs(UnmanagedType.Struct), In] object XYData, [Optional, In, MarshalAs(UnmanagedType.Struct)] object bPlotPerRow);

        [DispId(15)]
        CWCursors_CI Cursors { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// ChartY, ChartXY and ChartXvsY follow the Plot methods' argument shapes, with
        /// bChartPerRow in place of bPlotPerRow. ChartY has no xFirst argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChartY([MarshalAs(UnmanagedType.Struct), In] object YData, [Optional, MarshalAs(UnmanagedType.Struct), In] object xInc, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bChartPerRow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChartXY([MarshalAs(UnmanagedType.Struct), In] object XYData, [Optional, In, MarshalAs(UnmanagedType.Struct)] object bChartPerRow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChartXvsY([In, MarshalAs(UnmanagedType.Struct)] object xData, [MarshalAs(UnmanagedType.Struct), In] object YData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bChartPerRow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearData();
        /// <summary>
        /// The file name crosses as a BSTR; ExportStyle below takes the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportStyle([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportStyle([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Item is a VARIANT, so any key that converts to one can be passed. The control's retval
        /// pointer comes back wrapped as CWImage_CI.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CWImage_CI Images([In, MarshalAs(UnmanagedType.Struct)] object Item);
        /// <summary>
        /// The picture comes back through the retval. ControlImageEx below takes separate
        /// horizontal and vertical DPI values as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImage();

        /// <summary>
        /// 0x115 is 277, the same DispId the knob gives its CWBindings.
        /// </summary>
        [DispId(0x115)]
        CWBindings_CI CWBindings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x27)]
        CWAnnotations_CI Annotations { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The knob's AboutBox and Refresh carry the standard DispIds -552 and -550. These need
        /// none because they are reached by slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImageEx([In] int dpiX, [In] int dpiY);
        /// <summary>
        /// The control fills in four out ints. As the last member, this takes the final vtable
        /// slot, so appending after it is the one change that moves no existing slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlotAreaBounds(out int Left, out int top, out int Width, out int Height);
    }

    /// <summary>
    /// This interface is dispatch-only: every call goes through IDispatch, which finds the member
    /// by its DispId, not by position. So member order here doesn't matter, but each DispId must
    /// match the knob control's. DefaultMember names _Value, whose DispId 0 is DISPID_VALUE, the
    /// member a late-bound caller reaches when it names none.
    /// </summary>
    [ComImport, DefaultMember("_Value"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D940E4D3-6079-11CE-88CB-0020AF6845F6"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DCWKnob
    {
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// 0x202 is 514, and ExportStyle's 0x201 is 513.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x202)]
        void ImportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// 270 is 0x10E. Unlike the graph's Images, this returns the CWImage coclass interface
        /// rather than a _CI interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWImage Images([MarshalAs(UnmanagedType.Struct)] object Item);
        [DispId(0x10f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImage();
        /// <summary>
        /// -550 is the standard DISPID_REFRESH.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-550)]
        void Refresh();
        /// <summary>
        /// CWKnobStyles declares no named values, so a style has to be passed as a cast integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10b)]
        void SetBuiltinStyle(CWKnobStyles Style);
        /// <summary>
        /// 0x121 is 289; dpiX and dpiY are passed as plain ints.
        /// </summary>
        [DispId(0x121), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImageEx(int dpiX, int dpiY);

        /// <summary>
        /// Both accessors repeat DispId 0, so each resolves through IDispatch to DISPID_VALUE.
        /// Value at 257 is a separate DispId, and the shown code doesn't tie the two together.
        /// </summary>
        [DispId(0)]
        object _Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] set; }

        [DispId(261)]
        CWPointer ActivePointer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(261)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(261)] set; }

        /// <summary>
        /// -518 is DISPID_CAPTION, the same id the graph uses for its Caption.
        /// </summary>
        [DispId(-518)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-518)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-518)] set; }

        [DispId(-512)]
        IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-512)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-512)] set; }

        [DispId(263), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(263)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(263)] set; }

        /// <summary>
        /// This ReadyState, at DISPID_READYSTATE (-525), has a setter, while the graph's
        /// declaration of it is get-only.
        /// </summary>
        [DispId(-525)]
        int ReadyState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-525)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-525)] set; }

        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-514)] set; }

        [DispId(259)]
        CWStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(259)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(259)] set; }

        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-501)] set; }

        [DispId(262)]
        int ValuePairIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(262)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(262)] set; }

        /// <summary>
        /// Value is a VARIANT, so the object that comes back has whatever type the control stored,
        /// and callers must convert it themselves.
        /// </summary>
        [DispId(257)]
        object Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(257)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(257)] set; }

        /// <summary>
        /// -513 is DISPID_FORECOLOR. Like BackColor and CaptionColor, it carries an OLE_COLOR in a
        /// uint.
        /// </summary>
        [DispId(-513), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-513)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-513)] set; }

        [DispId(266)]
        bool ImmediateUpdates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(266)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(266)] set; }

        [DispId(264)]
        CWShowFocusModes ShowFocusMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(264)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(264)] set; }

        [DispId(268)]
        CWPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(268)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(268)] set; }

        [DispId(269)]
        bool Windowless { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(269)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(269)] set; }

        [DispId(272)]
        object IncDecValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(272)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(272)] set; }

        [DispId(273)]
        CWKeyboardModes KeyboardMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(273)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(273)] set; }

        [DispId(288)]
        bool ValuePairsOnly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(288)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(288)] set; }

        [DispId(274)]
        double ArcStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(274)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(274)] set; }

        [DispId(275)]
        double ArcEnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(275)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(275)] set; }

        [DispId(258)]
        CWAxis Axis { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(258)] get; }

        [DispId(260)]
        CWPointers Pointers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)] get; }

        [DispId(277)]
        CWBindings CWBindings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(277)] get; }
    }

    /// <summary>
    /// The knob calls back on this source interface through IDispatch, by DispId, so the ids must
    /// match what the control fires. The negative ids are the standard stock-event DispIds: -600
    /// Click, -601 DblClick, -602 KeyDown, -603 KeyPress, -604 KeyUp, -605 to -607 the mouse
    /// events, and -609 ReadyStateChange.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D940E4D4-6079-11CE-88CB-0020AF6845F6"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DCWKnobEvents
    {
        /// <summary>
        /// Value is passed by reference as a VARIANT, so a handler's write to it is carried back to
        /// the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void PointerValueChanged(int Pointer, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-601)]
        void DblClick();
        /// <summary>
        /// KeyCode is by reference, so a handler may change it and the control sees the new value;
        /// Shift is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-609)]
        void ReadyStateChange();
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// The OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark x and y as pixel positions.
        /// MouseMove and MouseUp use the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// This has the same shape as PointerValueChanged, under DispId 2, with Value again by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void PointerValueCommitted(int Pointer, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        /// <summary>
        /// 0x116 is 278. Ignore is by reference, so a handler can set it and the control reads the
        /// result after the call returns.
        /// </summary>
        [DispId(0x116), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CWBindingDataUpdated(short Index, [MarshalAs(UnmanagedType.Interface)] CWData Data, ref bool Ignore);
        /// <summary>
        /// 280 is 0x118. Status and Error arrive as plain ints and Message as a BSTR.
        /// </summary>
        [DispId(280), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CWBindingStatusUpdated(short Index, int Status, int Error, [MarshalAs(UnmanagedType.BStr)] string Message);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees. Each one matches the
    /// parameters of the _DCWKnobEvents method in its name, including the MarshalAs on Data, so the
    /// callback's arguments map onto a handler one for one.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWKnobEvents_CWBindingDataUpdatedEventHandler(short Index, [MarshalAs(UnmanagedType.Interface)] CWData Data, ref bool Ignore);

    [ComVisible(false)]
    public delegate void _DCWKnobEvents_CWBindingStatusUpdatedEventHandler(short Index, int Status, int Error, [MarshalAs(UnmanagedType.BStr)] string Message);
    [ComVisible(false)]
    public delegate void _DCWKnobEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DCWKnobEvents_DblClickEventHandler();

    /// <summary>
    /// KeyCode stays ref, as in the event method, so a handler's change to it can reach the
    /// control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWKnobEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// KeyAscii is ref, as in KeyPress, so a handler can replace the character code it receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DCWKnobEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DCWKnobEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
