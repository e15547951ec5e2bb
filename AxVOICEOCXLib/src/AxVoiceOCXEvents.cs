/*
 * Turns callbacks from the voice control's COM event interface into .NET-style events.
 * AxVoiceOCXEventMulticaster implements VOICEOCXLib._DVoiceOCXEvents. Each of its callback methods
 * packs its arguments into the matching _DVoiceOCXEvents_*Event object and passes that object,
 * with the owning AxVoiceOCX as sender, to one RaiseOn method on that control. The event classes
 * are plain holders whose public fields are set by their constructors, and the delegates at the
 * end give the handler signature for each class. The multicaster keeps no state besides its parent
 * reference, so it needs no particular order of callbacks, but it needs that parent before the
 * first callback arrives.
 */
namespace AxVOICEOCXLib {
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Carries the modem number for an answering-machine callback. Like every event class here, its
	/// only base is object, so handlers receive it directly rather than as an EventArgs.
	/// </summary>
	public class _DVoiceOCXEvents_AnsweringMachineEvent
	{
		/// <summary>
		/// Public and writable, and in this code set only by the constructor. No range is checked,
		/// so a zero or negative modem number passes through unchanged.
		/// </summary>
		public int modemID;

		public _DVoiceOCXEvents_AnsweringMachineEvent(int modemID)
		{
			// A plain assignment: new _DVoiceOCXEvents_AnsweringMachineEvent(3) yields modemID 3,
			// and the object never changes the value itself.
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// Holds both arguments of the CustomToneON callback, in the order the callback supplies them.
	/// </summary>
	public class _DVoiceOCXEvents_CustomToneONEvent
	{
		public int modemID;
		/// <summary>
		/// toneID is kept exactly as received, with no check against any set of defined tones.
		/// </summary>
		public int toneID;

		/// <summary>
		/// Argument order matters: new _DVoiceOCXEvents_CustomToneONEvent(2, 7) sets modemID 2 and
		/// toneID 7. Because both are int, swapping the values at a call site would still compile.
		/// </summary>
		public _DVoiceOCXEvents_CustomToneONEvent(int modemID, int toneID)
		{
			this.modemID = modemID;
			this.toneID = toneID;
		}
	}

	/// <summary>
	/// Same shape as the ON variant but a separate type, so a handler written for one cannot be
	/// attached to the other's delegate.
	/// </summary>
	public class _DVoiceOCXEvents_CustomToneOFFEvent
	{
		public int modemID;
		public int toneID;

		public _DVoiceOCXEvents_CustomToneOFFEvent(int modemID, int toneID)
		{
			this.modemID = modemID;
			this.toneID = toneID;
		}
	}

	/// <summary>
	/// The MSI station and ring classes from here through MSIError each hold only a modem number.
	/// They differ solely by type, which is what lets each callback map to its own delegate.
	/// </summary>
	public class _DVoiceOCXEvents_MSIStationOnHookEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_MSIStationOnHookEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_MSIStationOffHookEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_MSIStationOffHookEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_MSIStationHookFlashEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_MSIStationHookFlashEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_MSIRingOffHookEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_MSIRingOffHookEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_MSIRingTerminatedEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_MSIRingTerminatedEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_MSIFirstRingEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_MSIFirstRingEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_MSIRingStopEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_MSIRingStopEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_MSIErrorEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_MSIErrorEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// Pairs a modem number with an int offset. Both are copied straight from the DTMFReceivedExt2
	/// callback with no bounds check.
	/// </summary>
	public class _DVoiceOCXEvents_DTMFReceivedExt2Event
	{
		public int modemID;
		public int offset;

		public _DVoiceOCXEvents_DTMFReceivedExt2Event(int modemID, int offset)
		{
			this.modemID = modemID;
			this.offset = offset;
		}
	}

	/// <summary>
	/// Same two-int layout as the DTMFReceivedExt2 class, and offset is likewise stored without
	/// validation.
	/// </summary>
	public class _DVoiceOCXEvents_VoicePlayFinishedExt2Event
	{
		public int modemID;
		public int offset;

		public _DVoiceOCXEvents_VoicePlayFinishedExt2Event(int modemID, int offset)
		{
			this.modemID = modemID;
			this.offset = offset;
		}
	}

	/// <summary>
	/// ModemError and ModemOK hold identical content as distinct types, so a handler tells them
	/// apart only by the event it is attached to.
	/// </summary>
	public class _DVoiceOCXEvents_ModemErrorEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_ModemErrorEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_ModemOKEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_ModemOKEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// OffHook and OnHook carry the same single field. Which one a handler gets depends only on
	/// which callback fired.
	/// </summary>
	public class _DVoiceOCXEvents_OffHookEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_OffHookEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_OnHookEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_OnHookEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_NoDialToneEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_NoDialToneEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_NoCarrierEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_NoCarrierEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// Unlike the DTMFDigit and DTMFReceivedExt2 classes, this DTMF class carries no data beyond
	/// the modem number.
	/// </summary>
	public class _DVoiceOCXEvents_DTMFReceivedEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_DTMFReceivedEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_RingEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_RingEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_PortOpenEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_PortOpenEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// The four play and record classes that follow hold nothing but the modem number. No detail
	/// about the audio itself travels in these objects.
	/// </summary>
	public class _DVoiceOCXEvents_VoicePlayStartedEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_VoicePlayStartedEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_VoicePlayFinishedEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_VoicePlayFinishedEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_VoiceRecordStartedEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_VoiceRecordStartedEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_VoiceRecordFinishedEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_VoiceRecordFinishedEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_AnswerEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_AnswerEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_HangUpEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_HangUpEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_VoiceConnectEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_VoiceConnectEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_DTMFSentEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_DTMFSentEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// EndReceive and EndSend, and StartReceive and StartSend further down, are four separate types
	/// with one field each.
	/// </summary>
	public class _DVoiceOCXEvents_EndReceiveEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_EndReceiveEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_EndSendEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_EndSendEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// Adds tStatus to the modem number. Its int value is stored as received and is not interpreted
	/// here.
	/// </summary>
	public class _DVoiceOCXEvents_FaxTerminatedEvent
	{
		public int modemID;
		public int tStatus;

		public _DVoiceOCXEvents_FaxTerminatedEvent(int modemID, int tStatus)
		{
			this.modemID = modemID;
			this.tStatus = tStatus;
		}
	}

	public class _DVoiceOCXEvents_StartReceiveEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_StartReceiveEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_StartSendEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_StartSendEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// Holds the digit as a short, so values from -32768 to 32767 fit. No conversion to a character
	/// happens here.
	/// </summary>
	public class _DVoiceOCXEvents_DTMFDigitEvent
	{
		public int modemID;
		public short digit;

		public _DVoiceOCXEvents_DTMFDigitEvent(int modemID, short digit)
		{
			this.modemID = modemID;
			this.digit = digit;
		}
	}

	public class _DVoiceOCXEvents_ToneSentEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_ToneSentEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_BusyEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_BusyEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_CallingToneEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_CallingToneEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// pageNo is a short, so a page number above 32767 cannot be represented. The send flag is
	/// stored exactly as passed.
	/// </summary>
	public class _DVoiceOCXEvents_StartPageEvent
	{
		public int modemID;
		public short pageNo;
		public bool send;

		public _DVoiceOCXEvents_StartPageEvent(int modemID, short pageNo, bool send)
		{
			this.modemID = modemID;
			this.pageNo = pageNo;
			this.send = send;
		}
	}

	/// <summary>
	/// Has the same three fields as StartPage. Keeping two types lets a handler be typed to page
	/// ends only.
	/// </summary>
	public class _DVoiceOCXEvents_EndPageEvent
	{
		public int modemID;
		public short pageNo;
		public bool send;

		public _DVoiceOCXEvents_EndPageEvent(int modemID, short pageNo, bool send)
		{
			this.modemID = modemID;
			this.pageNo = pageNo;
			this.send = send;
		}
	}

	public class _DVoiceOCXEvents_AnswerToneEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_AnswerToneEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	public class _DVoiceOCXEvents_NoAnswerEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_NoAnswerEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// The only event class with a reference-typed field. remoteID keeps the caller's string
	/// reference, so a null from the caller stays null and handlers should check it before use.
	/// </summary>
	public class _DVoiceOCXEvents_FaxReceivedEvent
	{
		public int modemID;
		public int faxID;
		public string remoteID;

		public _DVoiceOCXEvents_FaxReceivedEvent(int modemID, int faxID, string remoteID)
		{
			this.modemID = modemID;
			this.faxID = faxID;
			this.remoteID = remoteID;
		}
	}

	public class _DVoiceOCXEvents_SITEvent
	{
		public int modemID;

		public _DVoiceOCXEvents_SITEvent(int modemID)
		{
			this.modemID = modemID;
		}
	}

	/// <summary>
	/// ClassInterfaceType.None means COM gets no automatic class interface for this type. COM
	/// clients reach the object only through the _DVoiceOCXEvents interface it implements, which is
	/// the interface the event source calls into.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] 
	public class AxVoiceOCXEventMulticaster : VOICEOCXLib._DVoiceOCXEvents
	{
		/// <summary>
		/// This is the only state. Every callback forwards to it, and it is also used as the sender
		/// argument, so handlers see the control rather than this multicaster.
		/// </summary>
		private AxVoiceOCX parent;
		
		/// <summary>
		/// No null check is made here. With a null parent the constructor succeeds, but the first
		/// callback throws NullReferenceException when it calls the RaiseOn method.
		/// </summary>
		public AxVoiceOCXEventMulticaster(AxVoiceOCX parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Every callback follows one pattern: build a new event object from its arguments, then
		/// call the parent's matching RaiseOn method. The methods are virtual, so a subclass can
		/// intercept or alter a callback before it reaches the parent.
		/// </summary>
		public virtual void AnsweringMachine(int modemID)
		{
			_DVoiceOCXEvents_AnsweringMachineEvent e = new _DVoiceOCXEvents_AnsweringMachineEvent(modemID);
			// A fresh object is allocated per callback, so one call's data is never reused for the
			// next. Nothing here catches exceptions, so an exception from the parent method
			// propagates out of the callback.
			parent.RaiseOnAnsweringMachine(parent, e);
		}

		public virtual void CustomToneON(int modemID, int toneID)
		{
			_DVoiceOCXEvents_CustomToneONEvent e = new _DVoiceOCXEvents_CustomToneONEvent(modemID, toneID);
			parent.RaiseOnCustomToneON(parent, e);
		}

		public virtual void CustomToneOFF(int modemID, int toneID)
		{
			_DVoiceOCXEvents_CustomToneOFFEvent e = new _DVoiceOCXEvents_CustomToneOFFEvent(modemID, toneID);
			parent.RaiseOnCustomToneOFF(parent, e);
		}

		/// <summary>
		/// The MSI callbacks each forward a single modem number. They differ only in which event
		/// object they build and which parent method they call.
		/// </summary>
		public virtual void MSIStationOnHook(int modemID)
		{
			_DVoiceOCXEvents_MSIStationOnHookEvent e = new _DVoiceOCXEvents_MSIStationOnHookEvent(modemID);
			parent.RaiseOnMSIStationOnHook(parent, e);
		}

		public virtual void MSIStationOffHook(int modemID)
		{
			_DVoiceOCXEvents_MSIStationOffHookEvent e = new _DVoiceOCXEvents_MSIStationOffHookEvent(modemID);
			parent.RaiseOnMSIStationOffHook(parent, e);
		}

		public virtual void MSIStationHookFlash(int modemID)
		{
			_DVoiceOCXEvents_MSIStationHookFlashEvent e = new _DVoiceOCXEvents_MSIStationHookFlashEvent(modemID);
			parent.RaiseOnMSIStationHookFlash(parent, e);
		}

		public virtual void MSIRingOffHook(int modemID)
		{
			_DVoiceOCXEvents_MSIRingOffHookEvent e = new _DVoiceOCXEvents_MSIRingOffHookEvent(modemID);
			parent.RaiseOnMSIRingOffHook(parent, e);
		}

		public virtual void MSIRingTerminated(int modemID)
		{
			_DVoiceOCXEvents_MSIRingTerminatedEvent e = new _DVoiceOCXEvents_MSIRingTerminatedEvent(modemID);
			parent.RaiseOnMSIRingTerminated(parent, e);
		}

		public virtual void MSIFirstRing(int modemID)
		{
			_DVoiceOCXEvents_MSIFirstRingEvent e = new _DVoiceOCXEvents_MSIFirstRingEvent(modemID);
			parent.RaiseOnMSIFirstRing(parent, e);
		}

		public virtual void MSIRingStop(int modemID)
		{
			_DVoiceOCXEvents_MSIRingStopEvent e = new _DVoiceOCXEvents_MSIRingStopEvent(modemID);
			parent.RaiseOnMSIRingStop(parent, e);
		}

		public virtual void MSIError(int modemID)
		{
			_DVoiceOCXEvents_MSIErrorEvent e = new _DVoiceOCXEvents_MSIErrorEvent(modemID);
			parent.RaiseOnMSIError(parent, e);
		}

		/// <summary>
		/// Both ints go into the event object in the order they arrive: DTMFReceivedExt2(1, 40)
		/// produces modemID 1 and offset 40.
		/// </summary>
		public virtual void DTMFReceivedExt2(int modemID, int offset)
		{
			_DVoiceOCXEvents_DTMFReceivedExt2Event e = new _DVoiceOCXEvents_DTMFReceivedExt2Event(modemID, offset);
			parent.RaiseOnDTMFReceivedExt2(parent, e);
		}

		public virtual void VoicePlayFinishedExt2(int modemID, int offset)
		{
			_DVoiceOCXEvents_VoicePlayFinishedExt2Event e = new _DVoiceOCXEvents_VoicePlayFinishedExt2Event(modemID, offset);
			parent.RaiseOnVoicePlayFinishedExt2(parent, e);
		}

		/// <summary>
		/// No filtering or deduplication happens. A ModemError and a ModemOK for the same modem
		/// both reach the parent, in the order the calls are made.
		/// </summary>
		public virtual void ModemError(int modemID)
		{
			_DVoiceOCXEvents_ModemErrorEvent e = new _DVoiceOCXEvents_ModemErrorEvent(modemID);
			parent.RaiseOnModemError(parent, e);
		}

		public virtual void ModemOK(int modemID)
		{
			_DVoiceOCXEvents_ModemOKEvent e = new _DVoiceOCXEvents_ModemOKEvent(modemID);
			parent.RaiseOnModemOK(parent, e);
		}

		public virtual void OffHook(int modemID)
		{
			_DVoiceOCXEvents_OffHookEvent e = new _DVoiceOCXEvents_OffHookEvent(modemID);
			// Here the parent method name ends in Event, while OnHook calls RaiseOnOnHook. Renames
			// must follow each name as it stands rather than a single pattern.
			parent.RaiseOnOffHookEvent(parent, e);
		}

		public virtual void OnHook(int modemID)
		{
			_DVoiceOCXEvents_OnHookEvent e = new _DVoiceOCXEvents_OnHookEvent(modemID);
			parent.RaiseOnOnHook(parent, e);
		}

		public virtual void NoDialTone(int modemID)
		{
			_DVoiceOCXEvents_NoDialToneEvent e = new _DVoiceOCXEvents_NoDialToneEvent(modemID);
			parent.RaiseOnNoDialTone(parent, e);
		}

		public virtual void NoCarrier(int modemID)
		{
			_DVoiceOCXEvents_NoCarrierEvent e = new _DVoiceOCXEvents_NoCarrierEvent(modemID);
			parent.RaiseOnNoCarrier(parent, e);
		}

		/// <summary>
		/// DTMFReceived forwards only the modem number. The digit value travels only through
		/// DTMFDigit, which forwards a short.
		/// </summary>
		public virtual void DTMFReceived(int modemID)
		{
			_DVoiceOCXEvents_DTMFReceivedEvent e = new _DVoiceOCXEvents_DTMFReceivedEvent(modemID);
			parent.RaiseOnDTMFReceived(parent, e);
		}

		public virtual void Ring(int modemID)
		{
			_DVoiceOCXEvents_RingEvent e = new _DVoiceOCXEvents_RingEvent(modemID);
			parent.RaiseOnRing(parent, e);
		}

		public virtual void PortOpen(int modemID)
		{
			_DVoiceOCXEvents_PortOpenEvent e = new _DVoiceOCXEvents_PortOpenEvent(modemID);
			parent.RaiseOnPortOpen(parent, e);
		}

		public virtual void VoicePlayStarted(int modemID)
		{
			_DVoiceOCXEvents_VoicePlayStartedEvent e = new _DVoiceOCXEvents_VoicePlayStartedEvent(modemID);
			parent.RaiseOnVoicePlayStarted(parent, e);
		}

		public virtual void VoicePlayFinished(int modemID)
		{
			_DVoiceOCXEvents_VoicePlayFinishedEvent e = new _DVoiceOCXEvents_VoicePlayFinishedEvent(modemID);
			parent.RaiseOnVoicePlayFinished(parent, e);
		}

		public virtual void VoiceRecordStarted(int modemID)
		{
			_DVoiceOCXEvents_VoiceRecordStartedEvent e = new _DVoiceOCXEvents_VoiceRecordStartedEvent(modemID);
			parent.RaiseOnVoiceRecordStarted(parent, e);
		}

		public virtual void VoiceRecordFinished(int modemID)
		{
			_DVoiceOCXEvents_VoiceRecordFinishedEvent e = new _DVoiceOCXEvents_VoiceRecordFinishedEvent(modemID);
			parent.RaiseOnVoiceRecordFinished(parent, e);
		}

		public virtual void Answer(int modemID)
		{
			_DVoiceOCXEvents_AnswerEvent e = new _DVoiceOCXEvents_AnswerEvent(modemID);
			// Answer, and HangUp below, also call parent methods whose names end in Event.
			parent.RaiseOnAnswerEvent(parent, e);
		}

		public virtual void HangUp(int modemID)
		{
			_DVoiceOCXEvents_HangUpEvent e = new _DVoiceOCXEvents_HangUpEvent(modemID);
			parent.RaiseOnHangUpEvent(parent, e);
		}

		public virtual void VoiceConnect(int modemID)
		{
			_DVoiceOCXEvents_VoiceConnectEvent e = new _DVoiceOCXEvents_VoiceConnectEvent(modemID);
			parent.RaiseOnVoiceConnect(parent, e);
		}

		public virtual void DTMFSent(int modemID)
		{
			_DVoiceOCXEvents_DTMFSentEvent e = new _DVoiceOCXEvents_DTMFSentEvent(modemID);
			parent.RaiseOnDTMFSent(parent, e);
		}

		/// <summary>
		/// The fax transfer callbacks here pass nothing but the modem number. FaxTerminated is the
		/// exception, adding tStatus.
		/// </summary>
		public virtual void EndReceive(int modemID)
		{
			_DVoiceOCXEvents_EndReceiveEvent e = new _DVoiceOCXEvents_EndReceiveEvent(modemID);
			parent.RaiseOnEndReceive(parent, e);
		}

		public virtual void EndSend(int modemID)
		{
			_DVoiceOCXEvents_EndSendEvent e = new _DVoiceOCXEvents_EndSendEvent(modemID);
			parent.RaiseOnEndSend(parent, e);
		}

		/// <summary>
		/// tStatus passes through untouched: FaxTerminated(2, 0) yields modemID 2 and tStatus 0.
		/// </summary>
		public virtual void FaxTerminated(int modemID, int tStatus)
		{
			_DVoiceOCXEvents_FaxTerminatedEvent e = new _DVoiceOCXEvents_FaxTerminatedEvent(modemID, tStatus);
			parent.RaiseOnFaxTerminated(parent, e);
		}

		public virtual void StartReceive(int modemID)
		{
			_DVoiceOCXEvents_StartReceiveEvent e = new _DVoiceOCXEvents_StartReceiveEvent(modemID);
			parent.RaiseOnStartReceive(parent, e);
		}

		public virtual void StartSend(int modemID)
		{
			_DVoiceOCXEvents_StartSendEvent e = new _DVoiceOCXEvents_StartSendEvent(modemID);
			parent.RaiseOnStartSend(parent, e);
		}

		/// <summary>
		/// digit keeps its short type from the COM callback into the event object, with no widening
		/// or range check.
		/// </summary>
		public virtual void DTMFDigit(int modemID, short digit)
		{
			_DVoiceOCXEvents_DTMFDigitEvent e = new _DVoiceOCXEvents_DTMFDigitEvent(modemID, digit);
			parent.RaiseOnDTMFDigit(parent, e);
		}

		public virtual void ToneSent(int modemID)
		{
			_DVoiceOCXEvents_ToneSentEvent e = new _DVoiceOCXEvents_ToneSentEvent(modemID);
			parent.RaiseOnToneSent(parent, e);
		}

		/// <summary>
		/// Busy and CallingTone, like ToneSent above, pass only the modem number.
		/// </summary>
		public virtual void Busy(int modemID)
		{
			_DVoiceOCXEvents_BusyEvent e = new _DVoiceOCXEvents_BusyEvent(modemID);
			parent.RaiseOnBusy(parent, e);
		}

		public virtual void CallingTone(int modemID)
		{
			_DVoiceOCXEvents_CallingToneEvent e = new _DVoiceOCXEvents_CallingToneEvent(modemID);
			parent.RaiseOnCallingTone(parent, e);
		}

		/// <summary>
		/// pageNo and send are forwarded together. StartPage(1, 3, true) gives modemID 1, pageNo 3
		/// and send true, and EndPage builds its object the same way.
		/// </summary>
		public virtual void StartPage(int modemID, short pageNo, bool send)
		{
			_DVoiceOCXEvents_StartPageEvent e = new _DVoiceOCXEvents_StartPageEvent(modemID, pageNo, send);
			parent.RaiseOnStartPage(parent, e);
		}

		public virtual void EndPage(int modemID, short pageNo, bool send)
		{
			_DVoiceOCXEvents_EndPageEvent e = new _DVoiceOCXEvents_EndPageEvent(modemID, pageNo, send);
			parent.RaiseOnEndPage(parent, e);
		}

		public virtual void AnswerTone(int modemID)
		{
			_DVoiceOCXEvents_AnswerToneEvent e = new _DVoiceOCXEvents_AnswerToneEvent(modemID);
			parent.RaiseOnAnswerTone(parent, e);
		}

		public virtual void NoAnswer(int modemID)
		{
			_DVoiceOCXEvents_NoAnswerEvent e = new _DVoiceOCXEvents_NoAnswerEvent(modemID);
			parent.RaiseOnNoAnswer(parent, e);
		}

		/// <summary>
		/// remoteID is handed over as received, so an empty or null string reaches handlers
		/// unchanged.
		/// </summary>
		public virtual void FaxReceived(int modemID, int faxID, string remoteID)
		{
			_DVoiceOCXEvents_FaxReceivedEvent e = new _DVoiceOCXEvents_FaxReceivedEvent(modemID, faxID, remoteID);
			parent.RaiseOnFaxReceived(parent, e);
		}

		/// <summary>
		/// SIT is the last callback. Any new callback on the interface needs a method here and, to
		/// follow the same pattern, an event class above and a RaiseOn method on the parent.
		/// </summary>
		public virtual void SIT(int modemID)
		{
			_DVoiceOCXEvents_SITEvent e = new _DVoiceOCXEvents_SITEvent(modemID);
			parent.RaiseOnSIT(parent, e);
		}
	}

	/// <summary>
	/// Each delegate takes the sender and the matching event object. The list is sorted by name
	/// rather than following the order of the callbacks above.
	/// </summary>
	public delegate void _DVoiceOCXEvents_AnswerEventHandler(object sender, _DVoiceOCXEvents_AnswerEvent e);

	public delegate void _DVoiceOCXEvents_AnswerToneEventHandler(object sender, _DVoiceOCXEvents_AnswerToneEvent e);

	public delegate void _DVoiceOCXEvents_AnsweringMachineEventHandler(object sender, _DVoiceOCXEvents_AnsweringMachineEvent e);

	public delegate void _DVoiceOCXEvents_BusyEventHandler(object sender, _DVoiceOCXEvents_BusyEvent e);

	public delegate void _DVoiceOCXEvents_CallingToneEventHandler(object sender, _DVoiceOCXEvents_CallingToneEvent e);

	public delegate void _DVoiceOCXEvents_CustomToneOFFEventHandler(object sender, _DVoiceOCXEvents_CustomToneOFFEvent e);

	public delegate void _DVoiceOCXEvents_CustomToneONEventHandler(object sender, _DVoiceOCXEvents_CustomToneONEvent e);

	/// <summary>
	/// Handlers get e.digit as a short, so any conversion to text is left to them.
	/// </summary>
	public delegate void _DVoiceOCXEvents_DTMFDigitEventHandler(object sender, _DVoiceOCXEvents_DTMFDigitEvent e);

	public delegate void _DVoiceOCXEvents_DTMFReceivedEventHandler(object sender, _DVoiceOCXEvents_DTMFReceivedEvent e);

	public delegate void _DVoiceOCXEvents_DTMFReceivedExt2EventHandler(object sender, _DVoiceOCXEvents_DTMFReceivedExt2Event e);

	public delegate void _DVoiceOCXEvents_DTMFSentEventHandler(object sender, _DVoiceOCXEvents_DTMFSentEvent e);

	public delegate void _DVoiceOCXEvents_EndPageEventHandler(object sender, _DVoiceOCXEvents_EndPageEvent e);

	public delegate void _DVoiceOCXEvents_EndReceiveEventHandler(object sender, _DVoiceOCXEvents_EndReceiveEvent e);

	public delegate void _DVoiceOCXEvents_EndSendEventHandler(object sender, _DVoiceOCXEvents_EndSendEvent e);

	/// <summary>
	/// This is the only handler whose event object includes a string field.
	/// </summary>
	public delegate void _DVoiceOCXEvents_FaxReceivedEventHandler(object sender, _DVoiceOCXEvents_FaxReceivedEvent e);

	public delegate void _DVoiceOCXEvents_FaxTerminatedEventHandler(object sender, _DVoiceOCXEvents_FaxTerminatedEvent e);

	public delegate void _DVoiceOCXEvents_HangUpEventHandler(object sender, _DVoiceOCXEvents_HangUpEvent e);

	public delegate void _DVoiceOCXEvents_MSIErrorEventHandler(object sender, _DVoiceOCXEvents_MSIErrorEvent e);

	public delegate void _DVoiceOCXEvents_MSIFirstRingEventHandler(object sender, _DVoiceOCXEvents_MSIFirstRingEvent e);

	public delegate void _DVoiceOCXEvents_MSIRingOffHookEventHandler(object sender, _DVoiceOCXEvents_MSIRingOffHookEvent e);

	public delegate void _DVoiceOCXEvents_MSIRingStopEventHandler(object sender, _DVoiceOCXEvents_MSIRingStopEvent e);

	public delegate void _DVoiceOCXEvents_MSIRingTerminatedEventHandler(object sender, _DVoiceOCXEvents_MSIRingTerminatedEvent e);

	public delegate void _DVoiceOCXEvents_MSIStationHookFlashEventHandler(object sender, _DVoiceOCXEvents_MSIStationHookFlashEvent e);

	public delegate void _DVoiceOCXEvents_MSIStationOffHookEventHandler(object sender, _DVoiceOCXEvents_MSIStationOffHookEvent e);

	public delegate void _DVoiceOCXEvents_MSIStationOnHookEventHandler(object sender, _DVoiceOCXEvents_MSIStationOnHookEvent e);

	public delegate void _DVoiceOCXEvents_ModemErrorEventHandler(object sender, _DVoiceOCXEvents_ModemErrorEvent e);

	public delegate void _DVoiceOCXEvents_ModemOKEventHandler(object sender, _DVoiceOCXEvents_ModemOKEvent e);

	public delegate void _DVoiceOCXEvents_NoAnswerEventHandler(object sender, _DVoiceOCXEvents_NoAnswerEvent e);

	public delegate void _DVoiceOCXEvents_NoCarrierEventHandler(object sender, _DVoiceOCXEvents_NoCarrierEvent e);

	public delegate void _DVoiceOCXEvents_NoDialToneEventHandler(object sender, _DVoiceOCXEvents_NoDialToneEvent e);

	public delegate void _DVoiceOCXEvents_OffHookEventHandler(object sender, _DVoiceOCXEvents_OffHookEvent e);

	public delegate void _DVoiceOCXEvents_OnHookEventHandler(object sender, _DVoiceOCXEvents_OnHookEvent e);

	public delegate void _DVoiceOCXEvents_PortOpenEventHandler(object sender, _DVoiceOCXEvents_PortOpenEvent e);

	public delegate void _DVoiceOCXEvents_RingEventHandler(object sender, _DVoiceOCXEvents_RingEvent e);

	public delegate void _DVoiceOCXEvents_SITEventHandler(object sender, _DVoiceOCXEvents_SITEvent e);

	public delegate void _DVoiceOCXEvents_StartPageEventHandler(object sender, _DVoiceOCXEvents_StartPageEvent e);

	public delegate void _DVoiceOCXEvents_StartReceiveEventHandler(object sender, _DVoiceOCXEvents_StartReceiveEvent e);

	public delegate void _DVoiceOCXEvents_StartSendEventHandler(object sender, _DVoiceOCXEvents_StartSendEvent e);

	public delegate void _DVoiceOCXEvents_ToneSentEventHandler(object sender, _DVoiceOCXEvents_ToneSentEvent e);

	public delegate void _DVoiceOCXEvents_VoiceConnectEventHandler(object sender, _DVoiceOCXEvents_VoiceConnectEvent e);

	public delegate void _DVoiceOCXEvents_VoicePlayFinishedEventHandler(object sender, _DVoiceOCXEvents_VoicePlayFinishedEvent e);

	public delegate void _DVoiceOCXEvents_VoicePlayFinishedExt2EventHandler(object sender, _DVoiceOCXEvents_VoicePlayFinishedExt2Event e);

	public delegate void _DVoiceOCXEvents_VoicePlayStartedEventHandler(object sender, _DVoiceOCXEvents_VoicePlayStartedEvent e);

	public delegate void _DVoiceOCXEvents_VoiceRecordFinishedEventHandler(object sender, _DVoiceOCXEvents_VoiceRecordFinishedEvent e);

	/// <summary>
	/// This ends the list, and each event class above has exactly one delegate here that takes it.
	/// </summary>
	public delegate void _DVoiceOCXEvents_VoiceRecordStartedEventHandler(object sender, _DVoiceOCXEvents_VoiceRecordStartedEvent e);
}
