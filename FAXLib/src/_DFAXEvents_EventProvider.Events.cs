/*
 * The rest of _DFAXEvents_EventProvider: each event of _DFAXEvents_Event goes to the add_ and
 * remove_ method of the same name, and the cleanup that the finalizer and Dispose run.
 */
namespace FAXLib
{
    internal sealed partial class _DFAXEvents_EventProvider
    {
        /// <summary>
        /// Each accessor only forwards the handler to the add_ or remove_ method named after the
        /// event, in the rest of this partial class. These are explicit implementations, so the
        /// events can be reached only through a _DFAXEvents_Event reference and not through the
        /// provider type.
        /// </summary>
        event _DFAXEvents_AnswerEventHandler _DFAXEvents_Event.Answer { add { add_Answer(value); } remove { remove_Answer(value); } }
        event _DFAXEvents_DialEventHandler _DFAXEvents_Event.Dial { add { add_Dial(value); } remove { remove_Dial(value); } }
        event _DFAXEvents_RingEventHandler _DFAXEvents_Event.Ring { add { add_Ring(value); } remove { remove_Ring(value); } }
        event _DFAXEvents_StartReceiveEventHandler _DFAXEvents_Event.StartReceive { add { add_StartReceive(value); } remove { remove_StartReceive(value); } }
        event _DFAXEvents_StartSendEventHandler _DFAXEvents_Event.StartSend { add { add_StartSend(value); } remove { remove_StartSend(value); } }
        event _DFAXEvents_EndSendEventHandler _DFAXEvents_Event.EndSend { add { add_EndSend(value); } remove { remove_EndSend(value); } }
        event _DFAXEvents_EndReceiveEventHandler _DFAXEvents_Event.EndReceive { add { add_EndReceive(value); } remove { remove_EndReceive(value); } }
        event _DFAXEvents_TerminateEventHandler _DFAXEvents_Event.Terminate { add { add_Terminate(value); } remove { remove_Terminate(value); } }
        event _DFAXEvents_StartPageEventHandler _DFAXEvents_Event.StartPage { add { add_StartPage(value); } remove { remove_StartPage(value); } }
        event _DFAXEvents_EndPageEventHandler _DFAXEvents_Event.EndPage { add { add_EndPage(value); } remove { remove_EndPage(value); } }
        event _DFAXEvents_RemoteIDEventHandler _DFAXEvents_Event.RemoteID { add { add_RemoteID(value); } remove { remove_RemoteID(value); } }
        /// <summary>
        /// The Tapi events are members of their own, with their own delegate types and add_/remove_
        /// pairs, so a handler added to StartPage is not added to StartPageTapi.
        /// </summary>
        event _DFAXEvents_StartPageTapiEventHandler _DFAXEvents_Event.StartPageTapi { add { add_StartPageTapi(value); } remove { remove_StartPageTapi(value); } }
        event _DFAXEvents_EndPageTapiEventHandler _DFAXEvents_Event.EndPageTapi { add { add_EndPageTapi(value); } remove { remove_EndPageTapi(value); } }
        event _DFAXEvents_EndReceiveTapiEventHandler _DFAXEvents_Event.EndReceiveTapi { add { add_EndReceiveTapi(value); } remove { remove_EndReceiveTapi(value); } }
        event _DFAXEvents_EndSendTapiEventHandler _DFAXEvents_Event.EndSendTapi { add { add_EndSendTapi(value); } remove { remove_EndSendTapi(value); } }
        event _DFAXEvents_StartReceiveTapiEventHandler _DFAXEvents_Event.StartReceiveTapi { add { add_StartReceiveTapi(value); } remove { remove_StartReceiveTapi(value); } }
        event _DFAXEvents_StartSendTapiEventHandler _DFAXEvents_Event.StartSendTapi { add { add_StartSendTapi(value); } remove { remove_StartSendTapi(value); } }
        event _DFAXEvents_TerminateTapiEventHandler _DFAXEvents_Event.TerminateTapi { add { add_TerminateTapi(value); } remove { remove_TerminateTapi(value); } }
        event _DFAXEvents_IdleEventHandler _DFAXEvents_Event.Idle { add { add_Idle(value); } remove { remove_Idle(value); } }
        /// <summary>
        /// A class implementing _DFAXEvents_Event has to implement each of its events, so an event
        /// added to that interface needs a matching line here or the build fails.
        /// </summary>
        event _DFAXEvents_TerminateExtEventHandler _DFAXEvents_Event.TerminateExt { add { add_TerminateExt(value); } remove { remove_TerminateExt(value); } }

        /// <summary>
        /// Runs Cleanup if the provider is collected while still advised. When Dispose has already
        /// run Cleanup, the null check there makes this call do nothing.
        /// </summary>
        ~_DFAXEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// Unadvises every sink helper still held, releases the connection point and clears the
        /// list, so the control no longer calls into this provider.
        /// </summary>
        private void Cleanup()
        {
            // Locks on the provider object itself, and the monitor is released in finally, so it
            // is freed even when Unadvise or ReleaseComObject throws.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A set connection point is expected to come with a non-null list, since the loop
                // enumerates it. Once both are cleared below, any later call skips everything.
                if (m_ConnectionPoint != null)
                {
                    foreach (_DFAXEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // If Unadvise throws for a cookie, the loop stops there: the remaining
                        // sinks stay advised and neither field is cleared.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // ReleaseComObject needs a COM object wrapper and throws ArgumentException for
                    // a plain managed object. The released wrapper must not be called again, so
                    // the field is cleared next.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
