/*
 * Declares, as events, the same callbacks that _ISGWorld61Events declares as methods, each typed
 * by the delegate with the same name stem. _ISGWorld61Events_EventProvider implements it with
 * custom add and remove accessors, so subscribing through this interface advises a new sink on the
 * viewer rather than adding to a multicast list.
 */
namespace TerraExplorerX {
    /// <summary>
    /// The viewer's events, one per _ISGWorld61Events callback.
    /// </summary>
    public interface _ISGWorld61Events_Event {
        /// <summary>
        /// Through the provider, += with a null handler does nothing, and -= needs a delegate equal
        /// to the one added; a fresh lambda with the same body is not equal, so nothing is removed.
        /// </summary>
        event _ISGWorld61Events_OnLoadFinishedEventHandler OnLoadFinished;
        event _ISGWorld61Events_OnFileClosingEventHandler OnFileClosing;
        event _ISGWorld61Events_OnFrameEventHandler OnFrame;
        event _ISGWorld61Events_OnSGWorldMessageEventHandler OnSGWorldMessage;
        event _ISGWorld61Events_OnObjectActionEventHandler OnObjectAction;
        event _ISGWorld61Events_OnFileSaveEventHandler OnFileSave;
        event _ISGWorld61Events_OnRenderQualityChangedEventHandler OnRenderQualityChanged;
        event _ISGWorld61Events_OnInputModeChangedEventHandler OnInputModeChanged;
        /// <summary>
        /// Adding one handler twice advises two sinks, so the viewer calls it twice per click and
        /// it takes two -= to remove it.
        /// </summary>
        event _ISGWorld61Events_OnLButtonDownEventHandler OnLButtonDown;
        event _ISGWorld61Events_OnLButtonUpEventHandler OnLButtonUp;
        event _ISGWorld61Events_OnMButtonDownEventHandler OnMButtonDown;
        event _ISGWorld61Events_OnMButtonUpEventHandler OnMButtonUp;
        event _ISGWorld61Events_OnRButtonDownEventHandler OnRButtonDown;
        event _ISGWorld61Events_OnRButtonUpEventHandler OnRButtonUp;
        event _ISGWorld61Events_OnMouseWheelEventHandler OnMouseWheel;
        event _ISGWorld61Events_OnProjectTreeActionEventHandler OnProjectTreeAction;
        event _ISGWorld61Events_OnSGWorldEventHandler OnSGWorld;
        event _ISGWorld61Events_OnDrawHUDEventHandler OnDrawHUD;
        event _ISGWorld61Events_OnLButtonDblClkEventHandler OnLButtonDblClk;
        event _ISGWorld61Events_OnRButtonDblClkEventHandler OnRButtonDblClk;
        event _ISGWorld61Events_OnMButtonDblClkEventHandler OnMButtonDblClk;
        event _ISGWorld61Events_OnCreateBasicKitEventHandler OnCreateBasicKit;
        event _ISGWorld61Events_OnLayerStreamingEventHandler OnLayerStreaming;
        event _ISGWorld61Events_OnDateTimeChangedEventHandler OnDateTimeChanged;
        event _ISGWorld61Events_OnContainerChangedEventHandler OnContainerChanged;
        event _ISGWorld61Events_OnCommandValueChangedEventHandler OnCommandValueChanged;
        event _ISGWorld61Events_OnFileClosedEventHandler OnFileClosed;
        event _ISGWorld61Events_OnPresentationStatusChangedEventHandler OnPresentationStatusChanged;
        event _ISGWorld61Events_OnPresentationFlyToReachedDestinationEventHandler OnPresentationFlyToReachedDestination;
        event _ISGWorld61Events_OnBeforePresentationItemActivationEventHandler OnBeforePresentationItemActivation;
        event _ISGWorld61Events_OnPresentationPlayTimeAnimationEndedEventHandler OnPresentationPlayTimeAnimationEnded;
        /// <summary>
        /// A bool event: a handler that answers true makes StandInViewer's Raise report true even
        /// when other handlers answer false.
        /// </summary>
        event _ISGWorld61Events_OnAnalysisProgressEventHandler OnAnalysisProgress;
    }
}
