namespace TalbeTec {
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IActiveOICQFormXEvents_SinkHelper : IActiveOICQFormXEvents {
        
        /// <summary>
        /// An event with no handler returns at once and nothing reaches .NET code, so the control
        /// cannot tell a handled event from an ignored one. An exception thrown by a handler goes
        /// back to the control as a failed COM call, not to the code that set the handler.
        /// </summary>
        public void OnTeamDisbanded(object a) {
            if ((this.m_OnTeamDisbandedDelegate != null)) {
                this.m_OnTeamDisbandedDelegate(a);
                return;
            }
        }
        public void OnTeamQuitted(object a, string b) {
            if ((this.m_OnTeamQuittedDelegate != null)) {
                this.m_OnTeamQuittedDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The three integers and the object are passed through unchanged. The object comes from
        /// the COM side, so the handler has to cast it or use late binding to read it.
        /// </summary>
        public void OnSearchTeamResult(int a, int b, int c, object d) {
            if ((this.m_OnSearchTeamResultDelegate != null)) {
                this.m_OnSearchTeamResultDelegate(a, b, c, d);
                return;
            }
        }
        public void OnJoinTeamRequest(object a, string b, string c) {
            if ((this.m_OnJoinTeamRequestDelegate != null)) {
                this.m_OnJoinTeamRequestDelegate(a, b, c);
                return;
            }
        }
        /// <summary>
        /// The bool is the last argument here, not the first as in OnChangePasswordResult, so a
        /// handler must keep this exact parameter order.
        /// </summary>
        public void OnJoinTeamResponse(int a, string b, string c, bool d) {
            if ((this.m_OnJoinTeamResponseDelegate != null)) {
                this.m_OnJoinTeamResponseDelegate(a, b, c, d);
                return;
            }
        }
        public void OnSendedTeamMessage(object a) {
            if ((this.m_OnSendedTeamMessageDelegate != null)) {
                this.m_OnSendedTeamMessageDelegate(a);
                return;
            }
        }
        public void OnReceivedTeamMessage(object a) {
            if ((this.m_OnReceivedTeamMessageDelegate != null)) {
                this.m_OnReceivedTeamMessageDelegate(a);
                return;
            }
        }
        public void OnSendTeamMessageFailed(object a) {
            if ((this.m_OnSendTeamMessageFailedDelegate != null)) {
                this.m_OnSendTeamMessageFailedDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The second parameter is passed by reference. A handler may assign it, and that value
        /// goes back to the control when the call returns. With no handler, it goes back as
        /// received.
        /// </summary>
        public void OnPleaseUploadTeamFace(string a, ref string b) {
            if ((this.m_OnPleaseUploadTeamFaceDelegate != null)) {
                this.m_OnPleaseUploadTeamFaceDelegate(a, ref b);
                return;
            }
        }
        public void OnDownloadTeamFace(string a) {
            if ((this.m_OnDownloadTeamFaceDelegate != null)) {
                this.m_OnDownloadTeamFaceDelegate(a);
                return;
            }
        }
        public void OnReceivedSystemMessage(object a) {
            if ((this.m_OnReceivedSystemMessageDelegate != null)) {
                this.m_OnReceivedSystemMessageDelegate(a);
                return;
            }
        }
        public void OnShakeWindow(string a) {
            if ((this.m_OnShakeWindowDelegate != null)) {
                this.m_OnShakeWindowDelegate(a);
                return;
            }
        }
        public void OnPlayCartoon(string a, string b) {
            if ((this.m_OnPlayCartoonDelegate != null)) {
                this.m_OnPlayCartoonDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// This event and OnCSResult carry no arguments. The handler gets no data and has to ask
        /// the control for any state it needs.
        /// </summary>
        public void OnGetBool() {
            if ((this.m_OnGetBoolDelegate != null)) {
                this.m_OnGetBoolDelegate();
                return;
            }
        }
        public void OnCSResult() {
            if ((this.m_OnCSResultDelegate != null)) {
                this.m_OnCSResultDelegate();
                return;
            }
        }
        public void OnReceivedCustomMessage(string a) {
            if ((this.m_OnReceivedCustomMessageDelegate != null)) {
                this.m_OnReceivedCustomMessageDelegate(a);
                return;
            }
        }
        public void OnGetDBProcedureResult(string a, string b, string c) {
            if ((this.m_OnGetDBProcedureResultDelegate != null)) {
                this.m_OnGetDBProcedureResultDelegate(a, b, c);
                return;
            }
        }
        /// <summary>
        /// Two strings come first, then two integers. Swapping them in a handler signature would
        /// not match the delegate type.
        /// </summary>
        public void OnLorroNiaGetWebIMEvent(string a, string b, int c, int d) {
            if ((this.m_OnLorroNiaGetWebIMEventDelegate != null)) {
                this.m_OnLorroNiaGetWebIMEventDelegate(a, b, c, d);
                return;
            }
        }
        public void OnGetTopWebTabs(int a, object b) {
            if ((this.m_OnGetTopWebTabsDelegate != null)) {
                this.m_OnGetTopWebTabsDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The last argument is unsigned. Keep it as uint in handler signatures so values above
        /// int.MaxValue are not cut off or sign-flipped.
        /// </summary>
        public void OnTransFileCreateHTML(string a, string b, bool c, string d, uint e) {
            if ((this.m_OnTransFileCreateHTMLDelegate != null)) {
                this.m_OnTransFileCreateHTMLDelegate(a, b, c, d, e);
                return;
            }
        }
        public void OnTransFileShowCancel(string a, string b) {
            if ((this.m_OnTransFileShowCancelDelegate != null)) {
                this.m_OnTransFileShowCancelDelegate(a, b);
                return;
            }
        }
        public void OnTransFileShowAccept(string a, string b, string c) {
            if ((this.m_OnTransFileShowAcceptDelegate != null)) {
                this.m_OnTransFileShowAcceptDelegate(a, b, c);
                return;
            }
        }
        public void OnTransFileShowDecline(string a, string b) {
            if ((this.m_OnTransFileShowDeclineDelegate != null)) {
                this.m_OnTransFileShowDeclineDelegate(a, b);
                return;
            }
        }
        public void OnTransFileShowStop(string a, string b, bool c) {
            if ((this.m_OnTransFileShowStopDelegate != null)) {
                this.m_OnTransFileShowStopDelegate(a, b, c);
                return;
            }
        }
        public void OnTransFileShowCompleted(string a, string b) {
            if ((this.m_OnTransFileShowCompletedDelegate != null)) {
                this.m_OnTransFileShowCompletedDelegate(a, b);
                return;
            }
        }
        public void OnTransFileMovingFile(string a, string b) {
            if ((this.m_OnTransFileMovingFileDelegate != null)) {
                this.m_OnTransFileMovingFileDelegate(a, b);
                return;
            }
        }
        public void OnTransFileTransError(string a, string b, string c) {
            if ((this.m_OnTransFileTransErrorDelegate != null)) {
                this.m_OnTransFileTransErrorDelegate(a, b, c);
                return;
            }
        }
        public void OnTransFileGettedFace(string a, string b) {
            if ((this.m_OnTransFileGettedFaceDelegate != null)) {
                this.m_OnTransFileGettedFaceDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Both counts are unsigned and passed through unchanged. Any arithmetic in the handler
        /// should stay in uint or widen to long, so a value above int.MaxValue does not turn
        /// negative.
        /// </summary>
        public void OnTransFileCalculatedSpeed(string a, string b, uint c, uint d) {
            if ((this.m_OnTransFileCalculatedSpeedDelegate != null)) {
                this.m_OnTransFileCalculatedSpeedDelegate(a, b, c, d);
                return;
            }
        }
        public void OnSendedRemoteControlTransmiteRequest(string a) {
            if ((this.m_OnSendedRemoteControlTransmiteRequestDelegate != null)) {
                this.m_OnSendedRemoteControlTransmiteRequestDelegate(a);
                return;
            }
        }
        public void OnGettedRemoteControlTransmiteRequest(string a) {
            if ((this.m_OnGettedRemoteControlTransmiteRequestDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteRequestDelegate(a);
                return;
            }
        }
        public void OnGettedRemoteControlTransmiteResponse(string a, bool b) {
            if ((this.m_OnGettedRemoteControlTransmiteResponseDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteResponseDelegate(a, b);
                return;
            }
        }
        public void OnGettedCancelRemoteControlTransmite(string a) {
            if ((this.m_OnGettedCancelRemoteControlTransmiteDelegate != null)) {
                this.m_OnGettedCancelRemoteControlTransmiteDelegate(a);
                return;
            }
        }
        public void OnGettedStopRemoteControlTransmite(string a, bool b) {
            if ((this.m_OnGettedStopRemoteControlTransmiteDelegate != null)) {
                this.m_OnGettedStopRemoteControlTransmiteDelegate(a, b);
                return;
            }
        }
        public void OnGettedRemoteControlTransmiteConnectted(string a) {
            if ((this.m_OnGettedRemoteControlTransmiteConnecttedDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteConnecttedDelegate(a);
                return;
            }
        }
        public void OnGettedRemoteControlTransmiteScreenSize(string a, int b, int c) {
            if ((this.m_OnGettedRemoteControlTransmiteScreenSizeDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteScreenSizeDelegate(a, b, c);
                return;
            }
        }
        /// <summary>
        /// Seven integers follow the string, in a fixed order that the handler must take as given.
        /// OnGettedRemoteControlTransmiteScreenStream swaps the last one for an object.
        /// </summary>
        public void OnGettedRemoteControlTransmiteScreenImage(string a, int b, int c, int d, int e, int f, int g, int h) {
            if ((this.m_OnGettedRemoteControlTransmiteScreenImageDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteScreenImageDelegate(a, b, c, d, e, f, g, h);
                return;
            }
        }
        public void OnGettedRemoteControlTransmiteCursorPos(string a, int b, int c) {
            if ((this.m_OnGettedRemoteControlTransmiteCursorPosDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteCursorPosDelegate(a, b, c);
                return;
            }
        }
        public void OnSendedRemoteControlTransmiteControlRequest(string a) {
            if ((this.m_OnSendedRemoteControlTransmiteControlRequestDelegate != null)) {
                this.m_OnSendedRemoteControlTransmiteControlRequestDelegate(a);
                return;
            }
        }
        public void OnGettedRemoteControlTransmiteControlRequest(string a) {
            if ((this.m_OnGettedRemoteControlTransmiteControlRequestDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteControlRequestDelegate(a);
                return;
            }
        }
        public void OnGettedRemoteControlTransmiteControlResponse(string a, bool b) {
            if ((this.m_OnGettedRemoteControlTransmiteControlResponseDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteControlResponseDelegate(a, b);
                return;
            }
        }
        public void OnCancelControlRemoteControlTransmite(string a) {
            if ((this.m_OnCancelControlRemoteControlTransmiteDelegate != null)) {
                this.m_OnCancelControlRemoteControlTransmiteDelegate(a);
                return;
            }
        }
        public void OnGettedRemoteControlTransmiteBeControlResponse(string a, bool b) {
            if ((this.m_OnGettedRemoteControlTransmiteBeControlResponseDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteBeControlResponseDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The last argument is an object, not an int as in the screen image event. The handler has
        /// to cast it to whatever the control hands over.
        /// </summary>
        public void OnGettedRemoteControlTransmiteScreenStream(string a, int b, int c, int d, int e, int f, int g, object h) {
            if ((this.m_OnGettedRemoteControlTransmiteScreenStreamDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteScreenStreamDelegate(a, b, c, d, e, f, g, h);
                return;
            }
        }
        public void OnActivate() {
            if ((this.m_OnActivateDelegate != null)) {
                this.m_OnActivateDelegate();
                return;
            }
        }
        public void OnClick() {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate();
                return;
            }
        }
        public void OnCreate() {
            if ((this.m_OnCreateDelegate != null)) {
                this.m_OnCreateDelegate();
                return;
            }
        }
        public void OnDblClick() {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate();
                return;
            }
        }
        public void OnDestroy() {
            if ((this.m_OnDestroyDelegate != null)) {
                this.m_OnDestroyDelegate();
                return;
            }
        }
        public void OnDeactivate() {
            if ((this.m_OnDeactivateDelegate != null)) {
                this.m_OnDeactivateDelegate();
                return;
            }
        }
        /// <summary>
        /// The key value is passed by reference, so a handler can change it and the control sees
        /// the new value after the call. With no handler, it stays as received.
        /// </summary>
        public void OnKeyPress(ref short a) {
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(ref a);
                return;
            }
        }
        public void OnMouseEnter() {
            if ((this.m_OnMouseEnterDelegate != null)) {
                this.m_OnMouseEnterDelegate();
                return;
            }
        }
        public void OnMouseLeave() {
            if ((this.m_OnMouseLeaveDelegate != null)) {
                this.m_OnMouseLeaveDelegate();
                return;
            }
        }
        public void OnPaint() {
            if ((this.m_OnPaintDelegate != null)) {
                this.m_OnPaintDelegate();
                return;
            }
        }
        public void OnTextChanged(string a) {
            if ((this.m_OnTextChangedDelegate != null)) {
                this.m_OnTextChangedDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The code is unsigned. A handler that compares it to signed constants should cast with
        /// care so large values are not read as negative.
        /// </summary>
        public void OnLoginResult(uint a, string b) {
            if ((this.m_OnLoginResultDelegate != null)) {
                this.m_OnLoginResultDelegate(a, b);
                return;
            }
        }
        public void OnLoginStateChanged() {
            if ((this.m_OnLoginStateChangedDelegate != null)) {
                this.m_OnLoginStateChangedDelegate();
                return;
            }
        }
        public void OnGettedFriendList() {
            if ((this.m_OnGettedFriendListDelegate != null)) {
                this.m_OnGettedFriendListDelegate();
                return;
            }
        }
        public void OnGettedBlacklists() {
            if ((this.m_OnGettedBlacklistsDelegate != null)) {
                this.m_OnGettedBlacklistsDelegate();
                return;
            }
        }
        public void OnReceivedAdversement() {
            if ((this.m_OnReceivedAdversementDelegate != null)) {
                this.m_OnReceivedAdversementDelegate();
                return;
            }
        }
        public void OnUserInformationReady(object a) {
            if ((this.m_OnUserInformationReadyDelegate != null)) {
                this.m_OnUserInformationReadyDelegate(a);
                return;
            }
        }
        public void OnReceivedMessage(object a) {
            if ((this.m_OnReceivedMessageDelegate != null)) {
                this.m_OnReceivedMessageDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The middle argument uses the interop enum TLorroNiaRegResultType. The control may send a
        /// number with no named member, so a handler switching on it should have a default branch.
        /// </summary>
        public void OnRegResult(string a, TLorroNiaRegResultType b, string c) {
            if ((this.m_OnRegResultDelegate != null)) {
                this.m_OnRegResultDelegate(a, b, c);
                return;
            }
        }
        public void OnLorroNiaFilterInfoEvent(int a, string b) {
            if ((this.m_OnLorroNiaFilterInfoEventDelegate != null)) {
                this.m_OnLorroNiaFilterInfoEventDelegate(a, b);
                return;
            }
        }
        public void OnGettedRegisterCodeImage() {
            if ((this.m_OnGettedRegisterCodeImageDelegate != null)) {
                this.m_OnGettedRegisterCodeImageDelegate();
                return;
            }
        }
        public void OnBeDropped(string a) {
            if ((this.m_OnBeDroppedDelegate != null)) {
                this.m_OnBeDroppedDelegate(a);
                return;
            }
        }
        public void OnLoginFailed(string a) {
            if ((this.m_OnLoginFailedDelegate != null)) {
                this.m_OnLoginFailedDelegate(a);
                return;
            }
        }
        public void OnRegFailed(string a) {
            if ((this.m_OnRegFailedDelegate != null)) {
                this.m_OnRegFailedDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Same shape as OnSearchTeamResult: three integers and an object. The two events are kept
        /// apart only by which field is set.
        /// </summary>
        public void OnSearchResult(int a, int b, int c, object d) {
            if ((this.m_OnSearchResultDelegate != null)) {
                this.m_OnSearchResultDelegate(a, b, c, d);
                return;
            }
        }
        public void OnAddFriendRequest(string a, string b) {
            if ((this.m_OnAddFriendRequestDelegate != null)) {
                this.m_OnAddFriendRequestDelegate(a, b);
                return;
            }
        }
        public void OnAddFriendResponse(string a, string b, bool c) {
            if ((this.m_OnAddFriendResponseDelegate != null)) {
                this.m_OnAddFriendResponseDelegate(a, b, c);
                return;
            }
        }
        public void OnHeadImageReady(object a) {
            if ((this.m_OnHeadImageReadyDelegate != null)) {
                this.m_OnHeadImageReadyDelegate(a);
                return;
            }
        }
        public void OnChangePasswordResult(bool a, string b) {
            if ((this.m_OnChangePasswordResultDelegate != null)) {
                this.m_OnChangePasswordResultDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The single integer is passed through as is. Any range or meaning is up to the control
        /// and the handler.
        /// </summary>
        public void OnReConnectExecute(int a) {
            if ((this.m_OnReConnectExecuteDelegate != null)) {
                this.m_OnReConnectExecuteDelegate(a);
                return;
            }
        }
        public void OnRemovedUser(string a) {
            if ((this.m_OnRemovedUserDelegate != null)) {
                this.m_OnRemovedUserDelegate(a);
                return;
            }
        }
        public void OnAddedBlacklists(string a) {
            if ((this.m_OnAddedBlacklistsDelegate != null)) {
                this.m_OnAddedBlacklistsDelegate(a);
                return;
            }
        }
        public void OnGetWebTabs(int a, object b) {
            if ((this.m_OnGetWebTabsDelegate != null)) {
                this.m_OnGetWebTabsDelegate(a, b);
                return;
            }
        }
        public void OnDownloadFile(string a) {
            if ((this.m_OnDownloadFileDelegate != null)) {
                this.m_OnDownloadFileDelegate(a);
                return;
            }
        }
        public void OnUserExInformationReady(object a) {
            if ((this.m_OnUserExInformationReadyDelegate != null)) {
                this.m_OnUserExInformationReadyDelegate(a);
                return;
            }
        }
        public void OnUserExInformationChanged(object a) {
            if ((this.m_OnUserExInformationChangedDelegate != null)) {
                this.m_OnUserExInformationChangedDelegate(a);
                return;
            }
        }
        public void OnSendMessageFailed(object a) {
            if ((this.m_OnSendMessageFailedDelegate != null)) {
                this.m_OnSendMessageFailedDelegate(a);
                return;
            }
        }
        public void OnSendedMessage(object a) {
            if ((this.m_OnSendedMessageDelegate != null)) {
                this.m_OnSendedMessageDelegate(a);
                return;
            }
        }
        public void OnDisconnected() {
            if ((this.m_OnDisconnectedDelegate != null)) {
                this.m_OnDisconnectedDelegate();
                return;
            }
        }
        public void OnGettedSendFileRequest(object a) {
            if ((this.m_OnGettedSendFileRequestDelegate != null)) {
                this.m_OnGettedSendFileRequestDelegate(a);
                return;
            }
        }
        /// <summary>
        /// This argument is a signed byte, unlike the string and object arguments of the other
        /// file-request events. A handler must take sbyte, and values run from -128 to 127.
        /// </summary>
        public void OnSendedSendFileRequest(sbyte a) {
            if ((this.m_OnSendedSendFileRequestDelegate != null)) {
                this.m_OnSendedSendFileRequestDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The second argument is unsigned, as in the transfer events above. Keep it as uint in the
        /// handler.
        /// </summary>
        public void OnCancelSendFile(string a, uint b) {
            if ((this.m_OnCancelSendFileDelegate != null)) {
                this.m_OnCancelSendFileDelegate(a, b);
                return;
            }
        }
        public void OnPleaseSendFaceToMe(string a, string b) {
            if ((this.m_OnPleaseSendFaceToMeDelegate != null)) {
                this.m_OnPleaseSendFaceToMeDelegate(a, b);
                return;
            }
        }
        public void OnInputting(string a, bool b) {
            if ((this.m_OnInputtingDelegate != null)) {
                this.m_OnInputtingDelegate(a, b);
                return;
            }
        }
        public void OnSendedAudioTransmiteRequest(string a) {
            if ((this.m_OnSendedAudioTransmiteRequestDelegate != null)) {
                this.m_OnSendedAudioTransmiteRequestDelegate(a);
                return;
            }
        }
        public void OnGettedAudioTransmiteRequest(string a) {
            if ((this.m_OnGettedAudioTransmiteRequestDelegate != null)) {
                this.m_OnGettedAudioTransmiteRequestDelegate(a);
                return;
            }
        }
        public void OnGettedAudioTransmiteResponse(string a, bool b) {
            if ((this.m_OnGettedAudioTransmiteResponseDelegate != null)) {
                this.m_OnGettedAudioTransmiteResponseDelegate(a, b);
                return;
            }
        }
        public void OnGettedCancelAudioTransmite(string a) {
            if ((this.m_OnGettedCancelAudioTransmiteDelegate != null)) {
                this.m_OnGettedCancelAudioTransmiteDelegate(a);
                return;
            }
        }
        public void OnGettedStopAudioTransmite(string a, bool b) {
            if ((this.m_OnGettedStopAudioTransmiteDelegate != null)) {
                this.m_OnGettedStopAudioTransmiteDelegate(a, b);
                return;
            }
        }
        public void OnGettedAudioTransmiteConnectted(string a) {
            if ((this.m_OnGettedAudioTransmiteConnecttedDelegate != null)) {
                this.m_OnGettedAudioTransmiteConnecttedDelegate(a);
                return;
            }
        }
        public void OnCalculatedWaveInVolume(string a, int b) {
            if ((this.m_OnCalculatedWaveInVolumeDelegate != null)) {
                this.m_OnCalculatedWaveInVolumeDelegate(a, b);
                return;
            }
        }
        public void OnCalculatedWaveOutVolume(string a, int b) {
            if ((this.m_OnCalculatedWaveOutVolumeDelegate != null)) {
                this.m_OnCalculatedWaveOutVolumeDelegate(a, b);
                return;
            }
        }
        public void OnSendedVideoTransmiteRequest(string a) {
            if ((this.m_OnSendedVideoTransmiteRequestDelegate != null)) {
                this.m_OnSendedVideoTransmiteRequestDelegate(a);
                return;
            }
        }
        public void OnGettedVideoTransmiteRequest(string a) {
            if ((this.m_OnGettedVideoTransmiteRequestDelegate != null)) {
                this.m_OnGettedVideoTransmiteRequestDelegate(a);
                return;
            }
        }
        public void OnGettedVideoTransmiteResponse(string a, bool b) {
            if ((this.m_OnGettedVideoTransmiteResponseDelegate != null)) {
                this.m_OnGettedVideoTransmiteResponseDelegate(a, b);
                return;
            }
        }
        public void OnGettedCancelVideoTransmite(string a) {
            if ((this.m_OnGettedCancelVideoTransmiteDelegate != null)) {
                this.m_OnGettedCancelVideoTransmiteDelegate(a);
                return;
            }
        }
        public void OnGettedStopVideoTransmite(string a, bool b) {
            if ((this.m_OnGettedStopVideoTransmiteDelegate != null)) {
                this.m_OnGettedStopVideoTransmiteDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Two bools follow the string. Their order must match the delegate, because swapping them
        /// compiles fine and silently mixes up the flags.
        /// </summary>
        public void OnGettedVideoTransmiteConnectted(string a, bool b, bool c) {
            if ((this.m_OnGettedVideoTransmiteConnecttedDelegate != null)) {
                this.m_OnGettedVideoTransmiteConnecttedDelegate(a, b, c);
                return;
            }
        }
        public void OnReceivedVideoImage(string a, int b) {
            if ((this.m_OnReceivedVideoImageDelegate != null)) {
                this.m_OnReceivedVideoImageDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The picture comes in as a stdole.StdPicture COM object. The handler gets it by reference
        /// through interop, not as a managed copy of the image.
        /// </summary>
        public void OnCapturedVideoImage(string a, stdole.StdPicture b) {
            if ((this.m_OnCapturedVideoImageDelegate != null)) {
                this.m_OnCapturedVideoImageDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Argument order is string, bool, int, string. This differs from the other team events, so
        /// the handler signature must follow it exactly.
        /// </summary>
        public void OnCreateTeamResult(string a, bool b, int c, string d) {
            if ((this.m_OnCreateTeamResultDelegate != null)) {
                this.m_OnCreateTeamResultDelegate(a, b, c, d);
                return;
            }
        }
        public void OnTeamInfoReady(object a) {
            if ((this.m_OnTeamInfoReadyDelegate != null)) {
                this.m_OnTeamInfoReadyDelegate(a);
                return;
            }
        }
        public void OnJoinedTeam(object a) {
            if ((this.m_OnJoinedTeamDelegate != null)) {
                this.m_OnJoinedTeamDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the helper. It
        /// starts with every handler field null, so every event is a no-op until a handler is
        /// assigned.
        /// </summary>
        internal IActiveOICQFormXEvents_SinkHelper() {
            // The cookie starts at zero before anything else is set. Code in this class that reads
            // it must treat zero as its starting value.
            this.m_dwCookie = 0;
            // Each field below is cleared on its own line. A new event added to the interface
            // needs its own field, its own forwarding method and its own line here, or its field
            // is left at the default value for the field type.
            this.m_OnTeamDisbandedDelegate = null;
            this.m_OnTeamQuittedDelegate = null;
            this.m_OnSearchTeamResultDelegate = null;
            this.m_OnJoinTeamRequestDelegate = null;
            this.m_OnJoinTeamResponseDelegate = null;
            this.m_OnSendedTeamMessageDelegate = null;
            this.m_OnReceivedTeamMessageDelegate = null;
            this.m_OnSendTeamMessageFailedDelegate = null;
            this.m_OnPleaseUploadTeamFaceDelegate = null;
            this.m_OnDownloadTeamFaceDelegate = null;
            this.m_OnReceivedSystemMessageDelegate = null;
            this.m_OnShakeWindowDelegate = null;
            this.m_OnPlayCartoonDelegate = null;
            this.m_OnGetBoolDelegate = null;
            this.m_OnCSResultDelegate = null;
            this.m_OnReceivedCustomMessageDelegate = null;
            this.m_OnGetDBProcedureResultDelegate = null;
            this.m_OnLorroNiaGetWebIMEventDelegate = null;
            this.m_OnGetTopWebTabsDelegate = null;
            this.m_OnTransFileCreateHTMLDelegate = null;
            this.m_OnTransFileShowCancelDelegate = null;
            this.m_OnTransFileShowAcceptDelegate = null;
            this.m_OnTransFileShowDeclineDelegate = null;
            this.m_OnTransFileShowStopDelegate = null;
            this.m_OnTransFileShowCompletedDelegate = null;
            this.m_OnTransFileMovingFileDelegate = null;
            this.m_OnTransFileTransErrorDelegate = null;
            this.m_OnTransFileGettedFaceDelegate = null;
            this.m_OnTransFileCalculatedSpeedDelegate = null;
            this.m_OnSendedRemoteControlTransmiteRequestDelegate = null;
            this.m_OnGettedRemoteControlTransmiteRequestDelegate = null;
            this.m_OnGettedRemoteControlTransmiteResponseDelegate = null;
            this.m_OnGettedCancelRemoteControlTransmiteDelegate = null;
            this.m_OnGettedStopRemoteControlTransmiteDelegate = null;
            this.m_OnGettedRemoteControlTransmiteConnecttedDelegate = null;
            this.m_OnGettedRemoteControlTransmiteScreenSizeDelegate = null;
            this.m_OnGettedRemoteControlTransmiteScreenImageDelegate = null;
            this.m_OnGettedRemoteControlTransmiteCursorPosDelegate = null;
            this.m_OnSendedRemoteControlTransmiteControlRequestDelegate = null;
            this.m_OnGettedRemoteControlTransmiteControlRequestDelegate = null;
            this.m_OnGettedRemoteControlTransmiteControlResponseDelegate = null;
            this.m_OnCancelControlRemoteControlTransmiteDelegate = null;
            this.m_OnGettedRemoteControlTransmiteBeControlResponseDelegate = null;
            this.m_OnGettedRemoteControlTransmiteScreenStreamDelegate = null;
            // The form-level events from here down to OnTextChanged follow the same forwarding
            // rule as the messaging events. Clearing them here means no window activity reaches
            // .NET until a handler is assigned.
            this.m_OnActivateDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnCreateDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnDestroyDelegate = null;
            this.m_OnDeactivateDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnMouseEnterDelegate = null;
            this.m_OnMouseLeaveDelegate = null;
            this.m_OnPaintDelegate = null;
            this.m_OnTextChangedDelegate = null;
            // The login, contact and message handlers start null like the rest. An event that
            // fires before a handler is set, for example during the first connection, is lost and
            // not queued.
            this.m_OnLoginResultDelegate = null;
            this.m_OnLoginStateChangedDelegate = null;
            this.m_OnGettedFriendListDelegate = null;
            this.m_OnGettedBlacklistsDelegate = null;
            this.m_OnReceivedAdversementDelegate = null;
            this.m_OnUserInformationReadyDelegate = null;
            this.m_OnReceivedMessageDelegate = null;
            this.m_OnRegResultDelegate = null;
            this.m_OnLorroNiaFilterInfoEventDelegate = null;
            this.m_OnGettedRegisterCodeImageDelegate = null;
            this.m_OnBeDroppedDelegate = null;
            this.m_OnLoginFailedDelegate = null;
            this.m_OnRegFailedDelegate = null;
            this.m_OnSearchResultDelegate = null;
            this.m_OnAddFriendRequestDelegate = null;
            this.m_OnAddFriendResponseDelegate = null;
            this.m_OnHeadImageReadyDelegate = null;
            this.m_OnChangePasswordResultDelegate = null;
            this.m_OnReConnectExecuteDelegate = null;
            this.m_OnRemovedUserDelegate = null;
            this.m_OnAddedBlacklistsDelegate = null;
            this.m_OnGetWebTabsDelegate = null;
            this.m_OnDownloadFileDelegate = null;
            this.m_OnUserExInformationReadyDelegate = null;
            this.m_OnUserExInformationChangedDelegate = null;
            this.m_OnSendMessageFailedDelegate = null;
            this.m_OnSendedMessageDelegate = null;
            this.m_OnDisconnectedDelegate = null;
            this.m_OnGettedSendFileRequestDelegate = null;
            this.m_OnSendedSendFileRequestDelegate = null;
            this.m_OnCancelSendFileDelegate = null;
            this.m_OnPleaseSendFaceToMeDelegate = null;
            this.m_OnInputtingDelegate = null;
            // The audio, video and team handlers that finish this list start null as well. Events
            // such as call requests are dropped with no reply from this class until a handler is
            // set.
            this.m_OnSendedAudioTransmiteRequestDelegate = null;
            this.m_OnGettedAudioTransmiteRequestDelegate = null;
            this.m_OnGettedAudioTransmiteResponseDelegate = null;
            this.m_OnGettedCancelAudioTransmiteDelegate = null;
            this.m_OnGettedStopAudioTransmiteDelegate = null;
            this.m_OnGettedAudioTransmiteConnecttedDelegate = null;
            this.m_OnCalculatedWaveInVolumeDelegate = null;
            this.m_OnCalculatedWaveOutVolumeDelegate = null;
            this.m_OnSendedVideoTransmiteRequestDelegate = null;
            this.m_OnGettedVideoTransmiteRequestDelegate = null;
            this.m_OnGettedVideoTransmiteResponseDelegate = null;
            this.m_OnGettedCancelVideoTransmiteDelegate = null;
            this.m_OnGettedStopVideoTransmiteDelegate = null;
            this.m_OnGettedVideoTransmiteConnecttedDelegate = null;
            this.m_OnReceivedVideoImageDelegate = null;
            this.m_OnCapturedVideoImageDelegate = null;
            this.m_OnCreateTeamResultDelegate = null;
            this.m_OnTeamInfoReadyDelegate = null;
            this.m_OnJoinedTeamDelegate = null;
        }
    }
}
