/*
 * Declares how a COM voice and fax control reports events to .NET code. The dispatch interface
 * lists 45 event methods, each keyed by a DispId from 1 to 45, and every method takes the integer
 * ModemID as its first argument. Calls reach an implementation through IDispatch by DispId, so the
 * numbers matter and the order of the methods does not. After the interface comes one delegate per
 * event method, with the same name stem and the same parameter list, so each event can be exposed
 * as a .NET event of a matching type.
 */
namespace VOICEOCXLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with this Guid ties the interface to the existing COM dispinterface.
    /// Changing the Guid breaks the connection to the control's event source. InterfaceIsIDispatch
    /// means there is no vtable layout to keep, so members can be reordered safely but their
    /// DispIds must stay as they are.
    /// </summary>
    [ComImport()]
    [Guid("426F4284-5F31-11D1-A131-0040F614A5A0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DVoiceOCXEvents {
        
        /// <summary>
        /// The DispIds run without gaps from 1 to 45. An event fired with an ID that no member
        /// carries finds no method here.
        /// </summary>
        [DispId(1)]
        void ModemError(int ModemID);
        
        [DispId(2)]
        void ModemOK(int ModemID);
        
        [DispId(3)]
        void OffHook(int ModemID);
        
        [DispId(4)]
        void OnHook(int ModemID);
        
        [DispId(5)]
        void NoDialTone(int ModemID);
        
        [DispId(6)]
        void NoCarrier(int ModemID);
        
        [DispId(7)]
        void DTMFReceived(int ModemID);
        
        [DispId(8)]
        void Ring(int ModemID);
        
        [DispId(9)]
        void PortOpen(int ModemID);
        
        [DispId(10)]
        void VoicePlayStarted(int ModemID);
        
        [DispId(11)]
        void VoicePlayFinished(int ModemID);
        
        [DispId(12)]
        void VoiceRecordStarted(int ModemID);
        
        [DispId(13)]
        void VoiceRecordFinished(int ModemID);
        
        [DispId(14)]
        void Answer(int ModemID);
        
        [DispId(15)]
        void HangUp(int ModemID);
        
        [DispId(16)]
        void VoiceConnect(int ModemID);
        
        [DispId(17)]
        void DTMFSent(int ModemID);
        
        [DispId(18)]
        void EndReceive(int ModemID);
        
        [DispId(19)]
        void EndSend(int ModemID);
        
        /// <summary>
        /// TStatus is a second 32-bit integer passed by value. Its codes are not interpreted
        /// anywhere in this declaration.
        /// </summary>
        [DispId(20)]
        void FaxTerminated(int ModemID, int TStatus);
        
        [DispId(21)]
        void StartReceive(int ModemID);
        
        [DispId(22)]
        void StartSend(int ModemID);
        
        /// <summary>
        /// Digit is declared as short, so the value arrives as a 16-bit integer rather than as a
        /// char or string. Any conversion to a character is left to the handler.
        /// </summary>
        [DispId(23)]
        void DTMFDigit(int ModemID, short Digit);
        
        [DispId(24)]
        void ToneSent(int ModemID);
        
        [DispId(25)]
        void Busy(int ModemID);
        
        [DispId(26)]
        void CallingTone(int ModemID);
        
        /// <summary>
        /// For COM interface methods, bool marshals as VARIANT_BOOL by default. Send therefore
        /// arrives as an ordinary .NET bool. EndPage below has the same signature, so a single
        /// handler method can serve both events.
        /// </summary>
        [DispId(27)]
        void StartPage(int ModemID, short PageNo, bool Send);
        
        [DispId(28)]
        void EndPage(int ModemID, short PageNo, bool Send);
        
        [DispId(29)]
        void AnswerTone(int ModemID);
        
        [DispId(30)]
        void NoAnswer(int ModemID);
        
        /// <summary>
        /// This is the only event with a string argument. The explicit BStr marshaling makes
        /// RemoteID arrive as a .NET string that the runtime allocates from the COM BSTR, so the
        /// handler owns no native memory.
        /// </summary>
        [DispId(31)]
        void FaxReceived(int ModemID, int FaxID, [MarshalAs(UnmanagedType.BStr)] string RemoteID);
        
        [DispId(32)]
        void SIT(int ModemID);
        
        [DispId(33)]
        void AnsweringMachine(int ModemID);
        
        /// <summary>
        /// CustomToneON and CustomToneOFF share the signature (int, int), and ToneID is passed
        /// through unchanged. One handler can therefore be attached to both events and tell them
        /// apart by the event it was attached to.
        /// </summary>
        [DispId(34)]
        void CustomToneON(int ModemID, int ToneID);
        
        [DispId(35)]
        void CustomToneOFF(int ModemID, int ToneID);
        
        [DispId(36)]
        void MSIStationOnHook(int ModemID);
        
        [DispId(37)]
        void MSIStationOffHook(int ModemID);
        
        [DispId(38)]
        void MSIStationHookFlash(int ModemID);
        
        [DispId(39)]
        void MSIRingOffHook(int ModemID);
        
        [DispId(40)]
        void MSIRingTerminated(int ModemID);
        
        [DispId(41)]
        void MSIFirstRing(int ModemID);
        
        [DispId(42)]
        void MSIRingStop(int ModemID);
        
        [DispId(43)]
        void MSIError(int ModemID);
        
        /// <summary>
        /// DTMFReceivedExt2 and VoicePlayFinishedExt2 add an int Offset to the parameters of
        /// DTMFReceived and VoicePlayFinished. They have their own DispIds, 44 and 45, so a sink
        /// receives them as separate calls from DispIds 7 and 11.
        /// </summary>
        [DispId(44)]
        void DTMFReceivedExt2(int ModemID, int Offset);
        
        [DispId(45)]
        void VoicePlayFinishedExt2(int ModemID, int Offset);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of any COM export of the assembly. They are
    /// meant only for .NET subscribers, and COM sees only the dispinterface above.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_ModemErrorEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_ModemOKEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_OffHookEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_OnHookEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_NoDialToneEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_NoCarrierEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_DTMFReceivedEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_RingEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_PortOpenEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_VoicePlayStartedEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_VoicePlayFinishedEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_VoiceRecordStartedEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_VoiceRecordFinishedEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_AnswerEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_HangUpEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_VoiceConnectEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_DTMFSentEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_EndReceiveEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_EndSendEventHandler(int ModemID);
    
    /// <summary>
    /// The signature matches FaxTerminated exactly: (int, int). Any mismatch between a delegate and
    /// its interface method would surface only when the event is forwarded, not when the types are
    /// declared.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_FaxTerminatedEventHandler(int ModemID, int TStatus);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_StartReceiveEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_StartSendEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_DTMFDigitEventHandler(int ModemID, short Digit);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_ToneSentEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_BusyEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_CallingToneEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_StartPageEventHandler(int ModemID, short PageNo, bool Send);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_EndPageEventHandler(int ModemID, short PageNo, bool Send);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_AnswerToneEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_NoAnswerEventHandler(int ModemID);

    /// <summary>
    /// The MarshalAs on the delegate parameter mirrors the one on FaxReceived so that the two
    /// signatures match exactly. For a managed-to-managed delegate call, the attribute has no
    /// effect on the string itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_FaxReceivedEventHandler(int ModemID, int FaxID, [MarshalAs(UnmanagedType.BStr)] string RemoteID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_SITEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_AnsweringMachineEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_CustomToneONEventHandler(int ModemID, int ToneID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_CustomToneOFFEventHandler(int ModemID, int ToneID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_MSIStationOnHookEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_MSIStationOffHookEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_MSIStationHookFlashEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_MSIRingOffHookEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_MSIRingTerminatedEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_MSIFirstRingEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_MSIRingStopEventHandler(int ModemID);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_MSIErrorEventHandler(int ModemID);
    
    /// <summary>
    /// This delegate and the one for VoicePlayFinishedExt2 below are the only pair with an Offset
    /// parameter. They close the set, with one delegate for each of the 45 interface methods.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_DTMFReceivedExt2EventHandler(int ModemID, int Offset);
    
    [ComVisible(false)]
    public delegate void _DVoiceOCXEvents_VoicePlayFinishedExt2EventHandler(int ModemID, int Offset);
}
