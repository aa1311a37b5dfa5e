/*
 * Connects managed handlers to the knob control's outgoing COM events, and defines the caption
 * alignment values. The provider is built around the control's connection point container. On the
 * first subscription it finds the event connection point. For every handler added, it creates a
 * separate sink helper, advises it with the control and keeps it in a list together with its
 * cookie. When the control raises an event, COM calls the matching method on each advised sink,
 * and each sink forwards the call only to the one delegate it holds. Removing a handler unadvises
 * its sink, and removing the last one releases the connection point so the next subscription
 * starts over.
 */
#pragma warning disable CS1591

namespace CWUIControlsLib {
    
    
    /// <summary>
    ///_DCWKnobEvents_SinkHelper
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public sealed class _DCWKnobEvents_SinkHelper : _DCWKnobEvents {
        
        /// <summary>
        /// The provider's add accessors set exactly one of these delegate fields on each helper
        /// they create, and leave the other twelve null. A helper therefore reacts to only one
        /// event and silently ignores every other call COM makes on it.
        /// </summary>
        public _DCWKnobEvents_PointerValueChangedEventHandler m_PointerValueChangedDelegate;
        
        public _DCWKnobEvents_ClickEventHandler m_ClickDelegate;
        
        public _DCWKnobEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _DCWKnobEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        /// <summary>
        /// Null unless this helper was created by the provider's ReadyStateChange add accessor.
        /// </summary>
        public _DCWKnobEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;
        
        public _DCWKnobEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _DCWKnobEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _DCWKnobEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DCWKnobEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DCWKnobEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        /// <summary>
        /// Holds the handler for the committed pointer value, kept apart from the
        /// PointerValueChanged handler above, so each has its own sink.
        /// </summary>
        public _DCWKnobEvents_PointerValueCommittedEventHandler m_PointerValueCommittedDelegate;
        
        /// <summary>
        /// Set only on helpers made for binding data updates; the invoking method passes its flag
        /// through by reference.
        /// </summary>
        public _DCWKnobEvents_CWBindingDataUpdatedEventHandler m_CWBindingDataUpdatedDelegate;
        
        public _DCWKnobEvents_CWBindingStatusUpdatedEventHandler m_CWBindingStatusUpdatedDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this helper. The provider passes it back to Unadvise when
        /// the matching handler is removed. It stays zero until Advise has returned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by COM when the control raises this event. A sink created for another event has a
        /// null field here and does nothing. The value is passed by reference, so if a handler
        /// assigns value, the new value is marshaled back to the caller on return.
        /// </summary>
        public void PointerValueChanged(int pointer, ref object value) {
            if ((this.m_PointerValueChangedDelegate != null)) {
                this.m_PointerValueChangedDelegate(pointer, ref value);
            }
        }
        
        /// <summary>
        /// Calls with no arguments are forwarded only when this sink was created for Click.
        /// </summary>
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// keyCode is passed by reference, so a handler can replace it and the caller
        /// sees the new value. shift is a plain copy.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref keyCode, shift);
            }
        }
        
        public void ReadyStateChange() {
            if ((this.m_ReadyStateChangeDelegate != null)) {
                this.m_ReadyStateChangeDelegate();
            }
        }
        
        /// <summary>
        /// A handler can overwrite keyAscii, and the changed value is returned to the caller through
        /// the ref parameter.
        /// </summary>
        public void KeyPress(ref short keyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }
        
        public void KeyUp(ref short keyCode, short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref keyCode, shift);
            }
        }
        
        /// <summary>
        /// All four arguments are passed by value, so nothing the handler does flows back.
        /// MouseMove and MouseUp below have the same shape.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        public void MouseMove(short button, short shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
        }
        
        public void MouseUp(short button, short shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Same pattern as PointerValueChanged: value is forwarded by reference, so a handler's
        /// assignment reaches the caller.
        /// </summary>
        public void PointerValueCommitted(int pointer, ref object value) {
            if ((this.m_PointerValueCommittedDelegate != null)) {
                this.m_PointerValueCommittedDelegate(pointer, ref value);
            }
        }
        
        /// <summary>
        /// Only ignore is by reference, so a handler can set that flag and the caller reads it on
        /// return. data is handed on as the same CWData reference it arrived as.
        /// </summary>
        public void CWBindingDataUpdated(short index, CWData data, ref bool ignore) {
            if ((this.m_CWBindingDataUpdatedDelegate != null)) {
                this.m_CWBindingDataUpdatedDelegate(index, data, ref ignore);
            }
        }
        
        /// <summary>
        /// Every argument is by value here, including the string, so nothing a handler changes
        /// returns to the caller.
        /// </summary>
        public void CWBindingStatusUpdated(short index, int status, int error, string message) {
            if ((this.m_CWBindingStatusUpdatedDelegate != null)) {
                this.m_CWBindingStatusUpdatedDelegate(index, status, error, message);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly, namely the provider's add accessors, creates
        /// sinks. Every field is set to null and the cookie to zero, so a new helper forwards
        /// nothing until one delegate is assigned.
        /// </summary>
        internal _DCWKnobEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PointerValueChangedDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_ReadyStateChangeDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_PointerValueCommittedDelegate = null;
            this.m_CWBindingDataUpdatedDelegate = null;
            this.m_CWBindingStatusUpdatedDelegate = null;
        }
    }

    /// <summary>
    ///_DCWKnobEvents_EventProvider
    /// </summary>
    internal sealed partial class _DCWKnobEvents_EventProvider : _DCWKnobEvents_Event, global::System.IDisposable {
        
        /// <summary>
        /// Supplied by the constructor and kept for the provider's lifetime. Init asks it for the
        /// event connection point each time the provider has to reconnect.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Every advised sink, in the order added. It is null before the first subscription and
        /// again after the last handler is removed. The remove accessors use that null to tell that
        /// nothing is subscribed.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected. Each add accessor checks it and calls Init first. The remove
        /// that drops the last handler releases it and sets it back to null.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the event connection point and starts a fresh, empty sink list. It is called
        /// lazily from an add accessor and never from the constructor, so a provider with no
        /// subscribers holds no connection point.
        /// </summary>
        private void Init() {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectPt = default(global::System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // Identifier of the event interface whose connection point is requested.
            // FindConnectionPoint takes it by reference, which is why it sits in a local variable.
            global::System.Guid eventsInterfaceId = new global::System.Guid(new byte[] { 212, 228, 64, 217, 121, 96, 206, 17, 136, 203, 0, 32, 175, 104, 69, 246 });
            // If the container does not expose that connection point, the failure is raised as an
            // exception before either field below is set. The provider then stays unconnected, and
            // the add accessor that called Init does not advise anything.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pConnectPt);
            this.m_ConnectionPoint = pConnectPt;
            // The list is created only here, so it and the connection point become non-null
            // together. In the remove accessors they also become null together.
            this.m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
        
        /// <summary>
        ///_DCWKnobEvents::PointerValueChanged
        /// </summary>
        public event _DCWKnobEvents_PointerValueChangedEventHandler PointerValueChanged {
            // Synchronized locks on the provider instance. As a result, the add and remove
            // accessors of all thirteen events run one at a time and cannot interleave their null
            // checks, Advise calls and list edits on the shared fields.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                // This is the first subscriber, or the first after a full teardown, so the
                // provider connects before advising.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new sink is made per handler, even if the same delegate was added before.
                // Adding a handler twice gives two sinks and two calls per event, and each remove
                // takes away one of them.
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // Advise registers the sink with the control and writes its connection cookie into
                // cookie. If Advise throws, the sink never gets a delegate and is not added to the
                // list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is attached only after Advise. A call arriving in between finds a
                // null field and is skipped by the sink.
                sinkHelper.m_PointerValueChangedDelegate = value;
                // Listing the sink keeps it reachable from managed code and lets a later remove
                // find it and its cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                // A null list means nothing is subscribed, so removing is a no-op. Removing a
                // handler that was never added also finds no match and changes nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // eventCount is read before anything is removed, so a value of 1 means the
                    // matched sink was the only one listed.
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Delegate equality compares target and method, so a different delegate
                        // instance wrapping the same method on the same object still matches. Only
                        // the first match is removed.
                        if (((sinkHelper.m_PointerValueChangedDelegate != null) 
                                    && sinkHelper.m_PointerValueChangedDelegate.Equals(value))) {
                            // RemoveAt shifts later entries down, which does not disturb the loop
                            // because it breaks right after.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise uses the cookie saved in add, so the control stops calling
                            // this one sink while the others stay connected.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with three sinks listed, eventCount is 3, so after removing
                            // one the connection stays open for the remaining two and the loop
                            // ends.
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                // The last sink is gone. The connection point's COM reference is
                                // released, and then both fields are nulled so the next add runs
                                // Init and rebuilds them.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::Click
        /// </summary>
        public event _DCWKnobEvents_ClickEventHandler Click {
            // Same instance lock as every other accessor. Click handlers share the single
            // connection point and sink list with the other twelve events.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                // A subscription to any event has already created the connection point. Init
                // therefore runs only when no sink of any kind is listed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // Each Click handler becomes its own advised sink. COM calls Click once per sink,
                // and each sink calls its one delegate.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Sinks made for other events have a null Click field, so the null check
                        // skips them before Equals is tried.
                        if (((sinkHelper.m_ClickDelegate != null) 
                                    && sinkHelper.m_ClickDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // eventCount counts sinks of all events, so the connection stays open
                            // while any other event still has a handler. Example: one Click sink
                            // and one MouseMove sink give 2, so removing the Click handler keeps
                            // the connection.
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::DblClick
        /// </summary>
        public event _DCWKnobEvents_DblClickEventHandler DblClick {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // The cookie is stored on the helper before the helper is listed, so every listed
                // helper can later be unadvised.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The search stops at the first helper holding an equal DblClick delegate.
                        // Later duplicates stay advised until further removes.
                        if (((sinkHelper.m_DblClickDelegate != null) 
                                    && sinkHelper.m_DblClickDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                // By this point the only remaining sink was unadvised just above,
                                // so releasing the wrapper's reference leaves no advised sink
                                // behind.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::KeyDown
        /// </summary>
        public event _DCWKnobEvents_KeyDownEventHandler KeyDown {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // Advise is called while the instance lock is held, so concurrent KeyDown
                // subscriptions are advised one after another.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // KeyDown handlers take ref arguments, but matching compares only the
                        // delegate itself, not anything about its parameters.
                        if (((sinkHelper.m_KeyDownDelegate != null) 
                                    && sinkHelper.m_KeyDownDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other sinks, of any event, still rely on the connection point, so
                            // only this sink is detached.
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::ReadyStateChange
        /// </summary>
        public event _DCWKnobEvents_ReadyStateChangeEventHandler ReadyStateChange {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                // Both the connection point and the list are null before the first add, so Init
                // must run before the list is used below.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ReadyStateChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A ReadyStateChange handler is matched only against sinks created by this
                        // event's add accessor, because other sinks leave this field null.
                        if (((sinkHelper.m_ReadyStateChangeDelegate != null) 
                                    && sinkHelper.m_ReadyStateChangeDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // After this line the provider is back in its initial state,
                                // except that it still holds the container for a later Init.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::KeyPress
        /// </summary>
        public event _DCWKnobEvents_KeyPressEventHandler KeyPress {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // The out value from Advise is the only record of this registration, which is why
                // it is saved on the helper at once.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Removing the same KeyPress delegate twice needs two listed sinks. With
                        // only one, the second remove finds nothing and returns quietly.
                        if (((sinkHelper.m_KeyPressDelegate != null) 
                                    && sinkHelper.m_KeyPressDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulling the list, rather than clearing it, is what makes the
                                // remove accessors' null check treat the provider as unsubscribed.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::KeyUp
        /// </summary>
        public event _DCWKnobEvents_KeyUpEventHandler KeyUp {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                // Checking the connection point, not the list, decides whether to reconnect. Both
                // are set together by Init, so either check gives the same answer.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Example: after KeyUp handlers h1 and h2 are added, removing h2 skips
                        // index 0 because h1 is not equal, then removes and unadvises index 1.
                        if (((sinkHelper.m_KeyUpDelegate != null) 
                                    && sinkHelper.m_KeyUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Any later remove before a new add sees this null list and
                                // returns without touching the released connection point.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::MouseDown
        /// </summary>
        public event _DCWKnobEvents_MouseDownEventHandler MouseDown {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // Every MouseDown handler gets its own sink and cookie, so the control calls
                // MouseDown once for each subscribed handler.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only a non-null MouseDown field is compared, so sinks for key or click
                        // events never match a mouse handler.
                        if (((sinkHelper.m_MouseDownDelegate != null) 
                                    && sinkHelper.m_MouseDownDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::MouseMove
        /// </summary>
        public event _DCWKnobEvents_MouseMoveEventHandler MouseMove {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // MouseMove is handled like every other event: n handlers mean n sinks, so each
                // move produces n separate calls from the control.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_MouseMoveDelegate != null) 
                                    && sinkHelper.m_MouseMoveDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The loop runs for at most eventCount steps, and it ends either on
                            // the first match or when every sink has been checked.
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::MouseUp
        /// </summary>
        public event _DCWKnobEvents_MouseUpEventHandler MouseUp {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // If the connection point was released by an earlier remove, Init has just rebuilt
                // it, so Advise always runs on a live connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Unsubscribing is matched purely by delegate equality. Removing a lambda
                        // written again inline creates a new delegate that compares unequal and
                        // removes nothing.
                        if (((sinkHelper.m_MouseUpDelegate != null) 
                                    && sinkHelper.m_MouseUpDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::PointerValueCommitted
        /// </summary>
        public event _DCWKnobEvents_PointerValueCommittedEventHandler PointerValueCommitted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // PointerValueCommitted and PointerValueChanged use separate sinks, so a handler
                // subscribed to both is advised twice and receives each event once.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PointerValueCommittedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sinkHelper.m_PointerValueCommittedDelegate != null) 
                                    && sinkHelper.m_PointerValueCommittedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With eventCount 1, the sink just removed was the last, so the else
                            // branch tears the connection down.
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::CWBindingDataUpdated
        /// </summary>
        public event _DCWKnobEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // A binding data handler is attached to the shared connection point like every
                // other. Its ref flag travels through the sink, not through this provider.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CWBindingDataUpdatedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality is checked only on the binding data field, so a delegate
                        // subscribed to another event with the same target and method is not
                        // affected.
                        if (((sinkHelper.m_CWBindingDataUpdatedDelegate != null) 
                                    && sinkHelper.m_CWBindingDataUpdatedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Setting the list to null also drops the provider's references to
                                // the removed sinks, leaving them to the garbage collector.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///_DCWKnobEvents::CWBindingStatusUpdated
        /// </summary>
        public event _DCWKnobEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                int cookie;
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                sinkHelper = new global::CWUIControlsLib._DCWKnobEvents_SinkHelper();
                cookie = 0;
                // Here too Advise sets cookie, which the helper keeps for the matching
                // remove.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CWBindingStatusUpdatedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                int index;
                int eventCount;
                global::CWUIControlsLib._DCWKnobEvents_SinkHelper sinkHelper;
                if ((this.m_aEventSinkHelpers != null)) {
                    eventCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                    ; (index < eventCount); 
                    index = (index + 1)) {
                        sinkHelper = ((global::CWUIControlsLib._DCWKnobEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The status handler is matched on this field alone. Sinks of the other
                        // twelve events are skipped by the null test.
                        if (((sinkHelper.m_CWBindingStatusUpdatedDelegate != null) 
                                    && sinkHelper.m_CWBindingStatusUpdatedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((eventCount > 1)) {
                                break;
                            }
                            else {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Together with the line above, this returns the provider to the
                                // state it had before its first subscription.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores the control's connection point container. The cast queries the object for
        /// IConnectionPointContainer and throws InvalidCastException if that interface is not
        /// supported. No connection point is looked up until the first handler is added.
        /// </summary>
        public _DCWKnobEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Finalize directly, then tells the garbage collector not to call it again for this
        /// object, so that cleanup runs only once.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
   ///Alignments
    /// </summary>
    public enum CWAlignments {
        
        /// <summary>
        /// These integers are the values exchanged with the control. Renumbering a member changes
        /// which alignment the control receives.
        /// </summary>
        cwuiLeftJustify = 0,
        
        cwuiRightJustify = 1,
        
        cwuiCenter = 2,
        
        /// <summary>
        /// Values 3 to 5 pair top with left, right and center, and values 6 to 8 repeat that order
        /// for bottom.
        /// </summary>
        cwuiTopLeft = 3,
        
        cwuiTopRight = 4,
        
        cwuiTopCenter = 5,
        
        cwuiBottomLeft = 6,
        
        cwuiBottomRight = 7,
        
        cwuiBottomCenter = 8,
    }
}
#pragma warning restore CS1591
