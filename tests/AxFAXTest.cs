/*
 * Checks two behaviours of the AxFAX wrapper. Before any control is attached, reading a property
 * or calling a method throws AxHost.InvalidActiveXStateException, and its text names the member.
 * An AxFAXEventMulticaster advised on the FaxControlStandIn's _DFAXEvents connection point turns a
 * raised EndSend into the wrapper's EndSend event, with the wrapper as sender and the call's
 * arguments in the event object's fields.
 */
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxFAXLib;
using Stubs;
using Xunit;

public class AxFAXTest
{
    [Fact]
    public void PropertiesAndMethodsBeforeAttachThrowNamingTheMember()
    {
        using (var fax = new AxFAX())
        {
            var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => fax.FaxFileName);
            Assert.Contains("FaxFileName", e.ToString());
            e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => fax.IsDemoVersion());
            Assert.Contains("IsDemoVersion", e.ToString());
        }
    }

    [Fact]
    public void MulticasterTurnsControlEventsIntoAxFAXEvents()
    {
        var standIn = new FaxControlStandIn();
        using (var fax = new AxFAX())
        {
            var iid = typeof(FAXLib._DFAXEvents).GUID;
            IConnectionPoint point;
            standIn.FindConnectionPoint(ref iid, out point);
            int cookie;
            point.Advise(new AxFAXEventMulticaster(fax), out cookie);
            object sender = null;
            _DFAXEvents_EndSendEvent args = null;
            fax.EndSend += (s, e) => { sender = s; args = e; };
            standIn.Raise(e => e.EndSend("COM2", 9, "+1 555 0100"));
            Assert.Same(fax, sender);
            Assert.Equal("COM2", args.portName);
            Assert.Equal(9, args.faxID);
            Assert.Equal("+1 555 0100", args.remoteID);
        }
    }
}
