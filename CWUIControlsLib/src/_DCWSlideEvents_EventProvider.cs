/*
 * Connects the slider control's COM event interface to .NET delegates through the standard
 * connection-point protocol. The provider wraps the control object. On the first handler added, it
 * looks up the control's connection point for the event interface. For each add call it then
 * creates a fresh sink, advises it and stores the returned cookie in that sink. The control calls
 * every advised sink for every event, and each sink forwards only the one event whose delegate it
 * holds. Removing a handler unadvises the first sink holding an equal delegate, and releases the
 * connection point when that sink was the last one.
 */
using System;
using System.Runtime.InteropServices;

namespace CWUIControlsLib
{
    /// <summary>
    /// Receives the control's event calls: each public method implements one member of
    /// _DCWSlideEvents. ClassInterfaceType.None means COM sees the object only through the
    /// interfaces it implements, not through a generated class interface. A sink holds at most one
    /// non-null delegate, assigned by the provider's add method that created it. Only that event's
    /// method does anything; every other method returns at once.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DCWSlideEvents_SinkHelper : _DCWSlideEvents
    {
        /// <summary>
        /// Each delegate field starts null, and the provider sets at most one of them per sink. The
        /// provider's remove methods match on these fields, so assigning one from outside changes
        /// which handler a later remove will find.
        /// </summary>
        public _DCWSlideEvents_PointerValueChangedEventHandler m_PointerValueChangedDelegate;

        public _DCWSlideEvents_ClickEventHandler m_ClickDelegate;

        public _DCWSlideEvents_DblClickEventHandler m_DblClickDelegate;

        public _DCWSlideEvents_KeyDownEventHandler m_KeyDownDelegate;

        public _DCWSlideEvents_ReadyStateChangeEventHandler m_ReadyStateChangeDelegate;

        public _DCWSlideEvents_KeyPressEventHandler m_KeyPressDelegate;

        public _DCWSlideEvents_KeyUpEventHandler m_KeyUpDelegate;

        public _DCWSlideEvents_MouseDownEventHandler m_MouseDownDelegate;

        public _DCWSlideEvents_MouseMoveEventHandler m_MouseMoveDelegate;

        public _DCWSlideEvents_MouseUpEventHandler m_MouseUpDelegate;

        public _DCWSlideEvents_PointerValueCommittedEventHandler m_PointerValueCommittedDelegate;

        public _DCWSlideEvents_CWBindingDataUpdatedEventHandler m_CWBindingDataUpdatedDelegate;

        public _DCWSlideEvents_CWBindingStatusUpdatedEventHandler m_CWBindingStatusUpdatedDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise when this sink was registered. The provider
        /// passes it back to Unadvise, so it must stay unchanged while the sink is in the
        /// provider's list.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the control on every advised sink. With three sinks registered for different
        /// events, all three get this call, and only the one holding a PointerValueChanged delegate
        /// forwards it. value is passed by reference, so whatever the handler assigns to it is what
        /// the caller holds after the call returns.
        /// </summary>
        public void PointerValueChanged(int pointer, ref object value)
        {
            if (m_PointerValueChangedDelegate != null)
            {
                m_PointerValueChangedDelegate(pointer, ref value);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments. A sink whose Click delegate is null, because it was created for
        /// another event, ignores the call.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Only m_DblClickDelegate is consulted here. A delegate stored in m_ClickDelegate is never
        /// called from this method, even on the same sink.
        /// </summary>
        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
                return;
            }
        }

        /// <summary>
        /// keyCode is passed by reference and shift by value. After a handler sets keyCode = 0, the
        /// caller's variable holds 0, while changes the handler makes to shift stay local to it.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }

        /// <summary>
        /// Carries no arguments, so the delegate learns only that the notification happened.
        /// </summary>
        public void ReadyStateChange()
        {
            if (m_ReadyStateChangeDelegate != null)
            {
                m_ReadyStateChangeDelegate();
                return;
            }
        }

        /// <summary>
        /// keyAscii is a short passed by reference; the value the handler leaves in it is written
        /// back to the caller's variable.
        /// </summary>
        public void KeyPress(ref short keyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }

        /// <summary>
        /// Same argument shape as KeyDown, but dispatched to m_KeyUpDelegate only, so each key
        /// event needs its own added handler.
        /// </summary>
        public void KeyUp(ref short keyCode, short shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }

        /// <summary>
        /// button, shift, x and y reach the delegate unchanged, with no unit or coordinate
        /// conversion. All four are passed by value, so the handler cannot alter them for the
        /// caller.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(button, shift, x, y);
                return;
            }
        }

        /// <summary>
        /// Runs once per advised sink for every move event. The number of calls grows with the
        /// number of registered handlers of any kind, even though only sinks holding a MouseMove
        /// delegate run code.
        /// </summary>
        public void MouseMove(short button, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(button, shift, x, y);
                return;
            }
        }

        /// <summary>
        /// Mirrors MouseDown and MouseMove. The null check keeps sinks created for other events
        /// from throwing a NullReferenceException here.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(button, shift, x, y);
                return;
            }
        }

        /// <summary>
        /// Same shape as PointerValueChanged, with pointer by value and value by reference, but
        /// routed to the separate committed delegate.
        /// </summary>
        public void PointerValueCommitted(int pointer, ref object value)
        {
            if (m_PointerValueCommittedDelegate != null)
            {
                m_PointerValueCommittedDelegate(pointer, ref value);
                return;
            }
        }

        /// <summary>
        /// data is handed over as the same reference the caller passed. ignore is passed by
        /// reference: it keeps the caller's incoming value when this sink has no delegate, and
        /// otherwise ends as the handler leaves it.
        /// </summary>
        public void CWBindingDataUpdated(short index, CWData data, ref bool ignore)
        {
            if (m_CWBindingDataUpdatedDelegate != null)
            {
                m_CWBindingDataUpdatedDelegate(index, data, ref ignore);
                return;
            }
        }

        /// <summary>
        /// All four arguments are passed by value, and message is forwarded without any null check.
        /// </summary>
        public void CWBindingStatusUpdated(short index, int status, int error, string message)
        {
            if (m_CWBindingStatusUpdatedDelegate != null)
            {
                m_CWBindingStatusUpdatedDelegate(index, status, error, message);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add methods, creates
        /// sinks. A sink starts with cookie 0 and every delegate null; the add method fills in the
        /// real cookie and one delegate after Advise.
        /// </summary>
        internal _DCWSlideEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_PointerValueChangedDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_KeyDownDelegate = null;
            m_ReadyStateChangeDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_PointerValueCommittedDelegate = null;
            m_CWBindingDataUpdatedDelegate = null;
            m_CWBindingStatusUpdatedDelegate = null;
        }
    }

    /// <summary>
    /// Implements the _DCWSlideEvents_Event accessors on one connection point shared by all
    /// handlers. Every add creates its own sink and connection, even for a handler that was already
    /// added. Every remove undoes exactly one of them, so a delegate added twice needs two removes.
    /// The connection point and the sink list are created together on demand and dropped together
    /// when the last sink goes or at Dispose. Both are touched only while holding the lock on this
    /// instance.
    /// </summary>
    internal sealed class _DCWSlideEvents_EventProvider : _DCWSlideEvents_Event, IDisposable
    {
        /// <summary>
        /// The control object cast to IConnectionPointContainer. The constructor sets it once, and
        /// Init uses it to look up the event connection point each time the provider reinitialises.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks currently advised, in the order they were added. It is null before the first add
        /// and again after the last sink is removed. The remove methods search it from the front,
        /// so the earliest matching sink is the one removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for the event interface, where null means nothing is advised. The add
        /// methods use this to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the event connection point and starts an empty sink list. Only the add methods
        /// call it, inside the lock, when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsGuid;
            // These 16 bytes form the event interface's IID through the Guid(byte[]) constructor.
            // Any change to them makes the lookup below ask for a different interface.
            byte[] guidBytes = new byte[16];
            guidBytes[0] = 202;
            guidBytes[1] = 228;
            guidBytes[2] = 64;
            guidBytes[3] = 217;
            guidBytes[4] = 121;
            guidBytes[5] = 96;
            guidBytes[6] = 206;
            guidBytes[7] = 17;
            guidBytes[8] = 136;
            guidBytes[9] = 203;
            guidBytes[10] = 0;
            guidBytes[11] = 32;
            guidBytes[12] = 175;
            guidBytes[13] = 104;
            guidBytes[14] = 69;
            guidBytes[15] = 246;
            eventsGuid = new System.Guid(guidBytes);
            // On a failing HRESULT this call throws, leaving m_ConnectionPoint null and the list
            // unchanged. The exception reaches the add caller, and the next add runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            // Stored only after the lookup succeeds, so a failed Init never leaves a non-null
            // connection point behind.
            m_ConnectionPoint = connectionPoint;
            // Init creates a new list each time it runs; any previous list was already set to null
            // by the remove that released the old connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Registers one handler. Under the lock it initialises on first use, creates a sink,
        /// advises it on the connection point, stores the cookie and the delegate in the sink, and
        /// appends the sink to the list. A null handler is accepted and advised too, but its sink
        /// forwards nothing, and the remove methods never match a null delegate.
        /// </summary>
        public void add_PointerValueChanged(CWUIControlsLib._DCWSlideEvents_PointerValueChangedEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            // Monitor.Enter sets lockTaken only once the lock is held. The finally block therefore
            // exits the monitor only when it was really entered, even if Enter itself is
            // interrupted by an exception.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // True on the first add after construction, and on the first add after the last
                // remove released the connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new sink per call, so each handler gets its own Advise cookie and can be
                // unadvised without touching the others.
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                // The sink is live from this call on. An event that arrives before the delegate is
                // stored below finds a null delegate and is ignored. If Advise throws, the sink is
                // never added to the list and nothing needs undoing.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie has to be kept with the sink because Unadvise identifies the
                // connection by the cookie alone.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PointerValueChangedDelegate = handler;
                // Only sinks that Advise accepted reach the list, so every entry carries a cookie
                // a later Unadvise can use.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Exits only when Enter succeeded, so an exception from Init or Advise still
                // releases the lock.
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Unregisters one handler. Under the lock it scans the sink list from the front for the
        /// first sink whose PointerValueChanged delegate equals handler, removes it from the list
        /// and unadvises it by its cookie. If that sink was the only one left, it releases the
        /// connection point and resets both fields, returning the provider to its state before the
        /// first add. A handler that was never added, or an empty or null list, leaves everything
        /// unchanged without error.
        /// </summary>
        public void remove_PointerValueChanged(CWUIControlsLib._DCWSlideEvents_PointerValueChangedEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // The list is null before any add and after the last sink was removed; then there
                // is nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    // count is taken before any removal, so the check below still includes the
                    // sink being removed: count 1 means this sink was the last one.
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list. An
                    // empty list occurs when an add's Advise threw right after Init created the
                    // list.
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Delegate.Equals compares target and method, so a new delegate built
                            // from the same method and object matches the one that was added.
                            // Sinks created for other events hold null here and are skipped before
                            // Equals runs.
                            if (sinkHelper.m_PointerValueChangedDelegate != null && sinkHelper.m_PointerValueChangedDelegate.Equals(handler))
                            {
                                // The sink leaves the list before Unadvise, and the loop stops
                                // right after. The shift of later entries caused by RemoveAt
                                // therefore never affects the scan.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Ends the control's calls into this sink, using the cookie Advise
                                // returned when the sink was added.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with sinks [Click A, PointerValueChanged B, KeyUp C],
                                // count is 3, and B is found at index 1, removed and unadvised.
                                // The connection point stays for A and C. With only
                                // [PointerValueChanged B], count is 1 and execution falls through
                                // to the release below.
                                if (count > 1)
                                {
                                    break;
                                }
                                // The last sink is gone, so the provider releases its reference
                                // through the connection point's runtime callable wrapper. The
                                // next add calls Init and obtains the connection point again from
                                // the container.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Both fields go back to null together, keeping the rule that the
                                // list exists exactly when the connection point does.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                // No match at this index. When index reaches count, the loop ends
                                // with nothing removed.
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        // Reached after a removal or after a full scan without a match; the
                        // finally block still releases the lock.
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Same registration steps as the PointerValueChanged add, with the handler stored in
        /// m_ClickDelegate. Adding the same Click handler twice creates two sinks, so a single
        /// Click event runs it twice.
        /// </summary>
        public void add_Click(CWUIControlsLib._DCWSlideEvents_ClickEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set, which makes the sink answer Click and ignore
                // every other event.
                sinkHelper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one Click registration per call. Example: after handler A is added twice, the
        /// list holds two Click sinks for A. The first remove takes out the earlier one and leaves
        /// the later one advised, so a second remove is needed before A stops running.
        /// </summary>
        public void remove_Click(CWUIControlsLib._DCWSlideEvents_ClickEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Sinks created for other events have a null m_ClickDelegate and are
                            // passed over by the null check before Equals is called.
                            if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // Reached only when the removed Click sink was the last sink of
                                // any event; a remaining KeyDown sink, for instance, keeps the
                                // connection point alive.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in m_DblClickDelegate. Registering one delegate for both Click and
        /// DblClick takes two separate add calls, giving two sinks and two cookies.
        /// </summary>
        public void add_DblClick(CWUIControlsLib._DCWSlideEvents_DblClickEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches only against m_DblClickDelegate, so passing the delegate that was added for
        /// Click removes nothing here and leaves the Click sink advised.
        /// </summary>
        public void remove_DblClick(CWUIControlsLib._DCWSlideEvents_DblClickEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                // If earlier removes left only this DblClick sink, releasing here
                                // means a following add of any event must run Init and look up the
                                // connection point again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a KeyDown handler on its own sink. The handler later receives keyCode by
        /// reference through the sink, so it can change the code the caller sees.
        /// </summary>
        public void add_KeyDown(CWUIControlsLib._DCWSlideEvents_KeyDownEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Once this returns, the matched sink is out of the list and unadvised, so no further
        /// KeyDown call reaches the handler through it. Other sinks holding an equal delegate, from
        /// repeated adds, keep receiving.
        /// </summary>
        public void remove_KeyDown(CWUIControlsLib._DCWSlideEvents_KeyDownEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie kept in the sink, not the handler, so
                                // the right connection is cut even when several sinks hold equal
                                // delegates.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a handler for the argument-less ready-state notification. As with every add,
        /// the first one after construction or after the last remove also performs the
        /// connection-point lookup, so this call can throw from Init as well as from Advise.
        /// </summary>
        public void add_ReadyStateChange(CWUIControlsLib._DCWSlideEvents_ReadyStateChangeEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ReadyStateChangeDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removing a ReadyStateChange handler that was never added scans the whole list and
        /// returns with the list and connection point as they were.
        /// </summary>
        public void remove_ReadyStateChange(CWUIControlsLib._DCWSlideEvents_ReadyStateChangeEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_ReadyStateChangeDelegate != null && sinkHelper.m_ReadyStateChangeDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Stores the handler in m_KeyPressDelegate, so the sink passes keyAscii to it by
        /// reference.
        /// </summary>
        public void add_KeyPress(CWUIControlsLib._DCWSlideEvents_KeyPressEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the same search, remove and unadvise order as the other remove methods. The lock
        /// on this instance keeps a concurrent add from appending during the scan, so count stays
        /// valid for the whole loop.
        /// </summary>
        public void remove_KeyPress(CWUIControlsLib._DCWSlideEvents_KeyPressEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a KeyUp handler. KeyDown and KeyUp sinks are separate, so observing both edges
        /// of a key takes two adds.
        /// </summary>
        public void add_KeyUp(CWUIControlsLib._DCWSlideEvents_KeyUpEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches only KeyUp sinks. A KeyDown registration of the same delegate stays advised
        /// after this call.
        /// </summary>
        public void remove_KeyUp(CWUIControlsLib._DCWSlideEvents_KeyUpEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a MouseDown handler, which receives button, shift, x and y exactly as the
        /// control passes them to the sink.
        /// </summary>
        public void add_MouseDown(CWUIControlsLib._DCWSlideEvents_MouseDownEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removing the last MouseDown handler does not release the connection point while sinks
        /// for any other event remain in the list.
        /// </summary>
        public void remove_MouseDown(CWUIControlsLib._DCWSlideEvents_MouseDownEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Each MouseMove handler adds one sink. Because every advised sink is called for every
        /// event of every kind, each extra sink adds one more call per event from the control.
        /// </summary>
        public void add_MouseMove(CWUIControlsLib._DCWSlideEvents_MouseMoveEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The scan stops at the first equal MouseMove delegate, so at most one sink is removed per
        /// call even when several match.
        /// </summary>
        public void remove_MouseMove(CWUIControlsLib._DCWSlideEvents_MouseMoveEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a MouseUp handler on a fresh sink, stored in m_MouseUpDelegate after Advise
        /// has supplied the cookie.
        /// </summary>
        public void add_MouseUp(CWUIControlsLib._DCWSlideEvents_MouseUpEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// When this removes the only remaining sink, the connection point's reference is released
        /// and the provider behaves as newly constructed on the next add.
        /// </summary>
        public void remove_MouseUp(CWUIControlsLib._DCWSlideEvents_MouseUpEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a handler for committed pointer values, kept apart from PointerValueChanged
        /// handlers even when the same delegate is added to both.
        /// </summary>
        public void add_PointerValueCommitted(CWUIControlsLib._DCWSlideEvents_PointerValueCommittedEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_PointerValueCommittedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches only m_PointerValueCommittedDelegate, so removing a committed handler never
        /// affects a PointerValueChanged registration of the same delegate.
        /// </summary>
        public void remove_PointerValueCommitted(CWUIControlsLib._DCWSlideEvents_PointerValueCommittedEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_PointerValueCommittedDelegate != null && sinkHelper.m_PointerValueCommittedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a handler for binding data updates; the sink later gives it the data reference
        /// and a by-reference result.
        /// </summary>
        public void add_CWBindingDataUpdated(CWUIControlsLib._DCWSlideEvents_CWBindingDataUpdatedEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CWBindingDataUpdatedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Leaves every other binding and input registration in place; only the first sink holding
        /// an equal binding-data delegate is unadvised.
        /// </summary>
        public void remove_CWBindingDataUpdated(CWUIControlsLib._DCWSlideEvents_CWBindingDataUpdatedEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_CWBindingDataUpdatedDelegate != null && sinkHelper.m_CWBindingDataUpdatedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Registers a handler for binding status updates, which receives index, status, code and
        /// message by value.
        /// </summary>
        public void add_CWBindingStatusUpdated(CWUIControlsLib._DCWSlideEvents_CWBindingStatusUpdatedEventHandler handler)
        {
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            int cookie;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                sinkHelper = new CWUIControlsLib._DCWSlideEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CWBindingStatusUpdatedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Like the other remove methods, this silently does nothing when the provider has no list
        /// yet or the handler is not found.
        /// </summary>
        public void remove_CWBindingStatusUpdated(CWUIControlsLib._DCWSlideEvents_CWBindingStatusUpdatedEventHandler handler)
        {
            int count;
            int index;
            CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            sinkHelper = (CWUIControlsLib._DCWSlideEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_CWBindingStatusUpdatedDelegate != null && sinkHelper.m_CWBindingStatusUpdatedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            else
                            {
                                index = index + 1;
                            }
                        }
                        while (index < count);
                        return;
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        // The interface's events, as a caller subscribes to them, each passed to its add and remove method.
        event _DCWSlideEvents_PointerValueChangedEventHandler _DCWSlideEvents_Event.PointerValueChanged { add { add_PointerValueChanged(value); } remove { remove_PointerValueChanged(value); } }

        event _DCWSlideEvents_ClickEventHandler _DCWSlideEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }

        event _DCWSlideEvents_DblClickEventHandler _DCWSlideEvents_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }

        event _DCWSlideEvents_KeyDownEventHandler _DCWSlideEvents_Event.KeyDown { add { add_KeyDown(value); } remove { remove_KeyDown(value); } }

        event _DCWSlideEvents_ReadyStateChangeEventHandler _DCWSlideEvents_Event.ReadyStateChange { add { add_ReadyStateChange(value); } remove { remove_ReadyStateChange(value); } }

        event _DCWSlideEvents_KeyPressEventHandler _DCWSlideEvents_Event.KeyPress { add { add_KeyPress(value); } remove { remove_KeyPress(value); } }

        event _DCWSlideEvents_KeyUpEventHandler _DCWSlideEvents_Event.KeyUp { add { add_KeyUp(value); } remove { remove_KeyUp(value); } }

        event _DCWSlideEvents_MouseDownEventHandler _DCWSlideEvents_Event.MouseDown { add { add_MouseDown(value); } remove { remove_MouseDown(value); } }

        event _DCWSlideEvents_MouseMoveEventHandler _DCWSlideEvents_Event.MouseMove { add { add_MouseMove(value); } remove { remove_MouseMove(value); } }

        event _DCWSlideEvents_MouseUpEventHandler _DCWSlideEvents_Event.MouseUp { add { add_MouseUp(value); } remove { remove_MouseUp(value); } }

        event _DCWSlideEvents_PointerValueCommittedEventHandler _DCWSlideEvents_Event.PointerValueCommitted { add { add_PointerValueCommitted(value); } remove { remove_PointerValueCommitted(value); } }

        event _DCWSlideEvents_CWBindingDataUpdatedEventHandler _DCWSlideEvents_Event.CWBindingDataUpdated { add { add_CWBindingDataUpdated(value); } remove { remove_CWBindingDataUpdated(value); } }

        event _DCWSlideEvents_CWBindingStatusUpdatedEventHandler _DCWSlideEvents_Event.CWBindingStatusUpdated { add { add_CWBindingStatusUpdated(value); } remove { remove_CWBindingStatusUpdated(value); } }

        /// <summary>
        /// Keeps the control object for later lookups. No connection point is requested here, so
        /// constructing a provider has no effect on the control until the first add.
        /// </summary>
        public _DCWSlideEvents_EventProvider(object eventSource)
        {
            // The cast throws InvalidCastException when eventSource does not implement
            // IConnectionPointContainer, so an unsuitable source fails at construction rather than
            // at the first add.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)eventSource;
        }

        /// <summary>
        /// Under the lock, unadvises every listed sink, releases the connection point and sets both
        /// fields back to null, then suppresses finalization. A failing COM call does not leave it.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (CWUIControlsLib._DCWSlideEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
