/*
 * Describes an image object of the controls as a dispatch-only COM interface. Because it is
 * InterfaceIsIDispatch, every property get, property set and the Reload call goes through
 * IDispatch::Invoke with the DispId shown, so the DispIds, not the member names or their order,
 * must match the control. Instances come from the controls, for example from the graph's Images
 * method, as runtime-callable wrappers.
 */
namespace CWUIControlsLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using stdole;
    
    [Guid("2C36E3E8-478D-11D0-A547-0020AF1E73B9"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface CWImage
    {
        /// <summary>
        /// URL crosses as a BSTR, and a null string is sent as a null BSTR.
        /// </summary>
        [DispId(1)]
        string URL { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// Picture takes and returns an OLE IPictureDisp pointer, which the runtime wraps on the
        /// way out.
        /// </summary>
        [DispId(2)]
        IPictureDisp Picture { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        bool SaveLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        bool Stretch { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        bool Tile { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        bool Transparent { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// TransparentColor, Color and SubstituteColor are OLE_COLOR uints in 0x00BBGGRR form, so
        /// pure green is 0x0000FF00.
        /// </summary>
        [DispId(7), ComAliasName("stdole.OLE_COLOR")]
        uint TransparentColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(9)]
        bool Visible { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// BlinkInterval and AnimateInterval take CWSpeeds values, sent as their integers.
        /// </summary>
        [DispId(10)]
        CWSpeeds BlinkInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        CWSpeeds AnimateInterval { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)]
        bool ReverseAnimation { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] set; }
        /// <summary>
        /// AnimateRows and AnimateColumns are plain 32-bit integers with no range checked in this
        /// interface, so any check is left to the control.
        /// </summary>
        [DispId(13)]
        int AnimateRows { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(14)]
        int AnimateColumns { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(15), ComAliasName("stdole.OLE_COLOR")]
        uint Color { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10)]
        bool Substitute { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] set; }
        [DispId(0x11)]
        bool FlipH { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x12)]
        bool FlipV { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x13)]
        int Tolerance { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] set; }
        [DispId(20), ComAliasName("stdole.OLE_COLOR")]
        uint SubstituteColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] set; }
        /// <summary>
        /// Reload holds DispId 8, the value the properties skip between TransparentColor and
        /// Visible.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void Reload();
    }
}
