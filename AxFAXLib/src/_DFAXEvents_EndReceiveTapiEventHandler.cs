/*
 * Handler signature for EndReceiveTapi events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_EndReceiveTapiEventHandler(object sender, _DFAXEvents_EndReceiveTapiEvent e);
}
