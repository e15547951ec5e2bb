/*
 * Example: joins AxFAX and AxVoiceOCX to the stand-ins of their controls (stubs/), advising each
 * wrapper's event multicaster on the stand-in's connection point as the AxHost does with the real
 * control on Windows, has the stand-ins raise events for two ports or modems, and prints what the
 * handlers receive, the error a wrapper gives before it is attached, and the licence answers.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxFAXLib;
using AxVOICEOCXLib;
using Stubs;

internal static class Program
{
    /// <summary>
    /// AxHost requires an STA thread; creating AxFAX or AxVoiceOCX on an MTA thread throws
    /// ThreadStateException.
    /// </summary>
    [STAThread]
    private static void Main()
    {
        var faxControl = new FaxControlStandIn();
        using (var fax = new AxFAX())
        {
            // typeof(...).GUID reads the Guid attribute of the event interface, which
            // FindConnectionPoint compares riid with. The multicaster built on fax becomes the
            // sink that Raise calls.
            Advise(faxControl, typeof(FAXLib._DFAXEvents).GUID, new AxFAXEventMulticaster(fax));
            fax.Ring += (sender, e) => Console.WriteLine("fax: Ring on " + e.portName);
            fax.RemoteID += (sender, e) => Console.WriteLine("fax: RemoteID on " + e.port + " is " + e.remoteID);
            fax.EndSend += (sender, e) => Console.WriteLine("fax: EndSend on " + e.portName + ", fax " + e.faxID + " to " + e.remoteID);
            // Three events for each of COM1 and COM2 make six Raise calls, and each one reaches
            // every sink advised on the point, here the single multicaster.
            foreach (string port in new[] { "COM1", "COM2" })
            {
                faxControl.Raise(events => events.Ring(port));
                faxControl.Raise(events => events.RemoteID(port, "+49 30 1234"));
                faxControl.Raise(events => events.EndSend(port, 7, "+49 30 1234"));
            }
            try
            {
                // This read goes to the wrapper and not to faxControl. The catch takes only
                // InvalidActiveXStateException, so any other exception leaves the using block,
                // which still disposes fax.
                Console.WriteLine(fax.FaxFileName);
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("fax: reading FaxFileName before attachment: " + e);
            }
            Console.WriteLine("fax stand-in: demo version " + faxControl.IsDemoVersion() + ", licensed ports " + faxControl.GetNumberOfLicensedPorts());
        }

        var voiceControl = new VoiceControlStandIn();
        using (var voice = new AxVoiceOCX())
        {
            Advise(voiceControl, typeof(VOICEOCXLib._DVoiceOCXEvents).GUID, new AxVoiceOCXEventMulticaster(voice));
            voice.Ring += (sender, e) => Console.WriteLine("voice: Ring on modem " + e.modemID);
            voice.OffHookEvent += (sender, e) => Console.WriteLine("voice: OffHook on modem " + e.modemID);
            voice.DTMFDigit += (sender, e) => Console.WriteLine("voice: DTMF digit " + e.digit + " on modem " + e.modemID);
            foreach (int modem in new[] { 1, 2 })
            {
                voiceControl.Raise(events => events.Ring(modem));
                voiceControl.Raise(events => events.OffHook(modem));
                // The digit is modem + 4, so modem 1 sends 5 and modem 2 sends 6. The cast is
                // needed because int + int gives an int.
                voiceControl.Raise(events => events.DTMFDigit(modem, (short)(modem + 4)));
            }
            try
            {
                Console.WriteLine(voice.localID);
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("voice: reading localID before attachment: " + e);
            }
            Console.WriteLine("voice stand-in: licensed ports " + voiceControl.GetNumberOfLicensedPorts());
        }
    }

    private static void Advise(IConnectionPointContainer control, Guid events, object sink)
    {
        IConnectionPoint point;
        // Throws COMException with CONNECT_E_NOCONNECTION when events is not the GUID of the
        // control's event interface. The Guid is passed by ref because the
        // IConnectionPointContainer signature takes it that way.
        control.FindConnectionPoint(ref events, out point);
        int cookie;
        // Each new control's point hands out cookies from 1 upward, so the one Advise made on each
        // control here gets cookie 1.
        point.Advise(sink, out cookie);
    }
}
