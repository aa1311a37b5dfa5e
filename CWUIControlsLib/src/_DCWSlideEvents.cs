/*
 * Describes the outgoing dispatch interface that the slide control fires events on. A sink
 * receives each event through IDispatch::Invoke keyed by DispId. Click, key, mouse and ready-state
 * events use the standard negative OLE event ids, while pointer and binding events use the
 * control's own ids. Parameters passed by ref let the sink write a value back to the control.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    /// <summary>
    /// A connection point for this sink is found by this IID, so the Guid must match the control's
    /// source interface.
    /// </summary>
    [Guid("D940E4CA-6079-11CE-88CB-0020AF6845F6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DCWSlideEvents
    {
        /// <summary>
        /// Value is a VARIANT passed by reference, so the sink can assign a different value back to
        /// the control.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerValueChanged(int Pointer, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        
		[DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        
		[DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
		/// <summary>
		/// -602 is the standard key-down id. KeyCode is by reference, so the sink can change it
		/// before the control continues.
		/// </summary>
		[DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
		[DispId(-609)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReadyStateChange();
        
		/// <summary>
		/// -603 is the standard key-press id, with KeyAscii passed by reference.
		/// </summary>
		[DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        
		[DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
		/// <summary>
		/// -605, -606 and -607 are the standard mouse down, move and up ids. The coordinates are
		/// aliased as pixel positions.
		/// </summary>
		[DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(
			short Button,
			short Shift,
			[ComAliasName("stdole.OLE_XPOS_PIXELS")] int x,
			[ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(
			short Button,
			short Shift,
			[ComAliasName("stdole.OLE_XPOS_PIXELS")] int x,
			[ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		[DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(
			short Button,
			short Shift,
			[ComAliasName("stdole.OLE_XPOS_PIXELS")] int x,
			[ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
		/// <summary>
		/// Uses id 2, separate from PointerValueChanged at id 1, with the same by-reference VARIANT
		/// value.
		/// </summary>
		[DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointerValueCommitted(int Pointer, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        
		/// <summary>
		/// Ignore is passed by reference, so the sink's assignment is returned to the control.
		/// </summary>
		[DispId(278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CWBindingDataUpdated(
			short Index,
			[MarshalAs(UnmanagedType.Interface)] CWData Data,
			ref bool Ignore);
        
		/// <summary>
		/// Status and Error arrive as plain integers, and Message arrives as a BSTR.
		/// </summary>
		[DispId(280)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CWBindingStatusUpdated(
			short Index,
			int Status,
			int Error,
			[MarshalAs(UnmanagedType.BStr)] string Message);
    }
}
