/*
 * Declares the .NET events for _DCWSlideEvents. ComEventInterface names that source interface and
 * _DCWSlideEvents_EventProvider as the class whose add and remove methods implement these events,
 * advising one sink per handler.
 */
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    /// <summary>
    /// ComVisible(false) keeps this interface out of COM, and FHidden hides it in the type library.
    /// </summary>
    [ComEventInterface(typeof(_DCWSlideEvents), typeof(_DCWSlideEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DCWSlideEvents_Event
    {
        /// <summary>
        /// Each event uses its own delegate type, matching the sink method of the same name.
        /// </summary>
        event _DCWSlideEvents_PointerValueChangedEventHandler PointerValueChanged;
        event _DCWSlideEvents_ClickEventHandler Click;
        event _DCWSlideEvents_DblClickEventHandler DblClick;
        event _DCWSlideEvents_KeyDownEventHandler KeyDown;
        event _DCWSlideEvents_ReadyStateChangeEventHandler ReadyStateChange;
        event _DCWSlideEvents_KeyPressEventHandler KeyPress;
        event _DCWSlideEvents_KeyUpEventHandler KeyUp;
        event _DCWSlideEvents_MouseDownEventHandler MouseDown;
        event _DCWSlideEvents_MouseMoveEventHandler MouseMove;
        event _DCWSlideEvents_MouseUpEventHandler MouseUp;
        event _DCWSlideEvents_PointerValueCommittedEventHandler PointerValueCommitted;
        event _DCWSlideEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated;
        event _DCWSlideEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated;
    }
}
