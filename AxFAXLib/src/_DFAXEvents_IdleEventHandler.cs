/*
 * Handler signature for Idle events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_IdleEventHandler(object sender, _DFAXEvents_IdleEvent e);
}
