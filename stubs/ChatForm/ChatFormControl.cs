// Stand-in for the chat form ActiveX control (a Delphi ActiveX client of an instant-messaging
// server; neither the control nor the server, a sign-in service, can be had here): a managed
// IActiveOICQFormX that keeps the properties set on it and fires IActiveOICQFormXEvents to every
// advised sink. A method that sends something fires the matching "sended" event with what it was
// given; what the server would push (a login result, a message from another user) is fired by
// calling LoginResult or ReceiveMessage with the values to deliver. Members that need the server
// and nothing else throw NotSupportedException.
using System;
using TalbeTec;
using Stubs.ConnectionPoints;

namespace Stubs.ChatForm
{
    /// <summary>A chat message as the control hands it to its events.</summary>
    public class ChatMessage
    {
        public ChatMessage(string sender, string receiver, string font, string text)
        {
            Sender = sender;
            Receiver = receiver;
            Font = font;
            Text = text;
        }

        public string Sender { get; }

        public string Receiver { get; }

        public string Font { get; }

        public string Text { get; }
    }

    public class ChatFormControl : ConnectionPointContainer, IActiveOICQFormX
    {
        public ChatFormControl() : base(typeof(IActiveOICQFormXEvents))
        {
        }

        /// <summary>The server answers a login: the result is kept and OnLoginResult carries it.</summary>
        public void LoginResult(bool logined, uint loginResultType, string resultMessage)
        {
            Logining = false;
            Logined = logined;
            Connected = logined;
            Fire<IActiveOICQFormXEvents>(sink => sink.OnLoginResult(loginResultType, resultMessage));
        }

        /// <summary>The server delivers a message from another user to the one logged in.</summary>
        public void ReceiveMessage(string sender, string font, string text)
        {
            var message = new ChatMessage(sender, LoginName, font, text);
            Fire<IActiveOICQFormXEvents>(sink => sink.OnReceivedMessage(message));
        }

        public stdole.IFontDisp Font { get; set; }

        public void let_Font(stdole.IFontDisp Value) => Font = Value;

        public void Login(string aLoginName, string aPassWord, TLorroNiaLoginState aLoginState, string aLeaveMessage, bool aNeedSavePassword)
        {
            LoginName = aLoginName;
            LoginPassword = aNeedSavePassword ? aPassWord : "";
            SavedPassword = aNeedSavePassword;
            LoginState = aLoginState;
            LeaveMessage = aLeaveMessage;
            Logining = true;
        }

        public void Logout()
        {
            Logined = false;
            Connected = false;
        }

        public string GetCurrentLoginName() => LoginName;

        public void ChangeState(sbyte aLoginState, string aLeaveMessage)
        {
            LoginState = (TLorroNiaLoginState)aLoginState;
            LeaveMessage = aLeaveMessage;
            Fire<IActiveOICQFormXEvents>(sink => sink.OnLoginStateChanged());
        }

        public void SendMessageByLoginName(string aLoginName, string aFront, string aMessageStr)
        {
            var message = new ChatMessage(LoginName, aLoginName, aFront, aMessageStr);
            Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedMessage(message));
        }

        public void SendFile(bool aUseCacheFile, string aCacheFileDir, string aLoginName, string aFileName, sbyte aObjective)
        {
            Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedSendFileRequest(aObjective));
        }

        public void CreateAudioTransmitter(string aLoginName) => Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedAudioTransmiteRequest(aLoginName));

        public void CreateVideoTransmitter(string aLoginName) => Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedVideoTransmiteRequest(aLoginName));

        public void CreateRemoteControlTransmitter(string aLoginName) => Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedRemoteControlTransmiteRequest(aLoginName));

        public void SendRemoteControlTransmitterControlRequest(string aLoginName) => Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedRemoteControlTransmiteControlRequest(aLoginName));

        private static NotSupportedException NoServer() => new NotSupportedException("The chat form stand-in has no server for this call.");

        public bool Visible { get; set; }
        public bool AutoScroll { get; set; }
        public bool AutoSize { get; set; }
        public TxActiveFormBorderStyle AxBorderStyle { get; set; }
        public string Caption { get; set; }
        public uint Color { get; set; }
        public bool KeyPreview { get; set; }
        public int PixelsPerInch { get; set; }
        public TxPrintScale PrintScale { get; set; }
        public bool Scaled { get; set; }
        public bool Active { get; }
        public bool DropTarget { get; set; }
        public string HelpFile { get; set; }
        public TxPopupMode PopupMode { get; set; }
        public bool ScreenSnap { get; set; }
        public int SnapBuffer { get; set; }
        public bool DockSite { get; set; }
        public bool DoubleBuffered { get; set; }
        public bool AlignDisabled { get; }
        public bool MouseInClient { get; }
        public int VisibleDockClientCount { get; }
        public bool UseDockManager { get; set; }
        public bool Enabled { get; set; }
        public int ExplicitLeft { get; }
        public int ExplicitTop { get; }
        public int ExplicitWidth { get; }
        public int ExplicitHeight { get; }
        public bool AlignWithMargins { get; set; }
        public object Friends { get; }
        public TLorroNiaWorkingMode WorkingMode { get; }
        public object Branchs { get; }
        public string LoginName { get; private set; }
        public bool Connected { get; private set; }
        public bool Logined { get; private set; }
        public object Me { get; }
        public uint InternalVersion { get; set; }
        public bool ShowCS { get; }
        public string Problem { get; }
        public string Answer { get; }
        public string Authentication { get; }
        public string RemoteAddress { get; set; }
        public int RemotePort { get; set; }
        public object Proxy { get; set; }
        public int MainListenPort { get; set; }
        public bool UserPort80 { get; set; }
        public bool UserPort443 { get; set; }
        public bool AutoLogin { get; set; }
        public bool AutoStart { get; set; }
        public string LoginPassword { get; private set; }
        public string LeaveMessage { get; set; }
        public bool IsAutoState { get; }
        public bool AutoConnect { get; set; }
        public uint AutoConnectInterval { get; set; }
        public uint AutoConnectTimes { get; set; }
        public bool AutoLeave { get; set; }
        public uint AutoLeaveInterval { get; set; }
        public bool AutoBusy { get; set; }
        public bool ShareCamera { get; set; }
        public bool ShowRemark { get; set; }
        public bool Logining { get; private set; }
        public bool Reging { get; }
        public object LoginedUsers { get; }
        public object Strangers { get; }
        public object Blacklists { get; }
        public object Teams { get; }
        public object CustomerService { get; }
        public TLorroNiaRegistyMode RegistyMode { get; }
        public bool PowerProtect { get; }
        public string PowerProtectUrl { get; }
        public string FindPowerUrl { get; }
        public bool FindPower { get; }
        public object ADHeadImage { get; set; }
        public object ADWord { get; set; }
        public string ADHeadURL { get; }
        public string ADHeadClink { get; }
        public bool ShowNeighbor { get; }
        public string SMSURL { get; }
        public object TempCSList { get; }
        public bool AudioPOPEDOM { get; }
        public bool VideoPOPEDOM { get; }
        public bool CreateTeamPOPEDOM { get; }
        public object TeamSendPOPEDOM { get; }
        public bool InstalledCamera { get; }
        public bool InstalledSoundCard { get; }
        public bool ReConnectExecuting { get; }
        public int Ping { get; }
        public object MainFormAdversement { get; }
        public object TalkingFormAdversement { get; }
        public object WebSearchInfo { get; }
        public bool RegisterByWeb { get; }
        public string RegisterURL { get; }
        public bool GettedRegisterCodeImage { get; }
        public object RegisterCodeImageStream { get; }
        public int VideoDeviceID { get; set; }
        public int MicDeviceID { get; }
        public int SpeakerDeviceID { get; }
        public string MyRSAKeyD { get; }
        public string MyRSAKeyN { get; }
        public string MyRSAKeyE { get; }
        public string HighSearchURL { get; set; }
        public string HighPostHighSearch { get; set; }
        public string CopyRight { get; }
        public TLorroNiaLoginState LoginState { get; set; }
        public bool SavedPassword { get; set; }
        public int RegisterCodeImageHandle { get; }
        public string HardwareID { get; }

        public void SetVideoHandle(int videoHandle) => throw NoServer();
        public void TransFileAccept(string aBaseID, string aSaveFileName) => throw NoServer();
        public void TransFileDecline(string aBaseID) => throw NoServer();
        public void TransFileStop(string aBaseID) => throw NoServer();
        public void TransFileCancel(string aBaseID) => throw NoServer();
        public void CancelAllSendFileByReceiver(string aReceiver) => throw NoServer();
        public void ShakWindowByLoginName(string aReceiver) => throw NoServer();
        public void CancelVideoTransmitter(string aLoginName) => throw NoServer();
        public void AccepteVideoTransmitter(string aLoginName) => throw NoServer();
        public void DeclineVideoTransmitter(string aLoginName) => throw NoServer();
        public void StopVideoTransmitter(string aLoginName) => throw NoServer();
        public void CancelRemoteControlTransmitter(string aLoginName) => throw NoServer();
        public void AccepteRemoteControlTransmitter(string aLoginName) => throw NoServer();
        public void DeclineRemoteControlTransmitter(string aLoginName) => throw NoServer();
        public void AccepteSendRemoteControlTransmitter(string aLoginName) => throw NoServer();
        public void StopRemoteControlTransmitter(string aLoginName) => throw NoServer();
        public void SendRemoteControlMessage(string aLoginName, RTMessage msg) => throw NoServer();
        public void CancelControlRemoteControlTransmitter(string aLoginName) => throw NoServer();
        public void AccepteControlRemoteControlTransmitter(string aLoginName) => throw NoServer();
        public void DeclineControlRemoteControlTransmitter(string aLoginName) => throw NoServer();
        public void RemoteControlReDeclineControl(string aLoginName) => throw NoServer();
        public void RemoteControlReAccepteControl(string aLoginName) => throw NoServer();
        public bool FriendsIndexOf(string aLoginName) => throw NoServer();
        public string GetUserDir() => throw NoServer();
        public bool BlacklistsIndexOf(string aLoginName) => throw NoServer();
        public bool StrangersIndexOf(string aLoginName) => throw NoServer();
        public bool FNWNeighborInfoIndexOf(string aLoginName) => throw NoServer();
        public object GetCurrentUser() => throw NoServer();
        public string GetHeadImageDir() => throw NoServer();
        public string GetCustomFaceDir() => throw NoServer();
        public string GetReceivedFaceDir() => throw NoServer();
        public string GetCacheFaceDir() => throw NoServer();
        public string GetDownloadFileDir() => throw NoServer();
        public string GetFileExtImagesDir() => throw NoServer();
        public string GetUserInformationDir() => throw NoServer();
        public string GetBackgroundDir() => throw NoServer();
        public bool GetNewHelp() => throw NoServer();
        public bool GetHelp() => throw NoServer();
        public void SendAuthentication(string aLoginName) => throw NoServer();
        public void SendLawsAuthentication(string aLoginName, string aFAuthenication, string aProblems, string aAnswer) => throw NoServer();
        public void SendADWordRequest() => throw NoServer();
        public void SendADHeadRequest() => throw NoServer();
        public void SendCustomerServicesRequest() => throw NoServer();
        public bool IsBlacklist(string loginName) => throw NoServer();
        public bool IsStrangers(string loginName) => throw NoServer();
        public void ChangeLanguage(string aLanguageIniFile) => throw NoServer();
        public void CheckAVDevice() => throw NoServer();
        public void LoadAVSets() => throw NoServer();
        public void ClearLoginHistory() => throw NoServer();
        public void ClearSavedPassword() => throw NoServer();
        public object GetLorroNiaUserObject(string aLoginName) => throw NoServer();
        public void LoginAsSaved() => throw NoServer();
        public void ReConnectAndLogin() => throw NoServer();
        public void CancelReConnectAndLogin() => throw NoServer();
        public void GetRegisterCode() => throw NoServer();
        public void GetRegisterCodeAgain() => throw NoServer();
        public void RegisterUser(string aLoginName, string aPassWord, string aDisplayName, string aWatchword, string aRegistercode, sbyte aSex, string e_Mail, sbyte ageint, string provincestr, string citystr, string param11, string param12, string param13, string param14, string param15, string param16, string param17, string param18, string param19, string param20) => throw NoServer();
        public void Search(sbyte aSearchType, string aKeyword, sbyte aMatchingType, uint aPage, sbyte aSex) => throw NoServer();
        public void AddFriend(string aLoginName, string aTag, bool aForceAdd) => throw NoServer();
        public void AddFriendResponse(string aLoginName, string aTag, bool aAcceptted) => throw NoServer();
        public void CancelLogin() => throw NoServer();
        public void CancelReg() => throw NoServer();
        public void GetUserInformation(string aLoginName, bool forceGet) => throw NoServer();
        public void ChangeHeadImage(string aFileName) => throw NoServer();
        public void ChangeBaseInformation(string aDisplayName, string aWatchword) => throw NoServer();
        public void DelHeadImage() => throw NoServer();
        public void ChangePassword(string aOldPassword, string aNewPassword) => throw NoServer();
        public void DelFriend(string aLoginName) => throw NoServer();
        public void MoveToBlacklists(string aLoginName) => throw NoServer();
        public void MoveToStrangers(string aLoginName) => throw NoServer();
        public void DelBlacklists(string aLoginName) => throw NoServer();
        public void DelStrangers(string aLoginName) => throw NoServer();
        public void GetUserExInformation(string aLoginName) => throw NoServer();
        public void ChangeUserExInfomation(string aTrueName, string aCompany, string aBranch, string aDuty, string aCalling, string aCountry, string aprovince, string acity, string aTel, string aMobile, string aEmail, string aPost, string aHomeAddress, string aURL, string aIntro, sbyte aSex, sbyte aSecret) => throw NoServer();
        public void PleaseSendFaceToMe(string aLoginName, string aFaceMD5Code) => throw NoServer();
        public void CreateTeam(string aTeamName, string aTeamCallBoard, string aTeamIntro, string aTeamMebrs, bool aIsTempTeam, sbyte aTeamValidateType) => throw NoServer();
        public void DisbandTeam(uint aTeamID) => throw NoServer();
        public void QuitTeam(uint aTeamID) => throw NoServer();
        public void ModifyTeamBaseInfo(uint aTeamID, string aTeamName, string aTeamCallBoard, string aTeamIntro, sbyte aTeamValidateType) => throw NoServer();
        public void ModifyTeamMembers(uint aTeamID, object aTeamMebers) => throw NoServer();
        public void ModifyTeamManagers(uint aTeamID, object aTeamManagers) => throw NoServer();
        public void SearchTeam(TLorroNiaTeamSearchType aSeachType, string aKeyword, TLorroNiaMatchingType aMatchingType, uint aPage) => throw NoServer();
        public void JoinTeam(uint aTeamID, string aTag) => throw NoServer();
        public void JoinTeamResponse(uint aTeamID, string aLoginName, string aTag, bool aAcceptted) => throw NoServer();
        public void SendTeamMessage(uint aTeamID, string aFontStr, string aMessageStr) => throw NoServer();
        public void DownloadTeamFace(string aMD5String) => throw NoServer();
        public void AddToMySynchroList(string aLoginName) => throw NoServer();
        public void ChangeRemark(string aLoginName, string aRemarkTel) => throw NoServer();
        public void ChangeRemarkTel(string aLoginName, string aRemarkTel) => throw NoServer();
        public void ChangeRemarkMobile(string aLoginName, string aRemarkMobile) => throw NoServer();
        public void CallServerDBProcedure(string dBProcedureName, string argIn) => throw NoServer();
        public void CancelAudioTransmitter(string aLoginName) => throw NoServer();
        public void AccepteAudioTransmitter(string aLoginName) => throw NoServer();
        public void DeclineAudioTransmitter(string aLoginName) => throw NoServer();
        public void StopAudioTransmitter(string aLoginName) => throw NoServer();
        public void RequestCartoon() => throw NoServer();
        public void SendCheckRegistyMode() => throw NoServer();
        public void DownLoadPicture() => throw NoServer();
        public void GetFilterInfo() => throw NoServer();
        public void SetPowerURL(bool powerProtectUrl, bool findPowerUrl, string powerProtectUrlStr, string findPowerUrlSt) => throw NoServer();
        public void SendCartoon(string cartoonName, string receiver) => throw NoServer();
        public void SendNewHelp() => throw NoServer();
        public void SendHelp() => throw NoServer();
        public void SendWebIMURL() => throw NoServer();
        public void SendHighSearch() => throw NoServer();
    }
}
