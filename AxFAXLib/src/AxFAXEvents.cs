/*
 * Turns fax control callbacks, received through the FAXLib._DFAXEvents interface, into typed event
 * objects and hands them to an AxFAX instance. Each callback method on AxFAXEventMulticaster packs
 * its arguments, unchanged, into the matching _DFAXEvents_*Event class. It then calls the parent's
 * RaiseOn method of the same name, passing the parent as sender. The event classes only carry data
 * in public mutable fields, and nothing is validated or converted beyond the constructor
 * assignments. Callbacks come in two families: one identified by a port name string and one by an
 * integer tapiID. The only shared state is the parent reference, which must be supplied at
 * construction before any callback can be forwarded.
 */
namespace AxFAXLib {
    /// <summary>
    /// Holds the port string from an Answer callback; a null or empty port is stored as-is, since
    /// the constructor does no checks.
    /// </summary>
    public class _DFAXEvents_AnswerEvent {
        public System.String port;
        public _DFAXEvents_AnswerEvent(System.String port) {
            this.port = port;
        }
    }

    /// <summary>
    /// The Dial, Ring, StartReceive and StartSend payloads all have this same shape: a single port
    /// name assigned directly with no validation.
    /// </summary>
    public class _DFAXEvents_DialEvent {
        public System.String portName;
        public _DFAXEvents_DialEvent(System.String portName) {
            this.portName = portName;
        }
    }

    public class _DFAXEvents_RingEvent {
        public System.String portName;
        public _DFAXEvents_RingEvent(System.String portName) {
            this.portName = portName;
        }
    }

    public class _DFAXEvents_StartReceiveEvent {
        public System.String portName;
        public _DFAXEvents_StartReceiveEvent(System.String portName) {
            this.portName = portName;
        }
    }

    public class _DFAXEvents_StartSendEvent {
        public System.String portName;
        public _DFAXEvents_StartSendEvent(System.String portName) {
            this.portName = portName;
        }
    }

    /// <summary>
    /// Carries the port, fax number and remote identifier reported when a send ends; faxID and
    /// remoteID are kept exactly as the callback passed them.
    /// </summary>
    public class _DFAXEvents_EndSendEvent {
        public System.String portName;
        public System.Int32 faxID;
        public System.String remoteID;
        public _DFAXEvents_EndSendEvent(System.String portName, System.Int32 faxID, System.String remoteID) {
            this.portName = portName;
            this.faxID = faxID;
            this.remoteID = remoteID;
        }
    }

    /// <summary>
    /// Has the same three fields as the send-end payload, so a shared handler can tell a receive
    /// from a send only by the object's type.
    /// </summary>
    public class _DFAXEvents_EndReceiveEvent {
        public System.String portName;
        public System.Int32 faxID;
        public System.String remoteID;
        public _DFAXEvents_EndReceiveEvent(System.String portName, System.Int32 faxID, System.String remoteID) {
            this.portName = portName;
            this.faxID = faxID;
            this.remoteID = remoteID;
        }
    }

    /// <summary>
    /// Records the outcome of a port-identified session: lStatus, the page number, connectTime and
    /// the szDID and szDTMF strings, all stored untouched.
    /// </summary>
    public class _DFAXEvents_TerminateEvent {
        public System.String lpPort;
        public System.Int32 lStatus;
        /// <summary>
        /// This is Int16, unlike the Int32 lPageNumber in the page events, so it can hold page
        /// values only up to 32767.
        /// </summary>
        public System.Int16 sPageNo;
        public System.Int32 connectTime;
        public System.String szDID;
        public System.String szDTMF;
        public _DFAXEvents_TerminateEvent(System.String lpPort, System.Int32 lStatus, System.Int16 sPageNo, System.Int32 connectTime, System.String szDID, System.String szDTMF) {
            this.lpPort = lpPort;
            this.lStatus = lStatus;
            this.sPageNo = sPageNo;
            this.connectTime = connectTime;
            this.szDID = szDID;
            this.szDTMF = szDTMF;
        }
    }

    /// <summary>
    /// Marks the start of a page on a named port; EndPage uses the same two fields, so only the
    /// type distinguishes a start from an end.
    /// </summary>
    public class _DFAXEvents_StartPageEvent {
        public System.String szPort;
        public System.Int32 lPageNumber;
        public _DFAXEvents_StartPageEvent(System.String szPort, System.Int32 lPageNumber) {
            this.szPort = szPort;
            this.lPageNumber = lPageNumber;
        }
    }

    public class _DFAXEvents_EndPageEvent {
        public System.String szPort;
        public System.Int32 lPageNumber;
        public _DFAXEvents_EndPageEvent(System.String szPort, System.Int32 lPageNumber) {
            this.szPort = szPort;
            this.lPageNumber = lPageNumber;
        }
    }

    /// <summary>
    /// Pairs a port with the remote identifier reported during a session, separately from the one
    /// delivered in the end-of-send and end-of-receive payloads.
    /// </summary>
    public class _DFAXEvents_RemoteIDEvent {
        public System.String port;
        public System.String remoteID;
        public _DFAXEvents_RemoteIDEvent(System.String port, System.String remoteID) {
            this.port = port;
            this.remoteID = remoteID;
        }
    }

    /// <summary>
    /// The Tapi payloads replace the port string with an integer tapiID; otherwise they mirror
    /// their port-identified counterparts field for field.
    /// </summary>
    public class _DFAXEvents_StartPageTapiEvent {
        public System.Int32 tapiID;
        public System.Int32 lPageNumber;
        public _DFAXEvents_StartPageTapiEvent(System.Int32 tapiID, System.Int32 lPageNumber) {
            this.tapiID = tapiID;
            this.lPageNumber = lPageNumber;
        }
    }

    public class _DFAXEvents_EndPageTapiEvent {
        public System.Int32 tapiID;
        public System.Int32 lPageNumber;
        public _DFAXEvents_EndPageTapiEvent(System.Int32 tapiID, System.Int32 lPageNumber) {
            this.tapiID = tapiID;
            this.lPageNumber = lPageNumber;
        }
    }

    /// <summary>
    /// Unlike the port-identified EndReceive payload, this one has no remoteID field, only tapiID
    /// and faxID.
    /// </summary>
    public class _DFAXEvents_EndReceiveTapiEvent {
        public System.Int32 tapiID;
        public System.Int32 faxID;
        public _DFAXEvents_EndReceiveTapiEvent(System.Int32 tapiID, System.Int32 faxID) {
            this.tapiID = tapiID;
            this.faxID = faxID;
        }
    }

    public class _DFAXEvents_EndSendTapiEvent {
        public System.Int32 tapiID;
        public System.Int32 faxID;
        public _DFAXEvents_EndSendTapiEvent(System.Int32 tapiID, System.Int32 faxID) {
            this.tapiID = tapiID;
            this.faxID = faxID;
        }
    }

    public class _DFAXEvents_StartReceiveTapiEvent {
        public System.Int32 tapiID;
        public _DFAXEvents_StartReceiveTapiEvent(System.Int32 tapiID) {
            this.tapiID = tapiID;
        }
    }

    public class _DFAXEvents_StartSendTapiEvent {
        public System.Int32 tapiID;
        public _DFAXEvents_StartSendTapiEvent(System.Int32 tapiID) {
            this.tapiID = tapiID;
        }
    }

    /// <summary>
    /// Compared with Terminate, this keeps status, page number and connect time but drops szDID and
    /// szDTMF.
    /// </summary>
    public class _DFAXEvents_TerminateTapiEvent {
        public System.Int32 tapiID;
        public System.Int32 lStatus;
        public System.Int16 sPageNo;
        public System.Int32 connectTime;
        public _DFAXEvents_TerminateTapiEvent(System.Int32 tapiID, System.Int32 lStatus, System.Int16 sPageNo, System.Int32 connectTime) {
            this.tapiID = tapiID;
            this.lStatus = lStatus;
            this.sPageNo = sPageNo;
            this.connectTime = connectTime;
        }
    }

    public class _DFAXEvents_IdleEvent {
        public System.String port;
        public _DFAXEvents_IdleEvent(System.String port) {
            this.port = port;
        }
    }

    /// <summary>
    /// Extends the Terminate payload with szSubaddress; the first six fields keep the same names,
    /// types and order.
    /// </summary>
    public class _DFAXEvents_TerminateExtEvent {
        public System.String lpPort;
        public System.Int32 lStatus;
        public System.Int16 sPageNo;
        public System.Int32 connectTime;
        public System.String szDID;
        public System.String szDTMF;
        public System.String szSubaddress;
        public _DFAXEvents_TerminateExtEvent(System.String lpPort, System.Int32 lStatus, System.Int16 sPageNo, System.Int32 connectTime, System.String szDID, System.String szDTMF, System.String szSubaddress) {
            this.lpPort = lpPort;
            this.lStatus = lStatus;
            this.sPageNo = sPageNo;
            this.connectTime = connectTime;
            this.szDID = szDID;
            this.szDTMF = szDTMF;
            this.szSubaddress = szSubaddress;
        }
    }
    /// <summary>
    /// With ClassInterfaceType.None, COM callers reach this object only through the interfaces it
    /// implements, here FAXLib._DFAXEvents, rather than through a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFAXEventMulticaster : FAXLib._DFAXEvents {
        /// <summary>
        /// Set once in the constructor and never reassigned; if it is null, every callback throws
        /// NullReferenceException when it calls RaiseOn.
        /// </summary>
        private AxFAX parent;
        public AxFAXEventMulticaster(AxFAX parent) {
            this.parent = parent;
        }
        /// <summary>
        /// A new event object is created on each call, so a handler that keeps or changes it does
        /// not affect later callbacks. The parent is passed as sender, so subscribers see the AxFAX
        /// object rather than this multicaster. The method returns only after RaiseOnAnswer
        /// returns, and any exception it throws goes back to the caller of Answer.
        /// </summary>
        public virtual void Answer(System.String port) {
            _DFAXEvents_AnswerEvent e = new _DFAXEvents_AnswerEvent(port);
            parent.RaiseOnAnswer(parent, e);
        }
        public virtual void Dial(System.String portName) {
            _DFAXEvents_DialEvent e = new _DFAXEvents_DialEvent(portName);
            parent.RaiseOnDial(parent, e);
        }
        public virtual void Ring(System.String portName) {
            _DFAXEvents_RingEvent e = new _DFAXEvents_RingEvent(portName);
            parent.RaiseOnRing(parent, e);
        }
        public virtual void StartReceive(System.String portName) {
            _DFAXEvents_StartReceiveEvent e = new _DFAXEvents_StartReceiveEvent(portName);
            parent.RaiseOnStartReceive(parent, e);
        }
        public virtual void StartSend(System.String portName) {
            _DFAXEvents_StartSendEvent e = new _DFAXEvents_StartSendEvent(portName);
            parent.RaiseOnStartSend(parent, e);
        }
        /// <summary>
        /// The argument order portName, faxID, remoteID must match the event constructor; swapping
        /// the two strings would still compile but would mislabel the fields.
        /// </summary>
        public virtual void EndSend(System.String portName, System.Int32 faxID, System.String remoteID) {
            _DFAXEvents_EndSendEvent e = new _DFAXEvents_EndSendEvent(portName, faxID, remoteID);
            parent.RaiseOnEndSend(parent, e);
        }
        public virtual void EndReceive(System.String portName, System.Int32 faxID, System.String remoteID) {
            _DFAXEvents_EndReceiveEvent e = new _DFAXEvents_EndReceiveEvent(portName, faxID, remoteID);
            parent.RaiseOnEndReceive(parent, e);
        }
        /// <summary>
        /// Forwards all six values in signature order; sPageNo stays Int16 from the callback
        /// through to the event field.
        /// </summary>
        public virtual void Terminate(System.String lpPort, System.Int32 lStatus, System.Int16 sPageNo, System.Int32 connectTime, System.String szDID, System.String szDTMF) {
            _DFAXEvents_TerminateEvent e = new _DFAXEvents_TerminateEvent(lpPort, lStatus, sPageNo, connectTime, szDID, szDTMF);
            parent.RaiseOnTerminate(parent, e);
        }
        public virtual void StartPage(System.String szPort, System.Int32 lPageNumber) {
            _DFAXEvents_StartPageEvent e = new _DFAXEvents_StartPageEvent(szPort, lPageNumber);
            parent.RaiseOnStartPage(parent, e);
        }
        public virtual void EndPage(System.String szPort, System.Int32 lPageNumber) {
            _DFAXEvents_EndPageEvent e = new _DFAXEvents_EndPageEvent(szPort, lPageNumber);
            parent.RaiseOnEndPage(parent, e);
        }
        public virtual void RemoteID(System.String port, System.String remoteID) {
            _DFAXEvents_RemoteIDEvent e = new _DFAXEvents_RemoteIDEvent(port, remoteID);
            parent.RaiseOnRemoteID(parent, e);
        }
        /// <summary>
        /// The Tapi page callbacks pass tapiID in the position where the port-identified ones pass
        /// szPort.
        /// </summary>
        public virtual void StartPageTapi(System.Int32 tapiID, System.Int32 lPageNumber) {
            _DFAXEvents_StartPageTapiEvent e = new _DFAXEvents_StartPageTapiEvent(tapiID, lPageNumber);
            parent.RaiseOnStartPageTapi(parent, e);
        }
        public virtual void EndPageTapi(System.Int32 tapiID, System.Int32 lPageNumber) {
            _DFAXEvents_EndPageTapiEvent e = new _DFAXEvents_EndPageTapiEvent(tapiID, lPageNumber);
            parent.RaiseOnEndPageTapi(parent, e);
        }
        /// <summary>
        /// Forwards only tapiID and faxID, because this callback supplies no remote identifier.
        /// </summary>
        public virtual void EndReceiveTapi(System.Int32 tapiID, System.Int32 faxID) {
            _DFAXEvents_EndReceiveTapiEvent e = new _DFAXEvents_EndReceiveTapiEvent(tapiID, faxID);
            parent.RaiseOnEndReceiveTapi(parent, e);
        }
        public virtual void EndSendTapi(System.Int32 tapiID, System.Int32 faxID) {
            _DFAXEvents_EndSendTapiEvent e = new _DFAXEvents_EndSendTapiEvent(tapiID, faxID);
            parent.RaiseOnEndSendTapi(parent, e);
        }
        public virtual void StartReceiveTapi(System.Int32 tapiID) {
            _DFAXEvents_StartReceiveTapiEvent e = new _DFAXEvents_StartReceiveTapiEvent(tapiID);
            parent.RaiseOnStartReceiveTapi(parent, e);
        }
        public virtual void StartSendTapi(System.Int32 tapiID) {
            _DFAXEvents_StartSendTapiEvent e = new _DFAXEvents_StartSendTapiEvent(tapiID);
            parent.RaiseOnStartSendTapi(parent, e);
        }
        /// <summary>
        /// Four values are forwarded here, compared with six for Terminate and seven for
        /// TerminateExt.
        /// </summary>
        public virtual void TerminateTapi(System.Int32 tapiID, System.Int32 lStatus, System.Int16 sPageNo, System.Int32 connectTime) {
            _DFAXEvents_TerminateTapiEvent e = new _DFAXEvents_TerminateTapiEvent(tapiID, lStatus, sPageNo, connectTime);
            parent.RaiseOnTerminateTapi(parent, e);
        }
        /// <summary>
        /// Idle carries only the port, so handlers get no status or page data with it.
        /// </summary>
        public virtual void Idle(System.String port) {
            _DFAXEvents_IdleEvent e = new _DFAXEvents_IdleEvent(port);
            parent.RaiseOnIdle(parent, e);
        }
        /// <summary>
        /// Forwarding works as in Terminate, with szSubaddress added as the seventh constructor
        /// argument.
        /// </summary>
        public virtual void TerminateExt(System.String lpPort, System.Int32 lStatus, System.Int16 sPageNo, System.Int32 connectTime, System.String szDID, System.String szDTMF, System.String szSubaddress) {
            _DFAXEvents_TerminateExtEvent e = new _DFAXEvents_TerminateExtEvent(lpPort, lStatus, sPageNo, connectTime, szDID, szDTMF, szSubaddress);
            parent.RaiseOnTerminateExt(parent, e);
        }
    }
}
