/*
 * Checks two behaviours of the AxVoiceOCX wrapper. Before any control is attached, both a property
 * and GetNumberOfLicensedPorts throw AxHost.InvalidActiveXStateException naming the member. An
 * AxVoiceOCXEventMulticaster advised on the VoiceControlStandIn's _DVoiceOCXEvents connection
 * point turns a raised DTMFDigit into the wrapper's DTMFDigit event, with the wrapper as sender
 * and the modem and digit in the event object.
 */
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxVOICEOCXLib;
using Stubs;
using Xunit;

public class AxVoiceOCXTest
{
    [Fact]
    public void PropertiesAndMethodsBeforeAttachThrowNamingTheMember()
    {
        using (var voice = new AxVoiceOCX())
        {
            var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => voice.localID);
            Assert.Contains("localID", e.ToString());
            e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => voice.GetNumberOfLicensedPorts());
            Assert.Contains("GetNumberOfLicensedPorts", e.ToString());
        }
    }

    [Fact]
    public void MulticasterTurnsControlEventsIntoAxVoiceOCXEvents()
    {
        var standIn = new VoiceControlStandIn();
        using (var voice = new AxVoiceOCX())
        {
            var iid = typeof(VOICEOCXLib._DVoiceOCXEvents).GUID;
            IConnectionPoint point;
            standIn.FindConnectionPoint(ref iid, out point);
            int cookie;
            point.Advise(new AxVoiceOCXEventMulticaster(voice), out cookie);
            object sender = null;
            _DVoiceOCXEvents_DTMFDigitEvent args = null;
            voice.DTMFDigit += (s, e) => { sender = s; args = e; };
            standIn.Raise(e => e.DTMFDigit(2, 5));
            Assert.Same(voice, sender);
            Assert.Equal(2, args.modemID);
            Assert.Equal(5, args.digit);
        }
    }
}
