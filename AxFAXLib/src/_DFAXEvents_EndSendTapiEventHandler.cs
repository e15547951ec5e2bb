/*
 * Handler signature for EndSendTapi events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_EndSendTapiEventHandler(object sender, _DFAXEvents_EndSendTapiEvent e);
}
