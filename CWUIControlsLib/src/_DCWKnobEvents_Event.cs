/*
 * Declares the managed events for the knob control's COM event interface and links them to the
 * provider class, whose add and remove accessors advise and unadvise one sink per handler.
 */
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    /// <summary>
    /// ComEventInterface names both the source interface and the provider that implements these
    /// events.
    /// </summary>
    [ComEventInterface(typeof(_DCWKnobEvents), typeof(_DCWKnobEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DCWKnobEvents_Event
    {
        event _DCWKnobEvents_PointerValueChangedEventHandler PointerValueChanged;
        event _DCWKnobEvents_ClickEventHandler Click;
        event _DCWKnobEvents_DblClickEventHandler DblClick;
        event _DCWKnobEvents_KeyDownEventHandler KeyDown;
        event _DCWKnobEvents_ReadyStateChangeEventHandler ReadyStateChange;
        event _DCWKnobEvents_KeyPressEventHandler KeyPress;
        event _DCWKnobEvents_KeyUpEventHandler KeyUp;
        event _DCWKnobEvents_MouseDownEventHandler MouseDown;
        event _DCWKnobEvents_MouseMoveEventHandler MouseMove;
        event _DCWKnobEvents_MouseUpEventHandler MouseUp;
        /// <summary>
        /// Kept apart from PointerValueChanged, so each handler gets its own sink.
        /// </summary>
        event _DCWKnobEvents_PointerValueCommittedEventHandler PointerValueCommitted;
        event _DCWKnobEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated;
        event _DCWKnobEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated;
    }
}
