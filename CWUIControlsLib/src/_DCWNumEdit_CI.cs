/*
 * Declares the vtable-bound COM interface of a numeric edit control, so managed code can read and
 * set its value, limits, colors, layout and formatting, and call its style, image and about-box
 * methods. Because the interface is ComImport with InterfaceIsIUnknown, the runtime gets it from a
 * COM object by asking for the IID in the Guid. Calls then go through vtable slots in declaration
 * order, and each property accessor takes its own slot, so inserting, removing or reordering
 * members would call the wrong native function. No member has PreserveSig, so a failing HRESULT is
 * raised as an exception, and each return value comes from the native out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace CWUIControlsLib
{
    /// <summary>
    /// QueryInterface asks for this IID, and it must match the control's type library exactly. If
    /// the object does not support it, casting the object to this interface throws
    /// InvalidCastException.
    /// </summary>
    [Guid("44EFA9A2-F809-4539-9287-19EAA9AB0EAC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _DCWNumEdit_CI
    {
        /// <summary>
        /// DispId -512 is the standard OLE font property id. Managed calls through this vtable
        /// interface ignore DispId values; they only matter to automation clients.
        /// </summary>
        [DispId(-512)]
        IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FBindable)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FBindable)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// UnmanagedType.Struct on object marshals as a VARIANT. The getter can return whatever
        /// boxed type the control puts in it, and a boxed double such as 3.5 is sent as VT_R8.
        /// </summary>
        [DispId(1)]
        object Value { [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FBindable)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][TypeLibFunc(TypeLibFuncFlags.FBindable)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(2)]
        CWNumEditModes Mode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(3)]
        bool IncDecButtonVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(5)]
        object IncDecValue { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Minimum and Maximum are also VARIANTs and can be set separately here, or together
        /// through SetMinMax further down.
        /// </summary>
        [DispId(6)]
        object Minimum { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(7)]
        object Maximum { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(8)]
        int AccelTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(9)]
        object AccelInc { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// OLE_COLOR is carried as a uint laid out as 0x00BBGGRR, so pure red is 0x000000FF. A high
        /// byte of 0x80 selects a system color index instead of an RGB value.
        /// </summary>
        [DispId(10)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColorText { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Uses the same OLE_COLOR encoding as BackColorText.
        /// </summary>
        [DispId(11)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColorText { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(12)]
        CWPositions IncDecButtonPosition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(13)]
        CWAlignments Alignment { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(14)]
        CWAppearances Appearance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(15)]
        CWBorderStyles BorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(16)]
        bool RangeChecking { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// The marshaler converts the string to and from a BSTR on each call.
        /// </summary>
        [DispId(17)]
        string FormatString { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// -517 is the standard OLE text property id. Like FormatString, the value crosses as a
        /// BSTR.
        /// </summary>
        [DispId(-517)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(18)]
        bool Discrete { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(19)]
        object DiscreteInterval { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(20)]
        object DiscreteBase { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(22)]
        CWNumEditButtonStyles ButtonStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(23)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ButtonColor { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In][param: ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Both bounds are passed in only, as VARIANTs, in a single native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMinMax(
			[In][MarshalAs(UnmanagedType.Struct)] object Minimum,
			[In][MarshalAs(UnmanagedType.Struct)] object Maximum);

        /// <summary>
        /// The path is handed to the native control as a BSTR. If the control reports a failure, it
        /// comes back as an exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportStyle(
			[In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportStyle(
			[In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Returns the IPictureDisp interface, which the caller receives as a runtime callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();

        /// <summary>
        /// Read-only: only a getter slot is declared, so the returned bindings object cannot be
        /// replaced through this interface.
        /// </summary>
        [DispId(277)]
        CWBindings_CI CWBindings { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This method occupies the last vtable slot, so any member added to this declaration has
        /// to come after it to keep every earlier slot in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImageEx(
			[In] int dpiX,
			[In] int dpiY);
    }
}
