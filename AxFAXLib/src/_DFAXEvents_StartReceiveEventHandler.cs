/*
 * Handler signature for StartReceive events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_StartReceiveEventHandler(object sender, _DFAXEvents_StartReceiveEvent e);
}
