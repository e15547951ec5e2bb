/*
 * Handler signature for Answer events, with the raising object as sender.
 */
namespace AxFAXLib {
    public delegate void _DFAXEvents_AnswerEventHandler(object sender, _DFAXEvents_AnswerEvent e);
}
