/*
 * Declares a late-bound event interface, a matching delegate for each of its methods, and two
 * small enums for speaker behaviour. The interface is reached only through IDispatch, so each
 * event is bound by its DispId number, not by its position in the declaration. Every event comes
 * in a port-string form, and most also have a form keyed by an integer TapiID. A delegate with the
 * same parameter list exists for each interface method, so a managed handler can be typed to match
 * any single event. The enums carry no explicit values and are numbered from zero.
 */
namespace FAXLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is marked InterfaceIsIDispatch, calls arrive by DispId through
    /// IDispatch rather than through vtable slots. Method order here can therefore change freely,
    /// but the Guid and every DispId must stay as they are, or events will no longer map to these
    /// methods.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2E980302-C865-11CF-BA24-444553540000")]
    public interface _DFAXEvents
    {
        /// <summary>
        /// PreserveSig with InternalCall and MethodCodeType.Runtime gives the method no managed
        /// body, and the runtime supplies the dispatch. Each string arrives as an in-only BSTR, so
        /// changes a handler makes to it are not passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Answer([In, MarshalAs(UnmanagedType.BStr)] string Port);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Dial([In, MarshalAs(UnmanagedType.BStr)] string PortName);
        /// <summary>
        /// Page events pass the page number as a 32-bit int, while the Terminate family reports
        /// pages as a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void EndPage([In, MarshalAs(UnmanagedType.BStr)] string szPort, int lPageNumber);
        /// <summary>
        /// The Tapi variants replace the port-name string with an integer TapiID, so a handler for
        /// them must key its state by that number rather than by port.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndPageTapi(int TapiID, int lPageNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void EndReceive([In, MarshalAs(UnmanagedType.BStr)] string PortName, int FaxID, [In, MarshalAs(UnmanagedType.BStr)] string RemoteID);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndReceiveTapi(int TapiID, int FaxID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void EndSend([In, MarshalAs(UnmanagedType.BStr)] string PortName, int FaxID, [In, MarshalAs(UnmanagedType.BStr)] string RemoteID);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndSendTapi(int TapiID, int FaxID);
        /// <summary>
        /// The DispIds cover 1 through 20 with no gaps or repeats, and a new DispId must not collide
        /// with any of them.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Idle([In, MarshalAs(UnmanagedType.BStr)] string Port);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoteID([In, MarshalAs(UnmanagedType.BStr)] string Port, [In, MarshalAs(UnmanagedType.BStr)] string RemoteID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Ring([In, MarshalAs(UnmanagedType.BStr)] string PortName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void StartPage([In, MarshalAs(UnmanagedType.BStr)] string szPort, int lPageNumber);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartPageTapi(int TapiID, int lPageNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void StartReceive([In, MarshalAs(UnmanagedType.BStr)] string PortName);
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartReceiveTapi(int TapiID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void StartSend([In, MarshalAs(UnmanagedType.BStr)] string PortName);
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartSendTapi(int TapiID);
        /// <summary>
        /// Terminate reports the line status, pages handled, connect time and two caller-supplied
        /// strings in a single call. Its sPageNo is a short, so page counts above 32767 cannot be
        /// represented.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void Terminate([In, MarshalAs(UnmanagedType.BStr)] string lpPort, int lStatus, short sPageNo, int ConnectTime, [In, MarshalAs(UnmanagedType.BStr)] string szDID, [In, MarshalAs(UnmanagedType.BStr)] string szDTMF);
        /// <summary>
        /// This method takes the same arguments as Terminate, in the same order, plus a trailing
        /// szSubaddress string. It has its own DispId (20), so handlers for Terminate and
        /// TerminateExt are bound separately.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TerminateExt([In, MarshalAs(UnmanagedType.BStr)] string lpPort, int lStatus, short sPageNo, int ConnectTime, [In, MarshalAs(UnmanagedType.BStr)] string szDID, [In, MarshalAs(UnmanagedType.BStr)] string szDTMF, [In, MarshalAs(UnmanagedType.BStr)] string szSubaddress);
        /// <summary>
        /// The TapiID form of termination drops the szDID and szDTMF strings and keeps only the
        /// numeric fields.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TerminateTapi(int TapiID, int lStatus, short sPageNo, int ConnectTime);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of the COM-visible surface. Each delegate
    /// repeats the parameter list of the interface method with the same suffix, so a handler of
    /// this type matches that event exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFAXEvents_AnswerEventHandler([MarshalAs(UnmanagedType.BStr)] string Port);

    [ComVisible(false)]
    public delegate void _DFAXEvents_DialEventHandler([MarshalAs(UnmanagedType.BStr)] string PortName);

    [ComVisible(false)]
    public delegate void _DFAXEvents_EndPageEventHandler([MarshalAs(UnmanagedType.BStr)] string szPort, int lPageNumber);

    [ComVisible(false)]
    public delegate void _DFAXEvents_EndPageTapiEventHandler(int TapiID, int lPageNumber);

    [ComVisible(false)]
    public delegate void _DFAXEvents_EndReceiveEventHandler([MarshalAs(UnmanagedType.BStr)] string PortName, int FaxID, [MarshalAs(UnmanagedType.BStr)] string RemoteID);

    [ComVisible(false)]
    public delegate void _DFAXEvents_EndReceiveTapiEventHandler(int TapiID, int FaxID);

    [ComVisible(false)]
    public delegate void _DFAXEvents_EndSendEventHandler([MarshalAs(UnmanagedType.BStr)] string PortName, int FaxID, [MarshalAs(UnmanagedType.BStr)] string RemoteID);

    [ComVisible(false)]
    public delegate void _DFAXEvents_EndSendTapiEventHandler(int TapiID, int FaxID);

    [ComVisible(false)]
    public delegate void _DFAXEvents_IdleEventHandler([MarshalAs(UnmanagedType.BStr)] string Port);

    [ComVisible(false)]
    public delegate void _DFAXEvents_RemoteIDEventHandler([MarshalAs(UnmanagedType.BStr)] string Port, [MarshalAs(UnmanagedType.BStr)] string RemoteID);

    [ComVisible(false)]
    public delegate void _DFAXEvents_RingEventHandler([MarshalAs(UnmanagedType.BStr)] string PortName);

    [ComVisible(false)]
    public delegate void _DFAXEvents_StartPageEventHandler([MarshalAs(UnmanagedType.BStr)] string szPort, int lPageNumber);

    [ComVisible(false)]
    public delegate void _DFAXEvents_StartPageTapiEventHandler(int TapiID, int lPageNumber);

    [ComVisible(false)]
    public delegate void _DFAXEvents_StartReceiveEventHandler([MarshalAs(UnmanagedType.BStr)] string PortName);

    [ComVisible(false)]
    public delegate void _DFAXEvents_StartReceiveTapiEventHandler(int TapiID);

    [ComVisible(false)]
    public delegate void _DFAXEvents_StartSendEventHandler([MarshalAs(UnmanagedType.BStr)] string PortName);

    [ComVisible(false)]
    public delegate void _DFAXEvents_StartSendTapiEventHandler(int TapiID);

    /// <summary>
    /// This delegate needs all six arguments in the interface's order. Swapping lStatus and
    /// ConnectTime, which are both int, would still compile but would mix up the values.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFAXEvents_TerminateEventHandler([MarshalAs(UnmanagedType.BStr)] string lpPort, int lStatus, short sPageNo, int ConnectTime, [MarshalAs(UnmanagedType.BStr)] string szDID, [MarshalAs(UnmanagedType.BStr)] string szDTMF);

    [ComVisible(false)]
    public delegate void _DFAXEvents_TerminateExtEventHandler([MarshalAs(UnmanagedType.BStr)] string lpPort, int lStatus, short sPageNo, int ConnectTime, [MarshalAs(UnmanagedType.BStr)] string szDID, [MarshalAs(UnmanagedType.BStr)] string szDTMF, [MarshalAs(UnmanagedType.BStr)] string szSubaddress);

    [ComVisible(false)]
    public delegate void _DFAXEvents_TerminateTapiEventHandler(int TapiID, int lStatus, short sPageNo, int ConnectTime);

    /// <summary>
    /// With no explicit values, Never is 0, Always is 1 and UntilConnected is 2. Reordering or
    /// inserting members changes the number that any existing value stands for.
    /// </summary>
    public enum enumSpeakerMode
    {
        Never,
        Always,
        UntilConnected
    }

    /// <summary>
    /// Values run from zero in declaration order: Low is 0, Medium is 1 and High is 2.
    /// </summary>
    public enum enumSpeakerVolume
    {
        Low,
        Medium,
        High
    }
}
