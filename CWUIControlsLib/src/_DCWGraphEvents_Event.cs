/*
 * Declares the .NET events for the graph control's COM event source. ComEventInterface pairs this
 * interface with _DCWGraphEvents as the source and with _DCWGraphEvents_EventProvider as the class
 * whose add and remove accessors the runtime calls when code subscribes to these events on the
 * graph's COM object. Each event's delegate type is also the type of a matching field in
 * _DCWGraphEvents_SinkHelper, and that class relays the COM call to the field.
 */
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    /// <summary>
    /// ComVisible(false) keeps this .NET-side interface out of COM, and FHidden hides it in
    /// type-library views.
    /// </summary>
    [ComEventInterface(typeof(_DCWGraphEvents), typeof(_DCWGraphEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DCWGraphEvents_Event
    {
        /// <summary>
        /// Each event name matches a method and a delegate field of _DCWGraphEvents_SinkHelper, and
        /// each event uses its own delegate type.
        /// </summary>
        event _DCWGraphEvents_ClickEventHandler Click;
        event _DCWGraphEvents_DblClickEventHandler DblClick;
        event _DCWGraphEvents_MouseMoveEventHandler MouseMove;
        event _DCWGraphEvents_MouseUpEventHandler MouseUp;
        event _DCWGraphEvents_MouseDownEventHandler MouseDown;
        event _DCWGraphEvents_KeyDownEventHandler KeyDown;
        event _DCWGraphEvents_KeyPressEventHandler KeyPress;
        event _DCWGraphEvents_KeyUpEventHandler KeyUp;
        event _DCWGraphEvents_CursorChangeEventHandler CursorChange;
        event _DCWGraphEvents_CursorMouseMoveEventHandler CursorMouseMove;
        event _DCWGraphEvents_CursorMouseUpEventHandler CursorMouseUp;
        event _DCWGraphEvents_CursorMouseDownEventHandler CursorMouseDown;
        event _DCWGraphEvents_PlotMouseDownEventHandler PlotMouseDown;
        event _DCWGraphEvents_PlotMouseMoveEventHandler PlotMouseMove;
        event _DCWGraphEvents_PlotMouseUpEventHandler PlotMouseUp;
        event _DCWGraphEvents_PlotAreaMouseDownEventHandler PlotAreaMouseDown;
        event _DCWGraphEvents_PlotAreaMouseMoveEventHandler PlotAreaMouseMove;
        event _DCWGraphEvents_PlotAreaMouseUpEventHandler PlotAreaMouseUp;
        event _DCWGraphEvents_AnnotationChangeEventHandler AnnotationChange;
        event _DCWGraphEvents_AnnotationMouseMoveEventHandler AnnotationMouseMove;
        event _DCWGraphEvents_AnnotationMouseUpEventHandler AnnotationMouseUp;
        event _DCWGraphEvents_AnnotationMouseDownEventHandler AnnotationMouseDown;
        event _DCWGraphEvents_ZoomEventHandler Zoom;
        event _DCWGraphEvents_PanEventHandler Pan;
        event _DCWGraphEvents_ReadyStateChangeEventHandler ReadyStateChange;
        event _DCWGraphEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated;
        event _DCWGraphEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated;
        event _DCWGraphEvents_PlotAreaBoundsChangeEventHandler PlotAreaBoundsChange;
    }
}
