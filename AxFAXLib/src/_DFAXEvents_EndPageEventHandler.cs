/*
 * Handler signature for EndPage events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_EndPageEventHandler(object sender, _DFAXEvents_EndPageEvent e);
}
