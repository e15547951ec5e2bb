/*
 * Handler signature for Terminate events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_TerminateEventHandler(object sender, _DFAXEvents_TerminateEvent e);
}
