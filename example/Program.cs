// The library's example: every job once, on the stand-in for the device's COM server, taken as a
// FluScreen2 as a caller takes new FluScreen2() where COM runs.
// Arguments: [beam current in amperes] [integration time in seconds].
namespace IomFluscreenRCW.Example
{
    using System;
    using System.Globalization;
    using IomFluscreenRCW.Stubs;
    
    
    public static class Program {
        
        /// <summary>
        /// Both arguments are parsed with the invariant culture, so "1e-9" or "0.5" read the same
        /// on any locale. A missing argument falls back to 1e-9 A and 0.5 s. Text that is not a
        /// number makes double.Parse throw before any device call.
        /// </summary>
        public static void Main(string[] args) {
            double beamCurrent = (args.Length > 0) ? double.Parse(args[0], CultureInfo.InvariantCulture) : 1e-9;
            double integrationTime = (args.Length > 1) ? double.Parse(args[1], CultureInfo.InvariantCulture) : 0.5;
            using (FluScreenServer server = new FluScreenServer()) {
                FluScreen2 screen = server;
                // The handler is kept in a variable so that the same delegate can be removed again
                // after the retract; the other two lambdas stay attached until the server is
                // disposed.
                IFluScreenEvents_ScreenCurrentChangedEventHandler onCurrent = reading => Console.WriteLine("event: screen current " + reading.RawScreenCurrent + " A");
                screen.ScreenCurrentChanged += onCurrent;
                screen.IsAvailableChanged += available => Console.WriteLine("event: available " + available);
                screen.InsertionStateChanged += state => Console.WriteLine("event: " + state);
                
                screen.Insert();
                // Coming after Insert, this prints an event line, since the server raises
                // ScreenCurrentChanged for a new beam current only while the screen is inserted;
                // set before Insert it would print none.
                server.BeamCurrent = beamCurrent;
                Console.WriteLine("insertion state: " + screen.GetInsertionState());
                IScreenCurrent current = screen.MeasureScreenCurrent();
                Console.WriteLine("screen current: raw " + current.RawScreenCurrent + " A, calibrated " + current.CalibratedScreenCurrent + " A, calibrated: " + current.IsCalibrated);
                Console.WriteLine("small screen: " + screen.GetSmallScreenInsertionState());
                
                IFluScreenAlignments alignments = (IFluScreenAlignments)screen;
                Console.WriteLine("Faraday cup current: " + alignments.MeasureFaradayCupCurrent() + " A, read back " + alignments.FaradayCupCurrent + " A");
                
                IFluScreenService2 service = (IFluScreenService2)screen;
                service.InsertionStateSimulationOn();
                Console.WriteLine("simulation on: " + service.IsInsertionStateSimulationOn());
                service.InsertionStateSimulationOff();
                Console.WriteLine("simulation on: " + service.IsInsertionStateSimulationOn());
                double min, max;
                service.GetScreenCurrentIntegrationTimeRange(out min, out max);
                Console.WriteLine("integration time range: " + min + " to " + max + " s");
                service.SetScreenCurrentIntegrationTime(integrationTime);
                Console.WriteLine("integration time: " + service.GetScreenCurrentIntegrationTime() + " s");
                try {
                    // Twice the upper bound is 20 s with the range this server reports, so it
                    // falls outside the range. The setter throws, and the integration time set
                    // just above stays in place.
                    service.SetScreenCurrentIntegrationTime(max * 2);
                }
                catch (ArgumentOutOfRangeException refusal) {
                    // Only the text before the first line break is kept, leaving out the parameter
                    // name and actual value lines that the framework adds to an
                    // ArgumentOutOfRangeException message.
                    Console.WriteLine("refused " + (max * 2) + " s: " + refusal.Message.Split('\n')[0]);
                }
                Console.WriteLine("integration time supported: " + service.IsScreenCurrentIntegrationTimeSupported());
                
                screen.Retract();
                screen.ScreenCurrentChanged -= onCurrent;
                Console.WriteLine("insertion state: " + screen.GetInsertionState());
            }
        }
    }
}
