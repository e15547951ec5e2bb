/*
 * Handler signature for TerminateTapi events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_TerminateTapiEventHandler(object sender, _DFAXEvents_TerminateTapiEvent e);
}
