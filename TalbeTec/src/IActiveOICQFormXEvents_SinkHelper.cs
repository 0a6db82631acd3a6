/*
 * Receives the calls of the IActiveOICQFormXEvents event interface and passes each one to a
 * handler delegate held in a matching field, one field per event. Each event method reads only its
 * own field. When that field holds a delegate, the method calls it with the arguments unchanged;
 * when it is null, the event is dropped and nothing happens. The internal constructor starts every
 * handler field at null and the cookie field at zero, so nothing is forwarded until code in the
 * same assembly assigns a handler. The class attributes stop a class interface from being
 * generated, so COM callers reach the object only through the interfaces it implements, and they
 * hide the type from type-library browsers.
 */
namespace TalbeTec {
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IActiveOICQFormXEvents_SinkHelper : IActiveOICQFormXEvents {
        
        /// <summary>
        /// Every event method below follows this pattern: test the handler field, call it if it is
        /// set, otherwise return having done nothing. The return inside the if does the same as
        /// falling off the end, because nothing follows it. The team arrives typed as object, so a
        /// handler must cast it to the type it expects; a wrong cast fails inside the handler, not
        /// here.
        /// </summary>
        public void OnTeamDisbanded(object aLorroNiaTeam) {
            if ((this.m_OnTeamDisbandedDelegate != null)) {
                this.m_OnTeamDisbandedDelegate(aLorroNiaTeam);
                return;
            }
        }
        /// <summary>
        /// The team object and the login name are forwarded in the order they arrive. Nothing
        /// checks that the name is non-null or that it belongs to that team.
        /// </summary>
        public void OnTeamQuitted(object aLorroNiaTeam, string aLoginName) {
            if ((this.m_OnTeamQuittedDelegate != null)) {
                this.m_OnTeamQuittedDelegate(aLorroNiaTeam, aLoginName);
                return;
            }
        }
        /// <summary>
        /// The record count, page count and page index go to the handler exactly as received.
        /// Nothing checks them against each other, and this class does not settle whether the index
        /// starts at zero or one, so a handler must not assume aPageIndex is below aPageCount.
        /// </summary>
        public void OnSearchTeamResult(int aRecordCount, int aPageCount, int aPageIndex, object searchTeamResultRecords) {
            if ((this.m_OnSearchTeamResultDelegate != null)) {
                this.m_OnSearchTeamResultDelegate(aRecordCount, aPageCount, aPageIndex, searchTeamResultRecords);
                return;
            }
        }
        /// <summary>
        /// aTag is passed through untouched and has no meaning in this class, so a null or empty
        /// tag reaches the handler as it came.
        /// </summary>
        public void OnJoinTeamRequest(object aLorroNiaTeam, string aLoginName, string aTag) {
            if ((this.m_OnJoinTeamRequestDelegate != null)) {
                this.m_OnJoinTeamRequestDelegate(aLorroNiaTeam, aLoginName, aTag);
                return;
            }
        }
        /// <summary>
        /// Unlike OnJoinTeamRequest, this event names the team by an int ID rather than a team
        /// object, so a handler that needs the object has to obtain it some other way.
        /// </summary>
        public void OnJoinTeamResponse(int aTeamID, string aLoginName, string aTag, bool aAcceptted) {
            if ((this.m_OnJoinTeamResponseDelegate != null)) {
                this.m_OnJoinTeamResponseDelegate(aTeamID, aLoginName, aTag, aAcceptted);
                return;
            }
        }
        /// <summary>
        /// The sent, received and failed team-message events each carry one object but use three
        /// separate handler fields. A handler assigned to one of them receives none of the others.
        /// </summary>
        public void OnSendedTeamMessage(object lorroNiaTeamMessage) {
            if ((this.m_OnSendedTeamMessageDelegate != null)) {
                this.m_OnSendedTeamMessageDelegate(lorroNiaTeamMessage);
                return;
            }
        }
        /// <summary>
        /// The message object is forwarded as the same reference, with no copy or inspection, so
        /// anything the handler does to it acts on the object the caller passed in.
        /// </summary>
        public void OnReceivedTeamMessage(object lorroNiaTeamMessage) {
            if ((this.m_OnReceivedTeamMessageDelegate != null)) {
                this.m_OnReceivedTeamMessageDelegate(lorroNiaTeamMessage);
                return;
            }
        }
        /// <summary>
        /// A failed send goes only to this field. If no handler is assigned, the failure has no
        /// effect anywhere in this class.
        /// </summary>
        public void OnSendTeamMessageFailed(object lorroNiaTeamMessage) {
            if ((this.m_OnSendTeamMessageFailedDelegate != null)) {
                this.m_OnSendTeamMessageFailedDelegate(lorroNiaTeamMessage);
                return;
            }
        }
        /// <summary>
        /// fileName is a ref argument. The handler can write a new string into it, and after the
        /// delegate returns, that value is what the caller sees. When no handler is set, fileName
        /// goes back exactly as it came in. If several handlers are combined in the delegate, they
        /// run in order, and each one sees the value the previous one left.
        /// </summary>
        public void OnPleaseUploadTeamFace(string mD5String, ref string fileName) {
            if ((this.m_OnPleaseUploadTeamFaceDelegate != null)) {
                this.m_OnPleaseUploadTeamFaceDelegate(mD5String, ref fileName);
                return;
            }
        }
        /// <summary>
        /// Only a file name is delivered. Whether the file exists or can be read is not checked
        /// here.
        /// </summary>
        public void OnDownloadTeamFace(string aFileName) {
            if ((this.m_OnDownloadTeamFaceDelegate != null)) {
                this.m_OnDownloadTeamFaceDelegate(aFileName);
                return;
            }
        }
        /// <summary>
        /// The system message arrives as object, with no type check, so casting it is the handler's
        /// job.
        /// </summary>
        public void OnReceivedSystemMessage(object aSystemMessage) {
            if ((this.m_OnReceivedSystemMessageDelegate != null)) {
                this.m_OnReceivedSystemMessageDelegate(aSystemMessage);
                return;
            }
        }
        /// <summary>
        /// The login name is the only data this event carries, and it is forwarded without
        /// validation.
        /// </summary>
        public void OnShakeWindow(string aLoginName) {
            if ((this.m_OnShakeWindowDelegate != null)) {
                this.m_OnShakeWindowDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// Two strings are forwarded in order: the login name first, then cartoonName.
        /// </summary>
        public void OnPlayCartoon(string aLoginName, string cartoonName) {
            if ((this.m_OnPlayCartoonDelegate != null)) {
                this.m_OnPlayCartoonDelegate(aLoginName, cartoonName);
                return;
            }
        }
        /// <summary>
        /// This event has no arguments and no return value, so the handler can only react to the
        /// call. It has no way to return anything through this method.
        /// </summary>
        public void OnGetBool() {
            if ((this.m_OnGetBoolDelegate != null)) {
                this.m_OnGetBoolDelegate();
                return;
            }
        }
        /// <summary>
        /// This is another argument-less notification with the same forwarding pattern as
        /// OnGetBool.
        /// </summary>
        public void OnCSResult() {
            if ((this.m_OnCSResultDelegate != null)) {
                this.m_OnCSResultDelegate();
                return;
            }
        }
        /// <summary>
        /// The content string is passed on as given; null or empty content is not filtered out.
        /// </summary>
        public void OnReceivedCustomMessage(string aConTent) {
            if ((this.m_OnReceivedCustomMessageDelegate != null)) {
                this.m_OnReceivedCustomMessageDelegate(aConTent);
                return;
            }
        }
        /// <summary>
        /// argIn and argOut are both ordinary by-value strings. A handler that assigns a new value
        /// to argOut does not send it back to the caller, unlike the ref arguments of
        /// OnPleaseUploadTeamFace and OnKeyPress.
        /// </summary>
        public void OnGetDBProcedureResult(string dBProcedureName, string argIn, string argOut) {
            if ((this.m_OnGetDBProcedureResultDelegate != null)) {
                this.m_OnGetDBProcedureResultDelegate(dBProcedureName, argIn, argOut);
                return;
            }
        }
        /// <summary>
        /// Height comes before width in this signature, and the delegate receives them in that same
        /// order. A handler that names its parameters width-then-height would swap them.
        /// OnGettedRemoteControlTransmiteScreenSize uses the opposite order.
        /// </summary>
        public void OnLorroNiaGetWebIMEvent(string aWebIMURL, string aWebIMPostFields, int aWebHeight, int aWebWidth) {
            if ((this.m_OnLorroNiaGetWebIMEventDelegate != null)) {
                this.m_OnLorroNiaGetWebIMEventDelegate(aWebIMURL, aWebIMPostFields, aWebHeight, aWebWidth);
                return;
            }
        }
        /// <summary>
        /// This has the same argument shape as OnGetWebTabs further down but a separate handler
        /// field, so each event needs its own subscription. aTabCount is not compared with the
        /// contents of webTabRecords.
        /// </summary>
        public void OnGetTopWebTabs(int aTabCount, object webTabRecords) {
            if ((this.m_OnGetTopWebTabsDelegate != null)) {
                this.m_OnGetTopWebTabsDelegate(aTabCount, webTabRecords);
                return;
            }
        }
        /// <summary>
        /// aFileLength is a uint, so it carries values from 0 to 4,294,967,295. aIsSender tells the
        /// handler which side of the transfer this call describes.
        /// </summary>
        public void OnTransFileCreateHTML(string aBaseID, string aReceiver, bool aIsSender, string aFileName, uint aFileLength) {
            if ((this.m_OnTransFileCreateHTMLDelegate != null)) {
                this.m_OnTransFileCreateHTMLDelegate(aBaseID, aReceiver, aIsSender, aFileName, aFileLength);
                return;
            }
        }
        /// <summary>
        /// This and the other file-transfer display events identify a transfer by the pair aBaseID
        /// and aReceiver, which are passed through without any lookup or matching here.
        /// </summary>
        public void OnTransFileShowCancel(string aBaseID, string aReceiver) {
            if ((this.m_OnTransFileShowCancelDelegate != null)) {
                this.m_OnTransFileShowCancelDelegate(aBaseID, aReceiver);
                return;
            }
        }
        /// <summary>
        /// Accepting adds the file name to the usual aBaseID and aReceiver pair.
        /// </summary>
        public void OnTransFileShowAccept(string aBaseID, string aReceiver, string aFileName) {
            if ((this.m_OnTransFileShowAcceptDelegate != null)) {
                this.m_OnTransFileShowAcceptDelegate(aBaseID, aReceiver, aFileName);
                return;
            }
        }
        /// <summary>
        /// Decline carries the same pair of identifiers as cancel, but it is routed to a different
        /// field, so each needs its own handler.
        /// </summary>
        public void OnTransFileShowDecline(string aBaseID, string aReceiver) {
            if ((this.m_OnTransFileShowDeclineDelegate != null)) {
                this.m_OnTransFileShowDeclineDelegate(aBaseID, aReceiver);
                return;
            }
        }
        /// <summary>
        /// aIsStopper is forwarded unchanged, letting the handler tell whether the local side ended
        /// the transfer. This class keeps no transfer state to check it against.
        /// </summary>
        public void OnTransFileShowStop(string aBaseID, string aReceiver, bool aIsStopper) {
            if ((this.m_OnTransFileShowStopDelegate != null)) {
                this.m_OnTransFileShowStopDelegate(aBaseID, aReceiver, aIsStopper);
                return;
            }
        }
        /// <summary>
        /// Completion is only forwarded. This class does not mark the transfer as finished or
        /// release anything for it.
        /// </summary>
        public void OnTransFileShowCompleted(string aBaseID, string aReceiver) {
            if ((this.m_OnTransFileShowCompletedDelegate != null)) {
                this.m_OnTransFileShowCompletedDelegate(aBaseID, aReceiver);
                return;
            }
        }
        /// <summary>
        /// This has the same argument pair as the other transfer events and no further data about
        /// the file being moved.
        /// </summary>
        public void OnTransFileMovingFile(string aBaseID, string aReceiver) {
            if ((this.m_OnTransFileMovingFileDelegate != null)) {
                this.m_OnTransFileMovingFileDelegate(aBaseID, aReceiver);
                return;
            }
        }
        /// <summary>
        /// The error text is handed over as a plain string. No exception is raised here for a
        /// failed transfer.
        /// </summary>
        public void OnTransFileTransError(string aBaseID, string aReceiver, string aErrorMessage) {
            if ((this.m_OnTransFileTransErrorDelegate != null)) {
                this.m_OnTransFileTransErrorDelegate(aBaseID, aReceiver, aErrorMessage);
                return;
            }
        }
        /// <summary>
        /// The argument order differs from the other transfer events: the face file comes first and
        /// aReceiver second, with no aBaseID at all.
        /// </summary>
        public void OnTransFileGettedFace(string aFaceFile, string aReceiver) {
            if ((this.m_OnTransFileGettedFaceDelegate != null)) {
                this.m_OnTransFileGettedFaceDelegate(aFaceFile, aReceiver);
                return;
            }
        }
        /// <summary>
        /// No speed is calculated in this method. It forwards two uint figures, each ranging from 0
        /// to 4,294,967,295, exactly as the caller computed them.
        /// </summary>
        public void OnTransFileCalculatedSpeed(string aBaseID, string aReceiver, uint aReceivedLength, uint aSpeed) {
            if ((this.m_OnTransFileCalculatedSpeedDelegate != null)) {
                this.m_OnTransFileCalculatedSpeedDelegate(aBaseID, aReceiver, aReceivedLength, aSpeed);
                return;
            }
        }
        /// <summary>
        /// This is the local side's remote-control request notification. It carries only a login
        /// name, like most remote-control events here.
        /// </summary>
        public void OnSendedRemoteControlTransmiteRequest(string aLoginName) {
            if ((this.m_OnSendedRemoteControlTransmiteRequestDelegate != null)) {
                this.m_OnSendedRemoteControlTransmiteRequestDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// An incoming request arrives in a separate field from the sent request above, so one
        /// handler cannot serve both unless it is assigned to each.
        /// </summary>
        public void OnGettedRemoteControlTransmiteRequest(string aLoginName) {
            if ((this.m_OnGettedRemoteControlTransmiteRequestDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteRequestDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// aAcceptted carries the peer's answer, and both outcomes go to the same handler.
        /// </summary>
        public void OnGettedRemoteControlTransmiteResponse(string aLoginName, bool aAcceptted) {
            if ((this.m_OnGettedRemoteControlTransmiteResponseDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteResponseDelegate(aLoginName, aAcceptted);
                return;
            }
        }
        /// <summary>
        /// Cancel and stop arrive through different methods, and only stop carries the aIsStopper
        /// flag.
        /// </summary>
        public void OnGettedCancelRemoteControlTransmite(string aLoginName) {
            if ((this.m_OnGettedCancelRemoteControlTransmiteDelegate != null)) {
                this.m_OnGettedCancelRemoteControlTransmiteDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// As with the file-transfer stop event, aIsStopper is forwarded so the handler can tell
        /// which side ended the session.
        /// </summary>
        public void OnGettedStopRemoteControlTransmite(string aLoginName, bool aIsStopper) {
            if ((this.m_OnGettedStopRemoteControlTransmiteDelegate != null)) {
                this.m_OnGettedStopRemoteControlTransmiteDelegate(aLoginName, aIsStopper);
                return;
            }
        }
        /// <summary>
        /// The connected notification carries only the login name; it gives no screen details.
        /// </summary>
        public void OnGettedRemoteControlTransmiteConnectted(string aLoginName) {
            if ((this.m_OnGettedRemoteControlTransmiteConnecttedDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteConnecttedDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// Width comes before height here, the reverse of OnLorroNiaGetWebIMEvent. The values are
        /// not checked for zero or negative sizes.
        /// </summary>
        public void OnGettedRemoteControlTransmiteScreenSize(string aLoginName, int aWidth, int aHeight) {
            if ((this.m_OnGettedRemoteControlTransmiteScreenSizeDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteScreenSizeDelegate(aLoginName, aWidth, aHeight);
                return;
            }
        }
        /// <summary>
        /// The image region, a point and aBitMap all arrive as plain ints and are forwarded
        /// unchanged. This class does not interpret aBitMap or free anything it might refer to.
        /// </summary>
        public void OnGettedRemoteControlTransmiteScreenImage(string aLoginName, int aLeft, int aTop, int aWidth, int aHeight, int aPX, int aPY, int aBitMap) {
            if ((this.m_OnGettedRemoteControlTransmiteScreenImageDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteScreenImageDelegate(aLoginName, aLeft, aTop, aWidth, aHeight, aPX, aPY, aBitMap);
                return;
            }
        }
        /// <summary>
        /// The cursor position is forwarded as two ints, with no bounds check against the screen
        /// size sent earlier.
        /// </summary>
        public void OnGettedRemoteControlTransmiteCursorPos(string aLoginName, int aPX, int aPY) {
            if ((this.m_OnGettedRemoteControlTransmiteCursorPosDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteCursorPosDelegate(aLoginName, aPX, aPY);
                return;
            }
        }
        /// <summary>
        /// The control-request events mirror the transmit-request ones, with separate sent and
        /// received fields.
        /// </summary>
        public void OnSendedRemoteControlTransmiteControlRequest(string aLoginName) {
            if ((this.m_OnSendedRemoteControlTransmiteControlRequestDelegate != null)) {
                this.m_OnSendedRemoteControlTransmiteControlRequestDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// This is the incoming control request. It carries only the login name of the requester.
        /// </summary>
        public void OnGettedRemoteControlTransmiteControlRequest(string aLoginName) {
            if ((this.m_OnGettedRemoteControlTransmiteControlRequestDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteControlRequestDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// The answer to a control request arrives here. The answer to a be-controlled request has
        /// its own method below.
        /// </summary>
        public void OnGettedRemoteControlTransmiteControlResponse(string aLoginName, bool aAcceptted) {
            if ((this.m_OnGettedRemoteControlTransmiteControlResponseDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteControlResponseDelegate(aLoginName, aAcceptted);
                return;
            }
        }
        /// <summary>
        /// The argument shape matches the other cancel events, but it is routed to its own field.
        /// </summary>
        public void OnCancelControlRemoteControlTransmite(string aLoginName) {
            if ((this.m_OnCancelControlRemoteControlTransmiteDelegate != null)) {
                this.m_OnCancelControlRemoteControlTransmiteDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// This is distinct from OnGettedRemoteControlTransmiteControlResponse even though the
        /// arguments are identical. The two answers reach different handlers.
        /// </summary>
        public void OnGettedRemoteControlTransmiteBeControlResponse(string aLoginName, bool aAcceptted) {
            if ((this.m_OnGettedRemoteControlTransmiteBeControlResponseDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteBeControlResponseDelegate(aLoginName, aAcceptted);
                return;
            }
        }
        /// <summary>
        /// This carries the same region and point arguments as
        /// OnGettedRemoteControlTransmiteScreenImage, but the picture comes as an object stream
        /// instead of an int. A handler wanting both forms must subscribe to both events.
        /// </summary>
        public void OnGettedRemoteControlTransmiteScreenStream(string aLoginName, int aLeft, int aTop, int aWidth, int aHeight, int aPX, int aPY, object aImageStream) {
            if ((this.m_OnGettedRemoteControlTransmiteScreenStreamDelegate != null)) {
                this.m_OnGettedRemoteControlTransmiteScreenStreamDelegate(aLoginName, aLeft, aTop, aWidth, aHeight, aPX, aPY, aImageStream);
                return;
            }
        }
        /// <summary>
        /// The form lifecycle and input events from here to OnTextChanged carry no data except
        /// where a parameter is shown.
        /// </summary>
        public void OnActivate() {
            if ((this.m_OnActivateDelegate != null)) {
                this.m_OnActivateDelegate();
                return;
            }
        }
        /// <summary>
        /// A click is forwarded with no position or button information.
        /// </summary>
        public void OnClick() {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate();
                return;
            }
        }
        /// <summary>
        /// Create carries no data, so any setup a handler does must rely on state it already holds.
        /// </summary>
        public void OnCreate() {
            if ((this.m_OnCreateDelegate != null)) {
                this.m_OnCreateDelegate();
                return;
            }
        }
        /// <summary>
        /// A double click arrives through its own field, separately from OnClick.
        /// </summary>
        public void OnDblClick() {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate();
                return;
            }
        }
        /// <summary>
        /// Destroy is forwarded like any other event. This class does not clear its own handler
        /// fields when it fires.
        /// </summary>
        public void OnDestroy() {
            if ((this.m_OnDestroyDelegate != null)) {
                this.m_OnDestroyDelegate();
                return;
            }
        }
        /// <summary>
        /// Deactivate is the counterpart of OnActivate and has its own field.
        /// </summary>
        public void OnDeactivate() {
            if ((this.m_OnDeactivateDelegate != null)) {
                this.m_OnDeactivateDelegate();
                return;
            }
        }
        /// <summary>
        /// key is a ref short, ranging from -32768 to 32767. A handler can replace it, and the new
        /// value is returned to the caller. If no handler is set, the key is returned unchanged.
        /// With several combined handlers, each sees the value left by the previous one.
        /// </summary>
        public void OnKeyPress(ref short key) {
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(ref key);
                return;
            }
        }
        /// <summary>
        /// Mouse enter and leave have separate fields and no coordinates.
        /// </summary>
        public void OnMouseEnter() {
            if ((this.m_OnMouseEnterDelegate != null)) {
                this.m_OnMouseEnterDelegate();
                return;
            }
        }
        /// <summary>
        /// Leave is forwarded even if no enter was seen, because this class tracks no hover state.
        /// </summary>
        public void OnMouseLeave() {
            if ((this.m_OnMouseLeaveDelegate != null)) {
                this.m_OnMouseLeaveDelegate();
                return;
            }
        }
        /// <summary>
        /// Paint carries no drawing surface or region. A handler that draws must get those some
        /// other way.
        /// </summary>
        public void OnPaint() {
            if ((this.m_OnPaintDelegate != null)) {
                this.m_OnPaintDelegate();
                return;
            }
        }
        /// <summary>
        /// The new text is forwarded; the previous text is not supplied.
        /// </summary>
        public void OnTextChanged(string newText) {
            if ((this.m_OnTextChangedDelegate != null)) {
                this.m_OnTextChangedDelegate(newText);
                return;
            }
        }
        /// <summary>
        /// loginResultType is a uint that this class does not decode. The handler receives the raw
        /// number together with the message.
        /// </summary>
        public void OnLoginResult(uint loginResultType, string resultMessage) {
            if ((this.m_OnLoginResultDelegate != null)) {
                this.m_OnLoginResultDelegate(loginResultType, resultMessage);
                return;
            }
        }
        /// <summary>
        /// The login state change event carries no arguments, so a handler has to read the current
        /// state elsewhere.
        /// </summary>
        public void OnLoginStateChanged() {
            if ((this.m_OnLoginStateChangedDelegate != null)) {
                this.m_OnLoginStateChangedDelegate();
                return;
            }
        }
        /// <summary>
        /// The friend-list and blacklist ready events only signal readiness and deliver no list
        /// data themselves.
        /// </summary>
        public void OnGettedFriendList() {
            if ((this.m_OnGettedFriendListDelegate != null)) {
                this.m_OnGettedFriendListDelegate();
                return;
            }
        }
        /// <summary>
        /// This is the blacklist counterpart of OnGettedFriendList, with a separate field.
        /// </summary>
        public void OnGettedBlacklists() {
            if ((this.m_OnGettedBlacklistsDelegate != null)) {
                this.m_OnGettedBlacklistsDelegate();
                return;
            }
        }
        /// <summary>
        /// It is forwarded with no payload, like the other argument-less notifications.
        /// </summary>
        public void OnReceivedAdversement() {
            if ((this.m_OnReceivedAdversementDelegate != null)) {
                this.m_OnReceivedAdversementDelegate();
                return;
            }
        }
        /// <summary>
        /// The user object is forwarded as object by reference. OnHeadImageReady and the two UserEx
        /// events below pass the same kind of argument through separate fields.
        /// </summary>
        public void OnUserInformationReady(object lorroNiaUser) {
            if ((this.m_OnUserInformationReadyDelegate != null)) {
                this.m_OnUserInformationReadyDelegate(lorroNiaUser);
                return;
            }
        }
        /// <summary>
        /// Received and sent direct messages go to different fields from the team-message events
        /// above.
        /// </summary>
        public void OnReceivedMessage(object lorroNiaMessage) {
            if ((this.m_OnReceivedMessageDelegate != null)) {
                this.m_OnReceivedMessageDelegate(lorroNiaMessage);
                return;
            }
        }
        /// <summary>
        /// The middle argument uses the interop enum TLorroNiaRegResultType. The control may send a
        /// number with no named member, so a handler switching on it should have a default branch.
        /// </summary>
        public void OnRegResult(string aLoginName, TLorroNiaRegResultType regResultType, string resultMessage) {
            if ((this.m_OnRegResultDelegate != null)) {
                this.m_OnRegResultDelegate(aLoginName, regResultType, resultMessage);
                return;
            }
        }
        /// <summary>
        /// filterInfoVis is an int passed through without range checks, next to the filter text.
        /// </summary>
        public void OnLorroNiaFilterInfoEvent(int filterInfoVis, string filterInfoStr) {
            if ((this.m_OnLorroNiaFilterInfoEventDelegate != null)) {
                this.m_OnLorroNiaFilterInfoEventDelegate(filterInfoVis, filterInfoStr);
                return;
            }
        }
        /// <summary>
        /// The register-code image event signals readiness only; no image data is passed.
        /// </summary>
        public void OnGettedRegisterCodeImage() {
            if ((this.m_OnGettedRegisterCodeImageDelegate != null)) {
                this.m_OnGettedRegisterCodeImageDelegate();
                return;
            }
        }
        /// <summary>
        /// The reason for being dropped arrives as a string and is forwarded as is.
        /// </summary>
        public void OnBeDropped(string excuse) {
            if ((this.m_OnBeDroppedDelegate != null)) {
                this.m_OnBeDroppedDelegate(excuse);
                return;
            }
        }
        /// <summary>
        /// Login failure has its own field, separate from OnLoginResult, so a handler on one does
        /// not see the other.
        /// </summary>
        public void OnLoginFailed(string eMessage) {
            if ((this.m_OnLoginFailedDelegate != null)) {
                this.m_OnLoginFailedDelegate(eMessage);
                return;
            }
        }
        /// <summary>
        /// Registration failure is likewise separate from OnRegResult.
        /// </summary>
        public void OnRegFailed(string eMessage) {
            if ((this.m_OnRegFailedDelegate != null)) {
                this.m_OnRegFailedDelegate(eMessage);
                return;
            }
        }
        /// <summary>
        /// This has the same counts and index as OnSearchTeamResult but a separate field. The same
        /// caution applies: the three numbers are not checked against each other.
        /// </summary>
        public void OnSearchResult(int aRecordCount, int aPageCount, int aPageIndex, object searchResultRecords) {
            if ((this.m_OnSearchResultDelegate != null)) {
                this.m_OnSearchResultDelegate(aRecordCount, aPageCount, aPageIndex, searchResultRecords);
                return;
            }
        }
        /// <summary>
        /// The friend request forwards the requester's login name and tag unchanged.
        /// </summary>
        public void OnAddFriendRequest(string aLoginName, string aTag) {
            if ((this.m_OnAddFriendRequestDelegate != null)) {
                this.m_OnAddFriendRequestDelegate(aLoginName, aTag);
                return;
            }
        }
        /// <summary>
        /// aAcceptted tells the handler the outcome, and both answers reach the same field.
        /// </summary>
        public void OnAddFriendResponse(string aLoginName, string aTag, bool aAcceptted) {
            if ((this.m_OnAddFriendResponseDelegate != null)) {
                this.m_OnAddFriendResponseDelegate(aLoginName, aTag, aAcceptted);
                return;
            }
        }
        /// <summary>
        /// The head-image notification passes the user object, not the image itself.
        /// </summary>
        public void OnHeadImageReady(object lorroNiaUser) {
            if ((this.m_OnHeadImageReadyDelegate != null)) {
                this.m_OnHeadImageReadyDelegate(lorroNiaUser);
                return;
            }
        }
        /// <summary>
        /// Both the success flag and the new password string go to the handler unchanged. This
        /// class neither stores nor clears the password.
        /// </summary>
        public void OnChangePasswordResult(bool aPassChanged, string aNewPassword) {
            if ((this.m_OnChangePasswordResultDelegate != null)) {
                this.m_OnChangePasswordResultDelegate(aPassChanged, aNewPassword);
                return;
            }
        }
        /// <summary>
        /// aSeconds is an int forwarded without checks, so zero or negative values reach the
        /// handler as sent.
        /// </summary>
        public void OnReConnectExecute(int aSeconds) {
            if ((this.m_OnReConnectExecuteDelegate != null)) {
                this.m_OnReConnectExecuteDelegate(aSeconds);
                return;
            }
        }
        /// <summary>
        /// Removal passes only the login name of the removed user.
        /// </summary>
        public void OnRemovedUser(string aLoginName) {
            if ((this.m_OnRemovedUserDelegate != null)) {
                this.m_OnRemovedUserDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// This reports an addition to the blacklists by login name only.
        /// </summary>
        public void OnAddedBlacklists(string aLoginName) {
            if ((this.m_OnAddedBlacklistsDelegate != null)) {
                this.m_OnAddedBlacklistsDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// This has the same shape as OnGetTopWebTabs but its own field.
        /// </summary>
        public void OnGetWebTabs(int aTabCount, object webTabRecords) {
            if ((this.m_OnGetWebTabsDelegate != null)) {
                this.m_OnGetWebTabsDelegate(aTabCount, webTabRecords);
                return;
            }
        }
        /// <summary>
        /// Only the file name is delivered. This is separate from OnDownloadTeamFace even though
        /// the arguments match.
        /// </summary>
        public void OnDownloadFile(string aFileName) {
            if ((this.m_OnDownloadFileDelegate != null)) {
                this.m_OnDownloadFileDelegate(aFileName);
                return;
            }
        }
        /// <summary>
        /// The UserEx ready and changed events take the same user object type through two fields.
        /// </summary>
        public void OnUserExInformationReady(object lorroNiaUser) {
            if ((this.m_OnUserExInformationReadyDelegate != null)) {
                this.m_OnUserExInformationReadyDelegate(lorroNiaUser);
                return;
            }
        }
        /// <summary>
        /// A change is reported with the updated user object only; no record of the previous values
        /// is passed.
        /// </summary>
        public void OnUserExInformationChanged(object lorroNiaUser) {
            if ((this.m_OnUserExInformationChangedDelegate != null)) {
                this.m_OnUserExInformationChangedDelegate(lorroNiaUser);
                return;
            }
        }
        /// <summary>
        /// The failed-send event for direct messages is the counterpart of OnSendTeamMessageFailed.
        /// </summary>
        public void OnSendMessageFailed(object lorroNiaMessage) {
            if ((this.m_OnSendMessageFailedDelegate != null)) {
                this.m_OnSendMessageFailedDelegate(lorroNiaMessage);
                return;
            }
        }
        /// <summary>
        /// Successful sends reach this field; failures reach OnSendMessageFailed.
        /// </summary>
        public void OnSendedMessage(object lorroNiaMessage) {
            if ((this.m_OnSendedMessageDelegate != null)) {
                this.m_OnSendedMessageDelegate(lorroNiaMessage);
                return;
            }
        }
        /// <summary>
        /// Disconnection is forwarded with no reason. OnBeDropped is the event that carries one.
        /// </summary>
        public void OnDisconnected() {
            if ((this.m_OnDisconnectedDelegate != null)) {
                this.m_OnDisconnectedDelegate();
                return;
            }
        }
        /// <summary>
        /// The incoming file request arrives as object, to be cast by the handler.
        /// </summary>
        public void OnGettedSendFileRequest(object sendFileRequestInfo) {
            if ((this.m_OnGettedSendFileRequestDelegate != null)) {
                this.m_OnGettedSendFileRequestDelegate(sendFileRequestInfo);
                return;
            }
        }
        /// <summary>
        /// fileTransmitterObjectiveValue is an sbyte, ranging from -128 to 127, forwarded without
        /// interpretation.
        /// </summary>
        public void OnSendedSendFileRequest(sbyte fileTransmitterObjectiveValue) {
            if ((this.m_OnSendedSendFileRequestDelegate != null)) {
                this.m_OnSendedSendFileRequestDelegate(fileTransmitterObjectiveValue);
                return;
            }
        }
        /// <summary>
        /// aOppositeID is a uint passed alongside the login name; this class does not match it to
        /// any earlier request.
        /// </summary>
        public void OnCancelSendFile(string aLoginName, uint aOppositeID) {
            if ((this.m_OnCancelSendFileDelegate != null)) {
                this.m_OnCancelSendFileDelegate(aLoginName, aOppositeID);
                return;
            }
        }
        /// <summary>
        /// Both strings are forwarded in the order received: the login name, then aFaceMA5Code.
        /// </summary>
        public void OnPleaseSendFaceToMe(string aLoginName, string aFaceMA5Code) {
            if ((this.m_OnPleaseSendFaceToMeDelegate != null)) {
                this.m_OnPleaseSendFaceToMeDelegate(aLoginName, aFaceMA5Code);
                return;
            }
        }
        /// <summary>
        /// aInputting carries both the start and the end of typing through the same handler.
        /// </summary>
        public void OnInputting(string aLoginName, bool aInputting) {
            if ((this.m_OnInputtingDelegate != null)) {
                this.m_OnInputtingDelegate(aLoginName, aInputting);
                return;
            }
        }
        /// <summary>
        /// The audio events repeat the request, response, cancel, stop and connected pattern of the
        /// remote-control events, each with its own field.
        /// </summary>
        public void OnSendedAudioTransmiteRequest(string aLoginName) {
            if ((this.m_OnSendedAudioTransmiteRequestDelegate != null)) {
                this.m_OnSendedAudioTransmiteRequestDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// This is the incoming audio request, and it carries only the login name.
        /// </summary>
        public void OnGettedAudioTransmiteRequest(string aLoginName) {
            if ((this.m_OnGettedAudioTransmiteRequestDelegate != null)) {
                this.m_OnGettedAudioTransmiteRequestDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// Accepted and refused answers both reach this one handler through aAcceptted.
        /// </summary>
        public void OnGettedAudioTransmiteResponse(string aLoginName, bool aAcceptted) {
            if ((this.m_OnGettedAudioTransmiteResponseDelegate != null)) {
                this.m_OnGettedAudioTransmiteResponseDelegate(aLoginName, aAcceptted);
                return;
            }
        }
        /// <summary>
        /// Cancel has no flag; stop, below, carries aIsStopper.
        /// </summary>
        public void OnGettedCancelAudioTransmite(string aLoginName) {
            if ((this.m_OnGettedCancelAudioTransmiteDelegate != null)) {
                this.m_OnGettedCancelAudioTransmiteDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// aIsStopper lets the handler tell which side ended the audio session.
        /// </summary>
        public void OnGettedStopAudioTransmite(string aLoginName, bool aIsStopper) {
            if ((this.m_OnGettedStopAudioTransmiteDelegate != null)) {
                this.m_OnGettedStopAudioTransmiteDelegate(aLoginName, aIsStopper);
                return;
            }
        }
        /// <summary>
        /// The connected notification carries only the login name.
        /// </summary>
        public void OnGettedAudioTransmiteConnectted(string aLoginName) {
            if ((this.m_OnGettedAudioTransmiteConnecttedDelegate != null)) {
                this.m_OnGettedAudioTransmiteConnecttedDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// aVolume is an int passed through without clamping or scaling. Input and output volume
        /// use separate fields.
        /// </summary>
        public void OnCalculatedWaveInVolume(string aLoginName, int aVolume) {
            if ((this.m_OnCalculatedWaveInVolumeDelegate != null)) {
                this.m_OnCalculatedWaveInVolumeDelegate(aLoginName, aVolume);
                return;
            }
        }
        /// <summary>
        /// This is the output-side counterpart of OnCalculatedWaveInVolume.
        /// </summary>
        public void OnCalculatedWaveOutVolume(string aLoginName, int aVolume) {
            if ((this.m_OnCalculatedWaveOutVolumeDelegate != null)) {
                this.m_OnCalculatedWaveOutVolumeDelegate(aLoginName, aVolume);
                return;
            }
        }
        /// <summary>
        /// The video events repeat the same request and response pattern as the audio ones, with
        /// separate fields.
        /// </summary>
        public void OnSendedVideoTransmiteRequest(string aLoginName) {
            if ((this.m_OnSendedVideoTransmiteRequestDelegate != null)) {
                this.m_OnSendedVideoTransmiteRequestDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// The incoming video request carries only the login name.
        /// </summary>
        public void OnGettedVideoTransmiteRequest(string aLoginName) {
            if ((this.m_OnGettedVideoTransmiteRequestDelegate != null)) {
                this.m_OnGettedVideoTransmiteRequestDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// aAcceptted carries the peer's answer to the video request.
        /// </summary>
        public void OnGettedVideoTransmiteResponse(string aLoginName, bool aAcceptted) {
            if ((this.m_OnGettedVideoTransmiteResponseDelegate != null)) {
                this.m_OnGettedVideoTransmiteResponseDelegate(aLoginName, aAcceptted);
                return;
            }
        }
        /// <summary>
        /// Cancelling a video session has its own field, separate from stopping it.
        /// </summary>
        public void OnGettedCancelVideoTransmite(string aLoginName) {
            if ((this.m_OnGettedCancelVideoTransmiteDelegate != null)) {
                this.m_OnGettedCancelVideoTransmiteDelegate(aLoginName);
                return;
            }
        }
        /// <summary>
        /// aIsStopper tells the handler which side stopped the video session.
        /// </summary>
        public void OnGettedStopVideoTransmite(string aLoginName, bool aIsStopper) {
            if ((this.m_OnGettedStopVideoTransmiteDelegate != null)) {
                this.m_OnGettedStopVideoTransmiteDelegate(aLoginName, aIsStopper);
                return;
            }
        }
        /// <summary>
        /// Unlike the audio connected event, this one carries two extra flags, aSendBigBmp and
        /// aRecvBigBmp, both forwarded unchanged.
        /// </summary>
        public void OnGettedVideoTransmiteConnectted(string aLoginName, bool aSendBigBmp, bool aRecvBigBmp) {
            if ((this.m_OnGettedVideoTransmiteConnecttedDelegate != null)) {
                this.m_OnGettedVideoTransmiteConnecttedDelegate(aLoginName, aSendBigBmp, aRecvBigBmp);
                return;
            }
        }
        /// <summary>
        /// aBitMap arrives as an int and is forwarded without being interpreted or released here.
        /// </summary>
        public void OnReceivedVideoImage(string aLoginName, int aBitMap) {
            if ((this.m_OnReceivedVideoImageDelegate != null)) {
                this.m_OnReceivedVideoImageDelegate(aLoginName, aBitMap);
                return;
            }
        }
        /// <summary>
        /// A captured image comes as a stdole.StdPicture reference rather than an int, and is
        /// passed on as the same reference.
        /// </summary>
        public void OnCapturedVideoImage(string aLoginName, stdole.StdPicture aBitMap) {
            if ((this.m_OnCapturedVideoImageDelegate != null)) {
                this.m_OnCapturedVideoImageDelegate(aLoginName, aBitMap);
                return;
            }
        }
        /// <summary>
        /// All four values are forwarded whatever aCreated says. This method does not pick between
        /// aTeamID and aFailingCause, so a handler must check aCreated before trusting either one.
        /// </summary>
        public void OnCreateTeamResult(string aTeamCapiton, bool aCreated, int aTeamID, string aFailingCause) {
            if ((this.m_OnCreateTeamResultDelegate != null)) {
                this.m_OnCreateTeamResultDelegate(aTeamCapiton, aCreated, aTeamID, aFailingCause);
                return;
            }
        }
        /// <summary>
        /// The team info and joined-team events each pass a team object through their own field.
        /// </summary>
        public void OnTeamInfoReady(object aLorroNiaTeam) {
            if ((this.m_OnTeamInfoReadyDelegate != null)) {
                this.m_OnTeamInfoReadyDelegate(aLorroNiaTeam);
                return;
            }
        }
        /// <summary>
        /// Joining passes the team object. The request and response events above use different
        /// arguments.
        /// </summary>
        public void OnJoinedTeam(object aLorroNiaTeam) {
            if ((this.m_OnJoinedTeamDelegate != null)) {
                this.m_OnJoinedTeamDelegate(aLorroNiaTeam);
                return;
            }
        }
        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create the object
        /// and fill its handler fields.
        /// </summary>
        internal IActiveOICQFormXEvents_SinkHelper() {
            // The cookie field starts at zero. Nothing in this class reads or changes it
            // afterwards.
            this.m_dwCookie = 0;
            // From here on, every handler field is set to null, so each event method does nothing
            // until a delegate is assigned to its field.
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
