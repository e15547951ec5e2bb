/*
 * Handler signature for StartReceiveTapi events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_StartReceiveTapiEventHandler(object sender, _DFAXEvents_StartReceiveTapiEvent e);
}
