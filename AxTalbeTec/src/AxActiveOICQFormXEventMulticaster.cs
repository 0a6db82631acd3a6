namespace AxTalbeTec
{
    using TalbeTec;
    using stdole;
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Receives the control's notifications through IActiveOICQFormXEvents and re-raises each one
    /// on the owning AxActiveOICQFormX. ClassInterfaceType.None keeps COM from generating a class
    /// interface, so the events interface is the only surface COM sees here. Every method has the
    /// same shape: wrap the arguments in an args object, then call the matching RaiseOn method on
    /// the parent. Each method's signature is fixed by the interface, so changing a parameter type
    /// or order breaks the implementation. The methods are virtual so a subclass can intercept a
    /// notification before it is raised.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxActiveOICQFormXEventMulticaster : IActiveOICQFormXEvents
    {
        /// <summary>
        /// Assigned once in the constructor and never replaced. Every callback dereferences it with
        /// no null check, so a null parent makes each notification throw NullReferenceException out
        /// of the callback.
        /// </summary>
        private AxActiveOICQFormX parent;

        /// <summary>
        /// The parent has to outlive this object's use as an event sink, since every callback
        /// reaches into it.
        /// </summary>
        public AxActiveOICQFormXEventMulticaster(AxActiveOICQFormX parent)
        {
            this.parent = parent;
        }

        public virtual void OnActivate()
        {
            EventArgs e = new EventArgs();
            // The sender is the parent, not this multicaster, so handlers see the control wrapper
            // they subscribed to. Notifications without details carry a plain EventArgs.
            this.parent.RaiseOnOnActivate(this.parent, e);
        }

        public virtual void OnAddedBlacklists(string aLoginName)
        {
            IActiveOICQFormXEvents_OnAddedBlacklistsEvent e = new IActiveOICQFormXEvents_OnAddedBlacklistsEvent(aLoginName);
            this.parent.RaiseOnOnAddedBlacklists(this.parent, e);
        }

        public virtual void OnAddFriendRequest(string aLoginName, string aTag)
        {
            IActiveOICQFormXEvents_OnAddFriendRequestEvent e = new IActiveOICQFormXEvents_OnAddFriendRequestEvent(aLoginName, aTag);
            this.parent.RaiseOnOnAddFriendRequest(this.parent, e);
        }

        /// <summary>
        /// aAcceptted is forwarded as given, so a refusal raises this event just as an acceptance
        /// does.
        /// </summary>
        public virtual void OnAddFriendResponse(string aLoginName, string aTag, bool aAcceptted)
        {
            IActiveOICQFormXEvents_OnAddFriendResponseEvent e = new IActiveOICQFormXEvents_OnAddFriendResponseEvent(aLoginName, aTag, aAcceptted);
            this.parent.RaiseOnOnAddFriendResponse(this.parent, e);
        }

        public virtual void OnBeDropped(string excuse)
        {
            IActiveOICQFormXEvents_OnBeDroppedEvent e = new IActiveOICQFormXEvents_OnBeDroppedEvent(excuse);
            this.parent.RaiseOnOnBeDropped(this.parent, e);
        }

        /// <summary>
        /// The volume is an int forwarded without scaling or clamping, as in the wave-out
        /// notification.
        /// </summary>
        public virtual void OnCalculatedWaveInVolume(string aLoginName, int aVolume)
        {
            IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEvent e = new IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEvent(aLoginName, aVolume);
            this.parent.RaiseOnOnCalculatedWaveInVolume(this.parent, e);
        }

        public virtual void OnCalculatedWaveOutVolume(string aLoginName, int aVolume)
        {
            IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEvent e = new IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEvent(aLoginName, aVolume);
            this.parent.RaiseOnOnCalculatedWaveOutVolume(this.parent, e);
        }

        public virtual void OnCancelControlRemoteControlTransmite(string aLoginName)
        {
            IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEvent e = new IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEvent(aLoginName);
            this.parent.RaiseOnOnCancelControlRemoteControlTransmite(this.parent, e);
        }

        /// <summary>
        /// aOppositeID is passed through as an unsigned value without interpretation.
        /// </summary>
        public virtual void OnCancelSendFile(string aLoginName, uint aOppositeID)
        {
            IActiveOICQFormXEvents_OnCancelSendFileEvent e = new IActiveOICQFormXEvents_OnCancelSendFileEvent(aLoginName, aOppositeID);
            this.parent.RaiseOnOnCancelSendFile(this.parent, e);
        }

        /// <summary>
        /// The picture comes from stdole and is handed on as the same reference. Nothing here
        /// copies or releases it.
        /// </summary>
        public virtual void OnCapturedVideoImage(string aLoginName, StdPicture aBitMap)
        {
            IActiveOICQFormXEvents_OnCapturedVideoImageEvent e = new IActiveOICQFormXEvents_OnCapturedVideoImageEvent(aLoginName, aBitMap);
            this.parent.RaiseOnOnCapturedVideoImage(this.parent, e);
        }

        /// <summary>
        /// Raised whether or not the change succeeded; aPassChanged says which.
        /// </summary>
        public virtual void OnChangePasswordResult(bool aPassChanged, string aNewPassword)
        {
            IActiveOICQFormXEvents_OnChangePasswordResultEvent e = new IActiveOICQFormXEvents_OnChangePasswordResultEvent(aPassChanged, aNewPassword);
            this.parent.RaiseOnOnChangePasswordResult(this.parent, e);
        }

        public virtual void OnClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnCreate()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnCreate(this.parent, e);
        }

        /// <summary>
        /// This is raised on both success and failure. aCreated tells them apart, and the id and
        /// cause are forwarded whichever way it went.
        /// </summary>
        public virtual void OnCreateTeamResult(string aTeamCapiton, bool aCreated, int aTeamID, string aFailingCause)
        {
            IActiveOICQFormXEvents_OnCreateTeamResultEvent e = new IActiveOICQFormXEvents_OnCreateTeamResultEvent(aTeamCapiton, aCreated, aTeamID, aFailingCause);
            this.parent.RaiseOnOnCreateTeamResult(this.parent, e);
        }

        public virtual void OnCSResult()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnCSResult(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        public virtual void OnDeactivate()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDeactivate(this.parent, e);
        }

        public virtual void OnDestroy()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDestroy(this.parent, e);
        }

        public virtual void OnDisconnected()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDisconnected(this.parent, e);
        }

        public virtual void OnDownloadFile(string aFileName)
        {
            IActiveOICQFormXEvents_OnDownloadFileEvent e = new IActiveOICQFormXEvents_OnDownloadFileEvent(aFileName);
            this.parent.RaiseOnOnDownloadFile(this.parent, e);
        }

        public virtual void OnDownloadTeamFace(string aFileName)
        {
            IActiveOICQFormXEvents_OnDownloadTeamFaceEvent e = new IActiveOICQFormXEvents_OnDownloadTeamFaceEvent(aFileName);
            this.parent.RaiseOnOnDownloadTeamFace(this.parent, e);
        }

        public virtual void OnGetBool()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGetBool(this.parent, e);
        }

        /// <summary>
        /// The three strings go in declared order: name, input, output. Swapping them would
        /// compile.
        /// </summary>
        public virtual void OnGetDBProcedureResult(string dBProcedureName, string argIn, string argOut)
        {
            IActiveOICQFormXEvents_OnGetDBProcedureResultEvent e = new IActiveOICQFormXEvents_OnGetDBProcedureResultEvent(dBProcedureName, argIn, argOut);
            this.parent.RaiseOnOnGetDBProcedureResult(this.parent, e);
        }

        /// <summary>
        /// aTabCount and the records object arrive separately, and nothing here checks one against
        /// the other.
        /// </summary>
        public virtual void OnGetTopWebTabs(int aTabCount, object webTabRecords)
        {
            IActiveOICQFormXEvents_OnGetTopWebTabsEvent e = new IActiveOICQFormXEvents_OnGetTopWebTabsEvent(aTabCount, webTabRecords);
            this.parent.RaiseOnOnGetTopWebTabs(this.parent, e);
        }

        /// <summary>
        /// Same pairing of count and records as OnGetTopWebTabs, with no check between them.
        /// </summary>
        public virtual void OnGetWebTabs(int aTabCount, object webTabRecords)
        {
            IActiveOICQFormXEvents_OnGetWebTabsEvent e = new IActiveOICQFormXEvents_OnGetWebTabsEvent(aTabCount, webTabRecords);
            this.parent.RaiseOnOnGetWebTabs(this.parent, e);
        }

        public virtual void OnGettedAudioTransmiteConnectted(string aLoginName)
        {
            IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEvent e = new IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEvent(aLoginName);
            this.parent.RaiseOnOnGettedAudioTransmiteConnectted(this.parent, e);
        }

        public virtual void OnGettedAudioTransmiteRequest(string aLoginName)
        {
            IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEvent e = new IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEvent(aLoginName);
            this.parent.RaiseOnOnGettedAudioTransmiteRequest(this.parent, e);
        }

        public virtual void OnGettedAudioTransmiteResponse(string aLoginName, bool aAcceptted)
        {
            IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEvent e = new IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEvent(aLoginName, aAcceptted);
            this.parent.RaiseOnOnGettedAudioTransmiteResponse(this.parent, e);
        }

        public virtual void OnGettedBlacklists()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGettedBlacklists(this.parent, e);
        }

        public virtual void OnGettedCancelAudioTransmite(string aLoginName)
        {
            IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEvent e = new IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEvent(aLoginName);
            this.parent.RaiseOnOnGettedCancelAudioTransmite(this.parent, e);
        }

        public virtual void OnGettedCancelRemoteControlTransmite(string aLoginName)
        {
            IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEvent e = new IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEvent(aLoginName);
            this.parent.RaiseOnOnGettedCancelRemoteControlTransmite(this.parent, e);
        }

        public virtual void OnGettedCancelVideoTransmite(string aLoginName)
        {
            IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEvent e = new IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEvent(aLoginName);
            this.parent.RaiseOnOnGettedCancelVideoTransmite(this.parent, e);
        }

        public virtual void OnGettedFriendList()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGettedFriendList(this.parent, e);
        }

        public virtual void OnGettedRegisterCodeImage()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnGettedRegisterCodeImage(this.parent, e);
        }

        public virtual void OnGettedRemoteControlTransmiteBeControlResponse(string aLoginName, bool aAcceptted)
        {
            IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEvent e = new IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEvent(aLoginName, aAcceptted);
            this.parent.RaiseOnOnGettedRemoteControlTransmiteBeControlResponse(this.parent, e);
        }

        public virtual void OnGettedRemoteControlTransmiteConnectted(string aLoginName)
        {
            IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEvent e = new IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEvent(aLoginName);
            this.parent.RaiseOnOnGettedRemoteControlTransmiteConnectted(this.parent, e);
        }

        public virtual void OnGettedRemoteControlTransmiteControlRequest(string aLoginName)
        {
            IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEvent e = new IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEvent(aLoginName);
            this.parent.RaiseOnOnGettedRemoteControlTransmiteControlRequest(this.parent, e);
        }

        public virtual void OnGettedRemoteControlTransmiteControlResponse(string aLoginName, bool aAcceptted)
        {
            IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEvent e = new IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEvent(aLoginName, aAcceptted);
            this.parent.RaiseOnOnGettedRemoteControlTransmiteControlResponse(this.parent, e);
        }

        public virtual void OnGettedRemoteControlTransmiteCursorPos(string aLoginName, int aPX, int aPY)
        {
            // aPX and aPY are both ints and the compiler does not catch them being swapped, so
            // keep them in declared order.
            IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEvent e = new IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEvent(aLoginName, aPX, aPY);
            this.parent.RaiseOnOnGettedRemoteControlTransmiteCursorPos(this.parent, e);
        }

        public virtual void OnGettedRemoteControlTransmiteRequest(string aLoginName)
        {
            IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEvent e = new IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEvent(aLoginName);
            this.parent.RaiseOnOnGettedRemoteControlTransmiteRequest(this.parent, e);
        }

        public virtual void OnGettedRemoteControlTransmiteResponse(string aLoginName, bool aAcceptted)
        {
            IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEvent e = new IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEvent(aLoginName, aAcceptted);
            this.parent.RaiseOnOnGettedRemoteControlTransmiteResponse(this.parent, e);
        }

        /// <summary>
        /// The six ints go to the args constructor in exactly the declared order. All of them share
        /// one type, so swapping two of them still compiles and silently mixes up position, size
        /// and cursor. aBitMap is also an int and is passed through uninterpreted.
        /// </summary>
        public virtual void OnGettedRemoteControlTransmiteScreenImage(string aLoginName, int aLeft, int aTop, int aWidth, int aHeight, int aPX, int aPY, int aBitMap)
        {
            IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEvent e = new IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEvent(aLoginName, aLeft, aTop, aWidth, aHeight, aPX, aPY, aBitMap);
            this.parent.RaiseOnOnGettedRemoteControlTransmiteScreenImage(this.parent, e);
        }

        public virtual void OnGettedRemoteControlTransmiteScreenSize(string aLoginName, int aWidth, int aHeight)
        {
            // Width comes before height here, and both are ints, so a swap would compile
            // unnoticed.
            IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEvent e = new IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEvent(aLoginName, aWidth, aHeight);
            this.parent.RaiseOnOnGettedRemoteControlTransmiteScreenSize(this.parent, e);
        }

        /// <summary>
        /// Same argument order as the screen-image notification. Here the image arrives as an
        /// object, forwarded as received with no cast or check.
        /// </summary>
        public virtual void OnGettedRemoteControlTransmiteScreenStream(string aLoginName, int aLeft, int aTop, int aWidth, int aHeight, int aPX, int aPY, object aImageStream)
        {
            IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEvent e = new IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEvent(aLoginName, aLeft, aTop, aWidth, aHeight, aPX, aPY, aImageStream);
            this.parent.RaiseOnOnGettedRemoteControlTransmiteScreenStream(this.parent, e);
        }

        /// <summary>
        /// The request details arrive as an untyped object and reach handlers uncast. Any type
        /// check is left to the subscriber.
        /// </summary>
        public virtual void OnGettedSendFileRequest(object sendFileRequestInfo)
        {
            IActiveOICQFormXEvents_OnGettedSendFileRequestEvent e = new IActiveOICQFormXEvents_OnGettedSendFileRequestEvent(sendFileRequestInfo);
            this.parent.RaiseOnOnGettedSendFileRequest(this.parent, e);
        }

        /// <summary>
        /// The three stop notifications share this shape. aIsStopper distinguishes the side that
        /// ended the session, and this class passes it on unchanged.
        /// </summary>
        public virtual void OnGettedStopAudioTransmite(string aLoginName, bool aIsStopper)
        {
            IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEvent e = new IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEvent(aLoginName, aIsStopper);
            this.parent.RaiseOnOnGettedStopAudioTransmite(this.parent, e);
        }

        public virtual void OnGettedStopRemoteControlTransmite(string aLoginName, bool aIsStopper)
        {
            IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEvent e = new IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEvent(aLoginName, aIsStopper);
            this.parent.RaiseOnOnGettedStopRemoteControlTransmite(this.parent, e);
        }

        public virtual void OnGettedStopVideoTransmite(string aLoginName, bool aIsStopper)
        {
            IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEvent e = new IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEvent(aLoginName, aIsStopper);
            this.parent.RaiseOnOnGettedStopVideoTransmite(this.parent, e);
        }

        /// <summary>
        /// The two flags go in declared order, send then receive. Both are bool, so a swap would
        /// compile.
        /// </summary>
        public virtual void OnGettedVideoTransmiteConnectted(string aLoginName, bool aSendBigBmp, bool aRecvBigBmp)
        {
            IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEvent e = new IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEvent(aLoginName, aSendBigBmp, aRecvBigBmp);
            this.parent.RaiseOnOnGettedVideoTransmiteConnectted(this.parent, e);
        }

        public virtual void OnGettedVideoTransmiteRequest(string aLoginName)
        {
            IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEvent e = new IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEvent(aLoginName);
            this.parent.RaiseOnOnGettedVideoTransmiteRequest(this.parent, e);
        }

        public virtual void OnGettedVideoTransmiteResponse(string aLoginName, bool aAcceptted)
        {
            IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEvent e = new IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEvent(aLoginName, aAcceptted);
            this.parent.RaiseOnOnGettedVideoTransmiteResponse(this.parent, e);
        }

        /// <summary>
        /// The user object is forwarded as received; handlers must cast it themselves.
        /// </summary>
        public virtual void OnHeadImageReady(object lorroNiaUser)
        {
            IActiveOICQFormXEvents_OnHeadImageReadyEvent e = new IActiveOICQFormXEvents_OnHeadImageReadyEvent(lorroNiaUser);
            this.parent.RaiseOnOnHeadImageReady(this.parent, e);
        }

        public virtual void OnInputting(string aLoginName, bool aInputting)
        {
            IActiveOICQFormXEvents_OnInputtingEvent e = new IActiveOICQFormXEvents_OnInputtingEvent(aLoginName, aInputting);
            this.parent.RaiseOnOnInputting(this.parent, e);
        }

        /// <summary>
        /// The team object is passed on as an untyped reference, as in the other team
        /// notifications.
        /// </summary>
        public virtual void OnJoinedTeam(object aLorroNiaTeam)
        {
            IActiveOICQFormXEvents_OnJoinedTeamEvent e = new IActiveOICQFormXEvents_OnJoinedTeamEvent(aLorroNiaTeam);
            this.parent.RaiseOnOnJoinedTeam(this.parent, e);
        }

        public virtual void OnJoinTeamRequest(object aLorroNiaTeam, string aLoginName, string aTag)
        {
            IActiveOICQFormXEvents_OnJoinTeamRequestEvent e = new IActiveOICQFormXEvents_OnJoinTeamRequestEvent(aLorroNiaTeam, aLoginName, aTag);
            this.parent.RaiseOnOnJoinTeamRequest(this.parent, e);
        }

        /// <summary>
        /// The team arrives as an int id here, while the request above carries a team object.
        /// </summary>
        public virtual void OnJoinTeamResponse(int aTeamID, string aLoginName, string aTag, bool aAcceptted)
        {
            IActiveOICQFormXEvents_OnJoinTeamResponseEvent e = new IActiveOICQFormXEvents_OnJoinTeamResponseEvent(aTeamID, aLoginName, aTag, aAcceptted);
            this.parent.RaiseOnOnJoinTeamResponse(this.parent, e);
        }

        /// <summary>
        /// The key comes in by reference so a handler can replace it. The event args start out
        /// holding the incoming value and the handlers run inside the raise call. Only after that
        /// call returns is e.key copied back, so the control receives whatever value the last
        /// handler left there.
        /// </summary>
        public virtual void OnKeyPress(ref short key)
        {
            IActiveOICQFormXEvents_OnKeyPressEvent e = new IActiveOICQFormXEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // This must stay after the raise. It is the only way a handler's change reaches the
            // control; without it, or placed above the raise, the control gets its own key back.
            key = e.key;
        }

        public virtual void OnLoginFailed(string eMessage)
        {
            IActiveOICQFormXEvents_OnLoginFailedEvent e = new IActiveOICQFormXEvents_OnLoginFailedEvent(eMessage);
            this.parent.RaiseOnOnLoginFailed(this.parent, e);
        }

        /// <summary>
        /// loginResultType is forwarded without interpretation. Its meaning belongs to the control,
        /// not to this relay.
        /// </summary>
        public virtual void OnLoginResult(uint loginResultType, string resultMessage)
        {
            IActiveOICQFormXEvents_OnLoginResultEvent e = new IActiveOICQFormXEvents_OnLoginResultEvent(loginResultType, resultMessage);
            this.parent.RaiseOnOnLoginResult(this.parent, e);
        }

        public virtual void OnLoginStateChanged()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnLoginStateChanged(this.parent, e);
        }

        public virtual void OnMouseEnter()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMouseEnter(this.parent, e);
        }

        public virtual void OnMouseLeave()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnMouseLeave(this.parent, e);
        }

        public virtual void OnPaint()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnPaint(this.parent, e);
        }

        public virtual void OnPlayCartoon(string aLoginName, string cartoonName)
        {
            IActiveOICQFormXEvents_OnPlayCartoonEvent e = new IActiveOICQFormXEvents_OnPlayCartoonEvent(aLoginName, cartoonName);
            this.parent.RaiseOnOnPlayCartoon(this.parent, e);
        }

        public virtual void OnPleaseSendFaceToMe(string aLoginName, string aFaceMA5Code)
        {
            IActiveOICQFormXEvents_OnPleaseSendFaceToMeEvent e = new IActiveOICQFormXEvents_OnPleaseSendFaceToMeEvent(aLoginName, aFaceMA5Code);
            this.parent.RaiseOnOnPleaseSendFaceToMe(this.parent, e);
        }

        /// <summary>
        /// This follows the same write-back pattern as OnKeyPress. fileName is a ref parameter, the
        /// args are seeded with the incoming name, and a handler answers the request by setting
        /// e.fileName.
        /// </summary>
        public virtual void OnPleaseUploadTeamFace(string mD5String, ref string fileName)
        {
            IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEvent e = new IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEvent(mD5String, fileName);
            this.parent.RaiseOnOnPleaseUploadTeamFace(this.parent, e);
            // This runs only once every handler has returned. Moving it above the raise, or
            // dropping it, hands the control the unchanged name.
            fileName = e.fileName;
        }

        public virtual void OnReceivedAdversement()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnReceivedAdversement(this.parent, e);
        }

        public virtual void OnReceivedCustomMessage(string aConTent)
        {
            IActiveOICQFormXEvents_OnReceivedCustomMessageEvent e = new IActiveOICQFormXEvents_OnReceivedCustomMessageEvent(aConTent);
            this.parent.RaiseOnOnReceivedCustomMessage(this.parent, e);
        }

        /// <summary>
        /// The message object is forwarded unchanged, and so are the sent and failed message
        /// notifications below.
        /// </summary>
        public virtual void OnReceivedMessage(object lorroNiaMessage)
        {
            IActiveOICQFormXEvents_OnReceivedMessageEvent e = new IActiveOICQFormXEvents_OnReceivedMessageEvent(lorroNiaMessage);
            this.parent.RaiseOnOnReceivedMessage(this.parent, e);
        }

        public virtual void OnReceivedSystemMessage(object aSystemMessage)
        {
            IActiveOICQFormXEvents_OnReceivedSystemMessageEvent e = new IActiveOICQFormXEvents_OnReceivedSystemMessageEvent(aSystemMessage);
            this.parent.RaiseOnOnReceivedSystemMessage(this.parent, e);
        }

        public virtual void OnReceivedTeamMessage(object lorroNiaTeamMessage)
        {
            IActiveOICQFormXEvents_OnReceivedTeamMessageEvent e = new IActiveOICQFormXEvents_OnReceivedTeamMessageEvent(lorroNiaTeamMessage);
            this.parent.RaiseOnOnReceivedTeamMessage(this.parent, e);
        }

        /// <summary>
        /// aBitMap is an int here, unlike the picture object in OnCapturedVideoImage, and it is
        /// forwarded without interpretation.
        /// </summary>
        public virtual void OnReceivedVideoImage(string aLoginName, int aBitMap)
        {
            IActiveOICQFormXEvents_OnReceivedVideoImageEvent e = new IActiveOICQFormXEvents_OnReceivedVideoImageEvent(aLoginName, aBitMap);
            this.parent.RaiseOnOnReceivedVideoImage(this.parent, e);
        }

        /// <summary>
        /// aSeconds is forwarded without bounds checking; zero or negative values reach handlers
        /// unchanged.
        /// </summary>
        public virtual void OnReConnectExecute(int aSeconds)
        {
            IActiveOICQFormXEvents_OnReConnectExecuteEvent e = new IActiveOICQFormXEvents_OnReConnectExecuteEvent(aSeconds);
            this.parent.RaiseOnOnReConnectExecute(this.parent, e);
        }

        public virtual void OnRegFailed(string eMessage)
        {
            IActiveOICQFormXEvents_OnRegFailedEvent e = new IActiveOICQFormXEvents_OnRegFailedEvent(eMessage);
            this.parent.RaiseOnOnRegFailed(this.parent, e);
        }

        /// <summary>
        /// The result type keeps its enum type from the control's type library and is not converted
        /// here.
        /// </summary>
        public virtual void OnRegResult(string aLoginName, TLorroNiaRegResultType regResultType, string resultMessage)
        {
            IActiveOICQFormXEvents_OnRegResultEvent e = new IActiveOICQFormXEvents_OnRegResultEvent(aLoginName, regResultType, resultMessage);
            this.parent.RaiseOnOnRegResult(this.parent, e);
        }

        /// <summary>
        /// filterInfoVis is an int passed through as is.
        /// </summary>
        public virtual void OnLorroNiaFilterInfoEvent(int filterInfoVis, string filterInfoStr)
        {
            IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEvent e = new IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEvent(filterInfoVis, filterInfoStr);
            this.parent.RaiseOnOnLorroNiaFilterInfoEvent(this.parent, e);
        }

        public virtual void OnLorroNiaGetWebIMEvent(string aWebIMURL, string aWebIMPostFields, int aWebHeight, int aWebWidth)
        {
            // Height is declared before width, the reverse of the screen-size notification. The
            // args constructor takes them in that same order, so do not "tidy" one call without
            // the other.
            IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEvent e = new IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEvent(aWebIMURL, aWebIMPostFields, aWebHeight, aWebWidth);
            this.parent.RaiseOnOnLorroNiaGetWebIMEvent(this.parent, e);
        }

        public virtual void OnRemovedUser(string aLoginName)
        {
            IActiveOICQFormXEvents_OnRemovedUserEvent e = new IActiveOICQFormXEvents_OnRemovedUserEvent(aLoginName);
            this.parent.RaiseOnOnRemovedUser(this.parent, e);
        }

        public virtual void OnSearchResult(int aRecordCount, int aPageCount, int aPageIndex, object searchResultRecords)
        {
            // The record count, page count and page index are three ints in declared order;
            // reordering them compiles without complaint. The records object is forwarded
            // untouched and may be null or empty; this method does not check it against the
            // counts.
            IActiveOICQFormXEvents_OnSearchResultEvent e = new IActiveOICQFormXEvents_OnSearchResultEvent(aRecordCount, aPageCount, aPageIndex, searchResultRecords);
            this.parent.RaiseOnOnSearchResult(this.parent, e);
        }

        public virtual void OnSearchTeamResult(int aRecordCount, int aPageCount, int aPageIndex, object searchTeamResultRecords)
        {
            // Same shape and ordering rule as OnSearchResult.
            IActiveOICQFormXEvents_OnSearchTeamResultEvent e = new IActiveOICQFormXEvents_OnSearchTeamResultEvent(aRecordCount, aPageCount, aPageIndex, searchTeamResultRecords);
            this.parent.RaiseOnOnSearchTeamResult(this.parent, e);
        }

        public virtual void OnSendedAudioTransmiteRequest(string aLoginName)
        {
            IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEvent e = new IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEvent(aLoginName);
            this.parent.RaiseOnOnSendedAudioTransmiteRequest(this.parent, e);
        }

        public virtual void OnSendedMessage(object lorroNiaMessage)
        {
            IActiveOICQFormXEvents_OnSendedMessageEvent e = new IActiveOICQFormXEvents_OnSendedMessageEvent(lorroNiaMessage);
            this.parent.RaiseOnOnSendedMessage(this.parent, e);
        }

        public virtual void OnSendedRemoteControlTransmiteControlRequest(string aLoginName)
        {
            IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEvent e = new IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEvent(aLoginName);
            this.parent.RaiseOnOnSendedRemoteControlTransmiteControlRequest(this.parent, e);
        }

        public virtual void OnSendedRemoteControlTransmiteRequest(string aLoginName)
        {
            IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEvent e = new IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEvent(aLoginName);
            this.parent.RaiseOnOnSendedRemoteControlTransmiteRequest(this.parent, e);
        }

        /// <summary>
        /// fileTransmitterObjectiveValue is a signed byte, so values above 127 cannot occur here.
        /// It is forwarded without interpretation.
        /// </summary>
        public virtual void OnSendedSendFileRequest(sbyte fileTransmitterObjectiveValue)
        {
            IActiveOICQFormXEvents_OnSendedSendFileRequestEvent e = new IActiveOICQFormXEvents_OnSendedSendFileRequestEvent(fileTransmitterObjectiveValue);
            this.parent.RaiseOnOnSendedSendFileRequest(this.parent, e);
        }

        public virtual void OnSendedTeamMessage(object lorroNiaTeamMessage)
        {
            IActiveOICQFormXEvents_OnSendedTeamMessageEvent e = new IActiveOICQFormXEvents_OnSendedTeamMessageEvent(lorroNiaTeamMessage);
            this.parent.RaiseOnOnSendedTeamMessage(this.parent, e);
        }

        public virtual void OnSendedVideoTransmiteRequest(string aLoginName)
        {
            IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEvent e = new IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEvent(aLoginName);
            this.parent.RaiseOnOnSendedVideoTransmiteRequest(this.parent, e);
        }

        public virtual void OnSendMessageFailed(object lorroNiaMessage)
        {
            IActiveOICQFormXEvents_OnSendMessageFailedEvent e = new IActiveOICQFormXEvents_OnSendMessageFailedEvent(lorroNiaMessage);
            this.parent.RaiseOnOnSendMessageFailed(this.parent, e);
        }

        public virtual void OnSendTeamMessageFailed(object lorroNiaTeamMessage)
        {
            IActiveOICQFormXEvents_OnSendTeamMessageFailedEvent e = new IActiveOICQFormXEvents_OnSendTeamMessageFailedEvent(lorroNiaTeamMessage);
            this.parent.RaiseOnOnSendTeamMessageFailed(this.parent, e);
        }

        public virtual void OnShakeWindow(string aLoginName)
        {
            IActiveOICQFormXEvents_OnShakeWindowEvent e = new IActiveOICQFormXEvents_OnShakeWindowEvent(aLoginName);
            this.parent.RaiseOnOnShakeWindow(this.parent, e);
        }

        public virtual void OnTeamDisbanded(object aLorroNiaTeam)
        {
            IActiveOICQFormXEvents_OnTeamDisbandedEvent e = new IActiveOICQFormXEvents_OnTeamDisbandedEvent(aLorroNiaTeam);
            this.parent.RaiseOnOnTeamDisbanded(this.parent, e);
        }

        public virtual void OnTeamInfoReady(object aLorroNiaTeam)
        {
            IActiveOICQFormXEvents_OnTeamInfoReadyEvent e = new IActiveOICQFormXEvents_OnTeamInfoReadyEvent(aLorroNiaTeam);
            this.parent.RaiseOnOnTeamInfoReady(this.parent, e);
        }

        public virtual void OnTeamQuitted(object aLorroNiaTeam, string aLoginName)
        {
            IActiveOICQFormXEvents_OnTeamQuittedEvent e = new IActiveOICQFormXEvents_OnTeamQuittedEvent(aLorroNiaTeam, aLoginName);
            this.parent.RaiseOnOnTeamQuitted(this.parent, e);
        }

        public virtual void OnTextChanged(string newText)
        {
            IActiveOICQFormXEvents_OnTextChangedEvent e = new IActiveOICQFormXEvents_OnTextChangedEvent(newText);
            this.parent.RaiseOnOnTextChanged(this.parent, e);
        }

        /// <summary>
        /// This is one of a family of transfer notifications that share aBaseID and aReceiver as
        /// their leading arguments. Keep that pair in the same order across all of them.
        /// </summary>
        public virtual void OnTransFileCalculatedSpeed(string aBaseID, string aReceiver, uint aReceivedLength, uint aSpeed)
        {
            // aReceivedLength and aSpeed are both uint, so swapping them would compile unnoticed.
            // Both are forwarded as received, with no unit conversion or range check.
            IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEvent e = new IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEvent(aBaseID, aReceiver, aReceivedLength, aSpeed);
            this.parent.RaiseOnOnTransFileCalculatedSpeed(this.parent, e);
        }

        public virtual void OnTransFileCreateHTML(string aBaseID, string aReceiver, bool aIsSender, string aFileName, uint aFileLength)
        {
            // aBaseID, aReceiver and aFileName are all strings, so reordering them would compile.
            // The transfer notifications below pass aBaseID first and aReceiver second in the same
            // way, and handlers pair events by those values.
            IActiveOICQFormXEvents_OnTransFileCreateHTMLEvent e = new IActiveOICQFormXEvents_OnTransFileCreateHTMLEvent(aBaseID, aReceiver, aIsSender, aFileName, aFileLength);
            this.parent.RaiseOnOnTransFileCreateHTML(this.parent, e);
        }

        public virtual void OnTransFileGettedFace(string aFaceFile, string aReceiver)
        {
            IActiveOICQFormXEvents_OnTransFileGettedFaceEvent e = new IActiveOICQFormXEvents_OnTransFileGettedFaceEvent(aFaceFile, aReceiver);
            this.parent.RaiseOnOnTransFileGettedFace(this.parent, e);
        }

        public virtual void OnTransFileMovingFile(string aBaseID, string aReceiver)
        {
            IActiveOICQFormXEvents_OnTransFileMovingFileEvent e = new IActiveOICQFormXEvents_OnTransFileMovingFileEvent(aBaseID, aReceiver);
            this.parent.RaiseOnOnTransFileMovingFile(this.parent, e);
        }

        public virtual void OnTransFileShowAccept(string aBaseID, string aReceiver, string aFileName)
        {
            IActiveOICQFormXEvents_OnTransFileShowAcceptEvent e = new IActiveOICQFormXEvents_OnTransFileShowAcceptEvent(aBaseID, aReceiver, aFileName);
            this.parent.RaiseOnOnTransFileShowAccept(this.parent, e);
        }

        public virtual void OnTransFileShowCancel(string aBaseID, string aReceiver)
        {
            IActiveOICQFormXEvents_OnTransFileShowCancelEvent e = new IActiveOICQFormXEvents_OnTransFileShowCancelEvent(aBaseID, aReceiver);
            this.parent.RaiseOnOnTransFileShowCancel(this.parent, e);
        }

        public virtual void OnTransFileShowCompleted(string aBaseID, string aReceiver)
        {
            IActiveOICQFormXEvents_OnTransFileShowCompletedEvent e = new IActiveOICQFormXEvents_OnTransFileShowCompletedEvent(aBaseID, aReceiver);
            this.parent.RaiseOnOnTransFileShowCompleted(this.parent, e);
        }

        public virtual void OnTransFileShowDecline(string aBaseID, string aReceiver)
        {
            IActiveOICQFormXEvents_OnTransFileShowDeclineEvent e = new IActiveOICQFormXEvents_OnTransFileShowDeclineEvent(aBaseID, aReceiver);
            this.parent.RaiseOnOnTransFileShowDecline(this.parent, e);
        }

        /// <summary>
        /// aIsStopper is forwarded as given; this class does not decide which side ended the
        /// transfer.
        /// </summary>
        public virtual void OnTransFileShowStop(string aBaseID, string aReceiver, bool aIsStopper)
        {
            IActiveOICQFormXEvents_OnTransFileShowStopEvent e = new IActiveOICQFormXEvents_OnTransFileShowStopEvent(aBaseID, aReceiver, aIsStopper);
            this.parent.RaiseOnOnTransFileShowStop(this.parent, e);
        }

        public virtual void OnTransFileTransError(string aBaseID, string aReceiver, string aErrorMessage)
        {
            IActiveOICQFormXEvents_OnTransFileTransErrorEvent e = new IActiveOICQFormXEvents_OnTransFileTransErrorEvent(aBaseID, aReceiver, aErrorMessage);
            this.parent.RaiseOnOnTransFileTransError(this.parent, e);
        }

        public virtual void OnUserExInformationChanged(object lorroNiaUser)
        {
            IActiveOICQFormXEvents_OnUserExInformationChangedEvent e = new IActiveOICQFormXEvents_OnUserExInformationChangedEvent(lorroNiaUser);
            this.parent.RaiseOnOnUserExInformationChanged(this.parent, e);
        }

        public virtual void OnUserExInformationReady(object lorroNiaUser)
        {
            IActiveOICQFormXEvents_OnUserExInformationReadyEvent e = new IActiveOICQFormXEvents_OnUserExInformationReadyEvent(lorroNiaUser);
            this.parent.RaiseOnOnUserExInformationReady(this.parent, e);
        }

        public virtual void OnUserInformationReady(object lorroNiaUser)
        {
            IActiveOICQFormXEvents_OnUserInformationReadyEvent e = new IActiveOICQFormXEvents_OnUserInformationReadyEvent(lorroNiaUser);
            this.parent.RaiseOnOnUserInformationReady(this.parent, e);
        }
    }
}
