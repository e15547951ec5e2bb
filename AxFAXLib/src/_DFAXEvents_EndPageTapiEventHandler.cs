/*
 * Handler signature for EndPageTapi events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_EndPageTapiEventHandler(object sender, _DFAXEvents_EndPageTapiEvent e);
}
