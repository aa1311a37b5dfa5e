using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace CWUIControlsLib
{
    [DefaultMember("_Value")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("D940E4C9-6079-11CE-88CB-0020AF6845F6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _DCWSlide
    {
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        
		[DispId(514)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ImportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);
        
		[DispId(513)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);
        
		[DispId(270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWImage Images([MarshalAs(UnmanagedType.Struct)] object Item);
        
		[DispId(271)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImage();
        
		[DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        
		[DispId(267)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetBuiltinStyle(CWSlideStyles Style);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPictureDisp ControlImageEx(int dpiX, int dpiY);
    }
}
