/*
 * Handler signature for TerminateExt events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_TerminateExtEventHandler(object sender, _DFAXEvents_TerminateExtEvent e);
}
