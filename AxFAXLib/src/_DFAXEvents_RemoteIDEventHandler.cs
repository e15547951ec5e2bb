/*
 * Handler signature for RemoteID events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_RemoteIDEventHandler(object sender, _DFAXEvents_RemoteIDEvent e);
}
