/*
 * Checks the event view against ConnectionPointStandIn, which plays the control. Firing a DISPID
 * must reach the matching handler with the fired values, and a removed handler must stop being
 * called. A by-reference argument must come back changed, and Dispose must leave no sink advised.
 * A last theory fires the same DISPIDs at the IScorchPluginEvents interfaces through a recording
 * proxy.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using JalleTor;
using Stubs;
using Xunit;

namespace Tests
{
    public class QuavaRoPluginEventsTests
    {
        /// <summary>
        /// xUnit creates a new test-class instance for each test, so each test starts with a fresh
        /// control that has no sinks.
        /// </summary>
        private readonly ConnectionPointStandIn control = new ConnectionPointStandIn(typeof(_IQuavaRoPluginEvents));

        [Fact]
        public void HandlersOnTwoEventsReceiveWhatTheControlFiresAndRemovingOneLeavesTheOther()
        {
            _IQuavaRoPluginEvents_Event events = ComRuntime.EventProvider<_IQuavaRoPluginEvents_Event>(control);
            LOAD_STATUS? loaded = null;
            uint[] location = null;
            // Kept in a variable so the same delegate can be removed later; the LocationChange
            // lambda is never removed.
            _IQuavaRoPluginEvents_OnLoadFinishedEventHandler onLoadFinished = status => loaded = status;
            events.OnLoadFinished += onLoadFinished;
            events.LocationChange += (rtTime, dwPPQ) => location = new[] { rtTime, dwPPQ };

            // 5102 is the DISPID of OnLoadFinished and 1 that of LocationChange; handlers are
            // found by these numbers alone.
            control.Fire(5102, LOAD_STATUS.LOAD_NOT_FOUND_ERROR);
            control.Fire(1, 3840u, 480u);
            Assert.Equal(LOAD_STATUS.LOAD_NOT_FOUND_ERROR, loaded);
            Assert.Equal(new uint[] { 3840, 480 }, location);

            events.OnLoadFinished -= onLoadFinished;
            loaded = null;
            control.Fire(5102, LOAD_STATUS.LOAD_NOT_FOUND_ERROR);
            control.Fire(1, 7680u, 480u);
            Assert.Null(loaded);
            Assert.Equal(new uint[] { 7680, 480 }, location);
            // One sink remains, because the LocationChange handler is still subscribed.
            Assert.Single(control.Sinks);
        }

        [Fact]
        public void KeyPressPassesTheHandlersChangeBackToTheControl()
        {
            _IQuavaRoPluginEvents_Event events = ComRuntime.EventProvider<_IQuavaRoPluginEvents_Event>(control);
            events.KeyPress += (ref short key) => key = (short)char.ToUpperInvariant((char)key);
            // The argument is passed in an array so the handler's write to KeyAscii lands in
            // args[0]: 'q' (113) becomes 'Q' (81).
            object[] args = { (short)'q' };

            control.Fire(-603, args);

            Assert.Equal((short)'Q', args[0]);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkLeft()
        {
            _IQuavaRoPluginEvents_Event events = ComRuntime.EventProvider<_IQuavaRoPluginEvents_Event>(control);
            events.Click += () => { };
            events.OnPrintStarted += () => { };

            ((IDisposable)events).Dispose();

            Assert.Empty(control.Sinks);
        }

        [Theory]
        [InlineData(typeof(IScorchPluginEvents))]
        [InlineData(typeof(IScorchPluginEventsEx))]
        public void AScorchEventsSinkIsCalledByTheDispIdsTheControlFires(Type eventInterface)
        {
            ConnectionPointStandIn scorch = new ConnectionPointStandIn(eventInterface);
            Recorder sink = new Recorder(eventInterface);
            int cookie;
            scorch.Advise(sink.GetTransparentProxy(), out cookie);

            scorch.Fire(-600);
            scorch.Fire(-603, (short)'q');
            scorch.Fire(1, 3840u, 480u);

            // (short)'q' prints as 113 because string.Join formats the boxed short as a number.
            Assert.Equal("Click() KeyPress(113) LocationChange(3840,480) ", sink.Calls);
        }

        private sealed class Recorder : RealProxy
        {
            public string Calls = "";

            public Recorder(Type eventInterface) : base(eventInterface) { }

            /// <summary>
            /// Records each call as its name and comma-joined arguments, then returns an empty
            /// result so the caller sees a void method complete.
            /// </summary>
            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                Calls += call.MethodName + "(" + string.Join(",", call.Args) + ") ";
                return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
