/*
 * Handler signature for StartSendTapi events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_StartSendTapiEventHandler(object sender, _DFAXEvents_StartSendTapiEvent e);
}
