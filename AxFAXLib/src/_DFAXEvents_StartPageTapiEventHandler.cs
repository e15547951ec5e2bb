/*
 * Handler signature for StartPageTapi events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_StartPageTapiEventHandler(object sender, _DFAXEvents_StartPageTapiEvent e);
}
