/*
 * Drives the event provider against StandInViewer. The tests check that handlers receive the
 * viewer's arguments and answer bool callbacks, that each handler is its own sink so removing one
 * leaves the others, and that Dispose unadvises every sink. Each test builds its own viewer and
 * provider, so no sink carries over from one test to the next.
 */
using System.Collections.Generic;
using TerraExplorerX.Stubs;
using Xunit;

namespace TerraExplorerX.Tests
{
    public class EventProviderTests
    {
        [Fact]
        public void HandlerReceivesTheViewersCallbackAndAnswersIt()
        {
            StandInViewer viewer = new StandInViewer();
            using (_ISGWorld61Events_EventProvider events = new _ISGWorld61Events_EventProvider(viewer))
            {
                string received = null;
                events.OnPresentationStatusChanged += (id, status) => received = id + " " + status;
                viewer.Raise(sink => sink.OnPresentationStatusChanged("p1", PresentationStatus.PS_PAUSED));
                Assert.Equal("p1 PS_PAUSED", received);
                // At this point the only sink holds the presentation handler alone, so a sink with
                // no OnLButtonDown handler is expected to answer false.
                Assert.False(viewer.Raise(sink => sink.OnLButtonDown(0, 40, 2)));

                List<int> clicks = new List<int>();
                _ISGWorld61Events_OnLButtonDownEventHandler handler = (flags, x, y) => { clicks.Add(x); return x < 100; };
                events.OnLButtonDown += handler;
                Assert.True(viewer.Raise(sink => sink.OnLButtonDown(0, 40, 2)));
                // x = 400 fails x < 100, so the only click handler answers false and Raise reports
                // false, yet clicks still records 400.
                Assert.False(viewer.Raise(sink => sink.OnLButtonDown(0, 400, 2)));

                events.OnLButtonDown -= handler;
                Assert.False(viewer.Raise(sink => sink.OnLButtonDown(0, 40, 2)));
                // Only the two raises made while the handler was subscribed reach it; the raise
                // after removal adds nothing.
                Assert.Equal(new[] { 40, 400 }, clicks);
            }
        }

        [Fact]
        public void EachHandlerIsItsOwnSinkAndRemovingOneLeavesTheOthers()
        {
            StandInViewer viewer = new StandInViewer();
            using (_ISGWorld61Events_EventProvider events = new _ISGWorld61Events_EventProvider(viewer))
            {
                List<string> calls = new List<string>();
                _ISGWorld61Events_OnFrameEventHandler first = () => calls.Add("first");
                _ISGWorld61Events_OnFrameEventHandler second = () => calls.Add("second");
                events.OnFrame += first;
                events.OnFrame += second;
                events.OnDrawHUD += () => calls.Add("hud");

                events.OnFrame -= first;
                // A new lambda never equals a stored delegate, and null is skipped, so neither
                // this line nor the next removes anything or throws.
                events.OnFrame -= () => calls.Add("never added");
                events.OnFrame -= null;
                viewer.Raise(sink => sink.OnFrame());
                viewer.Raise(sink => sink.OnDrawHUD());
                // "first" is absent because its sink was unadvised, and the OnDrawHUD sink is
                // unaffected by removals from OnFrame.
                Assert.Equal(new[] { "second", "hud" }, calls);
            }
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            StandInViewer viewer = new StandInViewer();
            _ISGWorld61Events_EventProvider events = new _ISGWorld61Events_EventProvider(viewer);
            int calls = 0;
            events.OnFrame += () => calls++;
            events.OnAnalysisProgress += (progress, total) => { calls++; return true; };

            events.Dispose();
            viewer.Raise(sink => sink.OnFrame());
            Assert.False(viewer.Raise(sink => sink.OnAnalysisProgress(1, 2)));
            Assert.Equal(0, calls);
            // The list is already empty, so this second Dispose releases nothing and must not
            // throw.
            events.Dispose();
        }
    }
}
