/*
 * The coclass interface VoiceOCX, which code names in place of VoiceOCXClass, and the event
 * interface _DVoiceOCXEvents_Event, which the runtime joins to the control's _DVoiceOCXEvents
 * source interface: a handler added through it goes to the add_ method of
 * _DVoiceOCXEvents_EventProvider.
 */
namespace VOICEOCXLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, the C# compiler turns new VoiceOCX() into creating a VoiceOCXClass and
    /// casting it to this interface. The body is empty, so every member comes from the two base
    /// interfaces.
    /// </summary>
    [ComImport, Guid("426F4283-5F31-11D1-A131-0040F614A5A0"), CoClass(typeof(VoiceOCXClass))]
    public interface VoiceOCX : _DVoiceOCX, _DVoiceOCXEvents_Event {
    }

    /// <summary>
    /// Adding a handler to one of these events on a COM object makes the runtime create a
    /// _DVoiceOCXEvents_EventProvider for that object. ComVisible(false) keeps the interface out of
    /// what COM sees, and FHidden marks it hidden in the type library.
    /// </summary>
    [ComEventInterface(typeof(_DVoiceOCXEvents), typeof(_DVoiceOCXEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DVoiceOCXEvents_Event {
        /// <summary>
        /// Each event has its own delegate type. A delegate instance made for one event can't be
        /// added to another, though a method with the matching signature can be converted to either
        /// type.
        /// </summary>
        event _DVoiceOCXEvents_AnsweringMachineEventHandler AnsweringMachine;
        event _DVoiceOCXEvents_CustomToneONEventHandler CustomToneON;
        event _DVoiceOCXEvents_CustomToneOFFEventHandler CustomToneOFF;
        event _DVoiceOCXEvents_MSIStationOnHookEventHandler MSIStationOnHook;
        event _DVoiceOCXEvents_MSIStationOffHookEventHandler MSIStationOffHook;
        event _DVoiceOCXEvents_MSIStationHookFlashEventHandler MSIStationHookFlash;
        event _DVoiceOCXEvents_MSIRingOffHookEventHandler MSIRingOffHook;
        event _DVoiceOCXEvents_MSIRingTerminatedEventHandler MSIRingTerminated;
        event _DVoiceOCXEvents_MSIFirstRingEventHandler MSIFirstRing;
        event _DVoiceOCXEvents_MSIRingStopEventHandler MSIRingStop;
        event _DVoiceOCXEvents_MSIErrorEventHandler MSIError;
        /// <summary>
        /// DTMFReceivedExt2 and VoicePlayFinishedExt2 are events of their own, apart from
        /// DTMFReceived and VoicePlayFinished below, so subscribing to one does not subscribe to
        /// the other.
        /// </summary>
        event _DVoiceOCXEvents_DTMFReceivedExt2EventHandler DTMFReceivedExt2;
        event _DVoiceOCXEvents_VoicePlayFinishedExt2EventHandler VoicePlayFinishedExt2;
        event _DVoiceOCXEvents_ModemErrorEventHandler ModemError;
        event _DVoiceOCXEvents_ModemOKEventHandler ModemOK;
        event _DVoiceOCXEvents_OffHookEventHandler OffHook;
        event _DVoiceOCXEvents_OnHookEventHandler OnHook;
        event _DVoiceOCXEvents_NoDialToneEventHandler NoDialTone;
        event _DVoiceOCXEvents_NoCarrierEventHandler NoCarrier;
        event _DVoiceOCXEvents_DTMFReceivedEventHandler DTMFReceived;
        /// <summary>
        /// Ring, Answer, EndSend and the other names that FAXLib also uses have VOICEOCXLib
        /// delegate types here, so a handler typed for FAXLib can't be added to them.
        /// </summary>
        event _DVoiceOCXEvents_RingEventHandler Ring;
        event _DVoiceOCXEvents_PortOpenEventHandler PortOpen;
        event _DVoiceOCXEvents_VoicePlayStartedEventHandler VoicePlayStarted;
        event _DVoiceOCXEvents_VoicePlayFinishedEventHandler VoicePlayFinished;
        event _DVoiceOCXEvents_VoiceRecordStartedEventHandler VoiceRecordStarted;
        event _DVoiceOCXEvents_VoiceRecordFinishedEventHandler VoiceRecordFinished;
        event _DVoiceOCXEvents_AnswerEventHandler Answer;
        event _DVoiceOCXEvents_HangUpEventHandler HangUp;
        event _DVoiceOCXEvents_VoiceConnectEventHandler VoiceConnect;
        event _DVoiceOCXEvents_DTMFSentEventHandler DTMFSent;
        event _DVoiceOCXEvents_EndReceiveEventHandler EndReceive;
        event _DVoiceOCXEvents_EndSendEventHandler EndSend;
        event _DVoiceOCXEvents_FaxTerminatedEventHandler FaxTerminated;
        event _DVoiceOCXEvents_StartReceiveEventHandler StartReceive;
        event _DVoiceOCXEvents_StartSendEventHandler StartSend;
        event _DVoiceOCXEvents_DTMFDigitEventHandler DTMFDigit;
        event _DVoiceOCXEvents_ToneSentEventHandler ToneSent;
        event _DVoiceOCXEvents_BusyEventHandler Busy;
        event _DVoiceOCXEvents_CallingToneEventHandler CallingTone;
        event _DVoiceOCXEvents_StartPageEventHandler StartPage;
        event _DVoiceOCXEvents_EndPageEventHandler EndPage;
        event _DVoiceOCXEvents_AnswerToneEventHandler AnswerTone;
        event _DVoiceOCXEvents_NoAnswerEventHandler NoAnswer;
        event _DVoiceOCXEvents_FaxReceivedEventHandler FaxReceived;
        event _DVoiceOCXEvents_SITEventHandler SIT;
    }
}
