using System;
using System.Runtime.InteropServices;
using BelsaVio.Client.Assessment;
using Stubs;
using Xunit;

namespace Tests
{
    public class MusicMatrixEventsTests
    {
        private readonly ConnectionPointStandIn engine = new ConnectionPointStandIn(typeof(_IMusicMatrixControlEvents));

        [Fact]
        public void HandlersOnTwoEventsEachGetASinkAndTheFiredArguments()
        {
            _IMusicMatrixControlEvents_Event events = ComRuntime.EventProvider<_IMusicMatrixControlEvents_Event>(engine);
            object[] judged = null, noise = null;
            events.OnDisplayJudgement += (meas, note, repeat, judgement) => judged = new object[] { meas, note, repeat, judgement };
            events.OnNoiseSampleCompleted += (vol, peak, valid) => noise = new object[] { vol, peak, valid };

            Assert.Equal(2, engine.Sinks.Count);
            // DispId 1 is OnDisplayJudgement, so its four arguments reach judged while the noise
            // handler stays unset.
            engine.Fire(1, 12, 3, 1, 2);
            Assert.Equal(new object[] { 12, 3, 1, 2 }, judged);
            Assert.Null(noise);
            engine.Fire(8, 0.5, 0.75, true);
            Assert.Equal(new object[] { 0.5, 0.75, true }, noise);
        }

        [Fact]
        public void RemovingOneHandlerUnadvisesOnlyItsSink()
        {
            _IMusicMatrixControlEvents_Event events = ComRuntime.EventProvider<_IMusicMatrixControlEvents_Event>(engine);
            int nextNotes = 0, finalised = 0;
            _IMusicMatrixControlEvents_OnNextNoteEventHandler onNextNote = (meas, note, repeat, x, y) => nextNotes++;
            events.OnNextNote += onNextNote;
            events.OnJudgementFinalised += () => finalised++;

            // Removing the delegate unadvises its sink, so DispId 5 reaches nothing and DispId 9
            // reaches OnJudgementFinalised once.
            events.OnNextNote -= onNextNote;
            engine.Fire(5, 1, 1, 0, 10, 20);
            engine.Fire(9);

            Assert.Single(engine.Sinks);
            Assert.Equal(0, nextNotes);
            Assert.Equal(1, finalised);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkLeft()
        {
            _IMusicMatrixControlEvents_Event events = ComRuntime.EventProvider<_IMusicMatrixControlEvents_Event>(engine);
            events.OnNewLine += (meas, image, row, y) => { };
            events.OnChordJudgement += (meas, chord, judgement, score) => { };

            ((IDisposable)events).Dispose();

            Assert.Empty(engine.Sinks);
        }

        [Fact]
        public void AddFailsWithNothingAdvisedWhenTheContainerLacksTheConnectionPoint()
        {
            // IMusicMatrixControl's GUID is not the event interface's, so FindConnectionPoint
            // throws COMException and subscribing fails before any sink is advised.
            ConnectionPointStandIn other = new ConnectionPointStandIn(typeof(IMusicMatrixControl));
            _IMusicMatrixControlEvents_Event events = ComRuntime.EventProvider<_IMusicMatrixControlEvents_Event>(other);

            Assert.Throws<COMException>(() => events.OnNoiseSampleStarted += () => { });
            Assert.Empty(other.Sinks);
        }
    }
}
