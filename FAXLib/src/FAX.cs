/*
 * The coclass interface FAX, which code names in place of FAXClass, and the event interface
 * _DFAXEvents_Event, which the runtime joins to the control's _DFAXEvents source interface:
 * a handler added through it goes to the add_ method of _DFAXEvents_EventProvider.
 */
namespace FAXLib
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2E980301-C865-11CF-BA24-444553540000"), CoClass(typeof(FAXClass))]
    public interface FAX : _DFAX, _DFAXEvents_Event
    {
    }

    [ComEventInterface(typeof(_DFAXEvents), typeof(_DFAXEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFAXEvents_Event
    {
        event _DFAXEvents_AnswerEventHandler Answer;
        event _DFAXEvents_DialEventHandler Dial;
        event _DFAXEvents_RingEventHandler Ring;
        event _DFAXEvents_StartReceiveEventHandler StartReceive;
        event _DFAXEvents_StartSendEventHandler StartSend;
        event _DFAXEvents_EndSendEventHandler EndSend;
        event _DFAXEvents_EndReceiveEventHandler EndReceive;
        event _DFAXEvents_TerminateEventHandler Terminate;
        event _DFAXEvents_StartPageEventHandler StartPage;
        event _DFAXEvents_EndPageEventHandler EndPage;
        event _DFAXEvents_RemoteIDEventHandler RemoteID;
        event _DFAXEvents_StartPageTapiEventHandler StartPageTapi;
        event _DFAXEvents_EndPageTapiEventHandler EndPageTapi;
        event _DFAXEvents_EndReceiveTapiEventHandler EndReceiveTapi;
        event _DFAXEvents_EndSendTapiEventHandler EndSendTapi;
        event _DFAXEvents_StartReceiveTapiEventHandler StartReceiveTapi;
        event _DFAXEvents_StartSendTapiEventHandler StartSendTapi;
        event _DFAXEvents_TerminateTapiEventHandler TerminateTapi;
        event _DFAXEvents_IdleEventHandler Idle;
        event _DFAXEvents_TerminateExtEventHandler TerminateExt;
    }
}
