/*
 * Handler signature for Ring events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_RingEventHandler(object sender, _DFAXEvents_RingEvent e);
}
