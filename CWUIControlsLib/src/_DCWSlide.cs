/*
 * Declares the dispatch-only interface of a slide control, covering style import and export,
 * images, refresh, pointer and value properties, axis, statistics and bindings. With
 * InterfaceIsIDispatch, every call goes through IDispatch::Invoke using the member's DispId.
 * Declaration order does not matter, but each DispId must match the control's type library, or the
 * call reaches a different member or fails. DefaultMember ties the type's default to _Value, which
 * holds DispId 0.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace CWUIControlsLib
{
    /// <summary>
    /// DispId 0 is DISPID_VALUE. A late-bound caller that uses the object without naming a member
    /// reaches _Value.
    /// </summary>
    [DefaultMember("_Value")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("D940E4C9-6079-11CE-88CB-0020AF6845F6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DCWSlide
    {
        /// <summary>
        /// -552 is the standard OLE about-box id.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        
		/// <summary>
		/// Ids 514 and 513 are in reverse order to the declarations. That is harmless because
		/// Invoke dispatches by id, not position.
		/// </summary>
		[DispId(514)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);
        
		[DispId(513)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);
        
		/// <summary>
		/// Item is sent as a VARIANT, so the caller's boxed value decides which image the control
		/// returns.
		/// </summary>
		[DispId(270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWImage Images([MarshalAs(UnmanagedType.Struct)] object Item);
        
		[DispId(271)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImage();
        
		/// <summary>
		/// -550 is the standard OLE refresh id.
		/// </summary>
		[DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        
		/// <summary>
		/// The enum crosses as its underlying integer value.
		/// </summary>
		[DispId(267)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBuiltinStyle(CWSlideStyles Style);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImageEx(int dpiX, int dpiY);

        /// <summary>
        /// _Value (DispId 0) and Value (DispId 257) are separate ids; each reaches the control
        /// through its own dispatch entry.
        /// </summary>
        [DispId(0)]
        object _Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] set; }

        [DispId(261)]
        CWPointer ActivePointer { [MethodImpl(MethodImplOptions.InternalCall), DispId(261)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(261)] set; }

        /// <summary>
        /// -518 is the standard OLE caption id. The string crosses as a BSTR.
        /// </summary>
        [DispId(-518)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] set; }

        [DispId(-512)]
        IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-512)] set; }

        /// <summary>
        /// OLE_COLOR as a uint, where 0x000000FF is pure red and a 0x80 high byte selects a system
        /// color.
        /// </summary>
        [DispId(263), ComAliasName("stdole.OLE_COLOR")]
        uint CaptionColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(263)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(263)] set; }

        /// <summary>
        /// -525 is the standard ready-state id. Both a getter and a setter are declared here.
        /// </summary>
        [DispId(-525)]
        int ReadyState { [MethodImpl(MethodImplOptions.InternalCall), DispId(-525)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-525)] set; }

        /// <summary>
        /// -514 is the standard OLE enabled id.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] set; }

        [DispId(259)]
        CWStatistics Statistics { [MethodImpl(MethodImplOptions.InternalCall), DispId(259)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(259)] set; }

        /// <summary>
        /// -501 is the standard back-color id, using the same OLE_COLOR encoding.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] set; }

        [DispId(262)]
        int ValuePairIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(262)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(262)] set; }

        /// <summary>
        /// A VARIANT-typed property at its own id, 257, distinct from the default _Value.
        /// </summary>
        [DispId(257)]
        object Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(257)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(257)] set; }

        /// <summary>
        /// -513 is the standard fore-color id.
        /// </summary>
        [DispId(-513), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(-513)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-513)] set; }

        [DispId(266)]
        bool ImmediateUpdates { [MethodImpl(MethodImplOptions.InternalCall), DispId(266)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(266)] set; }

        [DispId(264)]
        CWShowFocusModes ShowFocusMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(264)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(264)] set; }

        [DispId(268)]
        CWPictureDisp BackgroundImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(268)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(268)] set; }

        [DispId(269)]
        bool Windowless { [MethodImpl(MethodImplOptions.InternalCall), DispId(269)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(269)] set; }

        [DispId(272)]
        object IncDecValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(272)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(272)] set; }

        [DispId(273)]
        CWKeyboardModes KeyboardMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(273)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(273)] set; }

        [DispId(288)]
        bool ValuePairsOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(288)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(288)] set; }

        [DispId(276), ComAliasName("stdole.OLE_COLOR")]
        uint InteriorColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(276)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(276)] set; }

        /// <summary>
        /// Axis, Pointers and CWBindings declare only getters, so callers can change the objects
        /// they return but not replace them.
        /// </summary>
        [DispId(258)]
        CWAxis Axis { [MethodImpl(MethodImplOptions.InternalCall), DispId(258)] get; }

        [DispId(260)]
        CWPointers Pointers { [MethodImpl(MethodImplOptions.InternalCall), DispId(260)] get; }

        /// <summary>
        /// Uses the same DispId 277 as the numeric edit's CWBindings, but is typed as CWBindings
        /// rather than CWBindings_CI.
        /// </summary>
        [DispId(277)]
        CWBindings CWBindings { [MethodImpl(MethodImplOptions.InternalCall), DispId(277)] get; }
    }
}
