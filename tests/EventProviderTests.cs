/*
 * Checks that event subscriptions made through the FluScreen2 interface receive the server's
 * notifications. Each handler gets its own event's value, removing one handler leaves the others
 * working, a handler added twice runs twice, and nothing arrives after Dispose. Every test records
 * into the seen list, which xUnit creates afresh with each test instance, and compares it with the
 * expected order at the end.
 */
namespace IomFluscreenRCW.Tests
{
    using System.Collections.Generic;
    using IomFluscreenRCW.Stubs;
    using Xunit;
    
    
    /// <summary>
    /// The event jobs, through the stand-in held as a FluScreen2, as a caller holds new FluScreen2().
    /// </summary>
    public class EventProviderTests {
        
        private readonly List<string> seen = new List<string>();
        
        private void Record(enFluScreenInsertionState state) {
            // Strips the enum prefix, so enFluScreenInsertionState_Inserting is recorded as
            // Inserting.
            this.seen.Add(state.ToString().Substring("enFluScreenInsertionState_".Length));
        }
        
        [Fact]
        public void EachEventReachesItsOwnHandlerWithTheDevicesValue() {
            using (FluScreenServer server = new FluScreenServer()) {
                FluScreen2 screen = server;
                screen.ScreenCurrentChanged += reading => this.seen.Add("current " + reading.RawScreenCurrent);
                screen.IsAvailableChanged += available => this.seen.Add("available " + available);
                screen.InsertionStateChanged += this.Record;
                screen.Insert();
                server.BeamCurrent = 2e-9;
                server.IsAvailable = false;
                // A BeamCurrent of 2e-9 prints as 2E-09 with double.ToString. The reading appears
                // only because Insert came first.
                Assert.Equal(new[] { "Inserting", "Inserted", "current 2E-09", "available False" }, this.seen);
            }
        }
        
        [Fact]
        public void RemovingOneOfTwoKeepsTheOtherAndTheLastReleasesUntilANewSubscription() {
            using (FluScreenServer server = new FluScreenServer()) {
                FluScreen2 screen = server;
                IFluScreenEvents_IsAvailableChangedEventHandler availability = available => this.seen.Add("available " + available);
                screen.IsAvailableChanged += availability;
                screen.InsertionStateChanged += this.Record;
                screen.IsAvailableChanged -= availability;
                server.IsAvailable = false;
                screen.Insert();
                screen.InsertionStateChanged -= this.Record;
                screen.Retract();
                screen.IsAvailableChanged += availability;
                server.IsAvailable = true;
                // Trace: the removed availability handler misses False. With the device
                // unavailable and no simulation, Insert ends in Error. The retract reaches no
                // handler once Record is removed. The newly added availability handler then gets
                // True.
                Assert.Equal(new[] { "Inserting", "Error", "available True" }, this.seen);
            }
        }
        
        [Fact]
        public void AHandlerAddedTwiceIsCalledTwiceAndAnUnknownRemovalChangesNothing() {
            using (FluScreenServer server = new FluScreenServer()) {
                FluScreen2 screen = server;
                screen.InsertionStateChanged -= this.Record;
                screen.InsertionStateChanged += this.Record;
                screen.InsertionStateChanged += this.Record;
                screen.InsertionStateChanged -= state => { };
                screen.Insert();
                screen.InsertionStateChanged -= this.Record;
                screen.Retract();
                // Each state goes to both copies of Record before the next state is sent, so the
                // pairs are adjacent. After one removal, a single copy remains for the retract.
                Assert.Equal(new[] { "Inserting", "Inserting", "Inserted", "Inserted", "Retracting", "Retracted" }, this.seen);
            }
        }
        
        [Fact]
        public void AfterDisposeNoHandlerIsCalled() {
            FluScreenServer server = new FluScreenServer();
            FluScreen2 screen = server;
            screen.IsAvailableChanged += available => this.seen.Add("available " + available);
            screen.InsertionStateChanged += this.Record;
            server.Dispose();
            server.IsAvailable = false;
            screen.Insert();
            Assert.Empty(this.seen);
        }
    }
}
