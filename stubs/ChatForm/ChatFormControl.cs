// Stand-in for the chat form ActiveX control (a Delphi ActiveX client of an instant-messaging
// server; neither the control nor the server, a sign-in service, can be had here): a managed
// IActiveOICQFormX that keeps the properties set on it and fires IActiveOICQFormXEvents to every
// advised sink. A call whose work is the server's is kept, with its arguments, on ServerCalls in
// the order made (what the server would have received) and returns; a method that sends something
// also fires the matching "sended" event with what it was given. What the server would push (a
// login result, a message from another user) is fired by calling LoginResult or ReceiveMessage
// with the values to deliver. The friend, stranger and blacklist lookups read the lists that the
// calls moving a user keep here, and the Get*Dir calls give folders named after the login under
// DataRoot. The stand-in has no camera, sound card, language files or login history: the calls
// for those return, and the user objects that the server would send are null.
using System;
using System.Collections.Generic;
using System.IO;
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

    /// <summary>A message to a team as OnSendedTeamMessage hands it on.</summary>
    public class ChatTeamMessage
    {
        public ChatTeamMessage(string sender, uint teamID, string font, string text)
        {
            Sender = sender;
            TeamID = teamID;
            Font = font;
            Text = text;
        }

        public string Sender { get; }

        public uint TeamID { get; }

        public string Font { get; }

        public string Text { get; }
    }

    /// <summary>A call that the server would have received: the method's name and arguments.</summary>
    public class ServerCall
    {
        public ServerCall(string method, object[] arguments)
        {
            Method = method;
            Arguments = arguments;
        }

        public string Method { get; }

        public object[] Arguments { get; }

        public override string ToString() => Method + "(" + string.Join(", ", Arguments) + ")";
    }

    public class ChatFormControl : ConnectionPointContainer, IActiveOICQFormX
    {
        private readonly List<string> friends = new List<string>();

        private readonly List<string> strangers = new List<string>();

        private readonly List<string> blacklists = new List<string>();

        /// <summary>The server's calls, in the order made.</summary>
        public List<ServerCall> ServerCalls { get; } = new List<ServerCall>();

        /// <summary>The folder holding each login's folders.</summary>
        public string DataRoot { get; set; } = Path.Combine(Path.GetTempPath(), "ChatForm");

        private void Keep(string method, params object[] arguments) => ServerCalls.Add(new ServerCall(method, arguments));

        /// <summary>Takes the user off every list and, unless list is null, puts it on list.</summary>
        private void MoveTo(List<string> list, string aLoginName)
        {
            friends.Remove(aLoginName);
            strangers.Remove(aLoginName);
            blacklists.Remove(aLoginName);
            list?.Add(aLoginName);
        }

        private string UserDir(string folder) => Path.Combine(DataRoot, LoginName ?? "", folder);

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
            Keep(nameof(Login), aLoginName, aPassWord, aLoginState, aLeaveMessage, aNeedSavePassword);
            LoginName = aLoginName;
            LoginPassword = aNeedSavePassword ? aPassWord : "";
            SavedPassword = aNeedSavePassword;
            LoginState = aLoginState;
            LeaveMessage = aLeaveMessage;
            Logining = true;
        }

        public void Logout()
        {
            Keep(nameof(Logout));
            Logined = false;
            Connected = false;
        }

        public string GetCurrentLoginName() => LoginName;

        public void ChangeState(sbyte aLoginState, string aLeaveMessage)
        {
            Keep(nameof(ChangeState), aLoginState, aLeaveMessage);
            LoginState = (TLorroNiaLoginState)aLoginState;
            LeaveMessage = aLeaveMessage;
            Fire<IActiveOICQFormXEvents>(sink => sink.OnLoginStateChanged());
        }

        public void SendMessageByLoginName(string aLoginName, string aFront, string aMessageStr)
        {
            Keep(nameof(SendMessageByLoginName), aLoginName, aFront, aMessageStr);
            var message = new ChatMessage(LoginName, aLoginName, aFront, aMessageStr);
            Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedMessage(message));
        }

        public void SendFile(bool aUseCacheFile, string aCacheFileDir, string aLoginName, string aFileName, sbyte aObjective)
        {
            Keep(nameof(SendFile), aUseCacheFile, aCacheFileDir, aLoginName, aFileName, aObjective);
            Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedSendFileRequest(aObjective));
        }

        public void CreateAudioTransmitter(string aLoginName)
        {
            Keep(nameof(CreateAudioTransmitter), aLoginName);
            Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedAudioTransmiteRequest(aLoginName));
        }

        public void CreateVideoTransmitter(string aLoginName)
        {
            Keep(nameof(CreateVideoTransmitter), aLoginName);
            Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedVideoTransmiteRequest(aLoginName));
        }

        public void CreateRemoteControlTransmitter(string aLoginName)
        {
            Keep(nameof(CreateRemoteControlTransmitter), aLoginName);
            Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedRemoteControlTransmiteRequest(aLoginName));
        }

        public void SendRemoteControlTransmitterControlRequest(string aLoginName)
        {
            Keep(nameof(SendRemoteControlTransmitterControlRequest), aLoginName);
            Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedRemoteControlTransmiteControlRequest(aLoginName));
        }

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

        public void SetVideoHandle(int videoHandle) { }
        public void TransFileAccept(string aBaseID, string aSaveFileName) => Keep(nameof(TransFileAccept), aBaseID, aSaveFileName);
        public void TransFileDecline(string aBaseID) => Keep(nameof(TransFileDecline), aBaseID);
        public void TransFileStop(string aBaseID) => Keep(nameof(TransFileStop), aBaseID);
        public void TransFileCancel(string aBaseID) => Keep(nameof(TransFileCancel), aBaseID);
        public void CancelAllSendFileByReceiver(string aReceiver) => Keep(nameof(CancelAllSendFileByReceiver), aReceiver);
        public void ShakWindowByLoginName(string aReceiver) => Keep(nameof(ShakWindowByLoginName), aReceiver);
        public void CancelVideoTransmitter(string aLoginName) => Keep(nameof(CancelVideoTransmitter), aLoginName);
        public void AccepteVideoTransmitter(string aLoginName) => Keep(nameof(AccepteVideoTransmitter), aLoginName);
        public void DeclineVideoTransmitter(string aLoginName) => Keep(nameof(DeclineVideoTransmitter), aLoginName);
        public void StopVideoTransmitter(string aLoginName) => Keep(nameof(StopVideoTransmitter), aLoginName);
        public void CancelRemoteControlTransmitter(string aLoginName) => Keep(nameof(CancelRemoteControlTransmitter), aLoginName);
        public void AccepteRemoteControlTransmitter(string aLoginName) => Keep(nameof(AccepteRemoteControlTransmitter), aLoginName);
        public void DeclineRemoteControlTransmitter(string aLoginName) => Keep(nameof(DeclineRemoteControlTransmitter), aLoginName);
        public void AccepteSendRemoteControlTransmitter(string aLoginName) => Keep(nameof(AccepteSendRemoteControlTransmitter), aLoginName);
        public void StopRemoteControlTransmitter(string aLoginName) => Keep(nameof(StopRemoteControlTransmitter), aLoginName);
        public void SendRemoteControlMessage(string aLoginName, RTMessage msg) => Keep(nameof(SendRemoteControlMessage), aLoginName, msg);
        public void CancelControlRemoteControlTransmitter(string aLoginName) => Keep(nameof(CancelControlRemoteControlTransmitter), aLoginName);
        public void AccepteControlRemoteControlTransmitter(string aLoginName) => Keep(nameof(AccepteControlRemoteControlTransmitter), aLoginName);
        public void DeclineControlRemoteControlTransmitter(string aLoginName) => Keep(nameof(DeclineControlRemoteControlTransmitter), aLoginName);
        public void RemoteControlReDeclineControl(string aLoginName) => Keep(nameof(RemoteControlReDeclineControl), aLoginName);
        public void RemoteControlReAccepteControl(string aLoginName) => Keep(nameof(RemoteControlReAccepteControl), aLoginName);
        public bool FriendsIndexOf(string aLoginName) => friends.Contains(aLoginName);
        public string GetUserDir() => UserDir("");
        public bool BlacklistsIndexOf(string aLoginName) => blacklists.Contains(aLoginName);
        public bool StrangersIndexOf(string aLoginName) => strangers.Contains(aLoginName);
        public bool FNWNeighborInfoIndexOf(string aLoginName) => false;
        public object GetCurrentUser() => null;
        public string GetHeadImageDir() => UserDir("HeadImage");
        public string GetCustomFaceDir() => UserDir("CustomFace");
        public string GetReceivedFaceDir() => UserDir("ReceivedFace");
        public string GetCacheFaceDir() => UserDir("CacheFace");
        public string GetDownloadFileDir() => UserDir("DownloadFile");
        public string GetFileExtImagesDir() => UserDir("FileExtImages");
        public string GetUserInformationDir() => UserDir("UserInformation");
        public string GetBackgroundDir() => UserDir("Background");
        public bool GetNewHelp()
        {
            Keep(nameof(GetNewHelp));
            return false;
        }
        public bool GetHelp()
        {
            Keep(nameof(GetHelp));
            return false;
        }
        public void SendAuthentication(string aLoginName) => Keep(nameof(SendAuthentication), aLoginName);
        public void SendLawsAuthentication(string aLoginName, string aFAuthenication, string aProblems, string aAnswer) => Keep(nameof(SendLawsAuthentication), aLoginName, aFAuthenication, aProblems, aAnswer);
        public void SendADWordRequest() => Keep(nameof(SendADWordRequest));
        public void SendADHeadRequest() => Keep(nameof(SendADHeadRequest));
        public void SendCustomerServicesRequest() => Keep(nameof(SendCustomerServicesRequest));
        public bool IsBlacklist(string loginName) => blacklists.Contains(loginName);
        public bool IsStrangers(string loginName) => strangers.Contains(loginName);
        public void ChangeLanguage(string aLanguageIniFile) { }
        public void CheckAVDevice() { }
        public void LoadAVSets() { }
        public void ClearLoginHistory() { }
        public void ClearSavedPassword()
        {
            SavedPassword = false;
            LoginPassword = "";
        }
        public object GetLorroNiaUserObject(string aLoginName) => null;
        public void LoginAsSaved() => Keep(nameof(LoginAsSaved));
        public void ReConnectAndLogin() => Keep(nameof(ReConnectAndLogin));
        public void CancelReConnectAndLogin() => Keep(nameof(CancelReConnectAndLogin));
        public void GetRegisterCode() => Keep(nameof(GetRegisterCode));
        public void GetRegisterCodeAgain() => Keep(nameof(GetRegisterCodeAgain));
        public void RegisterUser(string aLoginName, string aPassWord, string aDisplayName, string aWatchword, string aRegistercode, sbyte aSex, string e_Mail, sbyte ageint, string provincestr, string citystr, string param11, string param12, string param13, string param14, string param15, string param16, string param17, string param18, string param19, string param20) => Keep(nameof(RegisterUser), aLoginName, aPassWord, aDisplayName, aWatchword, aRegistercode, aSex, e_Mail, ageint, provincestr, citystr, param11, param12, param13, param14, param15, param16, param17, param18, param19, param20);
        public void Search(sbyte aSearchType, string aKeyword, sbyte aMatchingType, uint aPage, sbyte aSex) => Keep(nameof(Search), aSearchType, aKeyword, aMatchingType, aPage, aSex);
        public void AddFriend(string aLoginName, string aTag, bool aForceAdd)
        {
            Keep(nameof(AddFriend), aLoginName, aTag, aForceAdd);
            MoveTo(friends, aLoginName);
        }
        public void AddFriendResponse(string aLoginName, string aTag, bool aAcceptted) => Keep(nameof(AddFriendResponse), aLoginName, aTag, aAcceptted);
        public void CancelLogin() => Logining = false;
        public void CancelReg() => Keep(nameof(CancelReg));
        public void GetUserInformation(string aLoginName, bool forceGet) => Keep(nameof(GetUserInformation), aLoginName, forceGet);
        public void ChangeHeadImage(string aFileName) => Keep(nameof(ChangeHeadImage), aFileName);
        public void ChangeBaseInformation(string aDisplayName, string aWatchword) => Keep(nameof(ChangeBaseInformation), aDisplayName, aWatchword);
        public void DelHeadImage() => Keep(nameof(DelHeadImage));
        public void ChangePassword(string aOldPassword, string aNewPassword) => Keep(nameof(ChangePassword), aOldPassword, aNewPassword);
        public void DelFriend(string aLoginName)
        {
            Keep(nameof(DelFriend), aLoginName);
            friends.Remove(aLoginName);
        }
        public void MoveToBlacklists(string aLoginName)
        {
            Keep(nameof(MoveToBlacklists), aLoginName);
            MoveTo(blacklists, aLoginName);
        }
        public void MoveToStrangers(string aLoginName)
        {
            Keep(nameof(MoveToStrangers), aLoginName);
            MoveTo(strangers, aLoginName);
        }
        public void DelBlacklists(string aLoginName)
        {
            Keep(nameof(DelBlacklists), aLoginName);
            blacklists.Remove(aLoginName);
        }
        public void DelStrangers(string aLoginName)
        {
            Keep(nameof(DelStrangers), aLoginName);
            strangers.Remove(aLoginName);
        }
        public void GetUserExInformation(string aLoginName) => Keep(nameof(GetUserExInformation), aLoginName);
        public void ChangeUserExInfomation(string aTrueName, string aCompany, string aBranch, string aDuty, string aCalling, string aCountry, string aprovince, string acity, string aTel, string aMobile, string aEmail, string aPost, string aHomeAddress, string aURL, string aIntro, sbyte aSex, sbyte aSecret) => Keep(nameof(ChangeUserExInfomation), aTrueName, aCompany, aBranch, aDuty, aCalling, aCountry, aprovince, acity, aTel, aMobile, aEmail, aPost, aHomeAddress, aURL, aIntro, aSex, aSecret);
        public void PleaseSendFaceToMe(string aLoginName, string aFaceMD5Code) => Keep(nameof(PleaseSendFaceToMe), aLoginName, aFaceMD5Code);
        public void CreateTeam(string aTeamName, string aTeamCallBoard, string aTeamIntro, string aTeamMebrs, bool aIsTempTeam, sbyte aTeamValidateType) => Keep(nameof(CreateTeam), aTeamName, aTeamCallBoard, aTeamIntro, aTeamMebrs, aIsTempTeam, aTeamValidateType);
        public void DisbandTeam(uint aTeamID) => Keep(nameof(DisbandTeam), aTeamID);
        public void QuitTeam(uint aTeamID) => Keep(nameof(QuitTeam), aTeamID);
        public void ModifyTeamBaseInfo(uint aTeamID, string aTeamName, string aTeamCallBoard, string aTeamIntro, sbyte aTeamValidateType) => Keep(nameof(ModifyTeamBaseInfo), aTeamID, aTeamName, aTeamCallBoard, aTeamIntro, aTeamValidateType);
        public void ModifyTeamMembers(uint aTeamID, object aTeamMebers) => Keep(nameof(ModifyTeamMembers), aTeamID, aTeamMebers);
        public void ModifyTeamManagers(uint aTeamID, object aTeamManagers) => Keep(nameof(ModifyTeamManagers), aTeamID, aTeamManagers);
        public void SearchTeam(TLorroNiaTeamSearchType aSeachType, string aKeyword, TLorroNiaMatchingType aMatchingType, uint aPage) => Keep(nameof(SearchTeam), aSeachType, aKeyword, aMatchingType, aPage);
        public void JoinTeam(uint aTeamID, string aTag) => Keep(nameof(JoinTeam), aTeamID, aTag);
        public void JoinTeamResponse(uint aTeamID, string aLoginName, string aTag, bool aAcceptted) => Keep(nameof(JoinTeamResponse), aTeamID, aLoginName, aTag, aAcceptted);
        public void SendTeamMessage(uint aTeamID, string aFontStr, string aMessageStr)
        {
            Keep(nameof(SendTeamMessage), aTeamID, aFontStr, aMessageStr);
            var message = new ChatTeamMessage(LoginName, aTeamID, aFontStr, aMessageStr);
            Fire<IActiveOICQFormXEvents>(sink => sink.OnSendedTeamMessage(message));
        }
        public void DownloadTeamFace(string aMD5String) => Keep(nameof(DownloadTeamFace), aMD5String);
        public void AddToMySynchroList(string aLoginName) => Keep(nameof(AddToMySynchroList), aLoginName);
        public void ChangeRemark(string aLoginName, string aRemarkTel) => Keep(nameof(ChangeRemark), aLoginName, aRemarkTel);
        public void ChangeRemarkTel(string aLoginName, string aRemarkTel) => Keep(nameof(ChangeRemarkTel), aLoginName, aRemarkTel);
        public void ChangeRemarkMobile(string aLoginName, string aRemarkMobile) => Keep(nameof(ChangeRemarkMobile), aLoginName, aRemarkMobile);
        public void CallServerDBProcedure(string dBProcedureName, string argIn) => Keep(nameof(CallServerDBProcedure), dBProcedureName, argIn);
        public void CancelAudioTransmitter(string aLoginName) => Keep(nameof(CancelAudioTransmitter), aLoginName);
        public void AccepteAudioTransmitter(string aLoginName) => Keep(nameof(AccepteAudioTransmitter), aLoginName);
        public void DeclineAudioTransmitter(string aLoginName) => Keep(nameof(DeclineAudioTransmitter), aLoginName);
        public void StopAudioTransmitter(string aLoginName) => Keep(nameof(StopAudioTransmitter), aLoginName);
        public void RequestCartoon() => Keep(nameof(RequestCartoon));
        public void SendCheckRegistyMode() => Keep(nameof(SendCheckRegistyMode));
        public void DownLoadPicture() => Keep(nameof(DownLoadPicture));
        public void GetFilterInfo() => Keep(nameof(GetFilterInfo));
        public void SetPowerURL(bool powerProtectUrl, bool findPowerUrl, string powerProtectUrlStr, string findPowerUrlSt) => Keep(nameof(SetPowerURL), powerProtectUrl, findPowerUrl, powerProtectUrlStr, findPowerUrlSt);
        public void SendCartoon(string cartoonName, string receiver) => Keep(nameof(SendCartoon), cartoonName, receiver);
        public void SendNewHelp() => Keep(nameof(SendNewHelp));
        public void SendHelp() => Keep(nameof(SendHelp));
        public void SendWebIMURL() => Keep(nameof(SendWebIMURL));
        public void SendHighSearch() => Keep(nameof(SendHighSearch));
    }
}
