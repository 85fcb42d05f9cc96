namespace TerraExplorerX.Example {
    using System;
    using TerraExplorerX.Stubs;

    /// <summary>
    /// Subscribes handlers to a few of the viewer's events, has the stand-in viewer raise them, and
    /// prints what each handler received and what answer went back to the viewer.
    /// </summary>
    public static class Program {

        public static void Main() {
            StandInViewer viewer = new StandInViewer();
            using (_ISGWorld61Events_EventProvider events = new _ISGWorld61Events_EventProvider(viewer)) {
                events.OnLoadFinished += () => Console.WriteLine("handler: OnLoadFinished()");
                // The handler is kept in a variable because removal matches by delegate equality,
                // and a new lambda with the same body would not equal it, so the removal further
                // down would do nothing.
                _ISGWorld61Events_OnLButtonDownEventHandler onLButtonDown = (flags, x, y) => {
                    // A click is consumed when x < 100. With x = 40 the handler answers true and
                    // the first click prints "viewer got: True"; with x = 400 it answers false,
                    // and no other sink answers true, so the second prints False.
                    bool consumed = x < 100;
                    Console.WriteLine("handler: OnLButtonDown(flags=" + flags + ", x=" + x + ", y=" + y + ") answers " + consumed);
                    return consumed;
                };
                events.OnLButtonDown += onLButtonDown;
                events.OnPresentationStatusChanged += (presentationId, status) =>
                    Console.WriteLine("handler: OnPresentationStatusChanged(" + presentationId + ", " + status + ")");

                viewer.Raise(sink => sink.OnLoadFinished());
                Console.WriteLine("viewer got: " + viewer.Raise(sink => sink.OnLButtonDown(1, 40, 60)));
                Console.WriteLine("viewer got: " + viewer.Raise(sink => sink.OnLButtonDown(1, 400, 60)));
                viewer.Raise(sink => sink.OnPresentationStatusChanged("presentation-1", PresentationStatus.PS_PAUSED));

                // After this the remaining sinks hold only the OnLoadFinished and
                // OnPresentationStatusChanged handlers, so the next raise reaches no click
                // handler; the tests expect such a raise to answer false.
                events.OnLButtonDown -= onLButtonDown;
                Console.WriteLine("OnLButtonDown handler removed; raising OnLButtonDown(1, 40, 60) again");
                Console.WriteLine("viewer got: " + viewer.Raise(sink => sink.OnLButtonDown(1, 40, 60)));
            }
        }
    }
}
