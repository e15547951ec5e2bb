/*
 * Bridges events raised by a COM object to .NET delegates through the standard connection point
 * mechanism. The constructor keeps the object as an IConnectionPointContainer, and the first add_
 * call runs Init, which looks up the connection point for the _DVoiceOCXEvents interface and
 * starts an empty list of sink helpers. Each add_ call creates one sink helper, advises it on that
 * connection point, records the returned cookie and the handler on it, and appends it to the list.
 * Each remove_ call unadvises the first helper holding an equal handler for its event; when that
 * helper was the only one left, it releases the connection point and drops the list, so the next
 * add_ connects again. The container, connection point and list are shared by all these methods,
 * which read and change them only while holding the monitor lock on this instance.
 */
#pragma warning disable 1591

namespace VOICEOCXLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    internal sealed partial class _DVoiceOCXEvents_EventProvider : 
        _DVoiceOCXEvents_Event, 
        System.IDisposable
    {
        
        // IConnectionPointContainer object.
        private IConnectionPointContainer m_ConnectionPointContainer;
        // ConnectionPoint object.
        private IConnectionPoint m_ConnectionPoint;
        // ArrayList to store multiple sinks.
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Keeps a reference to the event source but connects nothing yet. The connection point is
        /// looked up only when an add_ call finds m_ConnectionPoint null.
        /// </summary>
        public _DVoiceOCXEvents_EventProvider(object pContainer) {
            // The interface cast throws InvalidCastException if the object does not support
            // IConnectionPointContainer. A null argument passes the cast and is stored as null, so
            // that failure shows up only later, when Init calls FindConnectionPoint on it.
            m_ConnectionPointContainer = ((IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Runs only from the add_ methods, inside their lock, and only while m_ConnectionPoint is
        /// null: at first use, and again after a remove_ call has torn the connection down. It sets
        /// up both pieces of shared state together, the connection point and an empty sink list.
        /// </summary>
        private void Init() {
            // Starts null because FindConnectionPoint fills it through its out parameter.
            IConnectionPoint pCP = null;
            // The identifier of the outgoing interface whose connection point is requested below.
            System.Guid eventInterfaceId = typeof(_DVoiceOCXEvents).GUID;
            // Asks the container for the connection point of the outgoing interface identified by
            // that GUID. A failure result from this call surfaces as an exception. The assignments
            // below are then skipped and m_ConnectionPoint stays null, and the calling add_ method
            // exits through its finally block, so a later add_ simply runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out pCP);
            // Once this is non-null, later add_ calls skip Init and reuse the same connection
            // point for each new sink.
            m_ConnectionPoint = pCP;
            // A new empty list is created alongside the connection point, so the helpers it
            // collects all belong to the connection point now held.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_AnsweringMachine(_DVoiceOCXEvents_AnsweringMachineEventHandler handler) {
            // Monitor.Enter paired with Monitor.Exit in the finally block works like a lock
            // statement on this instance. As a result, add_ and remove_ calls for all events run
            // one at a time and never see the connection point and list half updated.
            System.Threading.Monitor.Enter(this);
            try {
                // Connects lazily. The connection point is null before the first subscription and
                // again after the last sink has been removed, and Init then fetches it and creates
                // a new list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each subscription gets its own helper and its own Advise call. Subscribing three
                // handlers, to one event or to several, therefore yields three separate
                // connections, three cookies and three list entries.
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink on the COM object and returns a cookie
                // that identifies this one connection. If it throws, the helper is never added to
                // the list and nothing needs undoing, although an Init that ran just before has
                // already stored the connection point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because the matching remove_ method must hand
                // this exact value back to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is assigned on the new helper, which is what
                // lets remove_AnsweringMachine pick out its own helpers. The handler is stored
                // after Advise has returned.
                sinkHelper.m_AnsweringMachineDelegate = handler;
                // Appending keeps the list in subscription order, so a later removal finds the
                // earliest matching subscription first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_AnsweringMachine(_DVoiceOCXEvents_AnsweringMachineEventHandler handler) {
            // Takes the same lock as every add_ method, so the list cannot change while it is
            // being scanned.
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means nothing has been added since construction or since the last
                // sink was torn down, and the call then does nothing. Removing a handler that was
                // never added is likewise a silent no-op.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    // The count covers helpers for all events, not just this one, and is read
                    // once. The loop never continues past a removal, so the old value is never
                    // used to index the shortened list.
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            // Each element can be cast to the helper type because only the add_
                            // methods put items into this list.
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A helper matches only if its AnsweringMachine field is set and
                            // Delegate.Equals finds the same target object and method. Two
                            // separately created delegates for one method on one object therefore
                            // match. A null handler never matches.
                            if (((sinkHelper.m_AnsweringMachineDelegate != null) 
                                        && (sinkHelper.m_AnsweringMachineDelegate.Equals(handler) != false))) {
                                // The helper leaves the list before Unadvise runs. If Unadvise
                                // throws, the list has already forgotten the helper and a retry
                                // would not find it again.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Ends this sink's connection by handing back the cookie that
                                // Advise returned for it.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count taken before the removal decides whether other sinks
                                // still depend on the connection point. For example, with helpers
                                // [Ring, AnsweringMachine], removing the second gives helperCount
                                // 2, so the loop stops here and the Ring helper keeps the
                                // connection point in use.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // Reached only when the removed helper was the single entry
                                // (helperCount 1). The connection point's runtime callable wrapper
                                // is released at once instead of waiting for garbage collection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Nulling both fields returns the provider to its initial state.
                                // The next add_ then runs Init again, and further remove_ calls
                                // stop at the null check.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Stops after the first match, so a handler added twice needs two
                                // remove_ calls.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_CustomToneON(_DVoiceOCXEvents_CustomToneONEventHandler handler) {
            // The lock is held across Init, Advise and the list append. Two threads subscribing at
            // once therefore cannot both see a null connection point and run Init twice.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Each call produces its own connection, even when the same CustomToneON handler
                // is passed twice. The second call gets a second helper and cookie, and two
                // remove_CustomToneON calls are needed to undo both.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CustomToneONDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_CustomToneON(_DVoiceOCXEvents_CustomToneONEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The non-null test skips any helper without a CustomToneON delegate,
                            // so helpers made by the other add_ methods are passed over.
                            if (((sinkHelper.m_CustomToneONDelegate != null) 
                                        && (sinkHelper.m_CustomToneONDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With three helpers present, helperCount is 3. After this one is
                                // removed, the remaining two keep the connection point alive and
                                // the method stops here.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_CustomToneOFF(_DVoiceOCXEvents_CustomToneOFFEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // This is also true after every sink was removed by a remove_ method, which set
                // the field back to null. Subscribing then reconnects from scratch.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // If the COM object rejects the sink, the exception leaves this method before the
                // helper is added to the list, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CustomToneOFFDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_CustomToneOFF(_DVoiceOCXEvents_CustomToneOFFEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Guards the scan when no sinks are registered. Init assigns this field and the
                // connection point together, and the teardown block below nulls them together.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_CustomToneOFFDelegate != null) 
                                        && (sinkHelper.m_CustomToneOFFDelegate.Equals(handler) != false))) {
                                // Removing by index is safe here because the loop is left right
                                // afterwards, so no later element shifts under the index.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_MSIStationOnHook(_DVoiceOCXEvents_MSIStationOnHookEventHandler handler) {
            // Monitor.Exit in the finally block runs even when Init or Advise throws, so a failed
            // subscription never leaves the lock held.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // The connection point is shared by all helpers. This call adds one more sink to
                // it without disturbing sinks already advised for other events.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MSIStationOnHookDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_MSIStationOnHook(_DVoiceOCXEvents_MSIStationOnHookEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate equality compares the invocation target and method. Passing
                            // a new delegate built from the same method and object therefore
                            // removes the earlier subscription.
                            if (((sinkHelper.m_MSIStationOnHookDelegate != null) 
                                        && (sinkHelper.m_MSIStationOnHookDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // Happens only when this helper was the last one of any event. For
                                // a single subscriber, helperCount is 1, the comparison above
                                // fails, and the connection point is released here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_MSIStationOffHook(_DVoiceOCXEvents_MSIStationOffHookEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init needs the container stored by the constructor. With a null container, it
                // fails here on the first subscription.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie written by Advise replaces the zero it was initialised with.
                // remove_MSIStationOffHook later passes this stored value to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MSIStationOffHookDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_MSIStationOffHook(_DVoiceOCXEvents_MSIStationOffHookEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        // Scans from index 0 in subscription order, so of two equal handlers the
                        // older subscription is the one removed.
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_MSIStationOffHookDelegate != null) 
                                        && (sinkHelper.m_MSIStationOffHookDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // If Unadvise throws, the exception propagates after the finally
                                // block releases the lock. The helper is already out of the list,
                                // and the connection point is kept.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_MSIStationHookFlash(_DVoiceOCXEvents_MSIStationHookFlashEventHandler handler) {
            // Locking on the instance itself also means any other code that locks this provider
            // object waits for subscriptions to finish.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Storing the handler on the helper is what ties this subscription to
                // MSIStationHookFlash; the Advise call above is the same for every event.
                sinkHelper.m_MSIStationHookFlashDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_MSIStationHookFlash(_DVoiceOCXEvents_MSIStationHookFlashEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        // If no helper holds an equal MSIStationHookFlash delegate, the loop runs
                        // through all helperCount entries and leaves the list and connection
                        // untouched.
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_MSIStationHookFlashDelegate != null) 
                                        && (sinkHelper.m_MSIStationHookFlashDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with helpers [OnHook, HookFlash, Ring], helperCount is
                                // 3 and index 1 matches. After its removal the OnHook and Ring
                                // sinks still use the connection point, so the method breaks here.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_MSIRingOffHook(_DVoiceOCXEvents_MSIRingOffHookEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The check and Init run under the lock, so concurrent first subscriptions share
                // one connection point instead of each fetching their own.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A null handler is accepted and advised like any other. No remove_MSIRingOffHook
                // call can later match it, because the test there requires a non-null field.
                sinkHelper.m_MSIRingOffHookDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_MSIRingOffHook(_DVoiceOCXEvents_MSIRingOffHookEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Nothing to scan: either no subscription has happened yet, or the last one was
                // removed and the list discarded.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_MSIRingOffHookDelegate != null) 
                                        && (sinkHelper.m_MSIRingOffHookDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // Releasing the wrapper here means this provider holds no
                                // connection point between the last removal and the next
                                // subscription.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_MSIRingTerminated(_DVoiceOCXEvents_MSIRingTerminatedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // On success, the COM object holds the helper as a sink for this connection until
                // Unadvise is given this cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MSIRingTerminatedDelegate = handler;
                // The list is the only place the cookie is kept, so a helper missing from it could
                // not be unadvised by any remove_ method.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_MSIRingTerminated(_DVoiceOCXEvents_MSIRingTerminatedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // To match, the helper's MSIRingTerminated field must be non-null,
                            // which add_MSIRingTerminated ensures for any handler but null, and
                            // must equal the handler given.
                            if (((sinkHelper.m_MSIRingTerminatedDelegate != null) 
                                        && (sinkHelper.m_MSIRingTerminatedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // helperCount counts helpers of every event, so a remaining Ring
                                // or Busy sink is enough to keep the shared connection point.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_MSIFirstRing(_DVoiceOCXEvents_MSIFirstRingEventHandler handler) {
            // Serialises this subscription with all other add_ and remove_ calls on the same
            // provider.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Uses the connection point just fetched by Init, or the one kept from an earlier
                // subscription.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MSIFirstRingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_MSIFirstRing(_DVoiceOCXEvents_MSIFirstRingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    // Read once before the loop. For example, with two MSIFirstRing subscriptions
                    // and one Busy subscription, it is 3.
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_MSIFirstRingDelegate != null) 
                                        && (sinkHelper.m_MSIFirstRingDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Continuing that example, removing the first MSIFirstRing helper
                                // finds helperCount 3, which is greater than 1. The loop ends here
                                // and two helpers remain.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_MSIRingStop(_DVoiceOCXEvents_MSIRingStopEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // After a remove_ method released the last sink, this is null again. The
                // subscription then reconnects through Init and gets a new list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Each cookie is tied to one helper, so unadvising it later leaves the other sinks
                // on the same connection point advised.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MSIRingStopDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_MSIRingStop(_DVoiceOCXEvents_MSIRingStopEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The null test comes first, so Equals is never called on an unset
                            // field.
                            if (((sinkHelper.m_MSIRingStopDelegate != null) 
                                        && (sinkHelper.m_MSIRingStopDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // Only one helper existed, so after its Unadvise no sink remains
                                // and the connection point wrapper can be released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Dropping the list as well makes the null check at the top of
                                // every remove_ method return early until a new subscription
                                // arrives.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_MSIError(_DVoiceOCXEvents_MSIErrorEventHandler handler) {
            // The matching Monitor.Exit sits in the finally block, so the lock is released on
            // every exit path.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Set after the cookie, so by the time the helper enters the list it holds both
                // values a removal needs.
                sinkHelper.m_MSIErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_MSIError(_DVoiceOCXEvents_MSIErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        // Walks the helpers in the order they were added and stops at the first
                        // one that matches.
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_MSIErrorDelegate != null) 
                                        && (sinkHelper.m_MSIErrorDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // For a single MSIError subscriber the sequence is: count 1, match
                                // at index 0, RemoveAt, Unadvise, then this release and the two
                                // nulls.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_DTMFReceivedExt2(_DVoiceOCXEvents_DTMFReceivedExt2EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Connects lazily; creating the provider alone never touches the COM object's
                // connection points.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Advise takes the helper itself as the sink object for this connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DTMFReceivedExt2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_DTMFReceivedExt2(_DVoiceOCXEvents_DTMFReceivedExt2EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A handler added through add_DTMFReceived is stored in a different
                            // field, so passing it here does not remove it. Only a handler held in
                            // the DTMFReceivedExt2 field matches.
                            if (((sinkHelper.m_DTMFReceivedExt2Delegate != null) 
                                        && (sinkHelper.m_DTMFReceivedExt2Delegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Stops with the connection intact when other helpers were present
                                // before this removal.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_VoicePlayFinishedExt2(_DVoiceOCXEvents_VoicePlayFinishedExt2EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init also replaces the sink list, which is consistent because it runs only while
                // no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Ties the helper to this event; no other event field of the new helper is
                // assigned here.
                sinkHelper.m_VoicePlayFinishedExt2Delegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_VoicePlayFinishedExt2(_DVoiceOCXEvents_VoicePlayFinishedExt2EventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        // The loop bound is the count read before any removal. The only removal is
                        // followed by a break, so the bound stays valid for every index used.
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_VoicePlayFinishedExt2Delegate != null) 
                                        && (sinkHelper.m_VoicePlayFinishedExt2Delegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // ReleaseComObject lets go of the COM connection point now rather
                                // than when the wrapper is collected.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_ModemError(_DVoiceOCXEvents_ModemErrorEventHandler handler) {
            // Each event's add_ and remove_ methods lock the same object, so a ModemError
            // subscription cannot interleave with a removal for another event.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ModemErrorDelegate = handler;
                // Each list entry stands for exactly one Advise call that has not yet been undone.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_ModemError(_DVoiceOCXEvents_ModemErrorEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        // When nothing matches, nothing changes: the loop simply ends when i
                        // reaches helperCount.
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_ModemErrorDelegate != null) 
                                        && (sinkHelper.m_ModemErrorDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With helperCount 2, for example one ModemError and one ModemOK
                                // helper, removing the ModemError one leaves the ModemOK sink
                                // connected and stops here.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_ModemOK(_DVoiceOCXEvents_ModemOKEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // A new cookie comes back for each call, so each subscription can be ended on its
                // own.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ModemOKDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_ModemOK(_DVoiceOCXEvents_ModemOKEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Continuing the ModemError example: once only the ModemOK helper is
                            // left, removing it sees helperCount 1 and falls through to release
                            // the connection point.
                            if (((sinkHelper.m_ModemOKDelegate != null) 
                                        && (sinkHelper.m_ModemOKDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // The next add_ call for any event then fetches the connection
                                // point again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_OffHook(_DVoiceOCXEvents_OffHookEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // The helper only becomes a sink of the COM object through this call; without it
                // the handler would never be reached.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OffHookDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_OffHook(_DVoiceOCXEvents_OffHookEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The handler must equal one given to add_OffHook. An OnHook handler,
                            // even for the same method, sits in another field and is skipped.
                            if (((sinkHelper.m_OffHookDelegate != null) 
                                        && (sinkHelper.m_OffHookDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                // Leaves the loop after the teardown; the list it was scanning is
                                // now null.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_OnHook(_DVoiceOCXEvents_OnHookEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // The helper is created before Advise so there is an object to register, and it is
                // discarded if Advise throws.
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnHookDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_OnHook(_DVoiceOCXEvents_OnHookEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_OnHookDelegate != null) 
                                        && (sinkHelper.m_OnHookDelegate.Equals(handler) != false))) {
                                // This RemoveAt and the Unadvise below both act on the helper
                                // fetched at index i.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a single OnHook subscription gives helperCount 1, so
                                // after Unadvise the code below releases the connection point.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_NoDialTone(_DVoiceOCXEvents_NoDialToneEventHandler handler) {
            // Uses the same lock as the removal methods, so a NoDialTone subscription and a
            // concurrent removal cannot both change the list.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Registers the new sink on the shared connection point. An exception here leaves
                // the list as it was.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NoDialToneDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_NoDialTone(_DVoiceOCXEvents_NoDialToneEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Without a list there are no sinks to unadvise, so the method returns through its
                // finally block.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Matching is per event: only the NoDialTone field is compared, and
                            // only when it is set.
                            if (((sinkHelper.m_NoDialToneDelegate != null) 
                                        && (sinkHelper.m_NoDialToneDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // Because this runs after the last Unadvise, no sink advised by
                                // this provider is left on the connection point being released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_NoCarrier(_DVoiceOCXEvents_NoCarrierEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null before the first subscription. Init sets it, and it stays set until the
                // last sink is removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler stays on the helper for as long as the helper stays in the list.
                sinkHelper.m_NoCarrierDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_NoCarrier(_DVoiceOCXEvents_NoCarrierEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        // Example: with helpers [NoCarrier a, NoCarrier b] and a call passing b,
                        // index 0 does not match and index 1 does, so helper a stays subscribed.
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_NoCarrierDelegate != null) 
                                        && (sinkHelper.m_NoCarrierDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // In that example helperCount is 2, so only b's connection is
                                // ended and the connection point is kept for a.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_DTMFReceived(_DVoiceOCXEvents_DTMFReceivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Each subscription is a separate COM connection, so one handler for DTMFReceived
                // and one for DTMFReceivedExt2 get two cookies.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DTMFReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_DTMFReceived(_DVoiceOCXEvents_DTMFReceivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Comparison uses Delegate.Equals, so a multicast delegate matches
                            // only one with the same invocation list.
                            if (((sinkHelper.m_DTMFReceivedDelegate != null) 
                                        && (sinkHelper.m_DTMFReceivedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // Only reached for the last helper; with any other helper still
                                // listed, the loop broke out above.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_Ring(_DVoiceOCXEvents_RingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A first Ring subscription triggers Init; later ones, for any event, reuse the
                // stored connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RingDelegate = handler;
                // The list now holds one more helper, which raises the helperCount that later
                // removals compare against 1.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_Ring(_DVoiceOCXEvents_RingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Example: calling add_Ring(h) twice gives two helpers. remove_Ring(h)
                            // then matches index 0, sees helperCount 2 and stops, leaving the
                            // second subscription active.
                            if (((sinkHelper.m_RingDelegate != null) 
                                        && (sinkHelper.m_RingDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    // A second remove_Ring(h) then sees helperCount 1 and
                                    // continues past this break to tear the connection down.
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_PortOpen(_DVoiceOCXEvents_PortOpenEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The same check appears in each add_ method, so whichever event is subscribed
                // first performs the connection.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // The zero assigned to the cookie above is overwritten by Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field distinguishes a PortOpen subscription from one for any other
                // event.
                sinkHelper.m_PortOpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_PortOpen(_DVoiceOCXEvents_PortOpenEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A handler never passed to add_PortOpen finds no match, and the call
                            // changes nothing.
                            if (((sinkHelper.m_PortOpenDelegate != null) 
                                        && (sinkHelper.m_PortOpenDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // Once released, the wrapper in this field must not be used again,
                                // which is why the field is set to null right after.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_VoicePlayStarted(_DVoiceOCXEvents_VoicePlayStartedEventHandler handler) {
            // The lock is held for the whole subscription, so Init, Advise and the list append
            // appear to other threads as one step.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // A failing Advise throws before the handler is stored or the helper is listed, so
                // no partial subscription remains in the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VoicePlayStartedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_VoicePlayStarted(_DVoiceOCXEvents_VoicePlayStartedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Skips helpers for other events by checking that this helper's
                            // VoicePlayStarted field is non-null.
                            if (((sinkHelper.m_VoicePlayStartedDelegate != null) 
                                        && (sinkHelper.m_VoicePlayStartedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Any other helper in the list, for this or any other event, means
                                // the connection point is still needed.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_VoicePlayFinished(_DVoiceOCXEvents_VoicePlayFinishedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Adds a sink even if an equal handler is already subscribed; duplicates are kept
                // as separate entries.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VoicePlayFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_VoicePlayFinished(_DVoiceOCXEvents_VoicePlayFinishedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    // Counts every helper currently listed. With one VoicePlayFinished and one
                    // VoicePlayStarted subscriber, it is 2.
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_VoicePlayFinishedDelegate != null) 
                                        && (sinkHelper.m_VoicePlayFinishedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // With that count of 2, removing the VoicePlayFinished helper
                                // breaks here, and the VoicePlayStarted sink stays connected.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // After this, the provider holds no connection point until the
                                // next subscription calls Init.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_VoiceRecordStarted(_DVoiceOCXEvents_VoiceRecordStartedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Only the first subscription after construction or after a full teardown reaches
                // Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A new helper is made each time; helpers are never reused between subscriptions.
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VoiceRecordStartedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_VoiceRecordStarted(_DVoiceOCXEvents_VoiceRecordStartedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        // Iterates at most helperCount times and ends early at the first match.
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_VoiceRecordStartedDelegate != null) 
                                        && (sinkHelper.m_VoiceRecordStartedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise gets the cookie from the matched helper, so only that
                                // one subscription stops.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_VoiceRecordFinished(_DVoiceOCXEvents_VoiceRecordFinishedEventHandler handler) {
            // Entering the monitor blocks while another thread is adding or removing any handler
            // on this provider.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_VoiceRecordFinishedDelegate = handler;
                // The helper is listed last, after the cookie and handler are both set on it.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_VoiceRecordFinished(_DVoiceOCXEvents_VoiceRecordFinishedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only a handler equal to one given to add_VoiceRecordFinished, and so
                            // held in this field, is a match.
                            if (((sinkHelper.m_VoiceRecordFinishedDelegate != null) 
                                        && (sinkHelper.m_VoiceRecordFinishedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // The count of 1 read before the removal shows no helper is left,
                                // so the connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_Answer(_DVoiceOCXEvents_AnswerEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs here only for the first subscription of any kind, or after the list
                // was emptied by a remove_ call.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Each call to add_Answer adds a sink, so the same handler added twice is
                // registered through two helpers with two cookies.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AnswerDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_Answer(_DVoiceOCXEvents_AnswerEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_AnswerDelegate != null) 
                                        && (sinkHelper.m_AnswerDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with helpers [Answer, HangUp], remove_Answer sees
                                // helperCount 2, removes index 0 and breaks, leaving the HangUp
                                // sink and the connection point.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_HangUp(_DVoiceOCXEvents_HangUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // The returned cookie is unique to this connection and is what Unadvise later
                // needs.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_HangUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_HangUp(_DVoiceOCXEvents_HangUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Continuing the example: only the HangUp helper remains, so
                            // remove_HangUp matches index 0 with helperCount 1.
                            if (((sinkHelper.m_HangUpDelegate != null) 
                                        && (sinkHelper.m_HangUpDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // That single match leads here: the connection point is released
                                // and both fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_VoiceConnect(_DVoiceOCXEvents_VoiceConnectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The null test is repeated under the lock on each call, so a connection point
                // cleared by a concurrent removal is noticed here.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting this field is what a later remove_VoiceConnect compares against.
                sinkHelper.m_VoiceConnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_VoiceConnect(_DVoiceOCXEvents_VoiceConnectEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Returns without effect if called before any add_ method, or after the final
                // removal.
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_VoiceConnectDelegate != null) 
                                        && (sinkHelper.m_VoiceConnectDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The helper's own cookie ends exactly the connection made when it
                                // was added.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_DTMFSent(_DVoiceOCXEvents_DTMFSentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // After a teardown this is null, and subscribing DTMFSent rebuilds both the
                // connection point and the list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Advise fills cookie through its out parameter, and that value is copied onto the
                // helper on the next line.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DTMFSentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_DTMFSent(_DVoiceOCXEvents_DTMFSentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The order of the two tests matters: Equals runs only on a non-null
                            // DTMFSent field.
                            if (((sinkHelper.m_DTMFSentDelegate != null) 
                                        && (sinkHelper.m_DTMFSentDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // More than one helper before the removal means at least one sink
                                // still relies on this connection point.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_EndReceive(_DVoiceOCXEvents_EndReceiveEventHandler handler) {
            // The lock is held until the helper is listed, so a concurrent remove_EndReceive
            // either sees the full subscription or none of it.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EndReceiveDelegate = handler;
                // Until this append, no remove_ method could find the new subscription.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_EndReceive(_DVoiceOCXEvents_EndReceiveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        // Because the loop breaks after its one removal, the index i always points
                        // into the list as it was when counted.
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_EndReceiveDelegate != null) 
                                        && (sinkHelper.m_EndReceiveDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // The last EndReceive, or any last helper, takes the connection
                                // point with it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_EndSend(_DVoiceOCXEvents_EndSendEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init is skipped whenever an earlier subscription for any event is still active.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The EndSend field is the only handler field set on this helper.
                sinkHelper.m_EndSendDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_EndSend(_DVoiceOCXEvents_EndSendEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // An EndSend handler equal to the one passed, found at the lowest
                            // index, is the one removed.
                            if (((sinkHelper.m_EndSendDelegate != null) 
                                        && (sinkHelper.m_EndSendDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // With the field null, later add_ calls are forced through Init,
                                // and thus through FindConnectionPoint again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_FaxTerminated(_DVoiceOCXEvents_FaxTerminatedEventHandler handler) {
            // Entered before reading m_ConnectionPoint, so the null test and Init see a consistent
            // state.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // If the connection point refuses the sink, this throws and the FaxTerminated
                // handler is not recorded.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_FaxTerminatedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_FaxTerminated(_DVoiceOCXEvents_FaxTerminatedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    // For example, one FaxTerminated and two StartPage helpers give 3 here.
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_FaxTerminatedDelegate != null) 
                                        && (sinkHelper.m_FaxTerminatedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // In that example the count of 3 keeps the connection point for
                                // the two StartPage helpers after the FaxTerminated helper is
                                // removed.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_StartReceive(_DVoiceOCXEvents_StartReceiveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Null here means either a fresh provider or one whose sinks were all removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_StartReceiveDelegate = handler;
                // The list holds StartReceive helpers together with those of every other event.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_StartReceive(_DVoiceOCXEvents_StartReceiveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_StartReceiveDelegate != null) 
                                        && (sinkHelper.m_StartReceiveDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise follows RemoveAt, so the helper is off the list whether
                                // or not this call succeeds.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // A single StartReceive subscriber reaches this line, since
                                // helperCount was 1.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_StartSend(_DVoiceOCXEvents_StartSendEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Shares the lazy connection with every other event's add_ method.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // This connection is separate from any other StartSend subscription, even one with
                // an equal handler.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_StartSendDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_StartSend(_DVoiceOCXEvents_StartSendEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Two delegates wrapping the same method on the same object are equal
                            // here, so either one removes the subscription.
                            if (((sinkHelper.m_StartSendDelegate != null) 
                                        && (sinkHelper.m_StartSendDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other subscriptions remain, so the shared connection point is
                                // kept and the scan ends.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_DTMFDigit(_DVoiceOCXEvents_DTMFDigitEventHandler handler) {
            // Blocks until no other add_ or remove_ call holds this provider's monitor.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // After this returns, the DTMFDigit helper is advised even though its handler
                // field is not yet set.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DTMFDigitDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_DTMFDigit(_DVoiceOCXEvents_DTMFDigitEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        // The scan is bounded by the count taken above and stops at the first
                        // matching DTMFDigit helper.
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_DTMFDigitDelegate != null) 
                                        && (sinkHelper.m_DTMFDigitDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // The connection point is released only once the last helper has
                                // been unadvised, never while helpers remain listed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_ToneSent(_DVoiceOCXEvents_ToneSentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Connection setup happens at most once per period between teardowns.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Advise is given the helper as the sink and returns the cookie that identifies
                // it.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ToneSentDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_ToneSent(_DVoiceOCXEvents_ToneSentEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers whose ToneSent field is unset are passed over, whatever else
                            // they hold.
                            if (((sinkHelper.m_ToneSentDelegate != null) 
                                        && (sinkHelper.m_ToneSentDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with helpers [ToneSent, Busy], removing ToneSent sees
                                // helperCount 2 and breaks, leaving Busy connected.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_Busy(_DVoiceOCXEvents_BusyEventHandler handler) {
            // Shares one monitor with every other subscription method, so lock ordering stays
            // simple: this is the only lock the shown methods take.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Busy is the only event field this helper receives.
                sinkHelper.m_BusyDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_Busy(_DVoiceOCXEvents_BusyEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Continuing the ToneSent example: the Busy helper is now alone, so
                            // helperCount is 1 when it matches.
                            if (((sinkHelper.m_BusyDelegate != null) 
                                        && (sinkHelper.m_BusyDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // That last Busy removal releases the connection point and clears
                                // the list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_CallingTone(_DVoiceOCXEvents_CallingToneEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A first CallingTone subscription, like a first one for any event, performs the
                // FindConnectionPoint call.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_CallingToneDelegate = handler;
                // Each added helper raises by one the helperCount that removals read.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_CallingTone(_DVoiceOCXEvents_CallingToneEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // An equal CallingTone handler at the lowest index is the one removed.
                            if (((sinkHelper.m_CallingToneDelegate != null) 
                                        && (sinkHelper.m_CallingToneDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count above 1 shows other sinks were listed before this
                                // removal, so the connection point stays.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_StartPage(_DVoiceOCXEvents_StartPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // After a full teardown this forces a new FindConnectionPoint call and a new list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Throwing here skips the handler assignment and the append, so the list is
                // unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_StartPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_StartPage(_DVoiceOCXEvents_StartPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A StartPage handler that was never subscribed produces no match and
                            // no change.
                            if (((sinkHelper.m_StartPageDelegate != null) 
                                        && (sinkHelper.m_StartPageDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // With no helpers left, the connection point is given up here.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_EndPage(_DVoiceOCXEvents_EndPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The check runs under the lock, so it cannot race with the teardown in a remove_
                // method.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this EndPage field is set, and only it is compared by remove_EndPage.
                sinkHelper.m_EndPageDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_EndPage(_DVoiceOCXEvents_EndPageEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((sinkHelper.m_EndPageDelegate != null) 
                                        && (sinkHelper.m_EndPageDelegate.Equals(handler) != false))) {
                                // The helper leaves the list first, so the list never holds a
                                // helper whose Unadvise has already run.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // Example: one EndPage subscriber, helperCount 1, match at index
                                // 0, Unadvise, then this release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_AnswerTone(_DVoiceOCXEvents_AnswerToneEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The stored connection point is reused once Init has run.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // One Advise per call, so AnswerTone subscriptions can be undone one at a time.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AnswerToneDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_AnswerTone(_DVoiceOCXEvents_AnswerToneEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The handler is compared with Delegate.Equals, not by reference, so
                            // an equal delegate built separately still matches.
                            if (((sinkHelper.m_AnswerToneDelegate != null) 
                                        && (sinkHelper.m_AnswerToneDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other helpers were listed before this removal, so the connection
                                // point is still needed and the method stops here.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_NoAnswer(_DVoiceOCXEvents_NoAnswerEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init is deferred until here so a provider with no handlers holds no connection
                // point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The NoAnswer field set here is what remove_NoAnswer tests for being non-null.
                sinkHelper.m_NoAnswerDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_NoAnswer(_DVoiceOCXEvents_NoAnswerEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only NoAnswer helpers holding an equal handler qualify, and the
                            // earliest one wins.
                            if (((sinkHelper.m_NoAnswerDelegate != null) 
                                        && (sinkHelper.m_NoAnswerDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // The connection point is released once the single remaining
                                // helper has been unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_FaxReceived(_DVoiceOCXEvents_FaxReceivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A first FaxReceived subscription fetches the connection point; later ones reuse
                // it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is kept with the cookie on the same helper, so a remove_ call that
                // finds the handler also finds the cookie.
                sinkHelper.m_FaxReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_FaxReceived(_DVoiceOCXEvents_FaxReceivedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers for other events fail the non-null test and are skipped.
                            if (((sinkHelper.m_FaxReceivedDelegate != null) 
                                        && (sinkHelper.m_FaxReceivedDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // Reached with helperCount 1, so this FaxReceived helper was the
                                // last sink on the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Adds the specified delegate to the invocation table.
        ///</summary>
        public void add_SIT(_DVoiceOCXEvents_SITEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Like every add_ method, this connects on the first subscription after
                // construction or teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DVoiceOCXEvents_SinkHelper sinkHelper = new _DVoiceOCXEvents_SinkHelper();
                int cookie = 0;
                // Adds one more advised sink and yields its cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SITDelegate = handler;
                // After this append, helperCount in any later removal includes this SIT
                // subscription.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes the first occurrence of the specified delegate from the invocation table.
        ///</summary>
        public void remove_SIT(_DVoiceOCXEvents_SITEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int helperCount = 0;
                    helperCount = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 < helperCount)) {
                        for (; (i < helperCount); i = (i + 1)) {
                            _DVoiceOCXEvents_SinkHelper sinkHelper = ((_DVoiceOCXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The earliest SIT helper holding an equal handler is the one removed,
                            // and only that one.
                            if (((sinkHelper.m_SITDelegate != null) 
                                        && (sinkHelper.m_SITDelegate.Equals(handler) != false))) {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: helpers [SIT, Ring] give helperCount 2, so removing SIT
                                // breaks here and Ring keeps the connection point.
                                if ((helperCount > 1)) {
                                    break;
                                }
                                // A SIT helper that is the only one left reaches this release,
                                // after which the next add_ call reconnects through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cleanup it runs takes the same lock as the add_ and remove_ methods.
        /// </summary>
        public void Dispose() {
            // Runs the finalizer's cleanup directly rather than waiting for the garbage collector.
            this.Cleanup();
            // The cleanup has already run, so this stops the garbage collector from calling it a
            // second time for this object.
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
