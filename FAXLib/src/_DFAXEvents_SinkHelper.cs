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

		public void Answer([In][MarshalAs(UnmanagedType.BStr)] string Port)
		{
			// Testing for null first means an event with no handler is ignored instead of raising
			// NullReferenceException, and any exception a handler throws leaves this method to its
			// caller.
			if (m_AnswerDelegate != null) m_AnswerDelegate.Invoke(Port);
		}

		public void Dial([In][MarshalAs(UnmanagedType.BStr)] string PortName)
		{
			if (m_DialDelegate != null) m_DialDelegate.Invoke(PortName);
		}

		public void Ring([In][MarshalAs(UnmanagedType.BStr)] string PortName)
		{
			if (m_RingDelegate != null) m_RingDelegate.Invoke(PortName);
		}

		public void StartReceive([In][MarshalAs(UnmanagedType.BStr)] string PortName)
		{
			if (m_StartReceiveDelegate != null) m_StartReceiveDelegate.Invoke(PortName);
		}

		public void StartSend([In][MarshalAs(UnmanagedType.BStr)] string PortName)
		{
			if (m_StartSendDelegate != null) m_StartSendDelegate.Invoke(PortName);
		}

		/// <summary>
		/// The handler receives the same three arguments in the same order, and the fax ID is neither
		/// checked nor translated here.
		/// </summary>
		public void EndSend([In][MarshalAs(UnmanagedType.BStr)] string PortName, [In] int FaxID, [In][MarshalAs(UnmanagedType.BStr)] string RemoteID)
		{
			if (m_EndSendDelegate != null) m_EndSendDelegate.Invoke(PortName, FaxID, RemoteID);
		}

		public void EndReceive([In][MarshalAs(UnmanagedType.BStr)] string PortName, [In] int FaxID, [In][MarshalAs(UnmanagedType.BStr)] string RemoteID)
		{
			if (m_EndReceiveDelegate != null) m_EndReceiveDelegate.Invoke(PortName, FaxID, RemoteID);
		}

		/// <summary>
		/// All six arguments are forwarded in the order received, with lStatus kept as an int and
		/// sPageNo as a short.
		/// </summary>
		public void Terminate([In][MarshalAs(UnmanagedType.BStr)] string lpPort, [In] int lStatus, [In] short sPageNo, [In] int ConnectTime, [In][MarshalAs(UnmanagedType.BStr)] string szDID, [In][MarshalAs(UnmanagedType.BStr)] string szDTMF)
		{
			if (m_TerminateDelegate != null) m_TerminateDelegate.Invoke(lpPort, lStatus, sPageNo, ConnectTime, szDID, szDTMF);
		}

		public void StartPage([In][MarshalAs(UnmanagedType.BStr)] string szPort, [In] int lPageNumber)
		{
			if (m_StartPageDelegate != null) m_StartPageDelegate.Invoke(szPort, lPageNumber);
		}

		public void EndPage([In][MarshalAs(UnmanagedType.BStr)] string szPort, [In] int lPageNumber)
		{
			if (m_EndPageDelegate != null) m_EndPageDelegate.Invoke(szPort, lPageNumber);
		}

		/// <summary>
		/// Port and RemoteID keep their order, so the handler's first argument is the port.
		/// </summary>
		public void RemoteID([In][MarshalAs(UnmanagedType.BStr)] string Port, [In][MarshalAs(UnmanagedType.BStr)] string RemoteID)
		{
			if (m_RemoteIDDelegate != null) m_RemoteIDDelegate.Invoke(Port, RemoteID);
		}

		/// <summary>
		/// The telephony-line variants carry only integers, the TapiID and where there is one a
		/// page number or fax ID, so no string is marshalled for them.
		/// </summary>
		public void StartPageTapi([In] int TapiID, [In] int lPageNumber)
		{
			if (m_StartPageTapiDelegate != null) m_StartPageTapiDelegate.Invoke(TapiID, lPageNumber);
		}

		public void EndPageTapi([In] int TapiID, [In] int lPageNumber)
		{
			if (m_EndPageTapiDelegate != null) m_EndPageTapiDelegate.Invoke(TapiID, lPageNumber);
		}

		public void EndReceiveTapi([In] int TapiID, [In] int FaxID)
		{
			if (m_EndReceiveTapiDelegate != null) m_EndReceiveTapiDelegate.Invoke(TapiID, FaxID);
		}

		public void EndSendTapi([In] int TapiID, [In] int FaxID)
		{
			if (m_EndSendTapiDelegate != null) m_EndSendTapiDelegate.Invoke(TapiID, FaxID);
		}

		public void StartReceiveTapi([In] int TapiID)
		{
			if (m_StartReceiveTapiDelegate != null) m_StartReceiveTapiDelegate.Invoke(TapiID);
		}

		public void StartSendTapi([In] int TapiID)
		{
			if (m_StartSendTapiDelegate != null) m_StartSendTapiDelegate.Invoke(TapiID);
		}

		/// <summary>
		/// Terminate's numbers with the TapiID in place of the port: TapiID, lStatus, sPageNo, then
		/// ConnectTime. The handler receives them in that same order.
		/// </summary>
		public void TerminateTapi([In] int TapiID, [In] int lStatus, [In] short sPageNo, [In] int ConnectTime)
		{
			if (m_TerminateTapiDelegate != null) m_TerminateTapiDelegate.Invoke(TapiID, lStatus, sPageNo, ConnectTime);
		}

		public void Idle([In][MarshalAs(UnmanagedType.BStr)] string Port)
		{
			if (m_IdleDelegate != null) m_IdleDelegate.Invoke(Port);
		}

		/// <summary>
		/// Takes the same six arguments as Terminate, with szSubaddress appended as a seventh string.
		/// </summary>
		public void TerminateExt([In][MarshalAs(UnmanagedType.BStr)] string lpPort, [In] int lStatus, [In] short sPageNo, [In] int ConnectTime, [In][MarshalAs(UnmanagedType.BStr)] string szDID, [In][MarshalAs(UnmanagedType.BStr)] string szDTMF, [In][MarshalAs(UnmanagedType.BStr)] string szSubaddress)
		{
			if (m_TerminateExtDelegate != null) m_TerminateExtDelegate.Invoke(lpPort, lStatus, sPageNo, ConnectTime, szDID, szDTMF, szSubaddress);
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
