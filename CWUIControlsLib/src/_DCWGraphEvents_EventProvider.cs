/*
 * Lets managed code attach handlers to the graph control's COM events by turning each .NET event
 * add and remove into connection-point calls. The constructor keeps the event source as a
 * connection-point container. The first add calls Init, which finds the connection point for the
 * event interface and starts a list of sink helpers. Each add then advises a new helper that holds
 * one delegate and its cookie. Each remove unadvises the first helper whose delegate for that
 * event equals the handler. All events share that list and connection point under a lock on the
 * instance, so the point is released only when the last helper of any kind is removed.
 */
namespace CWUIControlsLib {
    internal sealed partial class _DCWGraphEvents_EventProvider : _DCWGraphEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and never cleared or released here. Init is its only reader,
        /// so the source object has to stay a usable connection-point container for as long as
        /// handlers may be added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription, for all event kinds, in the order they were
        /// added. It is null before the first add and again after the last remove, which is why
        /// every remove accessor tests it for null before reading Count.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The add accessors treat null here as the signal to call Init. It is non-null while
        /// helpers are advised, and also in the case where Init has run but the first Advise then
        /// failed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connects this provider to the source lazily: it asks the container for the connection
        /// point of the event interface and starts an empty helper list. It is called only from an
        /// add accessor, inside the lock, while m_ConnectionPoint is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The identifier of the event interface whose connection point is requested, built
            // from its 16 raw bytes. The sink helpers have to support this interface for Advise on
            // the returned point to accept them.
            System.Guid eventsInterfaceId = new System.Guid(new byte[] { 173, 191, 141, 182, 160, 22, 206, 17, 128, 191, 0, 32, 175, 49, 206, 249 });
            // If the container has no connection point for this interface, the interop call
            // throws. Init then exits before either field is assigned, the provider stays
            // unconnected, and the add accessor that called Init fails with the same exception.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            // Both fields must be set by the time Init returns, because the calling add accessor
            // uses m_ConnectionPoint and m_aEventSinkHelpers on the next lines without further
            // checks.
            m_ConnectionPoint = connectionPoint;
            // Creating a fresh list never discards live helpers. Init runs only while
            // m_ConnectionPoint is null, and that happens only before the first add or after a
            // release that has already set the list to null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Click has an add that advises a new helper for each handler and a remove that unadvises
        /// the first helper holding an equal Click delegate. Every event block below follows this
        /// pattern and differs only in the delegate field it sets and compares.
        /// </summary>
        public event _DCWGraphEvents_ClickEventHandler Click {
            add {
                // Locking the instance serialises every add and remove of every event, because all
                // of them read and replace the same two fields. Without it, two first
                // subscriptions racing through Init could each create a list, and one helper would
                // be lost from the other's list.
                lock (this) {
                    // A null connection point means nothing has been connected yet or the last
                    // handler was removed, so the provider reconnects through Init before
                    // advising.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    // Each subscription gets its own helper and its own connection. Adding three
                    // Click handlers creates three helpers and makes three Advise calls, rather
                    // than one helper holding a combined delegate.
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    // Advise runs before the helper is stored. If it throws, the accessor exits
                    // with nothing added to the list, so no later remove can find a helper that
                    // never connected.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie returned by Advise is what Unadvise needs later. Keeping it on
                    // the helper lets the remove accessor end exactly this connection and no
                    // other.
                    sinkHelper.m_dwCookie = cookie;
                    // Only the Click field is set. The helper's other delegate fields stay null,
                    // which keeps it invisible to every other event's remove accessor.
                    sinkHelper.m_ClickDelegate = value;
                    // Appending keeps subscriptions in order. Of two equal handlers, the one added
                    // first sits at the lower index and is the one a later remove finds.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    // A null list means no helper is advised, either because nothing was ever
                    // added or because the last remove released the connection point. A remove in
                    // that state does nothing and raises no error.
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    // Read once before the loop. It is the number of helpers, across all events,
                    // that existed before this removal, and the release test below relies on that
                    // earlier value.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        // The list is untyped, so each entry is cast back. Only helpers created by
                        // the add accessors are ever added, so every entry has this type.
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate Equals compares target and method, so a delegate created again
                        // from the same instance method matches. Helpers whose Click field is
                        // null, whether they serve another event or were added with a null
                        // handler, are skipped, and a null value never matches.
                        if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(value)) {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone from the list, and the release step below
                            // is not reached.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is called before any release of the connection point,
                            // because a call through a runtime callable wrapper after
                            // ReleaseComObject has dropped it would fail.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count of one or less before removal means this was the last helper
                            // of any event. With Click and Zoom both subscribed, removing Click
                            // sees count 2 and keeps the connection; removing Zoom then sees count
                            // 1 and releases it.
                            if (count <= 1) {
                                // Dropping the wrapper's reference frees the control's connection
                                // point now rather than at some later collection. The container
                                // held in m_ConnectionPointContainer is not released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Setting both fields to null returns the provider to its starting
                                // state. The next add of any event then runs Init and asks the
                                // container for a new connection point.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stopping at the first match is required. RemoveAt has shifted later
                            // helpers down while count still holds the old size, so continuing
                            // could skip a helper or read past the end. It also means one remove
                            // takes away only one of several equal subscriptions.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A DblClick remove compares only m_DblClickDelegate. If the same method was also added to
        /// Click, removing it from DblClick leaves the Click subscription advised.
        /// </summary>
        public event _DCWGraphEvents_DblClickEventHandler DblClick {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    // If Click is already subscribed, this second Advise gives the control a
                    // second, independent connection with its own cookie. The control then holds
                    // two sinks, each carrying a delegate for a different event.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_DblClickDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    // Worked trace with helpers [Click A, DblClick B, DblClick C]: removing C
                    // reads count 3. It skips index 0 because its DblClick field is null and index
                    // 1 because B is not equal to C. It removes index 2, unadvises that cookie,
                    // and keeps the connection because 3 is above 1.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_DblClickDelegate != null && sinkHelper.m_DblClickDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// MouseMove subscriptions are counted together with all others. A provider holding only
        /// MouseMove handlers disconnects when the last one is removed, but one that also holds a
        /// Click handler stays connected.
        /// </summary>
        public event _DCWGraphEvents_MouseMoveEventHandler MouseMove {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    // If this Advise fails right after Init, the connection point is kept and the
                    // list stays empty. The next add reuses both without calling Init again.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseMoveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    // If the handler was never added for MouseMove, the loop visits every helper,
                    // finds no match, and ends with nothing changed and no COM call made.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A MouseUp helper is recognised in remove only through m_MouseUpDelegate; everything else
        /// about it matches the Click block.
        /// </summary>
        public event _DCWGraphEvents_MouseUpEventHandler MouseUp {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    // The zero the cookie starts with never reaches the helper. Advise overwrites
                    // it through the out parameter, and if Advise throws, the assignment below is
                    // not reached.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The test uses the count from before removal. With one helper left,
                            // count is 1 and the list is now empty, so this branch releases the
                            // connection point and clears both fields.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removing a MouseDown handler while the list holds helpers for other events still walks
        /// those helpers. They are passed over because their MouseDown field is null.
        /// </summary>
        public event _DCWGraphEvents_MouseDownEventHandler MouseDown {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding the same KeyDown handler twice creates two helpers with two cookies, and the
        /// control holds both connections. Each remove takes away one, the earlier-added first, so
        /// two removes are needed to end both.
        /// </summary>
        public event _DCWGraphEvents_KeyDownEventHandler KeyDown {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_KeyDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Because the loop stops at the first equal delegate, the second copy of a
                        // duplicated KeyDown handler stays advised until a second remove call with
                        // the same handler.
                        if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding a null KeyPress handler still creates and advises a helper whose KeyPress field
        /// is null. The null test in remove means no remove call matches that helper, so its
        /// connection stays advised.
        /// </summary>
        public event _DCWGraphEvents_KeyPressEventHandler KeyPress {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_KeyPressDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_KeyPressDelegate != null && sinkHelper.m_KeyPressDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removing a KeyUp handler that has already been removed does nothing. Either the list is
        /// null and the accessor returns early, or the loop finds no equal KeyUp delegate.
        /// </summary>
        public event _DCWGraphEvents_KeyUpEventHandler KeyUp {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_KeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_KeyUpDelegate != null && sinkHelper.m_KeyUpDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // After Unadvise, this helper's connection is closed. The list no
                            // longer references the helper, so only the cookie's connection was
                            // ended and every other helper stays advised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After the last handler of any kind has been removed, a CursorChange add finds a null
        /// connection point. It reconnects through Init, which asks the container again rather than
        /// reusing the released point.
        /// </summary>
        public event _DCWGraphEvents_CursorChangeEventHandler CursorChange {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_CursorChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_CursorChangeDelegate != null && sinkHelper.m_CursorChangeDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Because the lock is taken on the instance itself, other code that locks this provider
        /// object blocks every event's add and remove until it releases that lock.
        /// </summary>
        public event _DCWGraphEvents_CursorMouseMoveEventHandler CursorMouseMove {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    // An exception from Advise releases the lock as it leaves the accessor,
                    // because a lock statement releases its monitor in a finally block. A failed
                    // subscription therefore does not block later ones.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_CursorMouseMoveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_CursorMouseMoveDelegate != null && sinkHelper.m_CursorMouseMoveDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cursor mouse events each keep their own delegate field. The same method added to
        /// CursorMouseUp and to MouseUp creates two helpers, and each remove touches only the one
        /// for its own event.
        /// </summary>
        public event _DCWGraphEvents_CursorMouseUpEventHandler CursorMouseUp {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_CursorMouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    // Example: with count 4 and a match at index 1, RemoveAt shifts indexes 2 and
                    // 3 down to 1 and 2. The break ends the loop before index 3, which no longer
                    // exists, could be read.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_CursorMouseUpDelegate != null && sinkHelper.m_CursorMouseUpDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public event _DCWGraphEvents_CursorMouseDownEventHandler CursorMouseDown {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // The delegate is stored after the cookie. By the time the helper enters the
                    // list, it holds both values the remove accessor relies on.
                    sinkHelper.m_CursorMouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_CursorMouseDownDelegate != null && sinkHelper.m_CursorMouseDownDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Release depends only on the total helper count, not on how many
                            // CursorMouseDown handlers remain. Helpers for other events keep the
                            // shared connection point alive.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// PlotMouseDown is added and removed like Click, through its own field
        /// m_PlotMouseDownDelegate.
        /// </summary>
        public event _DCWGraphEvents_PlotMouseDownEventHandler PlotMouseDown {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PlotMouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A multicast handler added in one call is stored whole in one helper. It
                        // is removed only by a delegate equal to the whole combination, because
                        // Delegate.Equals compares invocation lists, not by one of its parts.
                        if (sinkHelper.m_PlotMouseDownDelegate != null && sinkHelper.m_PlotMouseDownDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public event _DCWGraphEvents_PlotMouseMoveEventHandler PlotMouseMove {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PlotMouseMoveDelegate = value;
                    // Helpers are never reordered, so list order is subscription order across all
                    // events. An index has no meaning beyond that order.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_PlotMouseMoveDelegate != null && sinkHelper.m_PlotMouseMoveDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// PlotMouseUp completes the three plot mouse events. Each of the three keeps a separate
        /// field, so removing one never affects the others.
        /// </summary>
        public event _DCWGraphEvents_PlotMouseUpEventHandler PlotMouseUp {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PlotMouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_PlotMouseUpDelegate != null && sinkHelper.m_PlotMouseUpDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When this branch runs, the removed helper was the list's only entry.
                            // Setting the list to null therefore discards an empty list, not live
                            // subscriptions.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The plot area events are separate from the plot events above. Removing a PlotMouseDown
        /// handler never affects a PlotAreaMouseDown subscription of the same method, because each
        /// remove reads only its own field.
        /// </summary>
        public event _DCWGraphEvents_PlotAreaMouseDownEventHandler PlotAreaMouseDown {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    // Worked trace for a provider whose only handler is this PlotAreaMouseDown
                    // one: the add runs Init, Advise returns a cookie, and the list becomes one
                    // helper long. Its remove reads count 1, removes, unadvises, and releases the
                    // point.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PlotAreaMouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_PlotAreaMouseDownDelegate != null && sinkHelper.m_PlotAreaMouseDownDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each PlotAreaMouseMove subscription opens one connection. Holding n handlers means the
        /// control holds n connections here, and n removes are needed to close them all.
        /// </summary>
        public event _DCWGraphEvents_PlotAreaMouseMoveEventHandler PlotAreaMouseMove {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PlotAreaMouseMoveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A handler for another event that happens to use the same method is never
                        // matched here. Its helper's PlotAreaMouseMove field is null, so the null
                        // test skips it.
                        if (sinkHelper.m_PlotAreaMouseMoveDelegate != null && sinkHelper.m_PlotAreaMouseMoveDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// PlotAreaMouseUp follows the same lazy-connect, per-handler-advise and first-match-remove
        /// steps as every other event in this class.
        /// </summary>
        public event _DCWGraphEvents_PlotAreaMouseUpEventHandler PlotAreaMouseUp {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PlotAreaMouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_PlotAreaMouseUpDelegate != null && sinkHelper.m_PlotAreaMouseUpDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with PlotAreaMouseUp and PlotAreaMouseMove helpers both
                            // present, removing the PlotAreaMouseUp handler reads count 2, so the
                            // connection point stays held for the other helper.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// AnnotationChange subscriptions add to the same shared count as mouse, key, and plot
        /// subscriptions, so an annotation handler alone can keep the control connected.
        /// </summary>
        public event _DCWGraphEvents_AnnotationChangeEventHandler AnnotationChange {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    // Advise is called on the provider's single connection point. All annotation
                    // handlers therefore receive their notifications through the same event
                    // interface as every other event here.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_AnnotationChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_AnnotationChangeDelegate != null && sinkHelper.m_AnnotationChangeDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// AnnotationMouseMove stores its handler in m_AnnotationMouseMoveDelegate. That field
        /// alone decides whether a later remove for this event finds the helper.
        /// </summary>
        public event _DCWGraphEvents_AnnotationMouseMoveEventHandler AnnotationMouseMove {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_AnnotationMouseMoveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // When nothing matches, the loop runs all count entries and exits without
                        // removing, unadvising, or releasing anything.
                        if (sinkHelper.m_AnnotationMouseMoveDelegate != null && sinkHelper.m_AnnotationMouseMoveDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// AnnotationMouseUp differs from the other annotation events only in its delegate field;
        /// adding the same method to both creates two helpers.
        /// </summary>
        public event _DCWGraphEvents_AnnotationMouseUpEventHandler AnnotationMouseUp {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_AnnotationMouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_AnnotationMouseUpDelegate != null && sinkHelper.m_AnnotationMouseUpDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With this helper the last in the list, count is 1 before removal.
                            // The branch below runs and the provider returns to the state it had
                            // right after construction.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// AnnotationMouseDown completes the annotation mouse events; like them, it keeps one
        /// helper per handler and unadvises by that helper's cookie.
        /// </summary>
        public event _DCWGraphEvents_AnnotationMouseDownEventHandler AnnotationMouseDown {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_AnnotationMouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_AnnotationMouseDownDelegate != null && sinkHelper.m_AnnotationMouseDownDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Only the matched helper's cookie is passed to Unadvise, so the
                            // connections of other annotation handlers stay open.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Zoom's remove is the second half of the Click and Zoom example: once only its helper is
        /// left, count is 1 and the shared connection point is released.
        /// </summary>
        public event _DCWGraphEvents_ZoomEventHandler Zoom {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    // Zoom handlers get their own connection even when handlers for other events
                    // already have one. The number of connections always equals the number of
                    // helpers in the list.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ZoomDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ZoomDelegate != null && sinkHelper.m_ZoomDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pan is handled like Zoom, through m_PanDelegate alone. A method added to both Zoom and
        /// Pan needs a separate remove for each.
        /// </summary>
        public event _DCWGraphEvents_PanEventHandler Pan {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PanDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Adding and then removing the same Pan delegate leaves the list exactly
                        // as it was before the add, apart from the release and reset when it was
                        // the last helper.
                        if (sinkHelper.m_PanDelegate != null && sinkHelper.m_PanDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A ReadyStateChange add made before any other subscription is the call that runs Init and
        /// first asks the container for the connection point.
        /// </summary>
        public event _DCWGraphEvents_ReadyStateChangeEventHandler ReadyStateChange {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ReadyStateChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_ReadyStateChangeDelegate != null && sinkHelper.m_ReadyStateChangeDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise runs while the lock is still held, so no add for another
                            // event can advise a new helper in between or see a half-updated list.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// CWBindingDataUpdated is subscribed through the same connection point as every other
        /// event here, with its handler kept in m_CWBindingDataUpdatedDelegate.
        /// </summary>
        public event _DCWGraphEvents_CWBindingDataUpdatedEventHandler CWBindingDataUpdated {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    // Storing the handler on its own helper means a data-update handler can be
                    // removed without disturbing status-update handlers added with the same
                    // method.
                    sinkHelper.m_CWBindingDataUpdatedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_CWBindingDataUpdatedDelegate != null && sinkHelper.m_CWBindingDataUpdatedDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// CWBindingStatusUpdated is paired with the data-updated event above but tracked
        /// independently. Each has its own delegate field and its own helpers.
        /// </summary>
        public event _DCWGraphEvents_CWBindingStatusUpdatedEventHandler CWBindingStatusUpdated {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_CWBindingStatusUpdatedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sinkHelper.m_CWBindingStatusUpdatedDelegate != null && sinkHelper.m_CWBindingStatusUpdatedDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Because count covers every event, this branch runs for a status
                            // handler only when no helper of any other event remains in the list.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// PlotAreaBoundsChange follows the same add and remove pattern, keyed on
        /// m_PlotAreaBoundsChangeDelegate.
        /// </summary>
        public event _DCWGraphEvents_PlotAreaBoundsChangeEventHandler PlotAreaBoundsChange {
            add {
                lock (this) {
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    _DCWGraphEvents_SinkHelper sinkHelper = new _DCWGraphEvents_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_PlotAreaBoundsChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove {
                lock (this) {
                    if (m_aEventSinkHelpers == null) {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _DCWGraphEvents_SinkHelper sinkHelper = (_DCWGraphEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A PlotAreaBoundsChange remove whose handler sits behind helpers for
                        // other events still finds it. The loop checks every index up to the count
                        // it read.
                        if (sinkHelper.m_PlotAreaBoundsChangeDelegate != null && sinkHelper.m_PlotAreaBoundsChangeDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The constructor only stores the source as a connection-point container and makes no COM
        /// call. The cast throws if the source does not implement that interface, and connecting
        /// waits until the first add.
        /// </summary>
        public _DCWGraphEvents_EventProvider(object eventSource) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)eventSource;
        }

        /// <summary>
        /// Runs Finalize directly, then tells the garbage collector to skip this object's
        /// finalizer, so that cleanup runs once through Dispose rather than again during
        /// collection.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
