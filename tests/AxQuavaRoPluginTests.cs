/*
 * Tests the viewer's ActiveX wrapper with no live control attached. Events are raised through a
 * multicaster built on the wrapper, and member access is checked to throw while nothing is
 * attached. xUnit constructs the class once per test, so each test gets a fresh wrapper and
 * multicaster, and Dispose releases the wrapper afterwards.
 */
using System;
using System.Windows.Forms;
using AxJalleTor;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Mono's AxHost can't create the ActiveX control, so no control is attached here: the
    /// viewer's events are delivered through the multicaster, as the control does through its
    /// connection point.
    /// </summary>
    public class AxQuavaRoPluginTests : IDisposable
    {
        private readonly AxQuavaRoPlugin viewer = new AxQuavaRoPlugin();
        private readonly AxQuavaRoPluginEventMulticaster multicaster;

        public AxQuavaRoPluginTests()
        {
            // Built on this wrapper, so each event it raises goes to handlers subscribed on
            // viewer, with viewer as the sender.
            multicaster = new AxQuavaRoPluginEventMulticaster(viewer);
        }

        public void Dispose()
        {
            viewer.Dispose();
        }

        [Fact]
        public void EventsReachHandlersWithTheControlAsSenderAndTheEventsValues()
        {
            object startedBy = null, locatedBy = null;
            _IQuavaRoPluginEvents_LocationChangeEvent location = null;
            viewer.OnLoadStarted += (sender, e) => startedBy = sender;
            viewer.LocationChange += (sender, e) => { locatedBy = sender; location = e; };

            multicaster.OnLoadStarted();
            // 3840 and 480 arrive on the event object as rtTime and dwPPQ, and are read back below
            // as unsigned values.
            multicaster.LocationChange(3840, 480);

            Assert.Same(viewer, startedBy);
            Assert.Same(viewer, locatedBy);
            Assert.Equal(3840u, location.rtTime);
            Assert.Equal(480u, location.dwPPQ);
        }

        [Fact]
        public void KeyPressReturnsTheKeyAsTheHandlerChangedIt()
        {
            viewer.KeyPressEvent += (sender, e) => e.keyAscii = (short)'Q';
            short key = (short)'q';

            // The handler sets e.keyAscii, and the multicaster copies it back into key, so 'q'
            // returns as 'Q'.
            multicaster.KeyPress(ref key);

            Assert.Equal((short)'Q', key);
        }

        [Fact]
        public void AnEventWithNoSubscriberIsIgnored()
        {
            short key = (short)'q';

            // With no handlers subscribed, each call returns without throwing and key keeps 'q'.
            multicaster.Click();
            multicaster.KeyPress(ref key);
            multicaster.OnLoadFinished(JalleTor.LOAD_STATUS.LOAD_CANCELLED);

            Assert.Equal((short)'q', key);
        }

        [Fact]
        public void MembersThrowNamingThemselvesWhileNoControlIsAttached()
        {
            // A property get, a property set and a method call each throw, because no control is
            // attached.
            AxHost.InvalidActiveXStateException get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.ScoreTitle);
            AxHost.InvalidActiveXStateException set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.src = "score.sco");
            AxHost.InvalidActiveXStateException call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.set_NumStavesInInstrument(1, 2));

            // Mono's InvalidActiveXStateException.ToString gives the kind of access (Invoke for a
            // method) and the member.
            Assert.Equal("PropertyGet:ScoreTitle", get.ToString());
            Assert.Equal("PropertySet:src", set.ToString());
            Assert.Equal("Invoke:set_NumStavesInInstrument", call.ToString());
        }
    }
}
