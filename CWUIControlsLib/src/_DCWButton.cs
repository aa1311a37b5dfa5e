/*
 * Declares the dispatch-only COM contract for a button control, covering its methods and its
 * appearance, value and binding properties. Every call goes through IDispatch by DispId, so member
 * order here has no effect, but each DispId must match the control's. Each accessor repeats its
 * property's DispId, and the MethodImpl flags carry what the numeric edit's interface expresses
 * with PreserveSig attributes.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace CWUIControlsLib
{
    /// <summary>
    /// _Value at DispId 0 is the default member both for COM and for reflection. Here it is a bool,
    /// whereas the numeric edit's default member is a VARIANT.
    /// </summary>
    [DefaultMember("_Value")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("946414F8-F3C1-4F3E-AF74-39D6E82B8785")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DCWButton
    {
        /// <summary>
        /// MethodImplOptions.PreserveSig is the flag that the PreserveSig attribute sets.
        /// InternalCall marks a method whose body is supplied by the runtime rather than by IL.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBuiltinStyle(CWButtonStyles Style);

        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();

        [DispId(514)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(513)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Item is a VARIANT, and each call returns a CWImage interface pointer; OnImages uses
        /// DispId 17 and OffImages DispId 18.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWImage OnImages([MarshalAs(UnmanagedType.Struct)] object Item);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWImage OffImages([MarshalAs(UnmanagedType.Struct)] object Item);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImage();

        /// <summary>
        /// -550 is the standard OLE stock DispId for a refresh method.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImageEx(int dpiX, int dpiY);

        /// <summary>
        /// The stock IDs -514, -512 and -501 are the standard OLE enabled, font and back-colour
        /// properties.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] set; }

        [DispId(-512)]
        IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] set; }

        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] set; }

        [DispId(1)]
        CWButtonModes Mode { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(-518)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] set; }

        /// <summary>
        /// Value at DispId 2 and _Value at DispId 0 are separate dispatch members. Both are bool,
        /// and which one a call reaches depends only on the DispId.
        /// </summary>
        [DispId(2)]
        bool Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(0)]
        bool _Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }

        [DispId(3)]
        string OnText { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(4)]
        string OffText { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        /// <summary>
        /// The four colour properties at DispIds 5 to 8 are OLE_COLOR values carried as uint, as
        /// BackColor is.
        /// </summary>
        [DispId(5), ComAliasName("stdole.OLE_COLOR")]
        uint OnColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        [DispId(6), ComAliasName("stdole.OLE_COLOR")]
        uint OffColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        [DispId(7), ComAliasName("stdole.OLE_COLOR")]
        uint OnTextColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }

        [DispId(8), ComAliasName("stdole.OLE_COLOR")]
        uint OffTextColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        /// <summary>
        /// Typed with the library's CWPictureDisp rather than stdole's IPictureDisp, so only a
        /// reference already cast to CWPictureDisp can be assigned.
        /// </summary>
        [DispId(10)]
        CWPictureDisp OnImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        CWPictureDisp OffImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

        [DispId(12)]
        bool ImmediateUpdates { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }

        [DispId(13)]
        CWShowFocusModes ShowFocusMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }

        [DispId(14)]
        CWPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }

        [DispId(16)]
        bool Windowless { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }

        /// <summary>
        /// This declaration has a setter, whereas the knob's ReadyState has only a getter. Dispatch
        /// calls are not checked at compile time, so whether a put succeeds is decided by the
        /// control at run time.
        /// </summary>
        [DispId(-525)]
        int ReadyState { [MethodImpl(MethodImplOptions.InternalCall), DispId(-525)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-525)] set; }

        [DispId(20)]
        CWKeyboardModes KeyboardMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }

        /// <summary>
        /// Only a getter is declared, so the binding collection cannot be replaced through this
        /// property.
        /// </summary>
        [DispId(277)]
        CWBindings CWBindings { [MethodImpl(MethodImplOptions.InternalCall), DispId(277)] get; }
    }
}
