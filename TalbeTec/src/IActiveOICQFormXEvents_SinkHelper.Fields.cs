namespace TalbeTec
{
    public sealed partial class IActiveOICQFormXEvents_SinkHelper
    {
        /// <summary>
        /// One delegate field per event. The provider's add_ method sets the field of its own event
        /// only, and the forwarding method calls it when it is not null.
        /// </summary>
        public IActiveOICQFormXEvents_OnTeamDisbandedEventHandler m_OnTeamDisbandedDelegate;

        /// <summary>
        /// Like the first field, each one below is a public field rather than an event, so any code
        /// holding the helper can read, replace or clear it directly, not only through add_ and
        /// remove_.
        /// </summary>
        public IActiveOICQFormXEvents_OnTeamQuittedEventHandler m_OnTeamQuittedDelegate;

        /// <summary>
        /// A reference-type field starts out null, so the field of an event that no add_ call has
        /// reached stays null for the helper's whole lifetime.
        /// </summary>
        public IActiveOICQFormXEvents_OnSearchTeamResultEventHandler m_OnSearchTeamResultDelegate;

        /// <summary>
        /// Assigning one of these fields with = replaces the delegate it held. Keeping several
        /// handlers for one event needs += or Delegate.Combine.
        /// </summary>
        public IActiveOICQFormXEvents_OnJoinTeamRequestEventHandler m_OnJoinTeamRequestDelegate;

        /// <summary>
        /// Each field is read and written by its exact name, so renaming a field or its delegate
        /// type means changing every place that uses it.
        /// </summary>
        public IActiveOICQFormXEvents_OnJoinTeamResponseEventHandler m_OnJoinTeamResponseDelegate;

        public IActiveOICQFormXEvents_OnSendedTeamMessageEventHandler m_OnSendedTeamMessageDelegate;

        public IActiveOICQFormXEvents_OnReceivedTeamMessageEventHandler m_OnReceivedTeamMessageDelegate;

        public IActiveOICQFormXEvents_OnSendTeamMessageFailedEventHandler m_OnSendTeamMessageFailedDelegate;

        public IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEventHandler m_OnPleaseUploadTeamFaceDelegate;

        public IActiveOICQFormXEvents_OnDownloadTeamFaceEventHandler m_OnDownloadTeamFaceDelegate;

        public IActiveOICQFormXEvents_OnReceivedSystemMessageEventHandler m_OnReceivedSystemMessageDelegate;

        public IActiveOICQFormXEvents_OnShakeWindowEventHandler m_OnShakeWindowDelegate;

        public IActiveOICQFormXEvents_OnPlayCartoonEventHandler m_OnPlayCartoonDelegate;

        public IActiveOICQFormXEvents_OnGetBoolEventHandler m_OnGetBoolDelegate;

        public IActiveOICQFormXEvents_OnCSResultEventHandler m_OnCSResultDelegate;

        public IActiveOICQFormXEvents_OnReceivedCustomMessageEventHandler m_OnReceivedCustomMessageDelegate;

        public IActiveOICQFormXEvents_OnGetDBProcedureResultEventHandler m_OnGetDBProcedureResultDelegate;

        public IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEventHandler m_OnLorroNiaGetWebIMEventDelegate;

        public IActiveOICQFormXEvents_OnGetTopWebTabsEventHandler m_OnGetTopWebTabsDelegate;

        public IActiveOICQFormXEvents_OnTransFileCreateHTMLEventHandler m_OnTransFileCreateHTMLDelegate;

        public IActiveOICQFormXEvents_OnTransFileShowCancelEventHandler m_OnTransFileShowCancelDelegate;

        public IActiveOICQFormXEvents_OnTransFileShowAcceptEventHandler m_OnTransFileShowAcceptDelegate;

        public IActiveOICQFormXEvents_OnTransFileShowDeclineEventHandler m_OnTransFileShowDeclineDelegate;

        public IActiveOICQFormXEvents_OnTransFileShowStopEventHandler m_OnTransFileShowStopDelegate;

        public IActiveOICQFormXEvents_OnTransFileShowCompletedEventHandler m_OnTransFileShowCompletedDelegate;

        public IActiveOICQFormXEvents_OnTransFileMovingFileEventHandler m_OnTransFileMovingFileDelegate;

        public IActiveOICQFormXEvents_OnTransFileTransErrorEventHandler m_OnTransFileTransErrorDelegate;

        public IActiveOICQFormXEvents_OnTransFileGettedFaceEventHandler m_OnTransFileGettedFaceDelegate;

        public IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEventHandler m_OnTransFileCalculatedSpeedDelegate;

        public IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEventHandler m_OnSendedRemoteControlTransmiteRequestDelegate;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEventHandler m_OnGettedRemoteControlTransmiteRequestDelegate;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEventHandler m_OnGettedRemoteControlTransmiteResponseDelegate;

        public IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEventHandler m_OnGettedCancelRemoteControlTransmiteDelegate;

        public IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEventHandler m_OnGettedStopRemoteControlTransmiteDelegate;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEventHandler m_OnGettedRemoteControlTransmiteConnecttedDelegate;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEventHandler m_OnGettedRemoteControlTransmiteScreenSizeDelegate;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEventHandler m_OnGettedRemoteControlTransmiteScreenImageDelegate;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEventHandler m_OnGettedRemoteControlTransmiteCursorPosDelegate;

        public IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEventHandler m_OnSendedRemoteControlTransmiteControlRequestDelegate;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEventHandler m_OnGettedRemoteControlTransmiteControlRequestDelegate;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEventHandler m_OnGettedRemoteControlTransmiteControlResponseDelegate;

        public IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEventHandler m_OnCancelControlRemoteControlTransmiteDelegate;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEventHandler m_OnGettedRemoteControlTransmiteBeControlResponseDelegate;

        public IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEventHandler m_OnGettedRemoteControlTransmiteScreenStreamDelegate;

        public IActiveOICQFormXEvents_OnActivateEventHandler m_OnActivateDelegate;

        public IActiveOICQFormXEvents_OnClickEventHandler m_OnClickDelegate;

        public IActiveOICQFormXEvents_OnCreateEventHandler m_OnCreateDelegate;

        public IActiveOICQFormXEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        public IActiveOICQFormXEvents_OnDestroyEventHandler m_OnDestroyDelegate;

        public IActiveOICQFormXEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;

        public IActiveOICQFormXEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        public IActiveOICQFormXEvents_OnMouseEnterEventHandler m_OnMouseEnterDelegate;

        public IActiveOICQFormXEvents_OnMouseLeaveEventHandler m_OnMouseLeaveDelegate;

        public IActiveOICQFormXEvents_OnPaintEventHandler m_OnPaintDelegate;

        public IActiveOICQFormXEvents_OnTextChangedEventHandler m_OnTextChangedDelegate;

        public IActiveOICQFormXEvents_OnLoginResultEventHandler m_OnLoginResultDelegate;

        public IActiveOICQFormXEvents_OnLoginStateChangedEventHandler m_OnLoginStateChangedDelegate;

        public IActiveOICQFormXEvents_OnGettedFriendListEventHandler m_OnGettedFriendListDelegate;

        public IActiveOICQFormXEvents_OnGettedBlacklistsEventHandler m_OnGettedBlacklistsDelegate;

        public IActiveOICQFormXEvents_OnReceivedAdversementEventHandler m_OnReceivedAdversementDelegate;

        public IActiveOICQFormXEvents_OnUserInformationReadyEventHandler m_OnUserInformationReadyDelegate;

        public IActiveOICQFormXEvents_OnReceivedMessageEventHandler m_OnReceivedMessageDelegate;

        public IActiveOICQFormXEvents_OnRegResultEventHandler m_OnRegResultDelegate;

        public IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEventHandler m_OnLorroNiaFilterInfoEventDelegate;

        public IActiveOICQFormXEvents_OnGettedRegisterCodeImageEventHandler m_OnGettedRegisterCodeImageDelegate;

        public IActiveOICQFormXEvents_OnBeDroppedEventHandler m_OnBeDroppedDelegate;

        public IActiveOICQFormXEvents_OnLoginFailedEventHandler m_OnLoginFailedDelegate;

        public IActiveOICQFormXEvents_OnRegFailedEventHandler m_OnRegFailedDelegate;

        public IActiveOICQFormXEvents_OnSearchResultEventHandler m_OnSearchResultDelegate;

        public IActiveOICQFormXEvents_OnAddFriendRequestEventHandler m_OnAddFriendRequestDelegate;

        public IActiveOICQFormXEvents_OnAddFriendResponseEventHandler m_OnAddFriendResponseDelegate;

        public IActiveOICQFormXEvents_OnHeadImageReadyEventHandler m_OnHeadImageReadyDelegate;

        public IActiveOICQFormXEvents_OnChangePasswordResultEventHandler m_OnChangePasswordResultDelegate;

        public IActiveOICQFormXEvents_OnReConnectExecuteEventHandler m_OnReConnectExecuteDelegate;

        public IActiveOICQFormXEvents_OnRemovedUserEventHandler m_OnRemovedUserDelegate;

        public IActiveOICQFormXEvents_OnAddedBlacklistsEventHandler m_OnAddedBlacklistsDelegate;

        public IActiveOICQFormXEvents_OnGetWebTabsEventHandler m_OnGetWebTabsDelegate;

        public IActiveOICQFormXEvents_OnDownloadFileEventHandler m_OnDownloadFileDelegate;

        public IActiveOICQFormXEvents_OnUserExInformationReadyEventHandler m_OnUserExInformationReadyDelegate;

        public IActiveOICQFormXEvents_OnUserExInformationChangedEventHandler m_OnUserExInformationChangedDelegate;

        public IActiveOICQFormXEvents_OnSendMessageFailedEventHandler m_OnSendMessageFailedDelegate;

        public IActiveOICQFormXEvents_OnSendedMessageEventHandler m_OnSendedMessageDelegate;

        public IActiveOICQFormXEvents_OnDisconnectedEventHandler m_OnDisconnectedDelegate;

        public IActiveOICQFormXEvents_OnGettedSendFileRequestEventHandler m_OnGettedSendFileRequestDelegate;

        public IActiveOICQFormXEvents_OnSendedSendFileRequestEventHandler m_OnSendedSendFileRequestDelegate;

        public IActiveOICQFormXEvents_OnCancelSendFileEventHandler m_OnCancelSendFileDelegate;

        public IActiveOICQFormXEvents_OnPleaseSendFaceToMeEventHandler m_OnPleaseSendFaceToMeDelegate;

        public IActiveOICQFormXEvents_OnInputtingEventHandler m_OnInputtingDelegate;

        public IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEventHandler m_OnSendedAudioTransmiteRequestDelegate;

        public IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEventHandler m_OnGettedAudioTransmiteRequestDelegate;

        public IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEventHandler m_OnGettedAudioTransmiteResponseDelegate;

        public IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEventHandler m_OnGettedCancelAudioTransmiteDelegate;

        public IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEventHandler m_OnGettedStopAudioTransmiteDelegate;

        public IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEventHandler m_OnGettedAudioTransmiteConnecttedDelegate;

        public IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEventHandler m_OnCalculatedWaveInVolumeDelegate;

        public IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEventHandler m_OnCalculatedWaveOutVolumeDelegate;

        public IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEventHandler m_OnSendedVideoTransmiteRequestDelegate;

        public IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEventHandler m_OnGettedVideoTransmiteRequestDelegate;

        public IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEventHandler m_OnGettedVideoTransmiteResponseDelegate;

        public IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEventHandler m_OnGettedCancelVideoTransmiteDelegate;

        public IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEventHandler m_OnGettedStopVideoTransmiteDelegate;

        public IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEventHandler m_OnGettedVideoTransmiteConnecttedDelegate;

        public IActiveOICQFormXEvents_OnReceivedVideoImageEventHandler m_OnReceivedVideoImageDelegate;

        public IActiveOICQFormXEvents_OnCapturedVideoImageEventHandler m_OnCapturedVideoImageDelegate;

        public IActiveOICQFormXEvents_OnCreateTeamResultEventHandler m_OnCreateTeamResultDelegate;

        public IActiveOICQFormXEvents_OnTeamInfoReadyEventHandler m_OnTeamInfoReadyDelegate;

        public IActiveOICQFormXEvents_OnJoinedTeamEventHandler m_OnJoinedTeamDelegate;

        /// <summary>
        /// The cookie that Advise returned for this helper; remove_ hands it to Unadvise.
        /// </summary>
        public int m_dwCookie;
    }
}
