/*
 * Handler signature for Dial events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_DialEventHandler(object sender, _DFAXEvents_DialEvent e);
}
