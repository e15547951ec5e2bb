using System.Collections.Generic;
using Stubs;
using VOICEOCXLib;
using Xunit;

public class VoiceEventProviderTest
{
    private readonly VoiceControlStandIn voice = new VoiceControlStandIn();
    private readonly List<string> received = new List<string>();

    private void OnRing(int modemID) { received.Add("Ring " + modemID); }

    private void OnOffHook(int modemID) { received.Add("OffHook " + modemID); }

    /// <summary>
    /// Ring comes from modem 1 and OffHook from modem 2, so each entry shows which call produced it
    /// and in what order.
    /// </summary>
    private void RaiseBoth()
    {
        voice.Raise(e => e.Ring(1));
        voice.Raise(e => e.OffHook(2));
    }

    [Fact]
    public void HandlersAddedThroughTheEventInterfaceGetEachRaisedEvent()
    {
        using (var provider = new _DVoiceOCXEvents_EventProvider(voice))
        {
            var events = (_DVoiceOCXEvents_Event)provider;
            events.Ring += OnRing;
            events.OffHook += OnOffHook;
            RaiseBoth();
            Assert.Equal(new[] { "Ring 1", "OffHook 2" }, received);

            events.Ring -= OnRing;
            received.Clear();
            RaiseBoth();
            Assert.Equal(new[] { "OffHook 2" }, received);

            // The last remove releases the connection point; a later add looks it up again.
            events.OffHook -= OnOffHook;
            events.Ring += OnRing;
            received.Clear();
            RaiseBoth();
            Assert.Equal(new[] { "Ring 1" }, received);

            provider.Dispose();
            received.Clear();
            RaiseBoth();
            Assert.Empty(received);
        }
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        using (var provider = new _DVoiceOCXEvents_EventProvider(voice))
        {
            var events = (_DVoiceOCXEvents_Event)provider;
            // Removing Ring while nothing is added, and again after OffHook is added, must not
            // throw or disturb OffHook.
            events.Ring -= OnRing;
            events.OffHook += OnOffHook;
            events.Ring -= OnRing;
            RaiseBoth();
            Assert.Equal(new[] { "OffHook 2" }, received);
        }
    }

    [Fact]
    public void SinkHelperCallsItsDelegateAndIgnoresEventsWithout()
    {
        var sink = new _DVoiceOCXEvents_SinkHelper();
        // Only OffHook gets a delegate, so the following Ring call must be dropped and the list
        // ends with a single entry.
        sink.m_OffHookDelegate = OnOffHook;
        ((_DVoiceOCXEvents)sink).OffHook(3);
        ((_DVoiceOCXEvents)sink).Ring(3);
        Assert.Equal(new[] { "OffHook 3" }, received);
    }
}
