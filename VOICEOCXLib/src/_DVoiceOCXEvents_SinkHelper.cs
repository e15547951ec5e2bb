/*
 * Relays calls made through the _DVoiceOCXEvents interface to .NET delegates. Each interface
 * method has its own public delegate field, and a call is forwarded with its arguments to whatever
 * delegate that field holds at that moment. The internal constructor leaves every field empty, and
 * code outside the class fills or clears them. The only call order that matters is that a delegate
 * must be assigned before the calls it should see arrive; an empty field turns its method into a
 * no-op. The only other state is m_dwCookie, which this class sets to zero and never reads.
 */
using System.Runtime.InteropServices;

namespace VOICEOCXLib
{
    /// <summary>
    /// FHidden marks the type as hidden in type library browsers. ClassInterfaceType.None stops COM
    /// interop from generating a class interface, so COM clients can reach an instance only through
    /// the interfaces it implements, here _DVoiceOCXEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DVoiceOCXEvents_SinkHelper : _DVoiceOCXEvents
    {
        /// <summary>
        /// These public fields are the handler slots, assigned, combined or cleared directly by
        /// outside code with no locking. A field holding a combined multicast delegate invokes its
        /// handlers in the order they were added. If one of those handlers throws, the handlers
        /// after it do not run.
        /// </summary>
        public _DVoiceOCXEvents_AnsweringMachineEventHandler m_AnsweringMachineDelegate;

        /// <summary>
        /// CustomToneON and CustomToneOFF each have their own field, so a handler assigned to one
        /// sees none of the other's calls, even though both receive the same ModemID and ToneID
        /// pair.
        /// </summary>
        public _DVoiceOCXEvents_CustomToneONEventHandler m_CustomToneONDelegate;

        public _DVoiceOCXEvents_CustomToneOFFEventHandler m_CustomToneOFFDelegate;

        public _DVoiceOCXEvents_MSIStationOnHookEventHandler m_MSIStationOnHookDelegate;

        public _DVoiceOCXEvents_MSIStationOffHookEventHandler m_MSIStationOffHookDelegate;

        public _DVoiceOCXEvents_MSIStationHookFlashEventHandler m_MSIStationHookFlashDelegate;

        public _DVoiceOCXEvents_MSIRingOffHookEventHandler m_MSIRingOffHookDelegate;

        public _DVoiceOCXEvents_MSIRingTerminatedEventHandler m_MSIRingTerminatedDelegate;

        public _DVoiceOCXEvents_MSIFirstRingEventHandler m_MSIFirstRingDelegate;

        public _DVoiceOCXEvents_MSIRingStopEventHandler m_MSIRingStopDelegate;

        public _DVoiceOCXEvents_MSIErrorEventHandler m_MSIErrorDelegate;

        /// <summary>
        /// The Ext2 fields are separate from the DTMFReceived and VoicePlayFinished fields below. A
        /// handler set on one form sees nothing from the other, and only the Ext2 calls carry the
        /// extra Offset.
        /// </summary>
        public _DVoiceOCXEvents_DTMFReceivedExt2EventHandler m_DTMFReceivedExt2Delegate;

        public _DVoiceOCXEvents_VoicePlayFinishedExt2EventHandler m_VoicePlayFinishedExt2Delegate;

        public _DVoiceOCXEvents_ModemErrorEventHandler m_ModemErrorDelegate;

        public _DVoiceOCXEvents_ModemOKEventHandler m_ModemOKDelegate;

        public _DVoiceOCXEvents_OffHookEventHandler m_OffHookDelegate;

        public _DVoiceOCXEvents_OnHookEventHandler m_OnHookDelegate;

        public _DVoiceOCXEvents_NoDialToneEventHandler m_NoDialToneDelegate;

        public _DVoiceOCXEvents_NoCarrierEventHandler m_NoCarrierDelegate;

        public _DVoiceOCXEvents_DTMFReceivedEventHandler m_DTMFReceivedDelegate;

        public _DVoiceOCXEvents_RingEventHandler m_RingDelegate;

        public _DVoiceOCXEvents_PortOpenEventHandler m_PortOpenDelegate;

        public _DVoiceOCXEvents_VoicePlayStartedEventHandler m_VoicePlayStartedDelegate;

        public _DVoiceOCXEvents_VoicePlayFinishedEventHandler m_VoicePlayFinishedDelegate;

        public _DVoiceOCXEvents_VoiceRecordStartedEventHandler m_VoiceRecordStartedDelegate;

        public _DVoiceOCXEvents_VoiceRecordFinishedEventHandler m_VoiceRecordFinishedDelegate;

        public _DVoiceOCXEvents_AnswerEventHandler m_AnswerDelegate;

        public _DVoiceOCXEvents_HangUpEventHandler m_HangUpDelegate;

        public _DVoiceOCXEvents_VoiceConnectEventHandler m_VoiceConnectDelegate;

        public _DVoiceOCXEvents_DTMFSentEventHandler m_DTMFSentDelegate;

        public _DVoiceOCXEvents_EndReceiveEventHandler m_EndReceiveDelegate;

        public _DVoiceOCXEvents_EndSendEventHandler m_EndSendDelegate;

        /// <summary>
        /// The FaxTerminated handler receives TStatus as the raw int passed in. Any meaning given
        /// to its values belongs to the handler, not to this class.
        /// </summary>
        public _DVoiceOCXEvents_FaxTerminatedEventHandler m_FaxTerminatedDelegate;

        public _DVoiceOCXEvents_StartReceiveEventHandler m_StartReceiveDelegate;

        public _DVoiceOCXEvents_StartSendEventHandler m_StartSendDelegate;

        public _DVoiceOCXEvents_DTMFDigitEventHandler m_DTMFDigitDelegate;

        public _DVoiceOCXEvents_ToneSentEventHandler m_ToneSentDelegate;

        public _DVoiceOCXEvents_BusyEventHandler m_BusyDelegate;

        public _DVoiceOCXEvents_CallingToneEventHandler m_CallingToneDelegate;

        public _DVoiceOCXEvents_StartPageEventHandler m_StartPageDelegate;

        public _DVoiceOCXEvents_EndPageEventHandler m_EndPageDelegate;

        public _DVoiceOCXEvents_AnswerToneEventHandler m_AnswerToneDelegate;

        public _DVoiceOCXEvents_NoAnswerEventHandler m_NoAnswerDelegate;

        public _DVoiceOCXEvents_FaxReceivedEventHandler m_FaxReceivedDelegate;

        public _DVoiceOCXEvents_SITEventHandler m_SITDelegate;

        /// <summary>
        /// Nothing in this class reads this plain int. The constructor sets it to zero, so any
        /// other value must be written by code outside the class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every method below follows one pattern: it reads its field once, and if the field is not
        /// null it calls the delegate with the arguments exactly as received, with nothing
        /// converted or checked.
        /// </summary>
        public void AnsweringMachine(int ModemID)
        {
            // A handler's exception is not caught here. It propagates back to the caller of
            // AnsweringMachine, and the same holds for every method in this class.
            if (m_AnsweringMachineDelegate != null) { m_AnsweringMachineDelegate(ModemID); }
        }

        public void CustomToneON(int ModemID, int ToneID)
        {
            if (m_CustomToneONDelegate != null) { m_CustomToneONDelegate(ModemID, ToneID); }
        }

        public void CustomToneOFF(int ModemID, int ToneID)
        {
            if (m_CustomToneOFFDelegate != null) { m_CustomToneOFFDelegate(ModemID, ToneID); }
        }

        public void MSIStationOnHook(int ModemID)
        {
            if (m_MSIStationOnHookDelegate != null) { m_MSIStationOnHookDelegate(ModemID); }
        }

        public void MSIStationOffHook(int ModemID)
        {
            if (m_MSIStationOffHookDelegate != null) { m_MSIStationOffHookDelegate(ModemID); }
        }

        public void MSIStationHookFlash(int ModemID)
        {
            if (m_MSIStationHookFlashDelegate != null) { m_MSIStationHookFlashDelegate(ModemID); }
        }

        public void MSIRingOffHook(int ModemID)
        {
            if (m_MSIRingOffHookDelegate != null) { m_MSIRingOffHookDelegate(ModemID); }
        }

        public void MSIRingTerminated(int ModemID)
        {
            if (m_MSIRingTerminatedDelegate != null) { m_MSIRingTerminatedDelegate(ModemID); }
        }

        public void MSIFirstRing(int ModemID)
        {
            if (m_MSIFirstRingDelegate != null) { m_MSIFirstRingDelegate(ModemID); }
        }

        public void MSIRingStop(int ModemID)
        {
            if (m_MSIRingStopDelegate != null) { m_MSIRingStopDelegate(ModemID); }
        }

        public void MSIError(int ModemID)
        {
            if (m_MSIErrorDelegate != null) { m_MSIErrorDelegate(ModemID); }
        }

        public void DTMFReceivedExt2(int ModemID, int Offset)
        {
            // Offset is passed through untouched, with no range check. If the DTMFReceivedExt2
            // field is null, the call is dropped along with its Offset.
            if (m_DTMFReceivedExt2Delegate != null) { m_DTMFReceivedExt2Delegate(ModemID, Offset); }
        }

        public void VoicePlayFinishedExt2(int ModemID, int Offset)
        {
            if (m_VoicePlayFinishedExt2Delegate != null) { m_VoicePlayFinishedExt2Delegate(ModemID, Offset); }
        }

        public void ModemError(int ModemID)
        {
            if (m_ModemErrorDelegate != null) { m_ModemErrorDelegate(ModemID); }
        }

        public void ModemOK(int ModemID)
        {
            if (m_ModemOKDelegate != null) { m_ModemOKDelegate(ModemID); }
        }

        public void OffHook(int ModemID)
        {
            if (m_OffHookDelegate != null) { m_OffHookDelegate(ModemID); }
        }

        public void OnHook(int ModemID)
        {
            if (m_OnHookDelegate != null) { m_OnHookDelegate(ModemID); }
        }

        public void NoDialTone(int ModemID)
        {
            if (m_NoDialToneDelegate != null) { m_NoDialToneDelegate(ModemID); }
        }

        public void NoCarrier(int ModemID)
        {
            if (m_NoCarrierDelegate != null) { m_NoCarrierDelegate(ModemID); }
        }

        /// <summary>
        /// Unlike DTMFReceivedExt2, this form forwards only ModemID. A handler that needs an offset
        /// has to be attached to the Ext2 field instead.
        /// </summary>
        public void DTMFReceived(int ModemID)
        {
            if (m_DTMFReceivedDelegate != null) { m_DTMFReceivedDelegate(ModemID); }
        }

        public void Ring(int ModemID)
        {
            if (m_RingDelegate != null) { m_RingDelegate(ModemID); }
        }

        public void PortOpen(int ModemID)
        {
            if (m_PortOpenDelegate != null) { m_PortOpenDelegate(ModemID); }
        }

        public void VoicePlayStarted(int ModemID)
        {
            if (m_VoicePlayStartedDelegate != null) { m_VoicePlayStartedDelegate(ModemID); }
        }

        public void VoicePlayFinished(int ModemID)
        {
            if (m_VoicePlayFinishedDelegate != null) { m_VoicePlayFinishedDelegate(ModemID); }
        }

        public void VoiceRecordStarted(int ModemID)
        {
            if (m_VoiceRecordStartedDelegate != null) { m_VoiceRecordStartedDelegate(ModemID); }
        }

        public void VoiceRecordFinished(int ModemID)
        {
            if (m_VoiceRecordFinishedDelegate != null) { m_VoiceRecordFinishedDelegate(ModemID); }
        }

        public void Answer(int ModemID)
        {
            if (m_AnswerDelegate != null) { m_AnswerDelegate(ModemID); }
        }

        public void HangUp(int ModemID)
        {
            if (m_HangUpDelegate != null) { m_HangUpDelegate(ModemID); }
        }

        public void VoiceConnect(int ModemID)
        {
            if (m_VoiceConnectDelegate != null) { m_VoiceConnectDelegate(ModemID); }
        }

        public void DTMFSent(int ModemID)
        {
            if (m_DTMFSentDelegate != null) { m_DTMFSentDelegate(ModemID); }
        }

        public void EndReceive(int ModemID)
        {
            if (m_EndReceiveDelegate != null) { m_EndReceiveDelegate(ModemID); }
        }

        public void EndSend(int ModemID)
        {
            if (m_EndSendDelegate != null) { m_EndSendDelegate(ModemID); }
        }

        public void FaxTerminated(int ModemID, int TStatus)
        {
            // TStatus reaches the handler exactly as received. For example, a call with ModemID 1
            // and TStatus 3 invokes the delegate with 1 and 3.
            if (m_FaxTerminatedDelegate != null) { m_FaxTerminatedDelegate(ModemID, TStatus); }
        }

        public void StartReceive(int ModemID)
        {
            if (m_StartReceiveDelegate != null) { m_StartReceiveDelegate(ModemID); }
        }

        public void StartSend(int ModemID)
        {
            if (m_StartSendDelegate != null) { m_StartSendDelegate(ModemID); }
        }

        public void DTMFDigit(int ModemID, short Digit)
        {
            // Digit stays a short all the way through, with no conversion to a character. The
            // handler sees the same numeric value the caller passed.
            if (m_DTMFDigitDelegate != null) { m_DTMFDigitDelegate(ModemID, Digit); }
        }

        public void ToneSent(int ModemID)
        {
            if (m_ToneSentDelegate != null) { m_ToneSentDelegate(ModemID); }
        }

        public void Busy(int ModemID)
        {
            if (m_BusyDelegate != null) { m_BusyDelegate(ModemID); }
        }

        public void CallingTone(int ModemID)
        {
            if (m_CallingToneDelegate != null) { m_CallingToneDelegate(ModemID); }
        }

        public void StartPage(int ModemID, short PageNo, bool Send)
        {
            // StartPage and EndPage share the same argument shape but use separate fields. The
            // Send flag is forwarded unchanged, so any split by direction must happen inside the
            // handler.
            if (m_StartPageDelegate != null) { m_StartPageDelegate(ModemID, PageNo, Send); }
        }

        public void EndPage(int ModemID, short PageNo, bool Send)
        {
            if (m_EndPageDelegate != null) { m_EndPageDelegate(ModemID, PageNo, Send); }
        }

        public void AnswerTone(int ModemID)
        {
            if (m_AnswerToneDelegate != null) { m_AnswerToneDelegate(ModemID); }
        }

        public void NoAnswer(int ModemID)
        {
            if (m_NoAnswerDelegate != null) { m_NoAnswerDelegate(ModemID); }
        }

        public void FaxReceived(int ModemID, int FaxID, string RemoteID)
        {
            // Only the delegate field is checked for null, not RemoteID. A null RemoteID is handed
            // to the handler as null, and a non-null one is passed as the same string reference.
            if (m_FaxReceivedDelegate != null) { m_FaxReceivedDelegate(ModemID, FaxID, RemoteID); }
        }

        public void SIT(int ModemID)
        {
            // SIT follows the same single-argument pattern. A call to it with no handler assigned
            // returns without any effect.
            if (m_SITDelegate != null) { m_SITDelegate(ModemID); }
        }

        /// <summary>
        /// Being internal, this constructor can only be called by code in the same assembly.
        /// Consumers elsewhere get instances from that code rather than creating their own.
        /// </summary>
        internal _DVoiceOCXEvents_SinkHelper()
        {
            // The cookie starts at zero, so a fresh instance can be told apart from one where
            // outside code has since written a value.
            m_dwCookie = 0;
            // Starting every slot at null means each interface method does nothing until outside
            // code assigns its delegate. Calls that arrive earlier are lost, not queued.
            m_AnsweringMachineDelegate = null;
            m_CustomToneONDelegate = null;
            m_CustomToneOFFDelegate = null;
            m_MSIStationOnHookDelegate = null;
            m_MSIStationOffHookDelegate = null;
            m_MSIStationHookFlashDelegate = null;
            m_MSIRingOffHookDelegate = null;
            m_MSIRingTerminatedDelegate = null;
            m_MSIFirstRingDelegate = null;
            m_MSIRingStopDelegate = null;
            m_MSIErrorDelegate = null;
            m_DTMFReceivedExt2Delegate = null;
            m_VoicePlayFinishedExt2Delegate = null;
            m_ModemErrorDelegate = null;
            m_ModemOKDelegate = null;
            m_OffHookDelegate = null;
            m_OnHookDelegate = null;
            m_NoDialToneDelegate = null;
            m_NoCarrierDelegate = null;
            m_DTMFReceivedDelegate = null;
            m_RingDelegate = null;
            m_PortOpenDelegate = null;
            m_VoicePlayStartedDelegate = null;
            m_VoicePlayFinishedDelegate = null;
            m_VoiceRecordStartedDelegate = null;
            m_VoiceRecordFinishedDelegate = null;
            m_AnswerDelegate = null;
            m_HangUpDelegate = null;
            m_VoiceConnectDelegate = null;
            m_DTMFSentDelegate = null;
            m_EndReceiveDelegate = null;
            m_EndSendDelegate = null;
            m_FaxTerminatedDelegate = null;
            m_StartReceiveDelegate = null;
            m_StartSendDelegate = null;
            m_DTMFDigitDelegate = null;
            m_ToneSentDelegate = null;
            m_BusyDelegate = null;
            m_CallingToneDelegate = null;
            m_StartPageDelegate = null;
            m_EndPageDelegate = null;
            m_AnswerToneDelegate = null;
            m_NoAnswerDelegate = null;
            m_FaxReceivedDelegate = null;
            m_SITDelegate = null;
        }
    }
}
