/*
 * Handler signature for StartPage events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_StartPageEventHandler(object sender, _DFAXEvents_StartPageEvent e);
}
