/*
 * Handler signature for StartSend events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_StartSendEventHandler(object sender, _DFAXEvents_StartSendEvent e);
}
