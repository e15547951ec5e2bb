/*
 * Handler signature for EndReceive events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_EndReceiveEventHandler(object sender, _DFAXEvents_EndReceiveEvent e);
}
