/*
 * Hosts a COM ActiveX control in Windows Forms through AxHost and exposes its methods, properties
 * and events as .NET members. AxHost drives the setup: AttachInterfaces stores the control's typed
 * interface in ocx, CreateSink connects a multicaster object to the control's event interface
 * through a connection-point cookie, and DetachSink disconnects that cookie again. Every public
 * method and property checks ocx first and throws InvalidActiveXStateException while it is null;
 * otherwise it forwards its arguments unchanged and returns the control's result as is. Each event
 * keeps its handlers in a private delegate field behind synchronized add and remove accessors, and
 * a matching internal RaiseOn method invokes that field when it is not null.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using VOICEOCXLib;

namespace AxVOICEOCXLib
{

    // Handles the Ocx itself and wraps all the public methods and properties
    // .NET wrapper for VOICEOCX VoiceOCX_ActiveX
    [AxHost.ClsidAttribute("{79a2c705-5f30-11d1-a131-0040f614a5a0}"), DefaultEvent("ModemError")]
    [DesignTimeVisible(true)]
    public class AxVoiceOCX : AxHost
    {
        /// <summary>
        /// Typed interface to the hosted control. It stays null until AttachInterfaces casts
        /// GetOcx's result, and every wrapper below tests it before calling through. If that cast
        /// fails, the catch leaves the field null, so later calls raise
        /// InvalidActiveXStateException rather than NullReferenceException.
        /// </summary>
        private VOICEOCXLib._DVoiceOCX ocx = null;

        /// <summary>
        /// Event sink handed to the connection point in CreateSink. It is built with a reference to
        /// this control, and a new instance replaces the old one on each CreateSink call.
        /// </summary>
        private AxVoiceOCXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Connection token created in CreateSink and disconnected in DetachSink. It remains null
        /// if CreateSink threw before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for the AnsweringMachine event. Like each of the fields below it, it is
        /// null while no handler is subscribed, grows through the event's add accessor, and is read
        /// by the matching RaiseOn method.
        /// </summary>
        private _DVoiceOCXEvents_AnsweringMachineEventHandler AnsweringMachineEvent;
        private _DVoiceOCXEvents_CustomToneONEventHandler CustomToneONEvent;
        private _DVoiceOCXEvents_CustomToneOFFEventHandler CustomToneOFFEvent;
        private _DVoiceOCXEvents_MSIStationOnHookEventHandler MSIStationOnHookEvent;
        private _DVoiceOCXEvents_MSIStationOffHookEventHandler MSIStationOffHookEvent;
        private _DVoiceOCXEvents_MSIStationHookFlashEventHandler MSIStationHookFlashEvent;
        private _DVoiceOCXEvents_MSIRingOffHookEventHandler MSIRingOffHookEvent;
        private _DVoiceOCXEvents_MSIRingTerminatedEventHandler MSIRingTerminatedEvent;
        private _DVoiceOCXEvents_MSIFirstRingEventHandler MSIFirstRingEvent;
        private _DVoiceOCXEvents_MSIRingStopEventHandler MSIRingStopEvent;
        private _DVoiceOCXEvents_MSIErrorEventHandler MSIErrorEvent;
        private _DVoiceOCXEvents_DTMFReceivedExt2EventHandler DTMFReceivedExt2Event;
        private _DVoiceOCXEvents_VoicePlayFinishedExt2EventHandler VoicePlayFinishedExt2Event;
        private _DVoiceOCXEvents_ModemErrorEventHandler ModemErrorEvent;
        private _DVoiceOCXEvents_ModemOKEventHandler ModemOKEvent;
        /// <summary>
        /// The doubled suffix exists because the public event already uses the name OffHookEvent,
        /// so the backing field cannot. The method OffHook is a separate member further down.
        /// </summary>
        private _DVoiceOCXEvents_OffHookEventHandler OffHookEventEvent;
        /// <summary>
        /// Backs the public OnHook event. Unlike the fields for OffHookEvent, AnswerEvent and
        /// HangUpEvent, this one needs no doubled suffix.
        /// </summary>
        private _DVoiceOCXEvents_OnHookEventHandler OnHookEvent;
        private _DVoiceOCXEvents_NoDialToneEventHandler NoDialToneEvent;
        private _DVoiceOCXEvents_NoCarrierEventHandler NoCarrierEvent;
        private _DVoiceOCXEvents_DTMFReceivedEventHandler DTMFReceivedEvent;
        private _DVoiceOCXEvents_RingEventHandler RingEvent;
        private _DVoiceOCXEvents_PortOpenEventHandler PortOpenEvent;
        private _DVoiceOCXEvents_VoicePlayStartedEventHandler VoicePlayStartedEvent;
        private _DVoiceOCXEvents_VoicePlayFinishedEventHandler VoicePlayFinishedEvent;
        private _DVoiceOCXEvents_VoiceRecordStartedEventHandler VoiceRecordStartedEvent;
        private _DVoiceOCXEvents_VoiceRecordFinishedEventHandler VoiceRecordFinishedEvent;
        /// <summary>
        /// Backs the public AnswerEvent event. The doubled suffix avoids a clash with that event
        /// name, and Answer is also taken by a wrapper method below.
        /// </summary>
        private _DVoiceOCXEvents_AnswerEventHandler AnswerEventEvent;
        /// <summary>
        /// Backs the public HangUpEvent event. The naming follows AnswerEventEvent, since HangUp is
        /// also a wrapper method below.
        /// </summary>
        private _DVoiceOCXEvents_HangUpEventHandler HangUpEventEvent;
        private _DVoiceOCXEvents_VoiceConnectEventHandler VoiceConnectEvent;
        private _DVoiceOCXEvents_DTMFSentEventHandler DTMFSentEvent;
        private _DVoiceOCXEvents_EndReceiveEventHandler EndReceiveEvent;
        private _DVoiceOCXEvents_EndSendEventHandler EndSendEvent;
        private _DVoiceOCXEvents_FaxTerminatedEventHandler FaxTerminatedEvent;
        private _DVoiceOCXEvents_StartReceiveEventHandler StartReceiveEvent;
        private _DVoiceOCXEvents_StartSendEventHandler StartSendEvent;
        private _DVoiceOCXEvents_DTMFDigitEventHandler DTMFDigitEvent;
        private _DVoiceOCXEvents_ToneSentEventHandler ToneSentEvent;
        private _DVoiceOCXEvents_BusyEventHandler BusyEvent;
        private _DVoiceOCXEvents_CallingToneEventHandler CallingToneEvent;
        private _DVoiceOCXEvents_StartPageEventHandler StartPageEvent;
        private _DVoiceOCXEvents_EndPageEventHandler EndPageEvent;
        private _DVoiceOCXEvents_AnswerToneEventHandler AnswerToneEvent;
        private _DVoiceOCXEvents_NoAnswerEventHandler NoAnswerEvent;
        private _DVoiceOCXEvents_FaxReceivedEventHandler FaxReceivedEvent;
        private _DVoiceOCXEvents_SITEventHandler SITEvent;

        /// <summary>
        /// Passes the control's class id to AxHost, which uses it to create the COM instance. It
        /// repeats the GUID in the ClsidAttribute on the class, so the two strings must stay
        /// identical.
        /// </summary>
        public AxVoiceOCX() : 
                base("79a2c705-5f30-11d1-a131-0040f614a5a0")
        {
            // Registers AboutBox as the delegate that AxHost.ShowAboutBox invokes. Because
            // AboutBox throws while ocx is null, showing the box only works after the control has
            // been created.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// AxHost calls this to hook up event delivery. It reads ocx, so it depends on
        /// AttachInterfaces having stored the interface first. With ocx still null, the
        /// ConnectionPointCookie constructor throws and the catch below reports it.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // A fresh multicaster is created on each call and receives this control, so it can
                // refer back to the wrapper that owns it.
                eventMulticaster = new AxVoiceOCXEventMulticaster(this);
                // Looks up the connection point for _DVoiceOCXEvents on ocx and advises the
                // multicaster on it. The cookie is assigned only if this succeeds, and DetachSink
                // later uses it to undo the connection.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(VOICEOCXLib._DVoiceOCXEvents));
            }
            catch (Exception ex)
            {
                // Debug.Fail runs only in builds that define DEBUG, where it reports the message.
                // In other builds the exception is swallowed silently, and the control keeps
                // working without a connected event sink.
                System.Diagnostics.Debug.Fail("Couldn't create sink: " + ex.ToString());
            }
        }

        /// <summary>
        /// AxHost calls this while tearing the control down, to undo what CreateSink connected.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed before cookie was assigned, cookie is null here and this
                // call throws. The catch reports that case the same way instead of letting
                // teardown fail.
                cookie.Disconnect();
            }
            catch (Exception ex)
            {
                // As in CreateSink, Debug.Fail is compiled only in DEBUG builds. In other builds a
                // failed disconnect passes without notice.
                System.Diagnostics.Debug.Fail("Couldn't detach sink: " + ex.ToString());
            }
        }

        /// <summary>
        /// AxHost calls this once the underlying COM object exists. GetOcx returns that object, and
        /// the cast gives every wrapper in this class its call target.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If the object does not implement _DVoiceOCX, the cast throws
                // InvalidCastException, which is caught below. ocx then keeps its previous value,
                // which is null on first creation.
                ocx = (VOICEOCXLib._DVoiceOCX) GetOcx();
            }
            catch (Exception ex)
            {
                // Reported only in DEBUG builds. Afterwards every wrapper call fails on its ocx
                // guard rather than here.
                System.Diagnostics.Debug.Fail("Couldn't get interface: " + ex.ToString());
            }
        }

        /// <summary>
        /// Invokes the AnsweringMachine handlers with the sender and event object exactly as
        /// received; this class never builds either object. Being internal, it can only be called
        /// from within this assembly, and nothing in this class calls any RaiseOn method itself.
        /// </summary>
        internal void RaiseOnAnsweringMachine(object sender, _DVoiceOCXEvents_AnsweringMachineEvent e)
        {
            // Skipping a null delegate avoids a NullReferenceException when no handler is
            // subscribed. With several handlers, they run in subscription order. If one throws,
            // the later ones do not run and the exception goes to the caller of this method.
            if (AnsweringMachineEvent != null)
                AnsweringMachineEvent(sender, e);
        }

        /// <summary>
        /// Same pattern as RaiseOnAnsweringMachine, applied to the CustomToneON handler list. The
        /// ON and OFF tone events keep separate fields, so subscribing to one does not subscribe to
        /// the other.
        /// </summary>
        internal void RaiseOnCustomToneON(object sender, _DVoiceOCXEvents_CustomToneONEvent e)
        {
            if (CustomToneONEvent != null)
                CustomToneONEvent(sender, e);
        }

        /// <summary>
        /// Counterpart of RaiseOnCustomToneON with its own backing field and its own event object
        /// type.
        /// </summary>
        internal void RaiseOnCustomToneOFF(object sender, _DVoiceOCXEvents_CustomToneOFFEvent e)
        {
            if (CustomToneOFFEvent != null)
                CustomToneOFFEvent(sender, e);
        }

        /// <summary>
        /// The station hook events come in three kinds: on hook, off hook and flash. Each has its
        /// own field and RaiseOn method, so each must be subscribed separately.
        /// </summary>
        internal void RaiseOnMSIStationOnHook(object sender, _DVoiceOCXEvents_MSIStationOnHookEvent e)
        {
            if (MSIStationOnHookEvent != null)
                MSIStationOnHookEvent(sender, e);
        }

        internal void RaiseOnMSIStationOffHook(object sender, _DVoiceOCXEvents_MSIStationOffHookEvent e)
        {
            if (MSIStationOffHookEvent != null)
                MSIStationOffHookEvent(sender, e);
        }

        internal void RaiseOnMSIStationHookFlash(object sender, _DVoiceOCXEvents_MSIStationHookFlashEvent e)
        {
            if (MSIStationHookFlashEvent != null)
                MSIStationHookFlashEvent(sender, e);
        }

        internal void RaiseOnMSIRingOffHook(object sender, _DVoiceOCXEvents_MSIRingOffHookEvent e)
        {
            if (MSIRingOffHookEvent != null)
                MSIRingOffHookEvent(sender, e);
        }

        internal void RaiseOnMSIRingTerminated(object sender, _DVoiceOCXEvents_MSIRingTerminatedEvent e)
        {
            if (MSIRingTerminatedEvent != null)
                MSIRingTerminatedEvent(sender, e);
        }

        /// <summary>
        /// Raised independently of RaiseOnRing. A handler attached to Ring does not receive
        /// MSIFirstRing, and the reverse is also true.
        /// </summary>
        internal void RaiseOnMSIFirstRing(object sender, _DVoiceOCXEvents_MSIFirstRingEvent e)
        {
            if (MSIFirstRingEvent != null)
                MSIFirstRingEvent(sender, e);
        }

        internal void RaiseOnMSIRingStop(object sender, _DVoiceOCXEvents_MSIRingStopEvent e)
        {
            if (MSIRingStopEvent != null)
                MSIRingStopEvent(sender, e);
        }

        /// <summary>
        /// MSIError has its own list, separate from ModemError. Handlers for one are never invoked
        /// through the other.
        /// </summary>
        internal void RaiseOnMSIError(object sender, _DVoiceOCXEvents_MSIErrorEvent e)
        {
            if (MSIErrorEvent != null)
                MSIErrorEvent(sender, e);
        }

        /// <summary>
        /// The Ext2 variant has a separate field from DTMFReceived, so handlers must be added to
        /// whichever event the control actually fires. Both are reached only through their own
        /// RaiseOn method.
        /// </summary>
        internal void RaiseOnDTMFReceivedExt2(object sender, _DVoiceOCXEvents_DTMFReceivedExt2Event e)
        {
            if (DTMFReceivedExt2Event != null)
                DTMFReceivedExt2Event(sender, e);
        }

        /// <summary>
        /// Separate from VoicePlayFinished, with its own event object type. A subscriber to one
        /// list is not called through the other.
        /// </summary>
        internal void RaiseOnVoicePlayFinishedExt2(object sender, _DVoiceOCXEvents_VoicePlayFinishedExt2Event e)
        {
            if (VoicePlayFinishedExt2Event != null)
                VoicePlayFinishedExt2Event(sender, e);
        }

        /// <summary>
        /// ModemError is the class's DefaultEvent, so a designer-generated handler is most likely
        /// attached here first. Invocation follows the same null-check pattern as every other
        /// RaiseOn method.
        /// </summary>
        internal void RaiseOnModemError(object sender, _DVoiceOCXEvents_ModemErrorEvent e)
        {
            if (ModemErrorEvent != null)
                ModemErrorEvent(sender, e);
        }

        internal void RaiseOnModemOK(object sender, _DVoiceOCXEvents_ModemOKEvent e)
        {
            if (ModemOKEvent != null)
                ModemOKEvent(sender, e);
        }

        /// <summary>
        /// Reads OffHookEventEvent, the doubled-suffix field behind the public OffHookEvent event.
        /// </summary>
        internal void RaiseOnOffHookEvent(object sender, _DVoiceOCXEvents_OffHookEvent e)
        {
            if (OffHookEventEvent != null)
                OffHookEventEvent(sender, e);
        }

        /// <summary>
        /// Reads OnHookEvent, which backs the public event named OnHook.
        /// </summary>
        internal void RaiseOnOnHook(object sender, _DVoiceOCXEvents_OnHookEvent e)
        {
            if (OnHookEvent != null)
                OnHookEvent(sender, e);
        }

        internal void RaiseOnNoDialTone(object sender, _DVoiceOCXEvents_NoDialToneEvent e)
        {
            if (NoDialToneEvent != null)
                NoDialToneEvent(sender, e);
        }

        internal void RaiseOnNoCarrier(object sender, _DVoiceOCXEvents_NoCarrierEvent e)
        {
            if (NoCarrierEvent != null)
                NoCarrierEvent(sender, e);
        }

        internal void RaiseOnDTMFReceived(object sender, _DVoiceOCXEvents_DTMFReceivedEvent e)
        {
            if (DTMFReceivedEvent != null)
                DTMFReceivedEvent(sender, e);
        }

        /// <summary>
        /// Ring handlers are unrelated to the Rings property and to the WaitForRings method. This
        /// method only replays the event it receives to the subscribed handlers.
        /// </summary>
        internal void RaiseOnRing(object sender, _DVoiceOCXEvents_RingEvent e)
        {
            if (RingEvent != null)
                RingEvent(sender, e);
        }

        internal void RaiseOnPortOpen(object sender, _DVoiceOCXEvents_PortOpenEvent e)
        {
            if (PortOpenEvent != null)
                PortOpenEvent(sender, e);
        }

        internal void RaiseOnVoicePlayStarted(object sender, _DVoiceOCXEvents_VoicePlayStartedEvent e)
        {
            if (VoicePlayStartedEvent != null)
                VoicePlayStartedEvent(sender, e);
        }

        internal void RaiseOnVoicePlayFinished(object sender, _DVoiceOCXEvents_VoicePlayFinishedEvent e)
        {
            if (VoicePlayFinishedEvent != null)
                VoicePlayFinishedEvent(sender, e);
        }

        internal void RaiseOnVoiceRecordStarted(object sender, _DVoiceOCXEvents_VoiceRecordStartedEvent e)
        {
            if (VoiceRecordStartedEvent != null)
                VoiceRecordStartedEvent(sender, e);
        }

        internal void RaiseOnVoiceRecordFinished(object sender, _DVoiceOCXEvents_VoiceRecordFinishedEvent e)
        {
            if (VoiceRecordFinishedEvent != null)
                VoiceRecordFinishedEvent(sender, e);
        }

        /// <summary>
        /// Reads AnswerEventEvent, the field behind the public AnswerEvent event.
        /// </summary>
        internal void RaiseOnAnswerEvent(object sender, _DVoiceOCXEvents_AnswerEvent e)
        {
            if (AnswerEventEvent != null)
                AnswerEventEvent(sender, e);
        }

        /// <summary>
        /// Reads HangUpEventEvent, the field behind the public HangUpEvent event.
        /// </summary>
        internal void RaiseOnHangUpEvent(object sender, _DVoiceOCXEvents_HangUpEvent e)
        {
            if (HangUpEventEvent != null)
                HangUpEventEvent(sender, e);
        }

        internal void RaiseOnVoiceConnect(object sender, _DVoiceOCXEvents_VoiceConnectEvent e)
        {
            if (VoiceConnectEvent != null)
                VoiceConnectEvent(sender, e);
        }

        internal void RaiseOnDTMFSent(object sender, _DVoiceOCXEvents_DTMFSentEvent e)
        {
            if (DTMFSentEvent != null)
                DTMFSentEvent(sender, e);
        }

        /// <summary>
        /// EndReceive and StartReceive are independent lists. Nothing in this class pairs them or
        /// checks their order.
        /// </summary>
        internal void RaiseOnEndReceive(object sender, _DVoiceOCXEvents_EndReceiveEvent e)
        {
            if (EndReceiveEvent != null)
                EndReceiveEvent(sender, e);
        }

        /// <summary>
        /// EndSend is raised separately from StartSend. The wrapper keeps no state between the two.
        /// </summary>
        internal void RaiseOnEndSend(object sender, _DVoiceOCXEvents_EndSendEvent e)
        {
            if (EndSendEvent != null)
                EndSendEvent(sender, e);
        }

        internal void RaiseOnFaxTerminated(object sender, _DVoiceOCXEvents_FaxTerminatedEvent e)
        {
            if (FaxTerminatedEvent != null)
                FaxTerminatedEvent(sender, e);
        }

        internal void RaiseOnStartReceive(object sender, _DVoiceOCXEvents_StartReceiveEvent e)
        {
            if (StartReceiveEvent != null)
                StartReceiveEvent(sender, e);
        }

        internal void RaiseOnStartSend(object sender, _DVoiceOCXEvents_StartSendEvent e)
        {
            if (StartSendEvent != null)
                StartSendEvent(sender, e);
        }

        internal void RaiseOnDTMFDigit(object sender, _DVoiceOCXEvents_DTMFDigitEvent e)
        {
            if (DTMFDigitEvent != null)
                DTMFDigitEvent(sender, e);
        }

        internal void RaiseOnToneSent(object sender, _DVoiceOCXEvents_ToneSentEvent e)
        {
            if (ToneSentEvent != null)
                ToneSentEvent(sender, e);
        }

        internal void RaiseOnBusy(object sender, _DVoiceOCXEvents_BusyEvent e)
        {
            if (BusyEvent != null)
                BusyEvent(sender, e);
        }

        internal void RaiseOnCallingTone(object sender, _DVoiceOCXEvents_CallingToneEvent e)
        {
            if (CallingToneEvent != null)
                CallingToneEvent(sender, e);
        }

        /// <summary>
        /// StartPage and EndPage each have their own field. This class does not count pages or
        /// match start with end.
        /// </summary>
        internal void RaiseOnStartPage(object sender, _DVoiceOCXEvents_StartPageEvent e)
        {
            if (StartPageEvent != null)
                StartPageEvent(sender, e);
        }

        internal void RaiseOnEndPage(object sender, _DVoiceOCXEvents_EndPageEvent e)
        {
            if (EndPageEvent != null)
                EndPageEvent(sender, e);
        }

        internal void RaiseOnAnswerTone(object sender, _DVoiceOCXEvents_AnswerToneEvent e)
        {
            if (AnswerToneEvent != null)
                AnswerToneEvent(sender, e);
        }

        internal void RaiseOnNoAnswer(object sender, _DVoiceOCXEvents_NoAnswerEvent e)
        {
            if (NoAnswerEvent != null)
                NoAnswerEvent(sender, e);
        }

        internal void RaiseOnFaxReceived(object sender, _DVoiceOCXEvents_FaxReceivedEvent e)
        {
            if (FaxReceivedEvent != null)
                FaxReceivedEvent(sender, e);
        }

        /// <summary>
        /// The last of the RaiseOn methods, following the same null-checked invocation as the rest.
        /// </summary>
        internal void RaiseOnSIT(object sender, _DVoiceOCXEvents_SITEvent e)
        {
            if (SITEvent != null)
                SITEvent(sender, e);
        }


        /// <summary>
        /// Custom accessors replace the compiler-generated ones, so the backing field has a known
        /// name that RaiseOnAnsweringMachine can read directly.
        /// </summary>
        public event _DVoiceOCXEvents_AnsweringMachineEventHandler AnsweringMachine
        {
            // On an instance accessor, MethodImplOptions.Synchronized locks on this control
            // object. Concurrent add and remove calls on the same instance therefore cannot lose
            // each other's update. The RaiseOn methods take no such lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // += combines delegates. Adding the same handler twice makes it run twice per
                // raise, and adding null leaves the list unchanged.
                AnsweringMachineEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // -= removes only the last matching occurrence. Removing a handler that was never
                // added changes nothing, and removing the final one sets the field back to null.
                AnsweringMachineEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_CustomToneONEventHandler CustomToneON
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                CustomToneONEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                CustomToneONEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_CustomToneOFFEventHandler CustomToneOFF
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                CustomToneOFFEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                CustomToneOFFEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_MSIStationOnHookEventHandler MSIStationOnHook
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MSIStationOnHookEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MSIStationOnHookEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_MSIStationOffHookEventHandler MSIStationOffHook
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MSIStationOffHookEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MSIStationOffHookEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_MSIStationHookFlashEventHandler MSIStationHookFlash
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MSIStationHookFlashEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MSIStationHookFlashEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_MSIRingOffHookEventHandler MSIRingOffHook
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MSIRingOffHookEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MSIRingOffHookEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_MSIRingTerminatedEventHandler MSIRingTerminated
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MSIRingTerminatedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MSIRingTerminatedEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_MSIFirstRingEventHandler MSIFirstRing
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MSIFirstRingEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MSIFirstRingEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_MSIRingStopEventHandler MSIRingStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MSIRingStopEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MSIRingStopEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_MSIErrorEventHandler MSIError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MSIErrorEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MSIErrorEvent -= value;
            }
        }

        /// <summary>
        /// Exposed next to DTMFReceived, but backed by a different field. Each event reaches only
        /// its own subscribers.
        /// </summary>
        public event _DVoiceOCXEvents_DTMFReceivedExt2EventHandler DTMFReceivedExt2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                DTMFReceivedExt2Event += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                DTMFReceivedExt2Event -= value;
            }
        }

        /// <summary>
        /// Second public event for play completion, independent of VoicePlayFinished below.
        /// </summary>
        public event _DVoiceOCXEvents_VoicePlayFinishedExt2EventHandler VoicePlayFinishedExt2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                VoicePlayFinishedExt2Event += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                VoicePlayFinishedExt2Event -= value;
            }
        }

        /// <summary>
        /// Named by the DefaultEvent attribute on the class, which the designer uses when
        /// generating a default handler. Otherwise it behaves like every other event here.
        /// </summary>
        public event _DVoiceOCXEvents_ModemErrorEventHandler ModemError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ModemErrorEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ModemErrorEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_ModemOKEventHandler ModemOK
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ModemOKEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ModemOKEvent -= value;
            }
        }

        /// <summary>
        /// The public name ends in Event, which is why its backing field is OffHookEventEvent. The
        /// method OffHook further down is a different member.
        /// </summary>
        public event _DVoiceOCXEvents_OffHookEventHandler OffHookEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OffHookEventEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OffHookEventEvent -= value;
            }
        }

        /// <summary>
        /// Public OnHook event over the OnHookEvent field. Like every event here, it uses
        /// synchronized accessors.
        /// </summary>
        public event _DVoiceOCXEvents_OnHookEventHandler OnHook
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OnHookEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OnHookEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_NoDialToneEventHandler NoDialTone
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                NoDialToneEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                NoDialToneEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_NoCarrierEventHandler NoCarrier
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                NoCarrierEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                NoCarrierEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_DTMFReceivedEventHandler DTMFReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                DTMFReceivedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                DTMFReceivedEvent -= value;
            }
        }

        /// <summary>
        /// Not connected to the Rings property below. The property reads and writes the control
        /// directly, while this event only collects handlers.
        /// </summary>
        public event _DVoiceOCXEvents_RingEventHandler Ring
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                RingEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                RingEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_PortOpenEventHandler PortOpen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                PortOpenEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                PortOpenEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_VoicePlayStartedEventHandler VoicePlayStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                VoicePlayStartedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                VoicePlayStartedEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_VoicePlayFinishedEventHandler VoicePlayFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                VoicePlayFinishedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                VoicePlayFinishedEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_VoiceRecordStartedEventHandler VoiceRecordStarted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                VoiceRecordStartedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                VoiceRecordStartedEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_VoiceRecordFinishedEventHandler VoiceRecordFinished
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                VoiceRecordFinishedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                VoiceRecordFinishedEvent -= value;
            }
        }

        /// <summary>
        /// The public name AnswerEvent avoids a clash with the Answer method, and the backing field
        /// takes the doubled suffix for the same reason.
        /// </summary>
        public event _DVoiceOCXEvents_AnswerEventHandler AnswerEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                AnswerEventEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                AnswerEventEvent -= value;
            }
        }

        /// <summary>
        /// HangUpEvent follows the naming of AnswerEvent because HangUp is already a wrapper
        /// method.
        /// </summary>
        public event _DVoiceOCXEvents_HangUpEventHandler HangUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                HangUpEventEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                HangUpEventEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_VoiceConnectEventHandler VoiceConnect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                VoiceConnectEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                VoiceConnectEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_DTMFSentEventHandler DTMFSent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                DTMFSentEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                DTMFSentEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_EndReceiveEventHandler EndReceive
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                EndReceiveEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                EndReceiveEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_EndSendEventHandler EndSend
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                EndSendEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                EndSendEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_FaxTerminatedEventHandler FaxTerminated
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                FaxTerminatedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                FaxTerminatedEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_StartReceiveEventHandler StartReceive
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                StartReceiveEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                StartReceiveEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_StartSendEventHandler StartSend
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                StartSendEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                StartSendEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_DTMFDigitEventHandler DTMFDigit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                DTMFDigitEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                DTMFDigitEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_ToneSentEventHandler ToneSent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ToneSentEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ToneSentEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_BusyEventHandler Busy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                BusyEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                BusyEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_CallingToneEventHandler CallingTone
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                CallingToneEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                CallingToneEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_StartPageEventHandler StartPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                StartPageEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                StartPageEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_EndPageEventHandler EndPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                EndPageEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                EndPageEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_AnswerToneEventHandler AnswerTone
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                AnswerToneEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                AnswerToneEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_NoAnswerEventHandler NoAnswer
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                NoAnswerEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                NoAnswerEvent -= value;
            }
        }

        public event _DVoiceOCXEvents_FaxReceivedEventHandler FaxReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                FaxReceivedEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                FaxReceivedEvent -= value;
            }
        }

        /// <summary>
        /// The last event, over SITEvent, with the same synchronized add and remove pair as all the
        /// others.
        /// </summary>
        public event _DVoiceOCXEvents_SITEventHandler SIT
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SITEvent += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SITEvent -= value;
            }
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GenerateToneSignalDTMF
        public virtual int GenerateToneSignalDTMF(int modemID, short freq1, short freq2, short amp1, short amp2, short duration, short device, short dtmfNum)
        {
            // Guard shared by every wrapper. ocx is null before AttachInterfaces has run or after
            // its cast failed, and calling through it would throw NullReferenceException. Checking
            // first turns that into an AxHost exception that names the member.
            if (ocx == null)
            {
                // The first argument names the member in the exception and the second marks it as
                // a method call. The properties below pass PropertyGet or PropertySet instead.
                // Nothing reaches the control when this throws.
                throw new AxHost.InvalidActiveXStateException("GenerateToneSignalDTMF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All eight arguments go through in declared order with no range check. Frequencies,
            // amplitudes and duration are shorts, so values above 32767 cannot be passed. The int
            // comes back exactly as the control produced it, which holds for every int-returning
            // wrapper here.
            return ocx.GenerateToneSignalDTMF(modemID, freq1, freq2, amp1, amp2, duration, device, dtmfNum);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetHook
        public virtual int SetHook(int modemID, bool offHook)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The hook direction travels as a bool. OffHook and HangUp further down take only the
            // modem id. This wrapper stores nothing about the hook state.
            return ocx.SetHook(modemID, offHook);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSUnlistenTo
        public virtual int SCBUSUnlistenTo(int listenedResHandle, int listenerResHandle, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSUnlistenTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The order is listened handle, listener handle, then mode, the same as SCBUSListenTo
            // and SCBUSStopListeningTo. All three are int, so swapping the two handles compiles
            // and goes undetected here.
            return ocx.SCBUSUnlistenTo(listenedResHandle, listenerResHandle, mode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetNumberOfLicensedPorts
        public virtual int GetNumberOfLicensedPorts()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfLicensedPorts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments, so only the ocx guard can make it throw on the .NET side. The
            // count is passed through unaltered.
            return ocx.GetNumberOfLicensedPorts();
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetTestResultExt
        public virtual int GetTestResultExt(int modemID, ref string manufacturer, ref string model, ref string modes, ref string encodingModes)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTestResultExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four strings are passed by ref, so after the call the caller's variables hold
            // whatever the control left in them. Their starting values, null included, go in
            // unchanged. GetTestResult has the same shape without encodingModes.
            return ocx.GetTestResultExt(modemID, ref manufacturer, ref model, ref modes, ref encodingModes);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetModemCommand
        public virtual string GetModemCommand(int modemID, int commandID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetModemCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call reaches the control, because nothing is cached here. SetModemCommand takes
            // the same modemID and commandID pair plus the new string.
            return ocx.GetModemCommand(modemID, commandID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetModemCommand
        public virtual int SetModemCommand(int modemID, int commandID, string command)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetModemCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Uses the same id pair as GetModemCommand. The command string, empty or null
            // included, is not validated by this wrapper.
            return ocx.SetModemCommand(modemID, commandID, command);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.PlayVoiceExt2
        public virtual int PlayVoiceExt2(int modemID, string voiceFile, short device, short time, short dtmfDelim, short dtmfNum, bool wAV, short dataFormat, int samplingRate, int offset, int byteLength)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayVoiceExt2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Eleven arguments go through positionally: the nine of PlayVoiceExt, then offset and
            // byteLength. Here dtmfDelim comes before dtmfNum, the reverse of the record wrappers.
            // Both are short, so a swap compiles silently.
            return ocx.PlayVoiceExt2(modemID, voiceFile, device, time, dtmfDelim, dtmfNum, wAV, dataFormat, samplingRate, offset, byteLength);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.RecordVoiceExt2
        public virtual int RecordVoiceExt2(int modemID, string voiceFile, short device, short time, bool beep, short beepTime, bool wAV, short dataFormat, short samplingRate, short dtmfNum, short dtmfDelim)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RecordVoiceExt2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same signature as RecordVoiceExt. samplingRate is a short here, unlike the int in
            // the play wrappers, so only rates up to 32767 fit. For example, 8000 passes directly,
            // but an int of 44100 cast to short wraps to -21436.
            return ocx.RecordVoiceExt2(modemID, voiceFile, device, time, beep, beepTime, wAV, dataFormat, samplingRate, dtmfNum, dtmfDelim);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetDefaultVoiceParams
        public virtual int SetDefaultVoiceParams(int modemID, short dataFormat, short samplingRate)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDefaultVoiceParams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // dataFormat and samplingRate are shorts, matching the record wrappers rather than the
            // int rate of PlayVoiceExt and PlayVoiceExt2. The same 32767 ceiling therefore
            // applies.
            return ocx.SetDefaultVoiceParams(modemID, dataFormat, samplingRate);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MakeCallISDN
        public virtual int MakeCallISDN(int modemID, string phoneNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MakeCallISDN", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The phone number string is forwarded untouched, with no trimming or character check
            // in this wrapper.
            return ocx.MakeCallISDN(modemID, phoneNumber);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.AboutBox
        public virtual void AboutBox()
        {
            // Besides direct calls, this guard also covers the path registered in the constructor.
            // Calling ShowAboutBox before the control exists ends in this exception.
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns nothing, so whatever the control shows, or any failure it reports in its own
            // way, is not observed by the wrapper.
            ocx.AboutBox();
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSStopListeningTo
        public virtual int SCBUSStopListeningTo(int listenedResHandle, int listenerResHandle, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSStopListeningTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same parameter order and types as SCBUSUnlistenTo and SCBUSListenTo. Only the member
            // called on ocx differs.
            return ocx.SCBUSStopListeningTo(listenedResHandle, listenerResHandle, mode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetCallerID
        public virtual string GetCallerID(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCallerID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No null or empty check is applied to the returned string. Callers get exactly what
            // the control returns and should test it before parsing.
            return ocx.GetCallerID(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetANI
        public virtual string GetANI(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetANI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like GetCallerID, it takes only the modem id and hands back the control's string
            // without conversion.
            return ocx.GetANI(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.BlindTransferInboundCall
        public virtual bool BlindTransferInboundCall(int modemID, string phoneNumber, string flashCharacter, string cancelCharacter)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("BlindTransferInboundCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the same four arguments as TransferInboundCall but returns bool rather than
            // int, so the two results cannot share handling code. The three strings are forwarded
            // as given.
            return ocx.BlindTransferInboundCall(modemID, phoneNumber, flashCharacter, cancelCharacter);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetParameters
        public virtual bool SetParameters(int modemID, int option, bool value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // option is a plain int with no enumeration here, so any value reaches the control.
            // GetParameters reads back using the same modemID and option pair.
            return ocx.SetParameters(modemID, option, value);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetParameters
        public virtual bool GetParameters(int modemID, int option)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetParameters", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool comes back unchanged. This wrapper adds no separate error value, so a false
            // result carries only what the control put into it.
            return ocx.GetParameters(modemID, option);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSCreateSingleFrequencyTone
        public virtual int SCBUSCreateSingleFrequencyTone(int resHandle, int toneID, int freq, int freqDeviation, int detectionMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSCreateSingleFrequencyTone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The first argument is a resource handle, while CreateSingleFrequencyTone takes a
            // modem id in the same place. The remaining four ints line up one to one.
            return ocx.SCBUSCreateSingleFrequencyTone(resHandle, toneID, freq, freqDeviation, detectionMode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSCreateDualFrequencyTone
        public virtual int SCBUSCreateDualFrequencyTone(int resHandle, int toneID, int freq1, int freq1Deviation, int freq2, int freq2Deviation, int detectionMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSCreateDualFrequencyTone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Seven ints in order: handle, tone id, each frequency followed by its deviation, then
            // detection mode. Since all are int, the compiler cannot catch a reordering.
            return ocx.SCBUSCreateDualFrequencyTone(resHandle, toneID, freq1, freq1Deviation, freq2, freq2Deviation, detectionMode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSCreateSingleFreqToneCad
        public virtual int SCBUSCreateSingleFreqToneCad(int resHandle, int toneID, int freq, int freqDeviation, int onTime, int onTimeDeviation, int offTime, int offTimeDeviation, int repeatCount)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSCreateSingleFreqToneCad", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cadence form. After the frequency and its deviation come on time, on-time deviation,
            // off time, off-time deviation and repeat count, all forwarded without range checks.
            return ocx.SCBUSCreateSingleFreqToneCad(resHandle, toneID, freq, freqDeviation, onTime, onTimeDeviation, offTime, offTimeDeviation, repeatCount);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSCreateDualFreqToneCad
        public virtual int SCBUSCreateDualFreqToneCad(int resHandle, int toneID, short freq1, int freq1Deviation, int freq2, int freq2Deviation, int onTime, int onTimeDeviation, int offTime, int offTimeDeviation, int repeatCount)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSCreateDualFreqToneCad", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // freq1 is a short while freq2 and every other numeric argument is int. freq1 must
            // therefore lie between -32768 and 32767: 1000 fits, 40000 does not.
            return ocx.SCBUSCreateDualFreqToneCad(resHandle, toneID, freq1, freq1Deviation, freq2, freq2Deviation, onTime, onTimeDeviation, offTime, offTimeDeviation, repeatCount);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.CreateSingleFrequencyTone
        public virtual int CreateSingleFrequencyTone(int modemID, int toneID, int freq, int freqDeviation, int detectionMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateSingleFrequencyTone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Modem-id counterpart of SCBUSCreateSingleFrequencyTone, with the same layout after
            // the first parameter.
            return ocx.CreateSingleFrequencyTone(modemID, toneID, freq, freqDeviation, detectionMode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.CreateDualFrequencyTone
        public virtual int CreateDualFrequencyTone(int modemID, int toneID, int freq1, int freq1Deviation, int freq2, int freq2Deviation, int detectionMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateDualFrequencyTone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Modem-id counterpart of SCBUSCreateDualFrequencyTone. Frequency and deviation
            // alternate, so freq1Deviation sits between freq1 and freq2.
            return ocx.CreateDualFrequencyTone(modemID, toneID, freq1, freq1Deviation, freq2, freq2Deviation, detectionMode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.CreateSingleFreqToneCad
        public virtual int CreateSingleFreqToneCad(int modemID, int toneID, int freq, int freqDeviation, int onTime, int onTimeDeviation, int offTime, int offTimeDeviation, int repeatCount)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateSingleFreqToneCad", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same nine-argument cadence layout as SCBUSCreateSingleFreqToneCad, with modemID in
            // first place.
            return ocx.CreateSingleFreqToneCad(modemID, toneID, freq, freqDeviation, onTime, onTimeDeviation, offTime, offTimeDeviation, repeatCount);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.CreateDualFreqToneCad
        public virtual int CreateDualFreqToneCad(int modemID, int toneID, short freq1, int freq1Deviation, int freq2, int freq2Deviation, int onTime, int onTimeDeviation, int offTime, int offTimeDeviation, int repeatCount)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateDualFreqToneCad", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Shares the short freq1 of the SCBUS dual cadence wrapper, so the -32768 to 32767
            // bound applies to that one argument only.
            return ocx.CreateDualFreqToneCad(modemID, toneID, freq1, freq1Deviation, freq2, freq2Deviation, onTime, onTimeDeviation, offTime, offTimeDeviation, repeatCount);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetLastError
        public virtual int GetLastError(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLastError", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This class keeps no error state of its own. The int reflects only what the control
            // reports for that modem id at call time.
            return ocx.GetLastError(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetCallerIDCommand
        public virtual string GetCallerIDCommand(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCallerIDCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read side of a pair with SetCallerIDCommand. The string is returned as received from
            // the control.
            return ocx.GetCallerIDCommand(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetCallerIDCommand
        public virtual int SetCallerIDCommand(int modemID, string command)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCallerIDCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the modem id and the new command string. The int result is not inspected
            // here.
            return ocx.SetCallerIDCommand(modemID, command);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.PlayVoiceExt
        public virtual int PlayVoiceExt(int modemID, string voiceFile, short device, short time, short dtmfDelim, short dtmfNum, bool wAV, short dataFormat, int samplingRate)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayVoiceExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // PlayVoiceExt2 extends this nine-argument list with offset and byteLength at the end.
            // Code moving between the two keeps the first nine in place.
            return ocx.PlayVoiceExt(modemID, voiceFile, device, time, dtmfDelim, dtmfNum, wAV, dataFormat, samplingRate);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSIOpenBoard
        public virtual int MSIOpenBoard(short boardNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSIOpenBoard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // boardNumber is a short and the result an int. MSICloseBoard and the conference
            // wrappers take an int boardHandle, the same type returned here.
            return ocx.MSIOpenBoard(boardNumber);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSICloseBoard
        public virtual bool MSICloseBoard(int boardHandle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSICloseBoard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns bool, unlike MSIOpenBoard's int, so the open and close pair report results
            // in different forms.
            return ocx.MSICloseBoard(boardHandle);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSIRingStation
        public virtual bool MSIRingStation(int modemID, short ringNum)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSIRingStation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ringNum is a short. MSIRingStationEx and MSIRingStationCallerID extend this call
            // with a distinctive ring id and then a string.
            return ocx.MSIRingStation(modemID, ringNum);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSIRingStationEx
        public virtual bool MSIRingStationEx(int modemID, short ringNum, int distinctiveRingID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSIRingStationEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Adds distinctiveRingID after ringNum. The other two arguments match MSIRingStation.
            return ocx.MSIRingStationEx(modemID, ringNum, distinctiveRingID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSIRingStationCallerID
        public virtual bool MSIRingStationCallerID(int modemID, short ringNum, int distinctiveRingID, string callerIDInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSIRingStationCallerID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the MSIRingStationEx arguments plus a string forwarded unchanged, with no
            // length or format check here.
            return ocx.MSIRingStationCallerID(modemID, ringNum, distinctiveRingID, callerIDInfo);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSIEstablishConference
        public virtual int MSIEstablishConference(int modemID, int boardHandle, int resType, int confAttr, int confPartyAttr)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSIEstablishConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns an int, while the other conference wrappers take an int confID. The three
            // attribute ints are forwarded without interpretation.
            return ocx.MSIEstablishConference(modemID, boardHandle, resType, confAttr, confPartyAttr);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSIDeleteConference
        public virtual bool MSIDeleteConference(int modemID, int boardHandle, int confID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSIDeleteConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes modemID, boardHandle and confID in that order. All are int, so a swap
            // compiles.
            return ocx.MSIDeleteConference(modemID, boardHandle, confID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSIAddToConference
        public virtual bool MSIAddToConference(int modemID, int boardHandle, int resType, int confID, int attr)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSIAddToConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // resType precedes confID and attr comes last, the same order as
            // MSISetConferencePartyAttr.
            return ocx.MSIAddToConference(modemID, boardHandle, resType, confID, attr);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSIRemoveFromConference
        public virtual bool MSIRemoveFromConference(int modemID, int boardHandle, int resType, int confID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSIRemoveFromConference", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same argument list as MSIGetConferencePartyAttr, but the result is a bool rather
            // than an int.
            return ocx.MSIRemoveFromConference(modemID, boardHandle, resType, confID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSISetConferencePartyAttr
        public virtual bool MSISetConferencePartyAttr(int modemID, int boardHandle, int resType, int confID, int attr)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSISetConferencePartyAttr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Write side for the party attribute. MSIGetConferencePartyAttr reads with the same
            // first four arguments.
            return ocx.MSISetConferencePartyAttr(modemID, boardHandle, resType, confID, attr);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSIGetConferencePartyAttr
        public virtual int MSIGetConferencePartyAttr(int modemID, int boardHandle, int resType, int confID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSIGetConferencePartyAttr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the attribute as an int, while the setter reports a bool. The two calls need
            // different result handling.
            return ocx.MSIGetConferencePartyAttr(modemID, boardHandle, resType, confID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSIGenerateZipTone
        public virtual bool MSIGenerateZipTone(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSIGenerateZipTone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes only the modem id. The bool result is passed through untouched.
            return ocx.MSIGenerateZipTone(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSISwitchMessageWaitingLight
        public virtual bool MSISwitchMessageWaitingLight(int modemID, bool on)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSISwitchMessageWaitingLight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The switch state travels as a plain bool, and this wrapper records nothing about it.
            return ocx.MSISwitchMessageWaitingLight(modemID, on);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.MSISetStationVolume
        public virtual bool MSISetStationVolume(int modemID, int volChange)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("MSISetStationVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // volChange is a signed int, so negative values reach the control unchanged.
            return ocx.MSISetStationVolume(modemID, volChange);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetBrooktroutChannelType
        public virtual short GetBrooktroutChannelType(short nChannel, ref string pBuf, short nLen)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBrooktroutChannelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pBuf is passed by ref and nLen as a separate short. The wrapper does not relate nLen
            // to the string's actual length, so callers must pass a consistent pair.
            return ocx.GetBrooktroutChannelType(nChannel, ref pBuf, nLen);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetBCMToneFile
        public virtual void SetBCMToneFile(int modemID, string lpszTones)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBCMToneFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns nothing. The string is forwarded as given, and any failure inside the
            // control is not reported through this method.
            ocx.SetBCMToneFile(modemID, lpszTones);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetNMSAllChannelNum
        public virtual short GetNMSAllChannelNum()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNMSAllChannelNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One of three parameterless or board-level count queries in this group. Each result
            // is a short, so counts are limited to 32767.
            return ocx.GetNMSAllChannelNum();
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetNMSBoardNum
        public virtual short GetNMSBoardNum()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNMSBoardNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetNMSBoardNum();
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetNMSChannelNum
        public virtual short GetNMSChannelNum(short nBoard)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNMSChannelNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nBoard is a short, matching the board count type returned by the parameterless query
            // above.
            return ocx.GetNMSChannelNum(nBoard);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetNMSChannelType
        public virtual short GetNMSChannelType(short nBoard, short nChannel, ref string pBuf, short nLen)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNMSChannelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same ref-buffer pattern as the other channel-type queries: pBuf receives the
            // control's string, and nLen is forwarded as given.
            return ocx.GetNMSChannelType(nBoard, nChannel, ref pBuf, nLen);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetNMSChannelIndex
        public virtual short GetNMSChannelIndex(short nBoard, short nChannel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNMSChannelIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Maps a board and channel pair to a short index. Both inputs are short and their
            // order is not checked.
            return ocx.GetNMSChannelIndex(nBoard, nChannel);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.IsNMSChannelFree
        public virtual bool IsNMSChannelFree(short nBoard, short nChannel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsNMSChannelFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool for the board and channel pair is returned directly. Nothing here reserves
            // the channel, so the answer can change before the next call.
            return ocx.IsNMSChannelFree(nBoard, nChannel);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetNMSProtocol
        public virtual void SetNMSProtocol(string szProtocol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetNMSProtocol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A void setter with no per-modem argument. The string goes to the control without
            // validation.
            ocx.SetNMSProtocol(szProtocol);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetSilenceDetectionParms
        public virtual int SetSilenceDetectionParms(int modemID, short silence, short maxSilenceTime)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSilenceDetectionParms", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // silence and maxSilenceTime are shorts, forwarded in that order for the given modem.
            return ocx.SetSilenceDetectionParms(modemID, silence, maxSilenceTime);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetDIDDigitNumber
        public virtual int SetDIDDigitNumber(int modemID, short digitNumber)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDIDDigitNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // digitNumber is a short. GetDIDDigits reads the collected string for the same modem
            // id.
            return ocx.SetDIDDigitNumber(modemID, digitNumber);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetDIDDigits
        public virtual string GetDIDDigits(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDIDDigits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // String result returned without change, which may be empty if nothing was collected
            // by the control.
            return ocx.GetDIDDigits(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetFaxDetectionTimeout
        public virtual int SetFaxDetectionTimeout(int modemID, int timeout)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFaxDetectionTimeout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // timeout is an int passed straight through. No unit conversion happens in this
            // wrapper.
            return ocx.SetFaxDetectionTimeout(modemID, timeout);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetDialogicLineType
        public virtual int SetDialogicLineType(int modemID, int lineType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDialogicLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Write side of the line-type pair. GetDialogicLineType reads the int back with the
            // same modem id.
            return ocx.SetDialogicLineType(modemID, lineType);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetDialogicLineType
        public virtual int GetDialogicLineType(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDialogicLineType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the int line type exactly as the control reports it.
            return ocx.GetDialogicLineType(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetDialogicProtocol
        public virtual string GetDialogicProtocol(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDialogicProtocol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Read side of a string pair with SetDialogicProtocol. Both take the same modem id.
            return ocx.GetDialogicProtocol(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetDialogicProtocol
        public virtual int SetDialogicProtocol(int modemID, string protocol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDialogicProtocol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The protocol string is forwarded as given, and the int result is returned
            // unexamined.
            return ocx.SetDialogicProtocol(modemID, protocol);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.ConnectChannels
        public virtual bool ConnectChannels(int modemId1, int modemId2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConnectChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both ids are int and the order is forwarded as given. DisconnectChannels takes the
            // same pair.
            return ocx.ConnectChannels(modemId1, modemId2);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.DisconnectChannels
        public virtual bool DisconnectChannels(int modemId1, int modemId2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisconnectChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Mirror of ConnectChannels with the same two int ids. The bool result is returned
            // directly.
            return ocx.DisconnectChannels(modemId1, modemId2);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.ConnectLineInterfaceToDSP
        public virtual bool ConnectLineInterfaceToDSP(int modemId1, int modemId2, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConnectLineInterfaceToDSP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The line-interface and DSP wrappers all take two ids and a mode. Only the member
            // called differs, so the argument order must match what each member expects.
            return ocx.ConnectLineInterfaceToDSP(modemId1, modemId2, mode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.ConnectDSPToLineInterface
        public virtual bool ConnectDSPToLineInterface(int modemId1, int modemId2, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConnectDSPToLineInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reverse-direction counterpart of ConnectLineInterfaceToDSP, with the identical
            // argument list.
            return ocx.ConnectDSPToLineInterface(modemId1, modemId2, mode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.DisconnectLineInterfaceFromDSP
        public virtual bool DisconnectLineInterfaceFromDSP(int modemId1, int modemId2, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisconnectLineInterfaceFromDSP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Undoes the ConnectLineInterfaceToDSP direction, using the same three ints.
            return ocx.DisconnectLineInterfaceFromDSP(modemId1, modemId2, mode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.DisconnectDSPFromLineInterface
        public virtual bool DisconnectDSPFromLineInterface(int modemId1, int modemId2, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisconnectDSPFromLineInterface", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Undoes the ConnectDSPToLineInterface direction, using the same three ints.
            return ocx.DisconnectDSPFromLineInterface(modemId1, modemId2, mode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.TransferInboundCall
        public virtual int TransferInboundCall(int modemID, string phoneNumber, string flashCharacter, string cancelCharacter)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TransferInboundCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same four arguments as BlindTransferInboundCall, but returns an int status instead
            // of a bool.
            return ocx.TransferInboundCall(modemID, phoneNumber, flashCharacter, cancelCharacter);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSEnumerateResources
        public virtual string SCBUSEnumerateResources(int resourceType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSEnumerateResources", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns a single string for the resource type. Any splitting into individual
            // resources is left to the caller.
            return ocx.SCBUSEnumerateResources(resourceType);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSSetResourceRoutingMode
        public virtual int SCBUSSetResourceRoutingMode(int routingMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSSetResourceRoutingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes one int mode with no modem id, so the setting is not tied to any one modem by
            // this wrapper.
            return ocx.SCBUSSetResourceRoutingMode(routingMode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSGetResourceStatus
        public virtual int SCBUSGetResourceStatus(string resourceName, int resourceType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSGetResourceStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Looks a resource up by name and type. The int status is passed back as is.
            return ocx.SCBUSGetResourceStatus(resourceName, resourceType);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSOpenResource
        public virtual int SCBUSOpenResource(string resourceName, int resourceType, int lineType, string protocol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSOpenResource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns an int of the same type that SCBUSCloseResource and the attach and detach
            // wrappers accept as a handle.
            return ocx.SCBUSOpenResource(resourceName, resourceType, lineType, protocol);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSCloseResource
        public virtual int SCBUSCloseResource(int resourceHandle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSCloseResource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a single int handle. No bookkeeping of open handles exists in this class.
            return ocx.SCBUSCloseResource(resourceHandle);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSAttachResourceToMODEMOBJ
        public virtual int SCBUSAttachResourceToMODEMOBJ(int mODEMOBJ, int resHandle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSAttachResourceToMODEMOBJ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The first int is the modem object and the second the resource handle.
            // SCBUSDetachResourceFromMODEMOBJ uses the same order.
            return ocx.SCBUSAttachResourceToMODEMOBJ(mODEMOBJ, resHandle);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSDetachResourceFromMODEMOBJ
        public virtual int SCBUSDetachResourceFromMODEMOBJ(int mODEMOBJ, int resourceHandle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSDetachResourceFromMODEMOBJ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same order as the attach call, with the modem object first and the resource handle
            // second.
            return ocx.SCBUSDetachResourceFromMODEMOBJ(mODEMOBJ, resourceHandle);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SCBUSListenTo
        public virtual int SCBUSListenTo(int listenedResHandle, int listenerResHandle, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SCBUSListenTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Shares the listened, listener and mode order with SCBUSUnlistenTo and
            // SCBUSStopListeningTo.
            return ocx.SCBUSListenTo(listenedResHandle, listenerResHandle, mode);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetTestResult
        public virtual int GetTestResult(int modemID, ref string manufacturer, ref string model, ref string modes)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTestResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three strings are passed by ref, as in GetTestResultExt, minus the encodingModes
            // output.
            return ocx.GetTestResult(modemID, ref manufacturer, ref model, ref modes);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.WaitForRings
        public virtual int WaitForRings(int modemID, short rings)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WaitForRings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // rings is a short passed through as given. This wrapper does not wait itself; any
            // waiting happens inside the control call.
            return ocx.WaitForRings(modemID, rings);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.EnableLog
        public virtual int EnableLog(int modemID, bool enable)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EnableLog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool switch goes through unchanged. Log location is set separately through
            // SetLogDir.
            return ocx.EnableLog(modemID, enable);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SendDTMF
        public virtual int SendDTMF(int modemID, ref string dTMFDigits, short time)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendDTMF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // dTMFDigits is passed by ref, so the caller's string variable may hold a different
            // value afterwards. time is forwarded as a short.
            return ocx.SendDTMF(modemID, ref dTMFDigits, time);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.WaitForDTMF
        public virtual int WaitForDTMF(int modemID, short numOfDigits, short delimiter, short time)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WaitForDTMF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Argument order is number of digits, delimiter, then time, all shorts, so a
            // reordering compiles.
            return ocx.WaitForDTMF(modemID, numOfDigits, delimiter, time);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.PlayVoice
        public virtual int PlayVoice(int modemID, ref string voiceFile, short device, short time, short dtmfDelim, short dtmfNum)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayVoice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // voiceFile is passed by ref here, unlike the string parameter of RecordVoice and the
            // Ext play and record wrappers. dtmfDelim precedes dtmfNum.
            return ocx.PlayVoice(modemID, ref voiceFile, device, time, dtmfDelim, dtmfNum);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.DestroyModemObject
        public virtual int DestroyModemObject(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DestroyModemObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the id that CreateModemObject returned as an int. Nothing here tracks whether
            // that id is still live.
            return ocx.DestroyModemObject(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.OpenPort
        public virtual int OpenPort(int modemID, string pszPortName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a modem id and a port name string. ClosePort takes only the id.
            return ocx.OpenPort(modemID, pszPortName);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.ClosePort
        public virtual int ClosePort(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClosePort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Counterpart of OpenPort, forwarding just the modem id.
            return ocx.ClosePort(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.CreateHeader
        public virtual int CreateHeader(int faxID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes a fax id, the same int type returned by CreateFaxObject.
            return ocx.CreateHeader(faxID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.OnlineAnswer
        public virtual int OnlineAnswer(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OnlineAnswer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards only the modem id, like Answer further down. The two call different members
            // on the control.
            return ocx.OnlineAnswer(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.Dial
        public virtual int Dial(int modemID, string number, short time)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Dial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // number is forwarded as a string and time as a short, with no format check here.
            return ocx.Dial(modemID, number, time);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetFaxImagePage
        public virtual int GetFaxImagePage(int faxID, short pageNum, short type, bool append, string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFaxImagePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pageNum and type are shorts, append is a bool, and fileName is forwarded unchanged.
            return ocx.GetFaxImagePage(faxID, pageNum, type, append, fileName);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GenerateToneSignal
        public virtual int GenerateToneSignal(int modemID, short firstFreq, short secondFreq, short amp1, short amp2, short duration, short device)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GenerateToneSignal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same seven arguments as GenerateToneSignalDTMF without its trailing dtmfNum.
            return ocx.GenerateToneSignal(modemID, firstFreq, secondFreq, amp1, amp2, duration, device);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetModemType
        public virtual short GetModemType(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetModemType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns a short type code for the modem id. Nothing here maps it to names.
            return ocx.GetModemType(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetDialogicBoardNum
        public virtual short GetDialogicBoardNum()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDialogicBoardNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless board count returned as a short.
            return ocx.GetDialogicBoardNum();
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetDialogicChannelNum
        public virtual short GetDialogicChannelNum(short board)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDialogicChannelNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // board is a short, matching the board count type above.
            return ocx.GetDialogicChannelNum(board);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.IsDialogicChannelFree
        public virtual bool IsDialogicChannelFree(short board, short channel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsDialogicChannelFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool for the board and channel pair is returned directly, and nothing is
            // reserved by this call.
            return ocx.IsDialogicChannelFree(board, channel);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.TestDialogic
        public virtual bool TestDialogic(string szPort, ref string szClassType, ref string szManufact, ref string szModel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TestDialogic", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three output strings are passed by ref, while szPort goes by value. The bool
            // result comes back unchanged.
            return ocx.TestDialogic(szPort, ref szClassType, ref szManufact, ref szModel);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetPortName
        public virtual string GetPortName(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPortName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the port name string for the modem id exactly as the control gives it.
            return ocx.GetPortName(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.RecordVoice
        public virtual int RecordVoice(int modemID, string voiceFile, short device, short time, bool startTone, short toneTime)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RecordVoice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // voiceFile is passed by value here, whereas PlayVoice takes it by ref. startTone and
            // toneTime follow the device and time shorts.
            return ocx.RecordVoice(modemID, voiceFile, device, time, startTone, toneTime);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.RecordVoiceExt
        public virtual int RecordVoiceExt(int modemID, string voiceFile, short device, short time, bool beep, short beepTime, bool wAV, short dataFormat, short samplingRate, short dtmfNum, short dtmfDelim)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RecordVoiceExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Identical signature to RecordVoiceExt2, including the short samplingRate and dtmfNum
            // before dtmfDelim.
            return ocx.RecordVoiceExt(modemID, voiceFile, device, time, beep, beepTime, wAV, dataFormat, samplingRate, dtmfNum, dtmfDelim);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetDialogicChannelIndex
        public virtual short GetDialogicChannelIndex(short nBoard, short nChannel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDialogicChannelIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both inputs are short and forwarded in board, channel order.
            return ocx.GetDialogicChannelIndex(nBoard, nChannel);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetBicomChannelNum
        public virtual short GetBicomChannelNum(short nBoard)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBicomChannelNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Board-level channel count for this group, returned as a short.
            return ocx.GetBicomChannelNum(nBoard);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.IsBiconChannelFree
        public virtual bool IsBiconChannelFree(short nBoard, short nChannel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsBiconChannelFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is passed back unchanged for the given board and channel.
            return ocx.IsBiconChannelFree(nBoard, nChannel);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetBicomBoardNum
        public virtual short GetBicomBoardNum()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBicomBoardNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless board count, returned as a short.
            return ocx.GetBicomBoardNum();
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetBicomAllChannelNum
        public virtual short GetBicomAllChannelNum()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBicomAllChannelNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Total channel count as a short, so at most 32767 can be expressed.
            return ocx.GetBicomAllChannelNum();
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetBicomChannelIndex
        public virtual short GetBicomChannelIndex(short nBoard, short nChannel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBicomChannelIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Board and channel shorts map to a short index, following the same pattern as the
            // other index queries.
            return ocx.GetBicomChannelIndex(nBoard, nChannel);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.IsBrooktroutChannelFree
        public virtual bool IsBrooktroutChannelFree(short nChannel)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsBrooktroutChannelFree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes only a channel number, with no board argument, unlike the other free-channel
            // checks here.
            return ocx.IsBrooktroutChannelFree(nChannel);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetBrooktroutChannelNum
        public virtual short GetBrooktroutChannelNum()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBrooktroutChannelNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless channel count, returned as a short.
            return ocx.GetBrooktroutChannelNum();
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetBrooktroutConfigFile
        public virtual void SetBrooktroutConfigFile(string lpszConfig)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBrooktroutConfigFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Void setter: the configuration string is forwarded and no result comes back.
            ocx.SetBrooktroutConfigFile(lpszConfig);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetBicomChannelType
        public virtual short GetBicomChannelType(short nBoard, short nChannel, ref string pBuf, short nLen)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBicomChannelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same ref pBuf and nLen pattern as the other channel-type queries. The caller
            // supplies a consistent length.
            return ocx.GetBicomChannelType(nBoard, nChannel, ref pBuf, nLen);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.CreateModemObject
        public virtual int CreateModemObject(short nType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateModemObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nType is a short and the returned int is the id that the modem-level wrappers accept
            // as modemID.
            return ocx.CreateModemObject(nType);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.AvailablePorts
        public virtual string AvailablePorts()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AvailablePorts", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns one string. Any splitting into individual port names is left to the caller.
            return ocx.AvailablePorts();
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetReceivedDTMFDigits
        public virtual string GetReceivedDTMFDigits(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetReceivedDTMFDigits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string for the modem id. This class stores no digits of its
            // own.
            return ocx.GetReceivedDTMFDigits(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.IsPortUsed
        public virtual bool IsPortUsed(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsPortUsed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the modem id, not a port name, and returns the control's bool unchanged.
            return ocx.IsPortUsed(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetNumberOfImages
        public virtual int GetNumberOfImages(string fileName, short fileType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNumberOfImages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileName and the short fileType are forwarded. The int count is returned as the
            // control reports it.
            return ocx.GetNumberOfImages(fileName, fileType);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.ClearFaxObject
        public virtual void ClearFaxObject(int faxID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearFaxObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Void call taking only the fax id. The wrapper cannot tell whether the id existed.
            ocx.ClearFaxObject(faxID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetMemDibPage
        public virtual int SetMemDibPage(int faxID, short pageNum, int dIB)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMemDibPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pageNum is a short here, whereas SetFilePage takes it as an int. dIB is an int value
            // forwarded as given.
            return ocx.SetMemDibPage(faxID, pageNum, dIB);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetFilePage
        public virtual int SetFilePage(int faxID, int pageNum, short type, short imageNum, string lpszFileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFilePage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pageNum is an int and imageNum a short, then the file name string last.
            return ocx.SetFilePage(faxID, pageNum, type, imageNum, lpszFileName);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetLogDir
        public virtual void SetLogDir(string lpszLogDir)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLogDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Directory string forwarded as is, with no existence check in this wrapper.
            ocx.SetLogDir(lpszLogDir);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SetFaxObjDir
        public virtual void SetFaxObjDir(string lpszObjDir)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFaxObjDir", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same void pattern as SetLogDir, for the fax object directory string.
            ocx.SetFaxObjDir(lpszObjDir);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetFaxCppVersionStr
        public virtual string GetFaxCppVersionStr()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFaxCppVersionStr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Parameterless string query returned exactly as the control gives it.
            return ocx.GetFaxCppVersionStr();
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.SendFaxNow
        public virtual int SendFaxNow(int modemID, int faxID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendFaxNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the modem id first and the fax id second. Both are int, so swapping them
            // compiles.
            return ocx.SendFaxNow(modemID, faxID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.CreateFaxObject
        public virtual int CreateFaxObject(short type, short pageNum, short resolution, short width, short length, short compression, short binary, short ecm, short colorFax, short colorType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateFaxObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Ten shorts go through positionally. GetFaxParam lacks type and adds bitOrder between
            // binary and ecm, so values copied between the two calls must be realigned by name,
            // not by position.
            return ocx.CreateFaxObject(type, pageNum, resolution, width, length, compression, binary, ecm, colorFax, colorType);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.ReceiveFaxNow
        public virtual int ReceiveFaxNow(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReceiveFaxNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes only the modem id and returns the int status unexamined.
            return ocx.ReceiveFaxNow(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.GetFaxParam
        public virtual int GetFaxParam(int faxID, ref short pageNum, ref short resolution, ref short width, ref short length, ref short compression, ref short binary, ref short bitOrder, ref short ecm, ref short colorFax, ref short colorType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFaxParam", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All ten shorts are passed by ref, so the caller's variables receive the control's
            // values. The order is pageNum, resolution, width, length, compression, binary,
            // bitOrder, ecm, colorFax, colorType.
            return ocx.GetFaxParam(faxID, ref pageNum, ref resolution, ref width, ref length, ref compression, ref binary, ref bitOrder, ref ecm, ref colorFax, ref colorType);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.OffHook
        public virtual int OffHook(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OffHook", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes only the modem id. SetHook offers the same kind of call with an explicit bool
            // direction.
            return ocx.OffHook(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.Answer
        public virtual int Answer(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Answer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the modem id. The public AnswerEvent event is a separate member and is not
            // raised by this method.
            return ocx.Answer(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.HangUp
        public virtual int HangUp(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("HangUp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the modem id. The HangUpEvent event is not raised by this wrapper.
            return ocx.HangUp(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.TerminateProcess
        public virtual int TerminateProcess(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TerminateProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes only the modem id and returns the control's int unchanged.
            return ocx.TerminateProcess(modemID);
        }

        //Wrapper for VOICEOCXLib.VoiceOCX.TestVoiceModem
        public virtual int TestVoiceModem(int modemID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TestVoiceModem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes the modem id. GetTestResult and GetTestResultExt take the same id and return
            // string details by ref.
            return ocx.TestVoiceModem(modemID);
        }

        /// <summary>
        /// DispId 1 binds this property to dispatch id 1 on the control's interface. Hidden keeps
        /// the Windows Forms designer from serializing it, so the value is never written into
        /// generated initialization code.
        /// </summary>
        [
        DispId(1), 
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) 
        ]
        public virtual string localID
        {
            // The getter and setter each run their own guard, so a null ocx fails on read as well
            // as on write.
            get
            {
                if (ocx == null)
                {
                    // PropertyGet marks a failed read; the setter reports PropertySet for the same
                    // name.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("localID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.localID;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("localID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value, null included, is assigned to the control directly. This class caches
                // nothing.
                ocx.localID = value;
            }
        }

        /// <summary>
        /// DispId 4. The ids follow the control's dispatch numbering rather than declaration order,
        /// and bHeader and Rings above the header strings take 2 and 3.
        /// </summary>
        [
        DispId(4), 
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) 
        ]
        public virtual string HeaderLeft
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeaderLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reads the control's current value on every access, since nothing is stored in
                // this class.
                return ocx.HeaderLeft;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeaderLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writes through to the control immediately. Reading back afterwards returns
                // whatever the control holds.
                ocx.HeaderLeft = value;
            }
        }

        /// <summary>
        /// DispId 5, the middle header text. It is hidden from designer serialization like its two
        /// siblings.
        /// </summary>
        [
        DispId(5), 
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) 
        ]
        public virtual string HeaderCenter
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeaderCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HeaderCenter;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeaderCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HeaderCenter = value;
            }
        }

        /// <summary>
        /// DispId 6, the right-hand header text. The guard pattern is the same as for HeaderLeft.
        /// </summary>
        [
        DispId(6), 
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) 
        ]
        public virtual string HeaderRight
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeaderRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HeaderRight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeaderRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HeaderRight = value;
            }
        }

        /// <summary>
        /// DispId 2. A bool property, hidden from designer serialization like every property here.
        /// </summary>
        [
        DispId(2), 
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) 
        ]
        public virtual bool bHeader
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("bHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool comes straight from the control on each read.
                return ocx.bHeader;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("bHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.bHeader = value;
            }
        }

        /// <summary>
        /// DispId 3, a short read and written through the control. It is unrelated to the Ring
        /// event and to WaitForRings.
        /// </summary>
        [
        DispId(3), 
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) 
        ]
        public virtual short Rings
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Rings;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A short value goes straight to the control, so only -32768 to 32767 can be set,
                // and nothing here checks the range further.
                ocx.Rings = value;
            }
        }
    }
}
