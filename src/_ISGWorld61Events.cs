/*
 * Declares the callbacks the viewer calls on each advised sink, and one delegate type per callback
 * with the same name stem, parameters and return type. _ISGWorld61Events_EventProvider finds the
 * viewer's connection point by this interface's GUID and stores one of these delegates in each
 * sink it advises. Callbacks that return bool carry a handler's answer back to the viewer;
 * StandInViewer ORs the answers of all sinks, so any true means consumed.
 */
namespace TerraExplorerX {
    /// <summary>
    /// The viewer's event callbacks, as _ISGWorld61Events_SinkHelper receives them.
    /// </summary>
    public interface _ISGWorld61Events {
        void OnLoadFinished();
        void OnFileClosing();
        void OnFrame();
        /// <summary>
        /// Like the mouse callbacks and OnAnalysisProgress, this returns bool; only these callbacks
        /// can pass an answer back through StandInViewer's bool Raise, while the void ones go
        /// through its Action overload.
        /// </summary>
        bool OnSGWorldMessage(string messageId, string sourceObjectId);
        void OnObjectAction(string objectId, TerraExplorerX.IAction61 action);
        void OnFileSave();
        void OnRenderQualityChanged(int quality);
        void OnInputModeChanged(TerraExplorerX.MouseInputMode newMode);
        /// <summary>
        /// flags, x and y reach the handler as the viewer passed them. In the example and the tests
        /// a handler answers true to mean consumed, for instance x = 40 under an x &lt; 100 rule.
        /// </summary>
        bool OnLButtonDown(int flags, int x, int y);
        bool OnLButtonUp(int flags, int x, int y);
        bool OnMButtonDown(int flags, int x, int y);
        bool OnMButtonUp(int flags, int x, int y);
        bool OnRButtonDown(int flags, int x, int y);
        bool OnRButtonUp(int flags, int x, int y);
        /// <summary>
        /// delta is a short while flags and the coordinates are int; the delegate for this callback
        /// uses the same types, so a handler cannot declare a wider parameter.
        /// </summary>
        bool OnMouseWheel(int flags, short delta, int x, int y);
        /// <summary>
        /// itemId here and layerId in OnLayerStreaming are long, not int.
        /// </summary>
        void OnProjectTreeAction(long itemId, TerraExplorerX.IAction61 action);
        /// <summary>
        /// eventParam, like dateTime and value further down, is typed object, so a handler must
        /// cast it to whatever type it expects.
        /// </summary>
        void OnSGWorld(int eventId, object eventParam);
        void OnDrawHUD();
        bool OnLButtonDblClk(int flags, int x, int y);
        bool OnRButtonDblClk(int flags, int x, int y);
        bool OnMButtonDblClk(int flags, int x, int y);
        void OnCreateBasicKit(string kitName, string kitPath);
        void OnLayerStreaming(long layerId, bool streaming);
        void OnDateTimeChanged(object dateTime);
        void OnContainerChanged(TerraExplorerX.ContainerOperation operation, TerraExplorerX.IContainerItem61 item);
        void OnCommandValueChanged(int commandId, object value);
        void OnFileClosed();
        /// <summary>
        /// status is a PresentationStatus; the tests build their expected text from its member
        /// name, so PS_PAUSED concatenates as "PS_PAUSED".
        /// </summary>
        void OnPresentationStatusChanged(string presentationId, TerraExplorerX.PresentationStatus status);
        void OnPresentationFlyToReachedDestination(string presentationId, TerraExplorerX.IPresentationStep61 step);
        void OnBeforePresentationItemActivation(string presentationId, TerraExplorerX.IPresentationStep61 step);
        void OnPresentationPlayTimeAnimationEnded(string presentationId, TerraExplorerX.IPresentationStep61 step);
        /// <summary>
        /// The DisposeUnadvisesEverySink test has its handler answer true here, and expects the
        /// viewer to get false once the provider is disposed because no sink is left to answer.
        /// </summary>
        bool OnAnalysisProgress(int progress, int total);
    }

    /// <summary>
    /// Each delegate below mirrors one callback above. The provider's add accessor stores a
    /// delegate of this type in the matching field of a new sink, and its remove accessor compares
    /// against that field.
    /// </summary>
    public delegate void _ISGWorld61Events_OnLoadFinishedEventHandler();
    public delegate void _ISGWorld61Events_OnFileClosingEventHandler();
    public delegate void _ISGWorld61Events_OnFrameEventHandler();
    public delegate bool _ISGWorld61Events_OnSGWorldMessageEventHandler(string messageId, string sourceObjectId);
    public delegate void _ISGWorld61Events_OnObjectActionEventHandler(string objectId, TerraExplorerX.IAction61 action);
    public delegate void _ISGWorld61Events_OnFileSaveEventHandler();
    public delegate void _ISGWorld61Events_OnRenderQualityChangedEventHandler(int quality);
    public delegate void _ISGWorld61Events_OnInputModeChangedEventHandler(TerraExplorerX.MouseInputMode newMode);
    /// <summary>
    /// Because each subscribed handler gets its own sink, several handlers of this type each answer
    /// the viewer separately; StandInViewer ORs those answers, so a later handler's false never
    /// overwrites an earlier true.
    /// </summary>
    public delegate bool _ISGWorld61Events_OnLButtonDownEventHandler(int flags, int x, int y);
    public delegate bool _ISGWorld61Events_OnLButtonUpEventHandler(int flags, int x, int y);
    public delegate bool _ISGWorld61Events_OnMButtonDownEventHandler(int flags, int x, int y);
    public delegate bool _ISGWorld61Events_OnMButtonUpEventHandler(int flags, int x, int y);
    public delegate bool _ISGWorld61Events_OnRButtonDownEventHandler(int flags, int x, int y);
    public delegate bool _ISGWorld61Events_OnRButtonUpEventHandler(int flags, int x, int y);
    public delegate bool _ISGWorld61Events_OnMouseWheelEventHandler(int flags, short delta, int x, int y);
    public delegate void _ISGWorld61Events_OnProjectTreeActionEventHandler(long itemId, TerraExplorerX.IAction61 action);
    public delegate void _ISGWorld61Events_OnSGWorldEventHandler(int eventId, object eventParam);
    public delegate void _ISGWorld61Events_OnDrawHUDEventHandler();
    public delegate bool _ISGWorld61Events_OnLButtonDblClkEventHandler(int flags, int x, int y);
    public delegate bool _ISGWorld61Events_OnRButtonDblClkEventHandler(int flags, int x, int y);
    public delegate bool _ISGWorld61Events_OnMButtonDblClkEventHandler(int flags, int x, int y);
    public delegate void _ISGWorld61Events_OnCreateBasicKitEventHandler(string kitName, string kitPath);
    public delegate void _ISGWorld61Events_OnLayerStreamingEventHandler(long layerId, bool streaming);
    public delegate void _ISGWorld61Events_OnDateTimeChangedEventHandler(object dateTime);
    public delegate void _ISGWorld61Events_OnContainerChangedEventHandler(TerraExplorerX.ContainerOperation operation, TerraExplorerX.IContainerItem61 item);
    public delegate void _ISGWorld61Events_OnCommandValueChangedEventHandler(int commandId, object value);
    public delegate void _ISGWorld61Events_OnFileClosedEventHandler();
    public delegate void _ISGWorld61Events_OnPresentationStatusChangedEventHandler(string presentationId, TerraExplorerX.PresentationStatus status);
    public delegate void _ISGWorld61Events_OnPresentationFlyToReachedDestinationEventHandler(string presentationId, TerraExplorerX.IPresentationStep61 step);
    public delegate void _ISGWorld61Events_OnBeforePresentationItemActivationEventHandler(string presentationId, TerraExplorerX.IPresentationStep61 step);
    public delegate void _ISGWorld61Events_OnPresentationPlayTimeAnimationEndedEventHandler(string presentationId, TerraExplorerX.IPresentationStep61 step);
    /// <summary>
    /// Like OnAnalysisProgress itself, this delegate's bool return is the answer handed back to the
    /// viewer.
    /// </summary>
    public delegate bool _ISGWorld61Events_OnAnalysisProgressEventHandler(int progress, int total);
}
