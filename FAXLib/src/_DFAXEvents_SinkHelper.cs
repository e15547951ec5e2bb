/*
 * Receives fax event callbacks through the _DFAXEvents interface and passes each one on to an
 * application delegate held in a matching public field. Every callback method checks its own field
 * and returns without doing anything when that field is null, so an event with no handler is
 * dropped. The internal constructor starts every field at null and the cookie at zero, and
 * handlers are assigned to the public fields afterwards. String arguments arrive as BSTRs and are
 * marshalled to .NET strings, while the numeric codes pass through unchanged.
 */
using System.Runtime.InteropServices;

namespace FAXLib
{
	/// <summary>
	/// FHidden marks the type as hidden in type-library browsing, and ClassInterfaceType.None gives
	/// COM no generated class interface, so callers reach the object only through _DFAXEvents.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _DFAXEvents_SinkHelper : _DFAXEvents
	{
		/// <summary>
		/// There is one field per event, each holding the delegate to call, and a combined delegate
		/// calls its targets in order. Assigning a new value to a field replaces the old handler
		/// rather than adding to it.
		/// </summary>
		public _DFAXEvents_AnswerEventHandler m_AnswerDelegate;

		public _DFAXEvents_DialEventHandler m_DialDelegate;

		public _DFAXEvents_RingEventHandler m_RingDelegate;

		public _DFAXEvents_StartReceiveEventHandler m_StartReceiveDelegate;

		public _DFAXEvents_StartSendEventHandler m_StartSendDelegate;

		public _DFAXEvents_EndSendEventHandler m_EndSendDelegate;

		public _DFAXEvents_EndReceiveEventHandler m_EndReceiveDelegate;

		public _DFAXEvents_TerminateEventHandler m_TerminateDelegate;

		public _DFAXEvents_StartPageEventHandler m_StartPageDelegate;

		public _DFAXEvents_EndPageEventHandler m_EndPageDelegate;

		public _DFAXEvents_RemoteIDEventHandler m_RemoteIDDelegate;

		public _DFAXEvents_StartPageTapiEventHandler m_StartPageTapiDelegate;

		public _DFAXEvents_EndPageTapiEventHandler m_EndPageTapiDelegate;

		public _DFAXEvents_EndReceiveTapiEventHandler m_EndReceiveTapiDelegate;

		public _DFAXEvents_EndSendTapiEventHandler m_EndSendTapiDelegate;

		public _DFAXEvents_StartReceiveTapiEventHandler m_StartReceiveTapiDelegate;

		public _DFAXEvents_StartSendTapiEventHandler m_StartSendTapiDelegate;

		public _DFAXEvents_TerminateTapiEventHandler m_TerminateTapiDelegate;

		public _DFAXEvents_IdleEventHandler m_IdleDelegate;

		public _DFAXEvents_TerminateExtEventHandler m_TerminateExtDelegate;

		/// <summary>
		/// The constructor sets this to 0, and no method in this class reads or changes it.
		/// </summary>
		public int m_dwCookie;

		public void Answer([In][MarshalAs(UnmanagedType.BStr)] string TSID)
		{
			// Testing for null first means an event with no handler is ignored instead of raising
			// NullReferenceException, and any exception a handler throws leaves this method to its
			// caller.
			if (m_AnswerDelegate != null) m_AnswerDelegate.Invoke(TSID);
		}

		public void Dial([In][MarshalAs(UnmanagedType.BStr)] string TSID)
		{
			if (m_DialDelegate != null) m_DialDelegate.Invoke(TSID);
		}

		public void Ring([In][MarshalAs(UnmanagedType.BStr)] string CSID)
		{
			if (m_RingDelegate != null) m_RingDelegate.Invoke(CSID);
		}

		public void StartReceive([In][MarshalAs(UnmanagedType.BStr)] string TSID)
		{
			if (m_StartReceiveDelegate != null) m_StartReceiveDelegate.Invoke(TSID);
		}

		public void StartSend([In][MarshalAs(UnmanagedType.BStr)] string TSID)
		{
			if (m_StartSendDelegate != null) m_StartSendDelegate.Invoke(TSID);
		}

		/// <summary>
		/// The handler receives the same three arguments in the same order, and the code value is
		/// neither checked nor translated here.
		/// </summary>
		public void EndSend([In][MarshalAs(UnmanagedType.BStr)] string TSID, [In] int ECode, [In][MarshalAs(UnmanagedType.BStr)] string Filename)
		{
			if (m_EndSendDelegate != null) m_EndSendDelegate.Invoke(TSID, ECode, Filename);
		}

		public void EndReceive([In][MarshalAs(UnmanagedType.BStr)] string CSID, [In] int ECode, [In][MarshalAs(UnmanagedType.BStr)] string Filename)
		{
			if (m_EndReceiveDelegate != null) m_EndReceiveDelegate.Invoke(CSID, ECode, Filename);
		}

		/// <summary>
		/// All six arguments are forwarded in the order received, with Reason kept as an int and
		/// LineType as a short.
		/// </summary>
		public void Terminate([In][MarshalAs(UnmanagedType.BStr)] string TSID, [In] int Reason, [In] short LineType, [In] int DeviceID, [In][MarshalAs(UnmanagedType.BStr)] string Filename, [In][MarshalAs(UnmanagedType.BStr)] string Data)
		{
			if (m_TerminateDelegate != null) m_TerminateDelegate.Invoke(TSID, Reason, LineType, DeviceID, Filename, Data);
		}

		public void StartPage([In][MarshalAs(UnmanagedType.BStr)] string TSID, [In] int Page)
		{
			if (m_StartPageDelegate != null) m_StartPageDelegate.Invoke(TSID, Page);
		}

		public void EndPage([In][MarshalAs(UnmanagedType.BStr)] string TSID, [In] int Page)
		{
			if (m_EndPageDelegate != null) m_EndPageDelegate.Invoke(TSID, Page);
		}

		/// <summary>
		/// Id and corTSID keep their order, so the handler's first argument is Id.
		/// </summary>
		public void RemoteID([In][MarshalAs(UnmanagedType.BStr)] string Id, [In][MarshalAs(UnmanagedType.BStr)] string corTSID)
		{
			if (m_RemoteIDDelegate != null) m_RemoteIDDelegate.Invoke(Id, corTSID);
		}

		/// <summary>
		/// The telephony-line variants carry only integers, such as a page number or error code
		/// plus DeviceId, so no string is marshalled for them.
		/// </summary>
		public void StartPageTapi([In] int Page, [In] int DeviceId)
		{
			if (m_StartPageTapiDelegate != null) m_StartPageTapiDelegate.Invoke(Page, DeviceId);
		}

		public void EndPageTapi([In] int Page, [In] int DeviceId)
		{
			if (m_EndPageTapiDelegate != null) m_EndPageTapiDelegate.Invoke(Page, DeviceId);
		}

		public void EndReceiveTapi([In] int Ecode, [In] int DeviceId)
		{
			if (m_EndReceiveTapiDelegate != null) m_EndReceiveTapiDelegate.Invoke(Ecode, DeviceId);
		}

		public void EndSendTapi([In] int Ecode, [In] int DeviceId)
		{
			if (m_EndSendTapiDelegate != null) m_EndSendTapiDelegate.Invoke(Ecode, DeviceId);
		}

		public void StartReceiveTapi([In] int DeviceId)
		{
			if (m_StartReceiveTapiDelegate != null) m_StartReceiveTapiDelegate.Invoke(DeviceId);
		}

		public void StartSendTapi([In] int DeviceId)
		{
			if (m_StartSendTapiDelegate != null) m_StartSendTapiDelegate.Invoke(DeviceId);
		}

		/// <summary>
		/// The order differs from Terminate: Reason, DeviceId, LineType, then Ecode. The handler
		/// receives them in that same order.
		/// </summary>
		public void TerminateTapi([In] int Reason, [In] int DeviceId, [In] short LineType, [In] int Ecode)
		{
			if (m_TerminateTapiDelegate != null) m_TerminateTapiDelegate.Invoke(Reason, DeviceId, LineType, Ecode);
		}

		public void Idle([In][MarshalAs(UnmanagedType.BStr)] string TSID)
		{
			if (m_IdleDelegate != null) m_IdleDelegate.Invoke(TSID);
		}

		/// <summary>
		/// Takes the same six arguments as Terminate, with ECM appended as a seventh string.
		/// </summary>
		public void TerminateExt([In][MarshalAs(UnmanagedType.BStr)] string TSID, [In] int Reason, [In] short LineType, [In] int DeviceID, [In][MarshalAs(UnmanagedType.BStr)] string Filename, [In][MarshalAs(UnmanagedType.BStr)] string Data, [In][MarshalAs(UnmanagedType.BStr)] string ECM)
		{
			if (m_TerminateExtDelegate != null) m_TerminateExtDelegate.Invoke(TSID, Reason, LineType, DeviceID, Filename, Data, ECM);
		}

		// Constructor
		internal _DFAXEvents_SinkHelper()
		{
			// These zero and null assignments match the defaults the runtime already gives fields,
			// so a new sink forwards nothing until a handler field is assigned. The internal
			// constructor means only code in this assembly can create sinks.
			m_dwCookie = 0;
			m_AnswerDelegate = null;
			m_DialDelegate = null;
			m_RingDelegate = null;
			m_StartReceiveDelegate = null;
			m_StartSendDelegate = null;
			m_EndSendDelegate = null;
			m_EndReceiveDelegate = null;
			m_TerminateDelegate = null;
			m_StartPageDelegate = null;
			m_EndPageDelegate = null;
			m_RemoteIDDelegate = null;
			m_StartPageTapiDelegate = null;
			m_EndPageTapiDelegate = null;
			m_EndReceiveTapiDelegate = null;
			m_EndSendTapiDelegate = null;
			m_StartReceiveTapiDelegate = null;
			m_StartSendTapiDelegate = null;
			m_TerminateTapiDelegate = null;
			m_IdleDelegate = null;
			m_TerminateExtDelegate = null;
		}
	}
}
