namespace CWUIControlsLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using stdole;
    
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("B68DBFAB-16A0-11CE-80BF-0020AF31CEF9"), ComSourceInterfaces("CWUIControlsLib._DCWGraphEvents\0\0"), ComImport]
    public class CWGraphClass : _DCWGraph, CWGraph, _DCWGraphEvents_Event
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void PlotXvsY([MarshalAs(UnmanagedType.Struct)] object xData, [MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object bPlotPerRow);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void PlotY([MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object xFirst, [Optional, MarshalAs(UnmanagedType.Struct)] object xInc, [MarshalAs(UnmanagedType.Struct), Optional] object bPlotPerRow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void PlotXY([MarshalAs(UnmanagedType.Struct)] object XYData, [Optional, MarshalAs(UnmanagedType.Struct)] object bPlotPerRow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void ChartY([MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object xInc, [Optional, MarshalAs(UnmanagedType.Struct)] object bChartPerRow);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChartXY([MarshalAs(UnmanagedType.Struct)] object XYData, [MarshalAs(UnmanagedType.Struct), Optional] object bChartPerRow);
        [DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChartXvsY([MarshalAs(UnmanagedType.Struct)] object xData, [MarshalAs(UnmanagedType.Struct)] object YData, [MarshalAs(UnmanagedType.Struct), Optional] object bChartPerRow);
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ClearData();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x202)]
        public virtual extern void ImportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportStyle([MarshalAs(UnmanagedType.BStr)] string FileName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern CWImage Images([MarshalAs(UnmanagedType.Struct)] object Item);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern IPictureDisp ControlImage();
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        [DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        public virtual extern IPictureDisp ControlImageEx(int dpiX, int dpiY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void GetPlotAreaBounds(ref int Left, ref int top, ref int Width, ref int Height);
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
    }
}
