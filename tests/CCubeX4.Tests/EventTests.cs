/*
 * Exercises the event wrapper exposed by the stub GridControl, which counts how many times the
 * connection point is looked up and how many sinks are currently advised. The first handler added
 * looks up the connection point and advises one sink, and removing the last handler unadvises it
 * and releases the point, so a later subscription looks it up again. Raising goes through the
 * stub's sink calls, and handlers can hand values back through the cancel and mapped arguments.
 * xUnit builds a fresh instance per test, so each test starts with a new grid that Dispose
 * releases.
 */
using System.Collections.Generic;
using CCubeX4;
using CCubeX4.Stubs;
using Xunit;

namespace CCubeX4.Tests
{
    public class EventTests : System.IDisposable
    {
        readonly GridControl grid = new GridControl();
        readonly List<string> calls = new List<string>();

        public void Dispose()
        {
            grid.Dispose();
        }

        [Fact]
        public void SubscribingLooksUpTheEventConnectionPointAndAdvisesOneSink()
        {
            grid.Events.OnClick += () => calls.Add("click");

            Assert.Equal(1, grid.ConnectionPointLookups);
            Assert.Equal(1, grid.AdvisedSinks);
        }

        [Fact]
        public void DeliveringPassesTheArgumentsAndHandsBackWhatTheHandlerSets()
        {
            grid.Events.OnContextPopup += (x, y, cancel) => { calls.Add(x + "," + y); cancel.Value = true; };
            grid.Events.OnDimMapping += (dim, value, mapped) => mapped.Value = value + "!";

            // The handler sets cancel to true, and RaiseBoolean returns that; the second call gets
            // "north!" back because the handler appends "!".
            Assert.True(grid.RaiseBoolean((sink, cancel) => sink.OnContextPopup(10, 20, cancel)));
            Assert.Equal("north!", grid.RaiseString((sink, mapped) => sink.OnDimMapping(null, "north", mapped), "north"));
            Assert.Equal(new[] { "10,20" }, calls);
        }

        [Fact]
        public void UnsubscribingUnadvisesAndTheLastRemovalReleasesTheConnectionPoint()
        {
            IContourGridEvents_OnClickEventHandler handler = () => calls.Add("click");
            grid.Events.OnClick += handler;
            grid.Events.OnClick -= handler;

            // With no handler left, the sink is unadvised and raising reaches nothing.
            Assert.Equal(0, grid.AdvisedSinks);
            grid.Raise(sink => sink.OnClick());
            Assert.Empty(calls);

            grid.Events.OnClick += handler;
            // A second lookup shows that the connection point was released instead of being kept.
            Assert.Equal(2, grid.ConnectionPointLookups);
            Assert.Equal(1, grid.AdvisedSinks);
        }

        [Fact]
        public void DisposingTheEventsUnadvisesEveryHandlerAndReleasesTheConnectionPoint()
        {
            grid.Events.OnClick += () => calls.Add("click");
            grid.Events.KeyDown += (key, shift) => calls.Add("key");
            ((System.IDisposable)grid.Events).Dispose();

            Assert.Equal(0, grid.AdvisedSinks);
            grid.Events.OnClick += () => calls.Add("click");
            Assert.Equal(2, grid.ConnectionPointLookups);
        }

        [Fact]
        public void AHandlerAddedTwiceRunsTwiceAndTheEarliestGoesFirstOnRemove()
        {
            IContourGridEvents_OnClickEventHandler first = () => calls.Add("first");
            IContourGridEvents_OnClickEventHandler second = () => calls.Add("second");
            grid.Events.OnClick += first;
            grid.Events.OnClick += second;
            grid.Events.OnClick += first;

            // Removal takes out the earliest copy of first, leaving second followed by the later
            // first, so the raise runs second and then first.
            grid.Events.OnClick -= first;
            grid.Raise(sink => sink.OnClick());
            Assert.Equal(new[] { "second", "first" }, calls);

            grid.Events.OnClick -= first;
            grid.Events.OnClick -= second;
            Assert.Equal(0, grid.AdvisedSinks);
        }

        [Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing()
        {
            IContourGridEvents_OnClickEventHandler added = () => calls.Add("added");
            grid.Events.OnClick -= added;
            // Removing before any add never touches the connection point.
            Assert.Equal(0, grid.ConnectionPointLookups);

            grid.Events.OnClick += added;
            // Each lambda here is a new delegate that equals no registered handler, so neither
            // removal changes anything.
            grid.Events.OnClick -= () => calls.Add("other");
            grid.Events.OnDblClick -= () => calls.Add("other");
            grid.Raise(sink => sink.OnClick());

            Assert.Equal(1, grid.AdvisedSinks);
            Assert.Equal(new[] { "added" }, calls);
        }

        [Fact]
        public void RemovingOneEventsHandlerKeepsAnotherEventConnected()
        {
            IContourGridEvents_OnClickEventHandler click = () => calls.Add("click");
            IContourGridEvents_KeyDownEventHandler keyDown = (key, shift) => calls.Add("key " + key + " " + shift);
            grid.Events.OnClick += click;
            grid.Events.KeyDown += keyDown;
            grid.Events.OnClick -= click;

            // Only the KeyDown handler is still connected, so OnClick is ignored and the sink
            // stays advised.
            grid.Raise(sink => { sink.OnClick(); sink.KeyDown(13, 1); });
            Assert.Equal(new[] { "key 13 1" }, calls);

            grid.Events.KeyDown -= keyDown;
            Assert.Equal(0, grid.AdvisedSinks);
        }

        [Fact]
        public void AnEventWithoutAHandlerIsIgnored()
        {
            grid.Events.OnClick += () => calls.Add("click");

            // The sink is advised for OnClick, but raising OnDblClick finds no handler and does
            // nothing.
            grid.Raise(sink => sink.OnDblClick());

            Assert.Empty(calls);
        }
    }
}
