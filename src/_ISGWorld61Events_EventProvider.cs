/*
 * Turns event subscriptions into connection-point advisories. Each += builds a new sink that holds
 * only that handler, advises it on the connection point found at construction, and records it
 * along with its cookie. Each -= finds the most recently recorded sink whose field for that event
 * equals the handler and unadvises it. The sink list is the only state that add, remove and
 * Dispose share, and it holds exactly the sinks currently advised. After Dispose, a new += advises
 * normally again.
 */
namespace TerraExplorerX {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Subscribes handlers to the viewer's events. Each handler gets a sink of its own, advised on the
    /// viewer's _ISGWorld61Events connection point; removing the handler unadvises that sink by its
    /// cookie. A sink's fields are never changed once it is advised.
    /// </summary>
    public sealed class _ISGWorld61Events_EventProvider : _ISGWorld61Events_Event, IDisposable {

        /// <summary>
        /// Set once by the constructor; every Advise and Unadvise call goes through this connection
        /// point.
        /// </summary>
        private readonly IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Kept in subscription order; Unadvise searches from the end, so among equal handlers the
        /// newest sink goes first.
        /// </summary>
        private readonly List<_ISGWorld61Events_SinkHelper> m_aEventSinkHelpers = new List<_ISGWorld61Events_SinkHelper>();

        /// <summary>
        /// viewer must implement IConnectionPointContainer or the cast throws InvalidCastException.
        /// No sink is advised here, so a provider with no handlers leaves the viewer's sinks
        /// untouched.
        /// </summary>
        public _ISGWorld61Events_EventProvider(object viewer) {
            // Copied into a local because FindConnectionPoint takes the interface id by ref.
            // StandInViewer throws a COMException for any id but this one.
            Guid iid = typeof(_ISGWorld61Events).GUID;
            ((IConnectionPointContainer)viewer).FindConnectionPoint(ref iid, out m_ConnectionPoint);
        }

        /// <summary>
        /// Every accessor follows one pattern. add passes a setter that stores value in this
        /// event's own field of the new sink, and remove passes a getter that reads that same
        /// field. Removal therefore compares only this event's field: OnFrame -= h matches h only
        /// where it was stored as the OnFrame handler.
        /// </summary>
        public event _ISGWorld61Events_OnLoadFinishedEventHandler OnLoadFinished { add { Advise(value, s => s.m_OnLoadFinishedDelegate = value); } remove { Unadvise(value, s => s.m_OnLoadFinishedDelegate); } }
        public event _ISGWorld61Events_OnFileClosingEventHandler OnFileClosing { add { Advise(value, s => s.m_OnFileClosingDelegate = value); } remove { Unadvise(value, s => s.m_OnFileClosingDelegate); } }
        public event _ISGWorld61Events_OnFrameEventHandler OnFrame { add { Advise(value, s => s.m_OnFrameDelegate = value); } remove { Unadvise(value, s => s.m_OnFrameDelegate); } }
        public event _ISGWorld61Events_OnSGWorldMessageEventHandler OnSGWorldMessage { add { Advise(value, s => s.m_OnSGWorldMessageDelegate = value); } remove { Unadvise(value, s => s.m_OnSGWorldMessageDelegate); } }
        public event _ISGWorld61Events_OnObjectActionEventHandler OnObjectAction { add { Advise(value, s => s.m_OnObjectActionDelegate = value); } remove { Unadvise(value, s => s.m_OnObjectActionDelegate); } }
        public event _ISGWorld61Events_OnFileSaveEventHandler OnFileSave { add { Advise(value, s => s.m_OnFileSaveDelegate = value); } remove { Unadvise(value, s => s.m_OnFileSaveDelegate); } }
        public event _ISGWorld61Events_OnRenderQualityChangedEventHandler OnRenderQualityChanged { add { Advise(value, s => s.m_OnRenderQualityChangedDelegate = value); } remove { Unadvise(value, s => s.m_OnRenderQualityChangedDelegate); } }
        public event _ISGWorld61Events_OnInputModeChangedEventHandler OnInputModeChanged { add { Advise(value, s => s.m_OnInputModeChangedDelegate = value); } remove { Unadvise(value, s => s.m_OnInputModeChangedDelegate); } }
        public event _ISGWorld61Events_OnLButtonDownEventHandler OnLButtonDown { add { Advise(value, s => s.m_OnLButtonDownDelegate = value); } remove { Unadvise(value, s => s.m_OnLButtonDownDelegate); } }
        public event _ISGWorld61Events_OnLButtonUpEventHandler OnLButtonUp { add { Advise(value, s => s.m_OnLButtonUpDelegate = value); } remove { Unadvise(value, s => s.m_OnLButtonUpDelegate); } }
        public event _ISGWorld61Events_OnMButtonDownEventHandler OnMButtonDown { add { Advise(value, s => s.m_OnMButtonDownDelegate = value); } remove { Unadvise(value, s => s.m_OnMButtonDownDelegate); } }
        public event _ISGWorld61Events_OnMButtonUpEventHandler OnMButtonUp { add { Advise(value, s => s.m_OnMButtonUpDelegate = value); } remove { Unadvise(value, s => s.m_OnMButtonUpDelegate); } }
        public event _ISGWorld61Events_OnRButtonDownEventHandler OnRButtonDown { add { Advise(value, s => s.m_OnRButtonDownDelegate = value); } remove { Unadvise(value, s => s.m_OnRButtonDownDelegate); } }
        public event _ISGWorld61Events_OnRButtonUpEventHandler OnRButtonUp { add { Advise(value, s => s.m_OnRButtonUpDelegate = value); } remove { Unadvise(value, s => s.m_OnRButtonUpDelegate); } }
        public event _ISGWorld61Events_OnMouseWheelEventHandler OnMouseWheel { add { Advise(value, s => s.m_OnMouseWheelDelegate = value); } remove { Unadvise(value, s => s.m_OnMouseWheelDelegate); } }
        public event _ISGWorld61Events_OnProjectTreeActionEventHandler OnProjectTreeAction { add { Advise(value, s => s.m_OnProjectTreeActionDelegate = value); } remove { Unadvise(value, s => s.m_OnProjectTreeActionDelegate); } }
        public event _ISGWorld61Events_OnSGWorldEventHandler OnSGWorld { add { Advise(value, s => s.m_OnSGWorldDelegate = value); } remove { Unadvise(value, s => s.m_OnSGWorldDelegate); } }
        public event _ISGWorld61Events_OnDrawHUDEventHandler OnDrawHUD { add { Advise(value, s => s.m_OnDrawHUDDelegate = value); } remove { Unadvise(value, s => s.m_OnDrawHUDDelegate); } }
        public event _ISGWorld61Events_OnLButtonDblClkEventHandler OnLButtonDblClk { add { Advise(value, s => s.m_OnLButtonDblClkDelegate = value); } remove { Unadvise(value, s => s.m_OnLButtonDblClkDelegate); } }
        public event _ISGWorld61Events_OnRButtonDblClkEventHandler OnRButtonDblClk { add { Advise(value, s => s.m_OnRButtonDblClkDelegate = value); } remove { Unadvise(value, s => s.m_OnRButtonDblClkDelegate); } }
        public event _ISGWorld61Events_OnMButtonDblClkEventHandler OnMButtonDblClk { add { Advise(value, s => s.m_OnMButtonDblClkDelegate = value); } remove { Unadvise(value, s => s.m_OnMButtonDblClkDelegate); } }
        public event _ISGWorld61Events_OnCreateBasicKitEventHandler OnCreateBasicKit { add { Advise(value, s => s.m_OnCreateBasicKitDelegate = value); } remove { Unadvise(value, s => s.m_OnCreateBasicKitDelegate); } }
        public event _ISGWorld61Events_OnLayerStreamingEventHandler OnLayerStreaming { add { Advise(value, s => s.m_OnLayerStreamingDelegate = value); } remove { Unadvise(value, s => s.m_OnLayerStreamingDelegate); } }
        public event _ISGWorld61Events_OnDateTimeChangedEventHandler OnDateTimeChanged { add { Advise(value, s => s.m_OnDateTimeChangedDelegate = value); } remove { Unadvise(value, s => s.m_OnDateTimeChangedDelegate); } }
        public event _ISGWorld61Events_OnContainerChangedEventHandler OnContainerChanged { add { Advise(value, s => s.m_OnContainerChangedDelegate = value); } remove { Unadvise(value, s => s.m_OnContainerChangedDelegate); } }
        public event _ISGWorld61Events_OnCommandValueChangedEventHandler OnCommandValueChanged { add { Advise(value, s => s.m_OnCommandValueChangedDelegate = value); } remove { Unadvise(value, s => s.m_OnCommandValueChangedDelegate); } }
        public event _ISGWorld61Events_OnFileClosedEventHandler OnFileClosed { add { Advise(value, s => s.m_OnFileClosedDelegate = value); } remove { Unadvise(value, s => s.m_OnFileClosedDelegate); } }
        public event _ISGWorld61Events_OnPresentationStatusChangedEventHandler OnPresentationStatusChanged { add { Advise(value, s => s.m_OnPresentationStatusChangedDelegate = value); } remove { Unadvise(value, s => s.m_OnPresentationStatusChangedDelegate); } }
        public event _ISGWorld61Events_OnPresentationFlyToReachedDestinationEventHandler OnPresentationFlyToReachedDestination { add { Advise(value, s => s.m_OnPresentationFlyToReachedDestinationDelegate = value); } remove { Unadvise(value, s => s.m_OnPresentationFlyToReachedDestinationDelegate); } }
        public event _ISGWorld61Events_OnBeforePresentationItemActivationEventHandler OnBeforePresentationItemActivation { add { Advise(value, s => s.m_OnBeforePresentationItemActivationDelegate = value); } remove { Unadvise(value, s => s.m_OnBeforePresentationItemActivationDelegate); } }
        public event _ISGWorld61Events_OnPresentationPlayTimeAnimationEndedEventHandler OnPresentationPlayTimeAnimationEnded { add { Advise(value, s => s.m_OnPresentationPlayTimeAnimationEndedDelegate = value); } remove { Unadvise(value, s => s.m_OnPresentationPlayTimeAnimationEndedDelegate); } }
        public event _ISGWorld61Events_OnAnalysisProgressEventHandler OnAnalysisProgress { add { Advise(value, s => s.m_OnAnalysisProgressDelegate = value); } remove { Unadvise(value, s => s.m_OnAnalysisProgressDelegate); } }

        /// <summary>
        /// The sink is given its handler before it is advised, so it already holds that handler
        /// when the connection point receives it.
        /// </summary>
        private void Advise(Delegate handler, Action<_ISGWorld61Events_SinkHelper> setHandler) {
            // A null handler advises nothing, which matches how += null behaves on an ordinary C#
            // event.
            if (handler == null) {
                return;
            }
            _ISGWorld61Events_SinkHelper sink = new _ISGWorld61Events_SinkHelper();
            setHandler(sink);
            int cookie;
            // If this throws, the sink is never added to the list, so Unadvise and Dispose never
            // try to release a cookie the viewer did not issue.
            m_ConnectionPoint.Advise(sink, out cookie);
            // The cookie is stored on the sink so Unadvise and Dispose can hand the same value
            // back. StandInViewer issues cookies counting up from 1: 1, 2, 3 and so on.
            sink.m_dwCookie = cookie;
            m_aEventSinkHelpers.Add(sink);
        }

        private void Unadvise(Delegate handler, Func<_ISGWorld61Events_SinkHelper, Delegate> getHandler) {
            // The null check makes -= null match nothing. Delegate equality compares method and
            // target, so only the delegate that was added, or one equal to it, matches. If the
            // same handler was added twice, FindLast picks the later sink.
            _ISGWorld61Events_SinkHelper sink = m_aEventSinkHelpers.FindLast(s => handler != null && handler.Equals(getHandler(s)));
            // An unmatched handler is ignored without an exception, as the tests expect for a
            // never-added lambda.
            if (sink == null) {
                return;
            }
            // The viewer is unadvised before the sink leaves the list; if Unadvise throws, which
            // StandInViewer does for an unknown cookie, the sink stays recorded.
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            m_aEventSinkHelpers.Remove(sink);
        }

        /// <summary>
        /// Releases every recorded sink in subscription order, then empties the list. A second call
        /// finds nothing to release.
        /// </summary>
        public void Dispose() {
            foreach (_ISGWorld61Events_SinkHelper sink in m_aEventSinkHelpers) {
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            }
            m_aEventSinkHelpers.Clear();
        }
    }
}
