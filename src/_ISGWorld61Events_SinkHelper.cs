/*
 * Receives the events of the _ISGWorld61Events interface through one method per event and forwards
 * each call to a matching public delegate field. A method does nothing when its field is null. The
 * fields are public, so code holding an instance can attach or detach handlers at any time. Each
 * method reads its field when the event arrives, so a change takes effect on the next event.
 * Methods that return bool give false when no handler is attached and otherwise pass back the
 * handler's result. The internal constructor starts every field at null and m_dwCookie at zero, so
 * a new instance ignores all events until handlers are assigned.
 */
namespace TerraExplorerX {
    /// <summary>
    /// FHidden keeps the type out of type library browsers. ClassInterfaceType.None means no class
    /// interface is exposed to COM, so COM callers reach this object only through the implemented
    /// _ISGWorld61Events interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISGWorld61Events_SinkHelper :
        TerraExplorerX._ISGWorld61Events {

        /// <summary>
        /// Each delegate field pairs with the event method of the same name. The method passes its
        /// arguments through unchanged and adds no checks or conversions. A field may hold a
        /// combined delegate, in which case every handler runs in order when the event fires.
        /// </summary>
        public _ISGWorld61Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        public _ISGWorld61Events_OnFileClosingEventHandler m_OnFileClosingDelegate;
        public _ISGWorld61Events_OnFrameEventHandler m_OnFrameDelegate;
        /// <summary>
        /// This handler returns bool, since its result feeds the &amp;&amp; in OnSGWorldMessage.
        /// The same holds for the button, wheel and analysis-progress handlers.
        /// </summary>
        public _ISGWorld61Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;
        public _ISGWorld61Events_OnObjectActionEventHandler m_OnObjectActionDelegate;
        public _ISGWorld61Events_OnFileSaveEventHandler m_OnFileSaveDelegate;
        public _ISGWorld61Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;
        public _ISGWorld61Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;
        public _ISGWorld61Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _ISGWorld61Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _ISGWorld61Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        public _ISGWorld61Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        public _ISGWorld61Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public _ISGWorld61Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        public _ISGWorld61Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public _ISGWorld61Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;
        public _ISGWorld61Events_OnSGWorldEventHandler m_OnSGWorldDelegate;
        public _ISGWorld61Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;
        public _ISGWorld61Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
        public _ISGWorld61Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
        public _ISGWorld61Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
        public _ISGWorld61Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;
        public _ISGWorld61Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;
        public _ISGWorld61Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;
        public _ISGWorld61Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;
        public _ISGWorld61Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;
        public _ISGWorld61Events_OnFileClosedEventHandler m_OnFileClosedDelegate;
        public _ISGWorld61Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;
        public _ISGWorld61Events_OnPresentationFlyToReachedDestinationEventHandler m_OnPresentationFlyToReachedDestinationDelegate;
        public _ISGWorld61Events_OnBeforePresentationItemActivationEventHandler m_OnBeforePresentationItemActivationDelegate;
        public _ISGWorld61Events_OnPresentationPlayTimeAnimationEndedEventHandler m_OnPresentationPlayTimeAnimationEndedDelegate;
        public _ISGWorld61Events_OnAnalysisProgressEventHandler m_OnAnalysisProgressDelegate;

        /// <summary>
        /// The cookie is a public counter that this class only sets to zero in the constructor and
        /// never reads. Whatever value it carries later is assigned from outside the class.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Void event pattern used by every method without a result: with no handler attached the
        /// call returns at once. Nothing is queued, so an event raised before a handler is assigned
        /// is lost, not replayed later.
        /// </summary>
        public void OnLoadFinished() {
            if ((m_OnLoadFinishedDelegate != null)) {
                this.m_OnLoadFinishedDelegate();
                return;
            }
        }

        public void OnFileClosing() {
            if ((m_OnFileClosingDelegate != null)) {
                this.m_OnFileClosingDelegate();
                return;
            }
        }

        /// <summary>
        /// Runs whenever the event arrives, and all the work is in the handler. With no handler the
        /// cost is one null check.
        /// </summary>
        public void OnFrame() {
            if ((m_OnFrameDelegate != null)) {
                this.m_OnFrameDelegate();
                return;
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so the handler is called only when it is attached. For
        /// example, with the field null this returns false without touching messageId or
        /// sourceObjectId. With a combined delegate attached, only the last handler's bool is
        /// returned.
        /// </summary>
        public bool OnSGWorldMessage(string messageId, string sourceObjectId) {
            return (this.m_OnSGWorldMessageDelegate != null && this.m_OnSGWorldMessageDelegate(messageId, sourceObjectId));
        }

        public void OnObjectAction(string objectId, TerraExplorerX.IAction61 action) {
            if ((m_OnObjectActionDelegate != null)) {
                this.m_OnObjectActionDelegate(objectId, action);
                return;
            }
        }

        public void OnFileSave() {
            if ((m_OnFileSaveDelegate != null)) {
                this.m_OnFileSaveDelegate();
                return;
            }
        }

        public void OnRenderQualityChanged(int quality) {
            if ((m_OnRenderQualityChangedDelegate != null)) {
                this.m_OnRenderQualityChangedDelegate(quality);
                return;
            }
        }

        public void OnInputModeChanged(TerraExplorerX.MouseInputMode newMode) {
            if ((m_OnInputModeChangedDelegate != null)) {
                this.m_OnInputModeChangedDelegate(newMode);
                return;
            }
        }

        /// <summary>
        /// Same bool pattern as OnSGWorldMessage: false when no handler is set, otherwise the
        /// handler's own result. The flags, x and y values reach the handler exactly as received.
        /// </summary>
        public bool OnLButtonDown(int flags, int x, int y) {
            return (this.m_OnLButtonDownDelegate != null && this.m_OnLButtonDownDelegate(flags, x, y));
        }

        public bool OnLButtonUp(int flags, int x, int y) {
            return (this.m_OnLButtonUpDelegate != null && this.m_OnLButtonUpDelegate(flags, x, y));
        }

        public bool OnMButtonDown(int flags, int x, int y) {
            return (this.m_OnMButtonDownDelegate != null && this.m_OnMButtonDownDelegate(flags, x, y));
        }

        public bool OnMButtonUp(int flags, int x, int y) {
            return (this.m_OnMButtonUpDelegate != null && this.m_OnMButtonUpDelegate(flags, x, y));
        }

        public bool OnRButtonDown(int flags, int x, int y) {
            return (this.m_OnRButtonDownDelegate != null && this.m_OnRButtonDownDelegate(flags, x, y));
        }

        public bool OnRButtonUp(int flags, int x, int y) {
            return (this.m_OnRButtonUpDelegate != null && this.m_OnRButtonUpDelegate(flags, x, y));
        }

        /// <summary>
        /// delta arrives as a short and goes to the handler without widening or scaling, so its
        /// sign is kept. For example, -120 reaches the handler as -120.
        /// </summary>
        public bool OnMouseWheel(int flags, short delta, int x, int y) {
            return (this.m_OnMouseWheelDelegate != null && this.m_OnMouseWheelDelegate(flags, delta, x, y));
        }

        /// <summary>
        /// itemId is a 64-bit long, unlike the int ids in other events, and is passed through with
        /// no narrowing.
        /// </summary>
        public void OnProjectTreeAction(long itemId, TerraExplorerX.IAction61 action) {
            if ((m_OnProjectTreeActionDelegate != null)) {
                this.m_OnProjectTreeActionDelegate(itemId, action);
                return;
            }
        }

        /// <summary>
        /// eventParam is typed object, so its runtime type depends on eventId. The handler has to
        /// cast it, and this method never inspects it.
        /// </summary>
        public void OnSGWorld(int eventId, object eventParam) {
            if ((m_OnSGWorldDelegate != null)) {
                this.m_OnSGWorldDelegate(eventId, eventParam);
                return;
            }
        }

        public void OnDrawHUD() {
            if ((m_OnDrawHUDDelegate != null)) {
                this.m_OnDrawHUDDelegate();
                return;
            }
        }

        public bool OnLButtonDblClk(int flags, int x, int y) {
            return (this.m_OnLButtonDblClkDelegate != null && this.m_OnLButtonDblClkDelegate(flags, x, y));
        }

        public bool OnRButtonDblClk(int flags, int x, int y) {
            return (this.m_OnRButtonDblClkDelegate != null && this.m_OnRButtonDblClkDelegate(flags, x, y));
        }

        public bool OnMButtonDblClk(int flags, int x, int y) {
            return (this.m_OnMButtonDblClkDelegate != null && this.m_OnMButtonDblClkDelegate(flags, x, y));
        }

        public void OnCreateBasicKit(string kitName, string kitPath) {
            if ((m_OnCreateBasicKitDelegate != null)) {
                this.m_OnCreateBasicKitDelegate(kitName, kitPath);
                return;
            }
        }

        /// <summary>
        /// The streaming flag is forwarded as-is. A handler sees both true and false transitions
        /// for the same layerId through this single event.
        /// </summary>
        public void OnLayerStreaming(long layerId, bool streaming) {
            if ((m_OnLayerStreamingDelegate != null)) {
                this.m_OnLayerStreamingDelegate(layerId, streaming);
                return;
            }
        }

        /// <summary>
        /// dateTime is passed as an untyped object and is not converted to DateTime here. Any
        /// conversion, and any failure from it, happens in the handler.
        /// </summary>
        public void OnDateTimeChanged(object dateTime) {
            if ((m_OnDateTimeChangedDelegate != null)) {
                this.m_OnDateTimeChangedDelegate(dateTime);
                return;
            }
        }

        /// <summary>
        /// operation and item are forwarded together, so the handler decides what the item means
        /// for each ContainerOperation value.
        /// </summary>
        public void OnContainerChanged(TerraExplorerX.ContainerOperation operation, TerraExplorerX.IContainerItem61 item) {
            if ((m_OnContainerChangedDelegate != null)) {
                this.m_OnContainerChangedDelegate(operation, item);
                return;
            }
        }

        public void OnCommandValueChanged(int commandId, object value) {
            if ((m_OnCommandValueChangedDelegate != null)) {
                this.m_OnCommandValueChangedDelegate(commandId, value);
                return;
            }
        }

        public void OnFileClosed() {
            if ((m_OnFileClosedDelegate != null)) {
                this.m_OnFileClosedDelegate();
                return;
            }
        }

        /// <summary>
        /// The presentation events all pass the presentation id string, and the handler receives it
        /// unchanged.
        /// </summary>
        public void OnPresentationStatusChanged(string presentationId, TerraExplorerX.PresentationStatus status) {
            if ((m_OnPresentationStatusChangedDelegate != null)) {
                this.m_OnPresentationStatusChangedDelegate(presentationId, status);
                return;
            }
        }

        /// <summary>
        /// Both the fly-to event and the activation event below hand the handler the
        /// IPresentationStep61 involved, plus the presentation id.
        /// </summary>
        public void OnPresentationFlyToReachedDestination(string presentationId, TerraExplorerX.IPresentationStep61 step) {
            if ((m_OnPresentationFlyToReachedDestinationDelegate != null)) {
                this.m_OnPresentationFlyToReachedDestinationDelegate(presentationId, step);
                return;
            }
        }

        public void OnBeforePresentationItemActivation(string presentationId, TerraExplorerX.IPresentationStep61 step) {
            if ((m_OnBeforePresentationItemActivationDelegate != null)) {
                this.m_OnBeforePresentationItemActivationDelegate(presentationId, step);
                return;
            }
        }

        public void OnPresentationPlayTimeAnimationEnded(string presentationId, TerraExplorerX.IPresentationStep61 step) {
            if ((m_OnPresentationPlayTimeAnimationEndedDelegate != null)) {
                this.m_OnPresentationPlayTimeAnimationEndedDelegate(presentationId, step);
                return;
            }
        }

        /// <summary>
        /// Returns false when no progress handler is attached. Otherwise it returns the handler's
        /// bool for the given progress and total. Neither value is checked here, so a total of zero
        /// reaches the handler as zero.
        /// </summary>
        public bool OnAnalysisProgress(int progress, int total) {
            return (this.m_OnAnalysisProgressDelegate != null && this.m_OnAnalysisProgressDelegate(progress, total));
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. Each assignment here
        /// repeats the runtime default for the field's type, so the order of these lines does not
        /// matter.
        /// </summary>
        internal _ISGWorld61Events_SinkHelper() {
            m_dwCookie = 0;
            m_OnLoadFinishedDelegate = null;
            m_OnFileClosingDelegate = null;
            m_OnFrameDelegate = null;
            m_OnSGWorldMessageDelegate = null;
            m_OnObjectActionDelegate = null;
            m_OnFileSaveDelegate = null;
            m_OnRenderQualityChangedDelegate = null;
            m_OnInputModeChangedDelegate = null;
            m_OnLButtonDownDelegate = null;
            m_OnLButtonUpDelegate = null;
            m_OnMButtonDownDelegate = null;
            m_OnMButtonUpDelegate = null;
            m_OnRButtonDownDelegate = null;
            m_OnRButtonUpDelegate = null;
            m_OnMouseWheelDelegate = null;
            m_OnProjectTreeActionDelegate = null;
            m_OnSGWorldDelegate = null;
            m_OnDrawHUDDelegate = null;
            m_OnLButtonDblClkDelegate = null;
            m_OnRButtonDblClkDelegate = null;
            m_OnMButtonDblClkDelegate = null;
            m_OnCreateBasicKitDelegate = null;
            m_OnLayerStreamingDelegate = null;
            m_OnDateTimeChangedDelegate = null;
            m_OnContainerChangedDelegate = null;
            m_OnCommandValueChangedDelegate = null;
            m_OnFileClosedDelegate = null;
            m_OnPresentationStatusChangedDelegate = null;
            m_OnPresentationFlyToReachedDestinationDelegate = null;
            m_OnBeforePresentationItemActivationDelegate = null;
            m_OnPresentationPlayTimeAnimationEndedDelegate = null;
            m_OnAnalysisProgressDelegate = null;
        }
    }
}
