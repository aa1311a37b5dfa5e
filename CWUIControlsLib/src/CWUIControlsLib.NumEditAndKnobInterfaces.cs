/*
 * Declares the COM contracts through which .NET code drives a numeric-edit control and a knob
 * control, and receives the numeric edit's events. The two numeric-edit interfaces are
 * dispatch-only, so each call or event is matched through IDispatch by the DispId on the member.
 * The knob interface is IUnknown-based, so its calls go through vtable slots in the order the
 * members are declared. The GUID on each interface is the interface ID that a cast to that type
 * asks the component for through QueryInterface.
 */
using stdole;
using System.Reflection;
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    #region UserControl CWNumEdit

    /// <summary>
    /// Dispatch-only: the runtime invokes each member through IDispatch by the DispId given on it,
    /// not by name or position. A DispId that differs from the control's type library reaches the
    /// wrong member or none.
    /// </summary>
    [ComImport()]
    [Guid("17301DA1-C84D-11CF-AE6F-0020AF31CEF9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [DefaultMember("_Value")]
    public interface _DCWNumEdit
    {
        /// <summary>
        /// Both limits are marshalled as VARIANTs, so a boxed value of any COM-representable type
        /// can be passed; no type check happens on this side of the call.
        /// </summary>
        [PreserveSig]
        [DispId(4)]
        void SetMinMax([MarshalAs(UnmanagedType.Struct)] object Minimum, [MarshalAs(UnmanagedType.Struct)] object Maximum);

        /// <summary>
        /// The file name crosses as a BSTR; opening and reading the file happen inside the control,
        /// and so do any failures.
        /// </summary>
        [PreserveSig]
        [DispId(514)]
        void ImportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);

        [PreserveSig]
        [DispId(513)]
        void ExportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Returns an OLE picture as a stdole IPictureDisp interface pointer; ControlImageEx at
        /// DispId 24 has the same return type but also takes two resolution values as separate
        /// ints.
        /// </summary>
        [PreserveSig]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)] IPictureDisp ControlImage();

        /// <summary>
        /// -552 is the standard OLE stock DispId for an about-box method, which is the ID a host
        /// uses to find it.
        /// </summary>
        [PreserveSig]
        [DispId(-552)]
        void AboutBox();

        [PreserveSig]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)] IPictureDisp ControlImageEx(int dpiX, int dpiY);

        /// <summary>
        /// The negative DispIds in this interface (-512 font, -514 enabled, -517 text, -501 back
        /// colour) are the standard OLE stock property IDs, not control-specific ones.
        /// </summary>
        [DispId(-512)]
        IFontDisp Font { get; set; }

        [DispId(-514)]
        bool Enabled { get; set; }

        /// <summary>
        /// DispId 0 is the dispatch default value, and DefaultMember on the interface names this
        /// same property, so default-member access from COM and from reflection both land here
        /// rather than on Value at DispId 1. Both are VARIANTs, so the boxed type of a read depends
        /// on what the control returns.
        /// </summary>
        [DispId(0)]
        object _Value { get; set; }

        [DispId(1)]
        object Value { get; set; }

        [DispId(2)]
        CWNumEditModes Mode { get; set; }

        [DispId(3)]
        bool IncDecButtonVisible { get; set; }

        [DispId(5)]
        object IncDecValue { get; set; }

        [DispId(6)]
        object Minimum { get; set; }

        [DispId(7)]
        object Maximum { get; set; }

        [DispId(8)]
        int AccelTime { get; set; }

        [DispId(9)]
        object AccelInc { get; set; }

        /// <summary>
        /// An OLE_COLOR is carried as a uint; the alias records the type-library type the value
        /// stands for.
        /// </summary>
        [DispId(10), ComAliasName("stdole.OLE_COLOR")]
        uint BackColorText { get; set; }

        [DispId(11), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColorText { get; set; }

        [DispId(12)]
        CWPositions IncDecButtonPosition { get; set; }

        [DispId(13)]
        CWAlignments Alignment { get; set; }

        [DispId(14)]
        CWAppearances Appearance { get; set; }

        [DispId(15)]
        CWBorderStyles BorderStyle { get; set; }

        [DispId(16)]
        bool RangeChecking { get; set; }

        [DispId(17)]
        string FormatString { get; set; }

        [DispId(-517)]
        string Text { get; set; }

        [DispId(18)]
        bool Discrete { get; set; }

        [DispId(19)]
        object DiscreteInterval { get; set; }

        [DispId(20)]
        object DiscreteBase { get; set; }

        [DispId(22)]
        CWNumEditButtonStyles ButtonStyle { get; set; }

        [DispId(23), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonColor { get; set; }

        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { get; set; }

        /// <summary>
        /// Only a getter is declared, so assigning to CWBindings does not compile.
        /// </summary>
        [DispId(277)]
        CWBindings CWBindings { get; }
    }

    /// <summary>
    /// Source interface for the numeric edit's events: a sink receives each event as an IDispatch
    /// call carrying the DispId shown. Member order here has no effect, but the DispIds must match
    /// the control's.
    /// </summary>
    [ComImport()]
    [Guid("17301DA2-C84D-11CF-AE6F-0020AF31CEF9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DCWNumEditEvents
    {
        /// <summary>
        /// Value and PreviousValue are by-reference VARIANTs, so a handler's assignments travel
        /// back to the control's call. OutOfRange is by value, so a change to it stays in the
        /// handler.
        /// </summary>
        [PreserveSig]
        [DispId(1)]
        void ValueChanged([MarshalAs(UnmanagedType.Struct)] ref object Value, [MarshalAs(UnmanagedType.Struct)] ref object PreviousValue, bool OutOfRange);

        [PreserveSig]
        [DispId(2)]
        void IncDecButtonClicked(bool IncButton);

        /// <summary>
        /// All three values are by-reference VARIANTs that a handler may overwrite; OutOfRange
        /// alone is by value.
        /// </summary>
        [PreserveSig]
        [DispId(3)]
        void ValueChanging([MarshalAs(UnmanagedType.Struct)] ref object NewValue, [MarshalAs(UnmanagedType.Struct)] ref object AttemptedValue, [MarshalAs(UnmanagedType.Struct)] ref object PreviousValue, bool OutOfRange);

        [PreserveSig]
        [DispId(-600)]
        void Click();

        [PreserveSig]
        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// KeyCode is by reference and Shift by value: a handler can replace the key code returned
        /// to the caller, but it cannot replace the shift state.
        /// </summary>
        [PreserveSig]
        [DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        [PreserveSig]
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        /// <summary>
        /// x and y are typed as OLE pixel coordinates; Button and Shift arrive as 16-bit values.
        /// </summary>
        [PreserveSig]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [PreserveSig]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [PreserveSig]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [PreserveSig]
        [DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// -608 is the stock error event. Description and CancelDisplay are by reference, so a
        /// handler can rewrite the message or set CancelDisplay for the caller to read back.
        /// </summary>
        [PreserveSig]
        [DispId(-608)]
        void Error(short Number, [MarshalAs(UnmanagedType.BStr)] ref string Description, int Scode, [MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.BStr)] string HelpFile, int HelpContext, ref bool CancelDisplay);

        /// <summary>
        /// Data arrives as a CWData interface pointer and Ignore by reference, so a handler's
        /// assignment to Ignore goes back to the control.
        /// </summary>
        [PreserveSig]
        [DispId(278)]
        void CWBindingDataUpdated(short Index, [MarshalAs(UnmanagedType.Interface)] CWData Data, ref bool Ignore);

        [PreserveSig]
        [DispId(280)]
        void CWBindingStatusUpdated(short Index, int Status, int Error, [MarshalAs(UnmanagedType.BStr)] string Message);
    }


    #endregion

    #region UserControl CWKnob

    /// <summary>
    /// IUnknown-based interface: the runtime calls each member by its vtable slot, in declaration
    /// order, with each property's accessors in the order written. Reordering, inserting or
    /// removing a member shifts every later slot, and the DispIds are not used for these calls.
    /// </summary>
    [ComImport()]
    [Guid("4D79497E-BCBB-4477-9E5C-CBD7284EE8AC")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _DCWKnob_CI
    {
        #region _DCWKnob Interface

        [DispId(261)]  CWPointer_CI ActivePointer { get; set; }
        [DispId(-518)] string Caption { get; set; }
        /// <summary>
        /// FBindable records the type-library bindable flag on both accessors; it does not change
        /// which slot is called.
        /// </summary>
        [DispId(-512)] IFontDisp Font { [TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable)] set; }
        [ComAliasName("stdole.OLE_COLOR")][DispId(263)] uint CaptionColor { get; set; }
        /// <summary>
        /// Has only a getter, so this property takes one vtable slot; adding a setter would shift
        /// every member after it.
        /// </summary>
        [DispId(-525)] int ReadyState { get; }
        [DispId(-514)] bool Enabled { get; set; }
        [DispId(259)]  CWStatistics_CI Statistics { get; }
        [ComAliasName("stdole.OLE_COLOR")][DispId(-501)] uint BackColor { get; set; }
        [DispId(262)] int ValuePairIndex { [TypeLibFunc(TypeLibFuncFlags.FBindable)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable)] set; }
        /// <summary>
        /// Both accessors marshal Value as a VARIANT, so the getter returns whatever boxed type the
        /// control supplies.
        /// </summary>
        [DispId(257)] object Value { [TypeLibFunc(TypeLibFuncFlags.FBindable)][return: MarshalAs(UnmanagedType.Struct)] get; [TypeLibFunc(TypeLibFuncFlags.FBindable)][param: MarshalAs(UnmanagedType.Struct)] set; }
        [ComAliasName("stdole.OLE_COLOR")][DispId(-513)] uint ForeColor { get; set; }
        [DispId(266)] bool ImmediateUpdates { get; set; }
        [DispId(264)] CWShowFocusModes ShowFocusMode { get; set; }
        [DispId(268)] CWPicture_CI BackgroundImage { get; set; }
        [DispId(269)] bool Windowless { get; set; }
        [DispId(272)] object IncDecValue { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(273)] CWKeyboardModes KeyboardMode { get; set; }
        [DispId(274)] double ArcStart { get; set; }
        [DispId(275)] double ArcEnd { get; set; }
        [DispId(258)] CWAxis_CI Axis { get; }
        [DispId(260)] CWPointers_CI Pointers { get; }

        #endregion

        /// <summary>
        /// These methods carry no PreserveSig, so a failing HRESULT is raised as an exception, and
        /// any [out, retval] parameter becomes the managed return value.
        /// </summary>
        void AboutBox();

        void ImportStyle([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        void ExportStyle([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Item crosses as a VARIANT, so how its boxed type is read is left to the control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        CWImage_CI Images([In, MarshalAs(UnmanagedType.Struct)] object Item);

        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImage();

        void Refresh();

        /// <summary>
        /// The enum is passed as its underlying integer value.
        /// </summary>
        void SetBuiltinStyle([In] CWKnobStyles Style);

        /// <summary>
        /// These members come after the methods in the vtable, so their slots follow
        /// SetBuiltinStyle's. A member inserted earlier in the interface would move them.
        /// </summary>
        [DispId(277)] CWBindings_CI CWBindings { get; }
        [DispId(288)] bool ValuePairsOnly { get; set; }

        /// <summary>
        /// ControlImageEx occupies the last slot of the interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImageEx([In] int dpiX, [In] int dpiY);
    }


    #endregion
}
