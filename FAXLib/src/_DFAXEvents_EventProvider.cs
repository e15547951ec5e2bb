/*
 * Forwards COM connection-point events from a fax device object to managed delegates, with one
 * add/remove method pair per event. The constructor keeps the object as a connection-point
 * container, and the first add call runs Init, which looks up the connection point for the event
 * interface and creates the list of sink helpers. Each add creates its own sink helper, advises it
 * and stores its cookie. Each remove finds the first helper holding an equal delegate for that
 * event and unadvises it; if that helper was the only one left, it also releases the connection
 * point and clears the list, so a later add starts over. Every add and remove locks on the
 * instance because they all share the list and the connection point.
 */
namespace FAXLib { 
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _DFAXEvents_EventProvider : _DFAXEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Set only by the constructor and never cleared, so Init can look the connection point up
        /// again after an earlier release has dropped it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per registered handler, whatever its event, in registration order.
        /// It is null before the first add and again after the last helper is removed, and its
        /// Count is what decides when the connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means no add has run yet, or the last handler was removed and the point released;
        /// every add tests this field to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Always called with the instance lock held, and only when m_ConnectionPoint is null. It
        /// does no release of its own, so it relies on any earlier connection point having been
        /// released and nulled by a remove.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface identifier of _DFAXEvents, handed to FindConnectionPoint.
            System.Guid eventInterfaceId = typeof(_DFAXEvents).GUID;
            // The ComTypes declaration returns void, so a failing HRESULT surfaces as an exception
            // here; m_ConnectionPoint then stays null and the list is untouched, and the next add
            // call simply tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint( ref eventInterfaceId, out pCP);
            m_ConnectionPoint = pCP;
            // A fresh empty list replaces the field each time Init runs; because Init only runs
            // while the connection point is null, this happens on first use and after a full
            // release, when the list is already null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Registers a handler for the Answer event by giving it its own advised sink, so adding
        /// the same delegate twice yields two helpers, two cookies and two calls per event.
        /// </summary>
        public void add_Answer(_DFAXEvents_AnswerEventHandler handler) {
            // The lock on this is shared by every add and remove method of the class, so the list,
            // the connection point and the size check in remove cannot change underneath one
            // another.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the connection point is found on the first add, or again on the
                // first add after a remove released it.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A new helper per handler means each registration has its own cookie, so
                // unadvising one handler never disconnects another.
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source as the event sink and returns the
                // cookie; if it throws, nothing has been added to the list and the finally block
                // still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts, so remove_Answer depends on it
                // being stored on the helper.
                sinkHelper.m_dwCookie = cookie;
                // Only the Answer field is assigned here, so removal finds this helper only
                // through remove_Answer.
                sinkHelper.m_AnswerDelegate = handler;
                // The list entry is what lets remove find the helper again and counts toward the
                // last-helper test that releases the connection point.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Runs on both normal and exceptional exit, so a failing Init or Advise cannot
                // leave the instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unregisters one registration of the handler from the Answer event; an unknown handler,
        /// or a call before any add, changes nothing.
        /// </summary>
        public void remove_Answer(_DFAXEvents_AnswerEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing is registered, so there is nothing to search or
                // release.
                if ((m_aEventSinkHelpers != null)) {
                    // Count is read once, before any removal; it bounds the loop and later tells
                    // whether the removed helper was the last one.
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test runs first so Equals is only called on an assigned
                        // delegate; helpers made by the other add methods never have their Answer
                        // field set. Delegate equality compares target and method, so a new
                        // delegate over the same instance method still matches.
                        if (((sinkHelper.m_AnswerDelegate != null) 
                                    && sinkHelper.m_AnswerDelegate.Equals(handler))) {
                            // Only the first matching helper goes; with the same delegate added
                            // twice, two remove calls are needed to stop both.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The helper is out of the list before Unadvise runs, so an exception
                            // from Unadvise propagates with the helper already removed and the
                            // release step skipped.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Tests the count from before removal: with an Answer and a Dial
                            // helper registered, removing Answer sees size 2 and keeps the point,
                            // and a later remove_Dial sees size 1 and releases it.
                            if ((size == 1)) {
                                // Drops this wrapper's reference on the COM connection point once
                                // no sinks remain on it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields go back to null together, the same state as before
                                // the first add, so the next add runs Init again.
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving at once keeps the stale size and index from being used
                            // against the shortened list.
                            break;
                        }
                    }
                }
            }
            finally {
                // Releases the lock whether or not a match was found or Unadvise threw.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same scheme as add_Answer, for the Dial event; the helper is advised before the delegate
        /// is stored on it.
        /// </summary>
        public void add_Dial(_DFAXEvents_DialEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Any earlier add of any event kind may already have set up the shared connection
                // point; only the first add, or the first after a full release, pays for Init.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                // Each call adds one more sink to the device's connection point, so three Dial
                // handlers mean three advised sinks.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the Dial field identifies this helper for removal.
                sinkHelper.m_DialDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first Dial registration equal to the handler and unadvises its sink.
        /// </summary>
        public void remove_Dial(_DFAXEvents_DialEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Guards against removal before any add or after everything has been removed.
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matches only helpers whose Dial field holds an equal delegate; helpers
                        // for other events are passed over.
                        if (((sinkHelper.m_DialDelegate != null) 
                                    && sinkHelper.m_DialDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a single Dial handler registered, so size is 1; removing it
                            // empties the list and releases the connection point.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list here is what makes the next add rebuild it
                                // through Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a Ring handler on its own advised sink helper.
        /// </summary>
        public void add_Ring(_DFAXEvents_RingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The null test is made inside the lock, so two threads adding at once cannot both
                // run Init.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before the list holds it; if Advise fails the list stays as
                // it was.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the Ring field identifies this helper for removal.
                sinkHelper.m_RingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first Ring registration equal to the handler.
        /// </summary>
        public void remove_Ring(_DFAXEvents_RingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    // With three helpers registered, size is 3 and the scan covers indices 0 to 2;
                    // removing any of them leaves the point connected.
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compared by delegate equality, not by reference, so an equivalent
                        // delegate built later still matches.
                        if (((sinkHelper.m_RingDelegate != null) 
                                    && sinkHelper.m_RingDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only true when the match was the sole registered helper of any event
                            // kind.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a StartReceive handler; every event handler shares the one connection point,
        /// each on a separate sink.
        /// </summary>
        public void add_StartReceive(_DFAXEvents_StartReceiveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    // Init also replaces the helper list, so it is only reached when the
                    // connection point is null.
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                // A failing Advise throws out of this method with the lock released and no helper
                // recorded.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the StartReceive field identifies this helper for removal.
                sinkHelper.m_StartReceiveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first StartReceive registration equal to the handler.
        /// </summary>
        public void remove_StartReceive(_DFAXEvents_StartReceiveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers added for other events never have this field assigned by this
                        // class, so the null test skips them.
                        if (((sinkHelper.m_StartReceiveDelegate != null) 
                                    && sinkHelper.m_StartReceiveDelegate.Equals(handler))) {
                            // Only the helper goes from the list; the helpers of other handlers,
                            // for this or any event, stay advised.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With four helpers registered, removing one sees size 4 and only
                            // unadvises; the release waits for the last helper.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a StartSend handler on its own advised sink helper.
        /// </summary>
        public void add_StartSend(_DFAXEvents_StartSendEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                // The cookie is returned through the out parameter and stored next, before the
                // helper enters the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the StartSend field identifies this helper for removal.
                sinkHelper.m_StartSendDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first StartSend registration equal to the handler.
        /// </summary>
        public void remove_StartSend(_DFAXEvents_StartSendEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A handler that was never added finds no match, the loop runs out and
                        // nothing changes.
                        if (((sinkHelper.m_StartSendDelegate != null) 
                                    && sinkHelper.m_StartSendDelegate.Equals(handler))) {
                            // Index positions after this one shift down by one, which is why the
                            // loop stops right after the removal.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The size-one test equals "the list is now empty", since exactly one
                            // item was just removed.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an EndSend handler on its own advised sink helper.
        /// </summary>
        public void add_EndSend(_DFAXEvents_EndSendEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                // Each registration is advised separately; the device sees one sink per handler,
                // not one per event kind.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the EndSend field identifies this helper for removal.
                sinkHelper.m_EndSendDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first EndSend registration equal to the handler.
        /// </summary>
        public void remove_EndSend(_DFAXEvents_EndSendEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose EndSend field holds an equal delegate match.
                        if (((sinkHelper.m_EndSendDelegate != null) 
                                    && sinkHelper.m_EndSendDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored by add_EndSend names exactly this sink to the
                            // connection point.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: EndSend and EndReceive handlers registered; removing
                            // EndSend sees size 2 and keeps the point open for the EndReceive
                            // handler.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an EndReceive handler on its own advised sink helper.
        /// </summary>
        public void add_EndReceive(_DFAXEvents_EndReceiveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the EndReceive field identifies this helper for removal.
                sinkHelper.m_EndReceiveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first EndReceive registration equal to the handler.
        /// </summary>
        public void remove_EndReceive(_DFAXEvents_EndReceiveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers for other events are skipped by the null test before Equals is
                        // called.
                        if (((sinkHelper.m_EndReceiveDelegate != null) 
                                    && sinkHelper.m_EndReceiveDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Releases only when the match was the sole remaining helper.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a Terminate handler on its own advised sink helper.
        /// </summary>
        public void add_Terminate(_DFAXEvents_TerminateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the Terminate field identifies this helper for removal; the TerminateTapi
                // and TerminateExt fields are separate.
                sinkHelper.m_TerminateDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first Terminate registration equal to the handler.
        /// </summary>
        public void remove_Terminate(_DFAXEvents_TerminateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the Terminate field is compared, so a delegate also registered
                        // under TerminateExt is unaffected.
                        if (((sinkHelper.m_TerminateDelegate != null) 
                                    && sinkHelper.m_TerminateDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Reached with size 1 only, after which the next add starts again from
                            // Init.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a StartPage handler on its own advised sink helper.
        /// </summary>
        public void add_StartPage(_DFAXEvents_StartPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the StartPage field identifies this helper for removal.
                sinkHelper.m_StartPageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first StartPage registration equal to the handler.
        /// </summary>
        public void remove_StartPage(_DFAXEvents_StartPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose StartPage field holds an equal delegate match.
                        if (((sinkHelper.m_StartPageDelegate != null) 
                                    && sinkHelper.m_StartPageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If other helpers remain, only this sink is unadvised and the shared
                            // point stays alive.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an EndPage handler on its own advised sink helper.
        /// </summary>
        public void add_EndPage(_DFAXEvents_EndPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the EndPage field identifies this helper for removal.
                sinkHelper.m_EndPageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first EndPage registration equal to the handler.
        /// </summary>
        public void remove_EndPage(_DFAXEvents_EndPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose EndPage field holds an equal delegate match.
                        if (((sinkHelper.m_EndPageDelegate != null) 
                                    && sinkHelper.m_EndPageDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release and clearing happen only when the list has just been
                            // emptied.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a RemoteID handler on its own advised sink helper.
        /// </summary>
        public void add_RemoteID(_DFAXEvents_RemoteIDEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the RemoteID field identifies this helper for removal.
                sinkHelper.m_RemoteIDDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first RemoteID registration equal to the handler.
        /// </summary>
        public void remove_RemoteID(_DFAXEvents_RemoteIDEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose RemoteID field holds an equal delegate match.
                        if (((sinkHelper.m_RemoteIDDelegate != null) 
                                    && sinkHelper.m_RemoteIDDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Uses the count from before removal, so 1 here means the list is now
                            // empty.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a StartPageTapi handler on its own advised sink helper.
        /// </summary>
        public void add_StartPageTapi(_DFAXEvents_StartPageTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the StartPageTapi field identifies this helper; it is separate from the
                // StartPage field.
                sinkHelper.m_StartPageTapiDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first StartPageTapi registration equal to the handler.
        /// </summary>
        public void remove_StartPageTapi(_DFAXEvents_StartPageTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose StartPageTapi field holds an equal delegate match.
                        if (((sinkHelper.m_StartPageTapiDelegate != null) 
                                    && sinkHelper.m_StartPageTapiDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release and clearing happen only when the list has just been
                            // emptied.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an EndPageTapi handler on its own advised sink helper.
        /// </summary>
        public void add_EndPageTapi(_DFAXEvents_EndPageTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the EndPageTapi field identifies this helper for removal.
                sinkHelper.m_EndPageTapiDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first EndPageTapi registration equal to the handler.
        /// </summary>
        public void remove_EndPageTapi(_DFAXEvents_EndPageTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose EndPageTapi field holds an equal delegate match.
                        if (((sinkHelper.m_EndPageTapiDelegate != null) 
                                    && sinkHelper.m_EndPageTapiDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Taken only when this was the last helper of any event kind.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an EndReceiveTapi handler on its own advised sink helper.
        /// </summary>
        public void add_EndReceiveTapi(_DFAXEvents_EndReceiveTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the EndReceiveTapi field identifies this helper for removal.
                sinkHelper.m_EndReceiveTapiDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first EndReceiveTapi registration equal to the handler.
        /// </summary>
        public void remove_EndReceiveTapi(_DFAXEvents_EndReceiveTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose EndReceiveTapi field holds an equal delegate match.
                        if (((sinkHelper.m_EndReceiveTapiDelegate != null) 
                                    && sinkHelper.m_EndReceiveTapiDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release and clearing happen only when the list has just been
                            // emptied.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an EndSendTapi handler on its own advised sink helper.
        /// </summary>
        public void add_EndSendTapi(_DFAXEvents_EndSendTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the EndSendTapi field identifies this helper for removal.
                sinkHelper.m_EndSendTapiDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first EndSendTapi registration equal to the handler.
        /// </summary>
        public void remove_EndSendTapi(_DFAXEvents_EndSendTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose EndSendTapi field holds an equal delegate match.
                        if (((sinkHelper.m_EndSendTapiDelegate != null) 
                                    && sinkHelper.m_EndSendTapiDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release and clearing happen only when the list has just been
                            // emptied.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a StartReceiveTapi handler on its own advised sink helper.
        /// </summary>
        public void add_StartReceiveTapi(_DFAXEvents_StartReceiveTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the StartReceiveTapi field identifies this helper for removal.
                sinkHelper.m_StartReceiveTapiDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first StartReceiveTapi registration equal to the handler.
        /// </summary>
        public void remove_StartReceiveTapi(_DFAXEvents_StartReceiveTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose StartReceiveTapi field holds an equal delegate match.
                        if (((sinkHelper.m_StartReceiveTapiDelegate != null) 
                                    && sinkHelper.m_StartReceiveTapiDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release and clearing happen only when the list has just been
                            // emptied.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a StartSendTapi handler on its own advised sink helper.
        /// </summary>
        public void add_StartSendTapi(_DFAXEvents_StartSendTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the StartSendTapi field identifies this helper for removal.
                sinkHelper.m_StartSendTapiDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first StartSendTapi registration equal to the handler.
        /// </summary>
        public void remove_StartSendTapi(_DFAXEvents_StartSendTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose StartSendTapi field holds an equal delegate match.
                        if (((sinkHelper.m_StartSendTapiDelegate != null) 
                                    && sinkHelper.m_StartSendTapiDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release and clearing happen only when the list has just been
                            // emptied.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a TerminateTapi handler on its own advised sink helper.
        /// </summary>
        public void add_TerminateTapi(_DFAXEvents_TerminateTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the TerminateTapi field identifies this helper for removal.
                sinkHelper.m_TerminateTapiDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first TerminateTapi registration equal to the handler.
        /// </summary>
        public void remove_TerminateTapi(_DFAXEvents_TerminateTapiEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose TerminateTapi field holds an equal delegate match.
                        if (((sinkHelper.m_TerminateTapiDelegate != null) 
                                    && sinkHelper.m_TerminateTapiDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release and clearing happen only when the list has just been
                            // emptied.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an Idle handler on its own advised sink helper.
        /// </summary>
        public void add_Idle(_DFAXEvents_IdleEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the Idle field identifies this helper for removal.
                sinkHelper.m_IdleDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first Idle registration equal to the handler.
        /// </summary>
        public void remove_Idle(_DFAXEvents_IdleEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose Idle field holds an equal delegate match.
                        if (((sinkHelper.m_IdleDelegate != null) 
                                    && sinkHelper.m_IdleDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release and clearing happen only when the list has just been
                            // emptied.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a TerminateExt handler on its own advised sink helper.
        /// </summary>
        public void add_TerminateExt(_DFAXEvents_TerminateExtEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFAXEvents_SinkHelper sinkHelper = new _DFAXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the TerminateExt field identifies this helper for removal.
                sinkHelper.m_TerminateExtDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first TerminateExt registration equal to the handler.
        /// </summary>
        public void remove_TerminateExt(_DFAXEvents_TerminateExtEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int size = m_aEventSinkHelpers.Count;
                    for (int index = 0; (index < size); index = (index + 1)) {
                        _DFAXEvents_SinkHelper sinkHelper = ((_DFAXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose TerminateExt field holds an equal delegate match.
                        if (((sinkHelper.m_TerminateExtDelegate != null) 
                                    && sinkHelper.m_TerminateExtDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one TerminateExt helper left, so size is 1; Unadvise,
                            // release and clearing all run, and the instance returns to its
                            // freshly constructed state.
                            if ((size == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no connection-point lookup or COM call beyond the cast
        /// happens until the first add.
        /// </summary>
        public _DFAXEvents_EventProvider(object aContainer) {
            // Casting a COM object to this interface queries it for the interface, so an object
            // that does not support it makes the constructor throw InvalidCastException.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(aContainer));
        }

        /// <summary>
        /// Runs the cleanup that the finalizer runs directly rather than waiting for the garbage
        /// collector.
        /// </summary>
        public void Dispose() {
            Cleanup();
            // After the cleanup has run, this tells the collector not to call the finalizer again
            // for this object.
            System.GC.SuppressFinalize(this);
        }
    }
}
