namespace WebBrowse
{
    internal sealed partial class IMyWebBrowseEvents_EventProvider
    {
        /// <summary>
        /// These are explicit implementations, so the events are reachable only through
        /// IMyWebBrowseEvents_Event. That is the path the runtime uses to reach this provider when
        /// a handler is added to or removed from the COM object. Each accessor does nothing but
        /// pass the delegate to add_ or remove_ of the same event name.
        /// </summary>
        event IMyWebBrowseEvents_OnActivateEventHandler IMyWebBrowseEvents_Event.OnActivate
        {
            // The accessor checks neither for null nor for duplicates. Adding the same handler
            // twice calls add_OnActivate twice.
            add { this.add_OnActivate(value); }
            // Removal likewise forwards unchecked. A delegate that was never added is passed on
            // all the same.
            remove { this.remove_OnActivate(value); }
        }

        event IMyWebBrowseEvents_OnClickEventHandler IMyWebBrowseEvents_Event.OnClick
        {
            add { this.add_OnClick(value); }
            remove { this.remove_OnClick(value); }
        }

        event IMyWebBrowseEvents_OnCreateEventHandler IMyWebBrowseEvents_Event.OnCreate
        {
            add { this.add_OnCreate(value); }
            remove { this.remove_OnCreate(value); }
        }

        event IMyWebBrowseEvents_OnDblClickEventHandler IMyWebBrowseEvents_Event.OnDblClick
        {
            add { this.add_OnDblClick(value); }
            remove { this.remove_OnDblClick(value); }
        }

        event IMyWebBrowseEvents_OnDestroyEventHandler IMyWebBrowseEvents_Event.OnDestroy
        {
            add { this.add_OnDestroy(value); }
            remove { this.remove_OnDestroy(value); }
        }

        event IMyWebBrowseEvents_OnDeactivateEventHandler IMyWebBrowseEvents_Event.OnDeactivate
        {
            add { this.add_OnDeactivate(value); }
            remove { this.remove_OnDeactivate(value); }
        }

        event IMyWebBrowseEvents_OnKeyPressEventHandler IMyWebBrowseEvents_Event.OnKeyPress
        {
            // A handler added here receives Key by reference, so it sees, and may change, the
            // value the control passes.
            add { this.add_OnKeyPress(value); }
            remove { this.remove_OnKeyPress(value); }
        }

        event IMyWebBrowseEvents_OnMouseEnterEventHandler IMyWebBrowseEvents_Event.OnMouseEnter
        {
            add { this.add_OnMouseEnter(value); }
            remove { this.remove_OnMouseEnter(value); }
        }

        event IMyWebBrowseEvents_OnMouseLeaveEventHandler IMyWebBrowseEvents_Event.OnMouseLeave
        {
            add { this.add_OnMouseLeave(value); }
            remove { this.remove_OnMouseLeave(value); }
        }

        event IMyWebBrowseEvents_OnPaintEventHandler IMyWebBrowseEvents_Event.OnPaint
        {
            add { this.add_OnPaint(value); }
            remove { this.remove_OnPaint(value); }
        }

        event IMyWebBrowseEvents_OnFaceMenuEventHandler IMyWebBrowseEvents_Event.OnFaceMenu
        {
            add { this.add_OnFaceMenu(value); }
            remove { this.remove_OnFaceMenu(value); }
        }

        event IMyWebBrowseEvents_OnFCNoteEventHandler IMyWebBrowseEvents_Event.OnFCNote
        {
            add { this.add_OnFCNote(value); }
            remove { this.remove_OnFCNote(value); }
        }

        event IMyWebBrowseEvents_OnPopMenuEventHandler IMyWebBrowseEvents_Event.OnPopMenu
        {
            add { this.add_OnPopMenu(value); }
            remove { this.remove_OnPopMenu(value); }
        }

        event IMyWebBrowseEvents_OnFileCancelEventHandler IMyWebBrowseEvents_Event.OnFileCancel
        {
            add { this.add_OnFileCancel(value); }
            remove { this.remove_OnFileCancel(value); }
        }

        event IMyWebBrowseEvents_OnFileSaveAsEventHandler IMyWebBrowseEvents_Event.OnFileSaveAs
        {
            // Handlers added here take ABaseID then AFileName. The accessor forwards the delegate
            // as it is and does nothing about argument order.
            add { this.add_OnFileSaveAs(value); }
            remove { this.remove_OnFileSaveAs(value); }
        }

        event IMyWebBrowseEvents_OnFileAcceptEventHandler IMyWebBrowseEvents_Event.OnFileAccept
        {
            add { this.add_OnFileAccept(value); }
            remove { this.remove_OnFileAccept(value); }
        }

        event IMyWebBrowseEvents_OnFileDeclineEventHandler IMyWebBrowseEvents_Event.OnFileDecline
        {
            add { this.add_OnFileDecline(value); }
            remove { this.remove_OnFileDecline(value); }
        }

        event IMyWebBrowseEvents_OnFileStopEventHandler IMyWebBrowseEvents_Event.OnFileStop
        {
            add { this.add_OnFileStop(value); }
            remove { this.remove_OnFileStop(value); }
        }

        event IMyWebBrowseEvents_OnOpenFileEventHandler IMyWebBrowseEvents_Event.OnOpenFile
        {
            add { this.add_OnOpenFile(value); }
            remove { this.remove_OnOpenFile(value); }
        }

        event IMyWebBrowseEvents_OnOpenPathEventHandler IMyWebBrowseEvents_Event.OnOpenPath
        {
            add { this.add_OnOpenPath(value); }
            remove { this.remove_OnOpenPath(value); }
        }

        event IMyWebBrowseEvents_OnAudioCancelEventHandler IMyWebBrowseEvents_Event.OnAudioCancel
        {
            add { this.add_OnAudioCancel(value); }
            remove { this.remove_OnAudioCancel(value); }
        }

        event IMyWebBrowseEvents_OnAudioAcceptEventHandler IMyWebBrowseEvents_Event.OnAudioAccept
        {
            add { this.add_OnAudioAccept(value); }
            remove { this.remove_OnAudioAccept(value); }
        }

        event IMyWebBrowseEvents_OnAudioDeclineEventHandler IMyWebBrowseEvents_Event.OnAudioDecline
        {
            add { this.add_OnAudioDecline(value); }
            remove { this.remove_OnAudioDecline(value); }
        }

        event IMyWebBrowseEvents_OnAudioStopEventHandler IMyWebBrowseEvents_Event.OnAudioStop
        {
            add { this.add_OnAudioStop(value); }
            remove { this.remove_OnAudioStop(value); }
        }

        event IMyWebBrowseEvents_OnVideoCancelEventHandler IMyWebBrowseEvents_Event.OnVideoCancel
        {
            add { this.add_OnVideoCancel(value); }
            remove { this.remove_OnVideoCancel(value); }
        }

        event IMyWebBrowseEvents_OnVideoAcceptEventHandler IMyWebBrowseEvents_Event.OnVideoAccept
        {
            add { this.add_OnVideoAccept(value); }
            remove { this.remove_OnVideoAccept(value); }
        }

        event IMyWebBrowseEvents_OnVideoDeclineEventHandler IMyWebBrowseEvents_Event.OnVideoDecline
        {
            add { this.add_OnVideoDecline(value); }
            remove { this.remove_OnVideoDecline(value); }
        }

        event IMyWebBrowseEvents_OnVideoStopEventHandler IMyWebBrowseEvents_Event.OnVideoStop
        {
            add { this.add_OnVideoStop(value); }
            remove { this.remove_OnVideoStop(value); }
        }

        event IMyWebBrowseEvents_OnDragFileNameEventHandler IMyWebBrowseEvents_Event.OnDragFileName
        {
            add { this.add_OnDragFileName(value); }
            remove { this.remove_OnDragFileName(value); }
        }

        /// <summary>
        /// Handlers here take two strings, AReceiver then MD5String, matching the delegate type
        /// this accessor is declared with.
        /// </summary>
        event IMyWebBrowseEvents_OnPleaseSendFaceToMeEventHandler IMyWebBrowseEvents_Event.OnPleaseSendFaceToMe
        {
            add { this.add_OnPleaseSendFaceToMe(value); }
            remove { this.remove_OnPleaseSendFaceToMe(value); }
        }

        event IMyWebBrowseEvents_OnDownloadTeamFaceEventHandler IMyWebBrowseEvents_Event.OnDownloadTeamFace
        {
            add { this.add_OnDownloadTeamFace(value); }
            remove { this.remove_OnDownloadTeamFace(value); }
        }

        event IMyWebBrowseEvents_OnRemoteCancelEventHandler IMyWebBrowseEvents_Event.OnRemoteCancel
        {
            add { this.add_OnRemoteCancel(value); }
            remove { this.remove_OnRemoteCancel(value); }
        }

        /// <summary>
        /// The accessor names follow the event's spelling exactly. add_OnRemoteAccepte and
        /// remove_OnRemoteAccepte must keep that spelling for this forwarding to compile.
        /// </summary>
        event IMyWebBrowseEvents_OnRemoteAccepteEventHandler IMyWebBrowseEvents_Event.OnRemoteAccepte
        {
            add { this.add_OnRemoteAccepte(value); }
            remove { this.remove_OnRemoteAccepte(value); }
        }

        event IMyWebBrowseEvents_OnRemoteDeclineEventHandler IMyWebBrowseEvents_Event.OnRemoteDecline
        {
            add { this.add_OnRemoteDecline(value); }
            remove { this.remove_OnRemoteDecline(value); }
        }

        event IMyWebBrowseEvents_OnRemoteStopEventHandler IMyWebBrowseEvents_Event.OnRemoteStop
        {
            add { this.add_OnRemoteStop(value); }
            remove { this.remove_OnRemoteStop(value); }
        }

        event IMyWebBrowseEvents_OnRemoteAccepteSendEventHandler IMyWebBrowseEvents_Event.OnRemoteAccepteSend
        {
            add { this.add_OnRemoteAccepteSend(value); }
            remove { this.remove_OnRemoteAccepteSend(value); }
        }

        event IMyWebBrowseEvents_OnRemoteDeclinedSendEventHandler IMyWebBrowseEvents_Event.OnRemoteDeclinedSend
        {
            add { this.add_OnRemoteDeclinedSend(value); }
            remove { this.remove_OnRemoteDeclinedSend(value); }
        }

        event IMyWebBrowseEvents_OnRemoteCancelControlEventHandler IMyWebBrowseEvents_Event.OnRemoteCancelControl
        {
            add { this.add_OnRemoteCancelControl(value); }
            remove { this.remove_OnRemoteCancelControl(value); }
        }

        event IMyWebBrowseEvents_OnRemoteAccepteControlEventHandler IMyWebBrowseEvents_Event.OnRemoteAccepteControl
        {
            add { this.add_OnRemoteAccepteControl(value); }
            remove { this.remove_OnRemoteAccepteControl(value); }
        }

        event IMyWebBrowseEvents_OnRemoteDeclinedControlEventHandler IMyWebBrowseEvents_Event.OnRemoteDeclinedControl
        {
            add { this.add_OnRemoteDeclinedControl(value); }
            remove { this.remove_OnRemoteDeclinedControl(value); }
        }

        event IMyWebBrowseEvents_OnRemoteControlReAcceptEventHandler IMyWebBrowseEvents_Event.OnRemoteControlReAccept
        {
            add { this.add_OnRemoteControlReAccept(value); }
            remove { this.remove_OnRemoteControlReAccept(value); }
        }

        event IMyWebBrowseEvents_OnRemoteControlReDeclineEventHandler IMyWebBrowseEvents_Event.OnRemoteControlReDecline
        {
            add { this.add_OnRemoteControlReDecline(value); }
            remove { this.remove_OnRemoteControlReDecline(value); }
        }

        /// <summary>
        /// This is the last forwarding pair. A new event needs a member on IMyWebBrowseEvents, a
        /// delegate, an event on IMyWebBrowseEvents_Event, an add_ and remove_ pair on this class,
        /// and an accessor block here, all with one name and one signature.
        /// </summary>
        event IMyWebBrowseEvents_OnFileCompletedEventHandler IMyWebBrowseEvents_Event.OnFileCompleted
        {
            add { this.add_OnFileCompleted(value); }
            remove { this.remove_OnFileCompleted(value); }
        }
    }
}
