/*
 * The rest of _DVoiceOCXEvents_EventProvider: each event of _DVoiceOCXEvents_Event goes to the
 * add_ and remove_ method of the same name, and the cleanup that the finalizer and Dispose run.
 */
namespace VOICEOCXLib {
    using System.Runtime.InteropServices;

    internal sealed partial class _DVoiceOCXEvents_EventProvider {
        /// <summary>
        /// Each accessor only forwards the handler to the add_ or remove_ method named after the
        /// event, in the rest of this partial class. These are explicit implementations, so the
        /// events can be reached only through a _DVoiceOCXEvents_Event reference.
        /// </summary>
        event _DVoiceOCXEvents_AnsweringMachineEventHandler _DVoiceOCXEvents_Event.AnsweringMachine { add { add_AnsweringMachine(value); } remove { remove_AnsweringMachine(value); } }
        event _DVoiceOCXEvents_CustomToneONEventHandler _DVoiceOCXEvents_Event.CustomToneON { add { add_CustomToneON(value); } remove { remove_CustomToneON(value); } }
        event _DVoiceOCXEvents_CustomToneOFFEventHandler _DVoiceOCXEvents_Event.CustomToneOFF { add { add_CustomToneOFF(value); } remove { remove_CustomToneOFF(value); } }
        /// <summary>
        /// The MSI events forward like all the others. Each has its own add_/remove_ pair, so a
        /// handler on MSIFirstRing is never added to Ring.
        /// </summary>
        event _DVoiceOCXEvents_MSIStationOnHookEventHandler _DVoiceOCXEvents_Event.MSIStationOnHook { add { add_MSIStationOnHook(value); } remove { remove_MSIStationOnHook(value); } }
        event _DVoiceOCXEvents_MSIStationOffHookEventHandler _DVoiceOCXEvents_Event.MSIStationOffHook { add { add_MSIStationOffHook(value); } remove { remove_MSIStationOffHook(value); } }
        event _DVoiceOCXEvents_MSIStationHookFlashEventHandler _DVoiceOCXEvents_Event.MSIStationHookFlash { add { add_MSIStationHookFlash(value); } remove { remove_MSIStationHookFlash(value); } }
        event _DVoiceOCXEvents_MSIRingOffHookEventHandler _DVoiceOCXEvents_Event.MSIRingOffHook { add { add_MSIRingOffHook(value); } remove { remove_MSIRingOffHook(value); } }
        event _DVoiceOCXEvents_MSIRingTerminatedEventHandler _DVoiceOCXEvents_Event.MSIRingTerminated { add { add_MSIRingTerminated(value); } remove { remove_MSIRingTerminated(value); } }
        event _DVoiceOCXEvents_MSIFirstRingEventHandler _DVoiceOCXEvents_Event.MSIFirstRing { add { add_MSIFirstRing(value); } remove { remove_MSIFirstRing(value); } }
        event _DVoiceOCXEvents_MSIRingStopEventHandler _DVoiceOCXEvents_Event.MSIRingStop { add { add_MSIRingStop(value); } remove { remove_MSIRingStop(value); } }
        event _DVoiceOCXEvents_MSIErrorEventHandler _DVoiceOCXEvents_Event.MSIError { add { add_MSIError(value); } remove { remove_MSIError(value); } }
        /// <summary>
        /// The Ext2 events go to their own add_ methods, apart from DTMFReceived and
        /// VoicePlayFinished, so a handler has to be added to each event it should hear.
        /// </summary>
        event _DVoiceOCXEvents_DTMFReceivedExt2EventHandler _DVoiceOCXEvents_Event.DTMFReceivedExt2 { add { add_DTMFReceivedExt2(value); } remove { remove_DTMFReceivedExt2(value); } }
        event _DVoiceOCXEvents_VoicePlayFinishedExt2EventHandler _DVoiceOCXEvents_Event.VoicePlayFinishedExt2 { add { add_VoicePlayFinishedExt2(value); } remove { remove_VoicePlayFinishedExt2(value); } }
        event _DVoiceOCXEvents_ModemErrorEventHandler _DVoiceOCXEvents_Event.ModemError { add { add_ModemError(value); } remove { remove_ModemError(value); } }
        event _DVoiceOCXEvents_ModemOKEventHandler _DVoiceOCXEvents_Event.ModemOK { add { add_ModemOK(value); } remove { remove_ModemOK(value); } }
        event _DVoiceOCXEvents_OffHookEventHandler _DVoiceOCXEvents_Event.OffHook { add { add_OffHook(value); } remove { remove_OffHook(value); } }
        event _DVoiceOCXEvents_OnHookEventHandler _DVoiceOCXEvents_Event.OnHook { add { add_OnHook(value); } remove { remove_OnHook(value); } }
        event _DVoiceOCXEvents_NoDialToneEventHandler _DVoiceOCXEvents_Event.NoDialTone { add { add_NoDialTone(value); } remove { remove_NoDialTone(value); } }
        event _DVoiceOCXEvents_NoCarrierEventHandler _DVoiceOCXEvents_Event.NoCarrier { add { add_NoCarrier(value); } remove { remove_NoCarrier(value); } }
        event _DVoiceOCXEvents_DTMFReceivedEventHandler _DVoiceOCXEvents_Event.DTMFReceived { add { add_DTMFReceived(value); } remove { remove_DTMFReceived(value); } }
        /// <summary>
        /// This Ring and the Ring of the FAXLib provider are members of unrelated classes with
        /// different delegate types, so adding a handler to one never reaches the other.
        /// </summary>
        event _DVoiceOCXEvents_RingEventHandler _DVoiceOCXEvents_Event.Ring { add { add_Ring(value); } remove { remove_Ring(value); } }
        event _DVoiceOCXEvents_PortOpenEventHandler _DVoiceOCXEvents_Event.PortOpen { add { add_PortOpen(value); } remove { remove_PortOpen(value); } }
        event _DVoiceOCXEvents_VoicePlayStartedEventHandler _DVoiceOCXEvents_Event.VoicePlayStarted { add { add_VoicePlayStarted(value); } remove { remove_VoicePlayStarted(value); } }
        event _DVoiceOCXEvents_VoicePlayFinishedEventHandler _DVoiceOCXEvents_Event.VoicePlayFinished { add { add_VoicePlayFinished(value); } remove { remove_VoicePlayFinished(value); } }
        event _DVoiceOCXEvents_VoiceRecordStartedEventHandler _DVoiceOCXEvents_Event.VoiceRecordStarted { add { add_VoiceRecordStarted(value); } remove { remove_VoiceRecordStarted(value); } }
        event _DVoiceOCXEvents_VoiceRecordFinishedEventHandler _DVoiceOCXEvents_Event.VoiceRecordFinished { add { add_VoiceRecordFinished(value); } remove { remove_VoiceRecordFinished(value); } }
        event _DVoiceOCXEvents_AnswerEventHandler _DVoiceOCXEvents_Event.Answer { add { add_Answer(value); } remove { remove_Answer(value); } }
        event _DVoiceOCXEvents_HangUpEventHandler _DVoiceOCXEvents_Event.HangUp { add { add_HangUp(value); } remove { remove_HangUp(value); } }
        event _DVoiceOCXEvents_VoiceConnectEventHandler _DVoiceOCXEvents_Event.VoiceConnect { add { add_VoiceConnect(value); } remove { remove_VoiceConnect(value); } }
        event _DVoiceOCXEvents_DTMFSentEventHandler _DVoiceOCXEvents_Event.DTMFSent { add { add_DTMFSent(value); } remove { remove_DTMFSent(value); } }
        event _DVoiceOCXEvents_EndReceiveEventHandler _DVoiceOCXEvents_Event.EndReceive { add { add_EndReceive(value); } remove { remove_EndReceive(value); } }
        event _DVoiceOCXEvents_EndSendEventHandler _DVoiceOCXEvents_Event.EndSend { add { add_EndSend(value); } remove { remove_EndSend(value); } }
        event _DVoiceOCXEvents_FaxTerminatedEventHandler _DVoiceOCXEvents_Event.FaxTerminated { add { add_FaxTerminated(value); } remove { remove_FaxTerminated(value); } }
        event _DVoiceOCXEvents_StartReceiveEventHandler _DVoiceOCXEvents_Event.StartReceive { add { add_StartReceive(value); } remove { remove_StartReceive(value); } }
        event _DVoiceOCXEvents_StartSendEventHandler _DVoiceOCXEvents_Event.StartSend { add { add_StartSend(value); } remove { remove_StartSend(value); } }
        event _DVoiceOCXEvents_DTMFDigitEventHandler _DVoiceOCXEvents_Event.DTMFDigit { add { add_DTMFDigit(value); } remove { remove_DTMFDigit(value); } }
        event _DVoiceOCXEvents_ToneSentEventHandler _DVoiceOCXEvents_Event.ToneSent { add { add_ToneSent(value); } remove { remove_ToneSent(value); } }
        event _DVoiceOCXEvents_BusyEventHandler _DVoiceOCXEvents_Event.Busy { add { add_Busy(value); } remove { remove_Busy(value); } }
        event _DVoiceOCXEvents_CallingToneEventHandler _DVoiceOCXEvents_Event.CallingTone { add { add_CallingTone(value); } remove { remove_CallingTone(value); } }
        event _DVoiceOCXEvents_StartPageEventHandler _DVoiceOCXEvents_Event.StartPage { add { add_StartPage(value); } remove { remove_StartPage(value); } }
        event _DVoiceOCXEvents_EndPageEventHandler _DVoiceOCXEvents_Event.EndPage { add { add_EndPage(value); } remove { remove_EndPage(value); } }
        event _DVoiceOCXEvents_AnswerToneEventHandler _DVoiceOCXEvents_Event.AnswerTone { add { add_AnswerTone(value); } remove { remove_AnswerTone(value); } }
        event _DVoiceOCXEvents_NoAnswerEventHandler _DVoiceOCXEvents_Event.NoAnswer { add { add_NoAnswer(value); } remove { remove_NoAnswer(value); } }
        event _DVoiceOCXEvents_FaxReceivedEventHandler _DVoiceOCXEvents_Event.FaxReceived { add { add_FaxReceived(value); } remove { remove_FaxReceived(value); } }
        /// <summary>
        /// This class has to implement every member of _DVoiceOCXEvents_Event, so an event added to
        /// that interface needs a matching line here, and removing a line here breaks the build the
        /// same way.
        /// </summary>
        event _DVoiceOCXEvents_SITEventHandler _DVoiceOCXEvents_Event.SIT { add { add_SIT(value); } remove { remove_SIT(value); } }

        /// <summary>
        /// Runs only once the provider is unreachable, and then unadvises whatever is still
        /// advised. If Cleanup has already run, the connection point is null and this call does
        /// nothing.
        /// </summary>
        ~_DVoiceOCXEvents_EventProvider() {
            // This runs on the finalizer thread, so the Unadvise and release calls in Cleanup are
            // made from there and not from the thread that advised.
            Cleanup();
        }

        /// <summary>
        /// Unadvises every sink helper still held, releases the connection point and clears the
        /// list, so the control no longer calls into this provider.
        /// </summary>
        private void Cleanup() {
            // Takes the monitor on the provider object itself, so any other code that locks the
            // provider waits until cleanup ends.
            System.Threading.Monitor.Enter(this);
            try {
                // A null connection point, for example after an earlier Cleanup, makes the whole
                // call a no-op. A set one is expected to come with a non-null list, because the
                // loop enumerates it.
                if (m_ConnectionPoint != null) {
                    // Each sink helper holds the cookie that its Advise returned. With two helpers
                    // advised under cookies 1 and 2, Unadvise is called with each cookie in the
                    // list's enumeration order.
                    foreach (_DVoiceOCXEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        // If Unadvise throws for a cookie, the loop stops there: the remaining
                        // sinks stay advised, the connection point is not released, neither field
                        // is cleared, and the finally still frees the monitor.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // ReleaseComObject needs a COM object wrapper and throws ArgumentException for
                    // a plain managed object. After the release the wrapper must not be called.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Clearing both fields after the release keeps the released wrapper from being
                    // used again and makes the guard above skip on the next call.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                // Exit must pair with the Enter above on the same object; calling Exit without
                // holding the monitor throws SynchronizationLockException.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
