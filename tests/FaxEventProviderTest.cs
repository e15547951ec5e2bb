using System.Collections.Generic;
using FAXLib;
using Stubs;
using Xunit;

public class FaxEventProviderTest
{
    private readonly FaxControlStandIn fax = new FaxControlStandIn();
    private readonly List<string> received = new List<string>();

    private void OnRing(string port) { received.Add("Ring " + port); }

    private void OnEndSend(string port, int faxID, string remoteID) { received.Add("EndSend " + port + " " + faxID + " " + remoteID); }

    /// <summary>
    /// Raises Ring first and EndSend second, which is why every expected list puts Ring before
    /// EndSend.
    /// </summary>
    private void RaiseBoth()
    {
        fax.Raise(e => e.Ring("COM1"));
        fax.Raise(e => e.EndSend("COM1", 7, "+49 30 1234"));
    }

    [Fact]
    public void HandlersAddedThroughTheEventInterfaceGetEachRaisedEvent()
    {
        using (var provider = new _DFAXEvents_EventProvider(fax))
        {
            var events = (_DFAXEvents_Event)provider;
            events.Ring += OnRing;
            events.EndSend += OnEndSend;
            RaiseBoth();
            Assert.Equal(new[] { "Ring COM1", "EndSend COM1 7 +49 30 1234" }, received);

            events.Ring -= OnRing;
            received.Clear();
            RaiseBoth();
            Assert.Equal(new[] { "EndSend COM1 7 +49 30 1234" }, received);

            // The last remove releases the connection point; a later add looks it up again.
            events.EndSend -= OnEndSend;
            events.Ring += OnRing;
            received.Clear();
            RaiseBoth();
            Assert.Equal(new[] { "Ring COM1" }, received);

            provider.Dispose();
            received.Clear();
            RaiseBoth();
            Assert.Empty(received);
        }
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        using (var provider = new _DFAXEvents_EventProvider(fax))
        {
            var events = (_DFAXEvents_Event)provider;
            // Removing Ring while nothing is added, and again after EndSend is added, must not
            // throw or disturb EndSend.
            events.Ring -= OnRing;
            events.EndSend += OnEndSend;
            events.Ring -= OnRing;
            RaiseBoth();
            Assert.Equal(new[] { "EndSend COM1 7 +49 30 1234" }, received);
        }
    }

    [Fact]
    public void SinkHelperCallsItsDelegateAndIgnoresEventsWithout()
    {
        var sink = new _DFAXEvents_SinkHelper();
        // Only EndSend gets a delegate, so the following Ring call must be dropped and the list
        // ends with a single entry.
        sink.m_EndSendDelegate = OnEndSend;
        ((_DFAXEvents)sink).EndSend("COM2", 3, "+1 555");
        ((_DFAXEvents)sink).Ring("COM2");
        Assert.Equal(new[] { "EndSend COM2 3 +1 555" }, received);
    }
}
