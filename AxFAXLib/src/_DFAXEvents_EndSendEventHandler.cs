/*
 * Handler signature for EndSend events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_EndSendEventHandler(object sender, _DFAXEvents_EndSendEvent e);
}
