namespace TalbeTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The chat form's interface, with the members that AxActiveOICQFormX calls on it. The IID of
    /// this interface and the DispIds of its methods are not in these files: it is declared
    /// without ComImport, and only the properties carry the DispIds that the wrapper names.
    /// TypeLibType marks it dual and dispatchable, as the control's other interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActiveOICQFormX
    {
        /// <summary>
        /// 201 is 0xc9, so this run of DispIds is unbroken from 0xc9 to 0xe1 even though some are
        /// written in decimal. Likewise 210 is 0xd2 and 220 is 0xdc. Dispatch calls reach the
        /// control by these numbers, so keep each number as it is.
        /// </summary>
        [DispId(201)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// Like every bool in this interface, AutoScroll crosses as a COM VARIANT_BOOL by default.
        /// True travels as -1 (0xFFFF) and false as 0.
        /// </summary>
        [DispId(0xca)]
        bool AutoScroll { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0xcb)]
        bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// The enum crosses as its integer, so the control sees 0 to 3 from
        /// TxActiveFormBorderStyle, not the member names.
        /// </summary>
        [DispId(0xcc)]
        TalbeTec.TxActiveFormBorderStyle AxBorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// -518 is the standard OLE DispId for Caption. A null string crosses as a null BSTR, which
        /// is not the same as an empty BSTR.
        /// </summary>
        [DispId(-518)]
        string Caption { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// -501 is the standard OLE DispId for the back color. OLE_COLOR is a 32-bit value laid out
        /// as 0x00BBGGRR, so pure red is 0x000000FF. A high byte of 0x80 marks a system color index
        /// instead of an RGB value.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// -512 is the standard OLE DispId for Font. This setter and let_Font below share that
        /// DispId because they are the two put forms of one dispatch member and differ only in
        /// invoke kind.
        /// </summary>
        [DispId(-512)]
        [ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// let_Font is the property-put form of Font, and the Font setter above is the other form.
        /// Both must keep -512, or one of them stops reaching the control's Font.
        /// </summary>
        [DispId(-512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);

        [DispId(0xcd)]
        bool KeyPreview { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0xce)]
        int PixelsPerInch { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// TxPrintScale crosses as its integer, 0 to 2.
        /// </summary>
        [DispId(0xcf)]
        TalbeTec.TxPrintScale PrintScale { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0xd0)]
        bool Scaled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// Active is read-only here, so an assignment will not compile.
        /// </summary>
        [DispId(0xd1)]
        bool Active { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// 210 is 0xd2, the next number after 0xd1.
        /// </summary>
        [DispId(210)]
        bool DropTarget { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0xd3)]
        string HelpFile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// TxPopupMode crosses as its integer, 0 to 2.
        /// </summary>
        [DispId(0xd4)]
        TalbeTec.TxPopupMode PopupMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0xd5)]
        bool ScreenSnap { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0xd6)]
        int SnapBuffer { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0xd7)]
        bool DockSite { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0xd8)]
        bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0xd9)]
        bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0xda)]
        bool MouseInClient { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0xdb)]
        int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// 220 is 0xdc, between 0xdb and 0xdd.
        /// </summary>
        [DispId(220)]
        bool UseDockManager { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// -514 is the standard OLE DispId for Enabled. It sits in the middle of the 0xc9 to 0xe1
        /// run only by place of declaration.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// ExplicitLeft through ExplicitHeight are get-only, so the control alone sets them.
        /// </summary>
        [DispId(0xdd)]
        int ExplicitLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0xde)]
        int ExplicitTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0xdf)]
        int ExplicitWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0xe0)]
        int ExplicitHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0xe1)]
        bool AlignWithMargins { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// A second run of DispIds starts here at 0x13e, which is 318. It carries the chat members,
        /// and the run above carries the form members.
        /// </summary>
        [DispId(0x13e)]
        object Friends { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// TLorroNiaWorkingMode has no members here, so this property gives the control's integer
        /// cast to the enum. ToString prints the number, for example "1".
        /// </summary>
        [DispId(0x13f)]
        TalbeTec.TLorroNiaWorkingMode WorkingMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// 320 is 0x140, between 0x13f and 0x141.
        /// </summary>
        [DispId(320)]
        object Branchs { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x141)]
        string LoginName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// 0x142 is skipped here because LoginState, declared further down, holds it.
        /// </summary>
        [DispId(0x143)]
        bool Connected { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x144)]
        bool Logined { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The result is a COM object reached only through IDispatch. None of its members are
        /// declared in these files, so callers bind to it late.
        /// </summary>
        [DispId(0x145)]
        object Me { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// InternalVersion is unsigned. unchecked((uint)-1) gives 4294967295, and a checked cast of
        /// a negative int throws OverflowException.
        /// </summary>
        [DispId(0x147)]
        uint InternalVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x149)]
        bool ShowCS { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x158)]
        string Problem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x159)]
        string Answer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x15a)]
        string Authentication { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// RemoteAddress and RemotePort can both be set, and each assignment is a separate dispatch
        /// call to the control.
        /// </summary>
        [DispId(0x15b)]
        string RemoteAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The port is a signed 32-bit int, so it holds values beyond the 0 to 65535 range of a TCP
        /// port.
        /// </summary>
        [DispId(0x15c)]
        int RemotePort { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// The proxy crosses as IDispatch both ways. A managed object assigned here is exposed to
        /// the control through a COM callable wrapper.
        /// </summary>
        [DispId(0x15d)]
        object Proxy { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// 350 is 0x15e, the next number after 0x15d.
        /// </summary>
        [DispId(350)]
        int MainListenPort { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x15f)]
        bool UserPort80 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x160)]
        bool UserPort443 { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x161)]
        bool AutoLogin { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x162)]
        bool AutoStart { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x164)]
        string LoginPassword { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x165)]
        string LeaveMessage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x166)]
        bool IsAutoState { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x167)]
        bool AutoConnect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// 360 is 0x168. The interval is unsigned, so a negative int must be cast, and
        /// unchecked((uint)-5) gives 4294967291.
        /// </summary>
        [DispId(360)]
        uint AutoConnectInterval { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// AutoConnectTimes is unsigned as well, with a range of 0 to 4294967295.
        /// </summary>
        [DispId(0x169)]
        uint AutoConnectTimes { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x16a)]
        bool AutoLeave { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// Like AutoConnectInterval, this interval is unsigned.
        /// </summary>
        [DispId(0x16b)]
        uint AutoLeaveInterval { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x16c)]
        bool AutoBusy { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x16d)]
        bool ShareCamera { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x16e)]
        bool ShowRemark { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// Logining and Reging are get-only, so they report state and cannot start or stop
        /// anything.
        /// </summary>
        [DispId(0x16f)]
        bool Logining { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x170)]
        bool Reging { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x171)]
        object LoginedUsers { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// 370 is 0x172.
        /// </summary>
        [DispId(370)]
        object Strangers { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x173)]
        object Blacklists { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x174)]
        object Teams { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x175)]
        object CustomerService { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// TLorroNiaRegistyMode has no members here, so the value is the control's integer.
        /// </summary>
        [DispId(0x176)]
        TalbeTec.TLorroNiaRegistyMode RegistyMode { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x177)]
        bool PowerProtect { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x178)]
        string PowerProtectUrl { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x179)]
        string FindPowerUrl { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x17a)]
        bool FindPower { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x17b)]
        object ADHeadImage { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// 380 is 0x17c.
        /// </summary>
        [DispId(380)]
        object ADWord { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x17d)]
        string ADHeadURL { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x17e)]
        string ADHeadClink { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x17f)]
        bool ShowNeighbor { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x180)]
        string SMSURL { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x181)]
        object TempCSList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x182)]
        bool AudioPOPEDOM { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x183)]
        bool VideoPOPEDOM { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x184)]
        bool CreateTeamPOPEDOM { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x185)]
        object TeamSendPOPEDOM { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// 390 is 0x186.
        /// </summary>
        [DispId(390)]
        bool InstalledCamera { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x187)]
        bool InstalledSoundCard { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x188)]
        bool ReConnectExecuting { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x189)]
        int Ping { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x18a)]
        object MainFormAdversement { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x18b)]
        object TalkingFormAdversement { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x18c)]
        object WebSearchInfo { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x18d)]
        bool RegisterByWeb { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x18e)]
        string RegisterURL { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x18f)]
        bool GettedRegisterCodeImage { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// 400 is 0x190. RegisterCodeImageHandle, further down at 0x1a0, gives the same
        /// register-code image as an int.
        /// </summary>
        [DispId(400)]
        object RegisterCodeImageStream { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// VideoDeviceID can be set, while MicDeviceID and SpeakerDeviceID below are get-only.
        /// </summary>
        [DispId(0x191)]
        int VideoDeviceID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        [DispId(0x192)]
        int MicDeviceID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x193)]
        int SpeakerDeviceID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x194)]
        string MyRSAKeyD { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x195)]
        string MyRSAKeyN { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x196)]
        string MyRSAKeyE { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x197)]
        string HighSearchURL { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x198)]
        string HighPostHighSearch { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x199)]
        string CopyRight { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// LoginState holds 0x142, between LoginName at 0x141 and Connected at 0x143. Dispatch
        /// calls go by DispId, so where it is declared does not change which member it reaches.
        /// </summary>
        [DispId(0x142)]
        TalbeTec.TLorroNiaLoginState LoginState { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// SavedPassword holds 0x163, between AutoStart at 0x162 and LoginPassword at 0x164.
        /// </summary>
        [DispId(0x163)]
        bool SavedPassword { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] set; }

        /// <summary>
        /// The value is a signed 32-bit int, so only 32 bits of whatever the control returns come
        /// through.
        /// </summary>
        [DispId(0x1a0)]
        int RegisterCodeImageHandle { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x1a2)]
        string HardwareID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The handle is passed as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoHandle([In()] int videoHandle);

        /// <summary>
        /// aBaseID is the same string that the OnTransFile events carry. A handler can keep it from
        /// OnTransFileCreateHTML and pass it back here, or to TransFileDecline, TransFileStop or
        /// TransFileCancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransFileAccept([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aSaveFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransFileDecline([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransFileStop([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransFileCancel([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelAllSendFileByReceiver([In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShakWindowByLoginName([In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelVideoTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AccepteVideoTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeclineVideoTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopVideoTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateRemoteControlTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelRemoteControlTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AccepteRemoteControlTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeclineRemoteControlTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AccepteSendRemoteControlTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopRemoteControlTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        /// <summary>
        /// RTMessage is passed by value, so its layout is what crosses to the control. Any field
        /// added to the struct changes that layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendRemoteControlMessage([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] TalbeTec.RTMessage msg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendRemoteControlTransmitterControlRequest([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelControlRemoteControlTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AccepteControlRemoteControlTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeclineControlRemoteControlTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteControlReDeclineControl([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoteControlReAccepteControl([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        /// <summary>
        /// Every argument is a BSTR. aFront is passed to the control as it is, and nothing in these
        /// files sets its format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendMessageByLoginName([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aFront, [In()] [MarshalAs(UnmanagedType.BStr)] string aMessageStr);

        /// <summary>
        /// The result is a bool, so it says only whether the name was found, not where it is. The
        /// same holds for BlacklistsIndexOf, StrangersIndexOf and FNWNeighborInfoIndexOf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FriendsIndexOf([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserDir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BlacklistsIndexOf([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool StrangersIndexOf([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FNWNeighborInfoIndexOf([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        /// <summary>
        /// GetCurrentUser returns a COM object reached only through IDispatch. GetCurrentLoginName
        /// below gives the name as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurrentUser();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentLoginName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHeadImageDir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomFaceDir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReceivedFaceDir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCacheFaceDir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDownloadFileDir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileExtImagesDir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserInformationDir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBackgroundDir();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetNewHelp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetHelp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendAuthentication([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        /// <summary>
        /// The four strings are positional: login name, authentication, problems, then answer.
        /// Swapping two of them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendLawsAuthentication([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aFAuthenication, [In()] [MarshalAs(UnmanagedType.BStr)] string aProblems, [In()] [MarshalAs(UnmanagedType.BStr)] string aAnswer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendADWordRequest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendADHeadRequest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCustomerServicesRequest();

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsBlacklist([In()] [MarshalAs(UnmanagedType.BStr)] string loginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsStrangers([In()] [MarshalAs(UnmanagedType.BStr)] string loginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeLanguage([In()] [MarshalAs(UnmanagedType.BStr)] string aLanguageIniFile);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckAVDevice();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadAVSets();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearLoginHistory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearSavedPassword();

        /// <summary>
        /// The user object comes back through IDispatch, with no members declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetLorroNiaUserObject([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoginAsSaved();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReConnectAndLogin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelReConnectAndLogin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegisterCode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRegisterCodeAgain();

        /// <summary>
        /// The twenty arguments are all positional, and param11 through param20 have no other names
        /// here. aSex and ageint are sbyte, so each holds -128 to 127, and an age of 200 passed as
        /// unchecked((sbyte)200) arrives as -56.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterUser([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aPassWord, [In()] [MarshalAs(UnmanagedType.BStr)] string aDisplayName, [In()] [MarshalAs(UnmanagedType.BStr)] string aWatchword, [In()] [MarshalAs(UnmanagedType.BStr)] string aRegistercode, [In()] sbyte aSex, [In()] [MarshalAs(UnmanagedType.BStr)] string e_Mail, [In()] sbyte ageint, [In()] [MarshalAs(UnmanagedType.BStr)] string provincestr, [In()] [MarshalAs(UnmanagedType.BStr)] string citystr, [In()] [MarshalAs(UnmanagedType.BStr)] string param11, [In()] [MarshalAs(UnmanagedType.BStr)] string param12, [In()] [MarshalAs(UnmanagedType.BStr)] string param13, [In()] [MarshalAs(UnmanagedType.BStr)] string param14, [In()] [MarshalAs(UnmanagedType.BStr)] string param15, [In()] [MarshalAs(UnmanagedType.BStr)] string param16, [In()] [MarshalAs(UnmanagedType.BStr)] string param17, [In()] [MarshalAs(UnmanagedType.BStr)] string param18, [In()] [MarshalAs(UnmanagedType.BStr)] string param19, [In()] [MarshalAs(UnmanagedType.BStr)] string param20);

        /// <summary>
        /// aSearchType, aMatchingType and aSex are sbyte, but SearchTeam takes enums for the same
        /// kind of value. Pass an enum here as (sbyte)value, which keeps its number only from -128
        /// to 127. aPage is unsigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Search([In()] sbyte aSearchType, [In()] [MarshalAs(UnmanagedType.BStr)] string aKeyword, [In()] sbyte aMatchingType, [In()] uint aPage, [In()] sbyte aSex);

        /// <summary>
        /// aForceAdd crosses as a VARIANT_BOOL, like the other bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFriend([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag, [In()] bool aForceAdd);

        /// <summary>
        /// AddFriendResponse takes the same login name and tag that OnAddFriendRequest delivers,
        /// plus the decision as aAcceptted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFriendResponse([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag, [In()] bool aAcceptted);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelLogin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelReg();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUserInformation([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool forceGet);

        /// <summary>
        /// ChangeState takes the state as sbyte, while Login takes TLorroNiaLoginState. To pass an
        /// enum value here, cast it with (sbyte), which keeps its number only from -128 to 127.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeState([In()] sbyte aLoginState, [In()] [MarshalAs(UnmanagedType.BStr)] string aLeaveMessage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeHeadImage([In()] [MarshalAs(UnmanagedType.BStr)] string aFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeBaseInformation([In()] [MarshalAs(UnmanagedType.BStr)] string aDisplayName, [In()] [MarshalAs(UnmanagedType.BStr)] string aWatchword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DelHeadImage();

        /// <summary>
        /// OnChangePasswordResult carries aPassChanged and aNewPassword.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangePassword([In()] [MarshalAs(UnmanagedType.BStr)] string aOldPassword, [In()] [MarshalAs(UnmanagedType.BStr)] string aNewPassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DelFriend([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToBlacklists([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToStrangers([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DelBlacklists([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DelStrangers([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetUserExInformation([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        /// <summary>
        /// The seventeen arguments are positional: fifteen strings, then aSex and aSecret as sbyte,
        /// each -128 to 127.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeUserExInfomation([In()] [MarshalAs(UnmanagedType.BStr)] string aTrueName, [In()] [MarshalAs(UnmanagedType.BStr)] string aCompany, [In()] [MarshalAs(UnmanagedType.BStr)] string aBranch, [In()] [MarshalAs(UnmanagedType.BStr)] string aDuty, [In()] [MarshalAs(UnmanagedType.BStr)] string aCalling, [In()] [MarshalAs(UnmanagedType.BStr)] string aCountry, [In()] [MarshalAs(UnmanagedType.BStr)] string aprovince, [In()] [MarshalAs(UnmanagedType.BStr)] string acity, [In()] [MarshalAs(UnmanagedType.BStr)] string aTel, [In()] [MarshalAs(UnmanagedType.BStr)] string aMobile, [In()] [MarshalAs(UnmanagedType.BStr)] string aEmail, [In()] [MarshalAs(UnmanagedType.BStr)] string aPost, [In()] [MarshalAs(UnmanagedType.BStr)] string aHomeAddress, [In()] [MarshalAs(UnmanagedType.BStr)] string aURL, [In()] [MarshalAs(UnmanagedType.BStr)] string aIntro, [In()] sbyte aSex, [In()] sbyte aSecret);

        /// <summary>
        /// aObjective is sbyte, the same type that OnSendedSendFileRequest reports back as
        /// fileTransmitterObjectiveValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendFile([In()] bool aUseCacheFile, [In()] [MarshalAs(UnmanagedType.BStr)] string aCacheFileDir, [In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aFileName, [In()] sbyte aObjective);

        /// <summary>
        /// aFaceMD5Code is passed as a BSTR. OnPleaseSendFaceToMe is the event with the matching
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PleaseSendFaceToMe([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aFaceMD5Code);

        /// <summary>
        /// Here the members go as a single string, while ModifyTeamMembers takes an IDispatch
        /// object. Nothing in these files defines how that string is formatted. aTeamValidateType
        /// is sbyte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateTeam([In()] [MarshalAs(UnmanagedType.BStr)] string aTeamName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTeamCallBoard, [In()] [MarshalAs(UnmanagedType.BStr)] string aTeamIntro, [In()] [MarshalAs(UnmanagedType.BStr)] string aTeamMebrs, [In()] bool aIsTempTeam, [In()] sbyte aTeamValidateType);

        /// <summary>
        /// Team ids are unsigned in every method. OnJoinTeamResponse and OnCreateTeamResult report
        /// them as int, so cast with unchecked((uint)id) before passing one back. An id of
        /// 0x80000000 arrives as -2147483648 and converts back to 2147483648.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisbandTeam([In()] uint aTeamID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void QuitTeam([In()] uint aTeamID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyTeamBaseInfo([In()] uint aTeamID, [In()] [MarshalAs(UnmanagedType.BStr)] string aTeamName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTeamCallBoard, [In()] [MarshalAs(UnmanagedType.BStr)] string aTeamIntro, [In()] sbyte aTeamValidateType);

        /// <summary>
        /// aTeamMebers crosses as IDispatch. ModifyTeamManagers below takes its list the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyTeamMembers([In()] uint aTeamID, [In()] [MarshalAs(UnmanagedType.IDispatch)] object aTeamMebers);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyTeamManagers([In()] uint aTeamID, [In()] [MarshalAs(UnmanagedType.IDispatch)] object aTeamManagers);

        /// <summary>
        /// SearchTeam takes enums where Search takes sbyte. The enums cross as their int values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchTeam([In()] TalbeTec.TLorroNiaTeamSearchType aSeachType, [In()] [MarshalAs(UnmanagedType.BStr)] string aKeyword, [In()] TalbeTec.TLorroNiaMatchingType aMatchingType, [In()] uint aPage);

        /// <summary>
        /// JoinTeamResponse takes the team id as uint, but OnJoinTeamRequest gives the team as an
        /// object and OnJoinTeamResponse gives it as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void JoinTeam([In()] uint aTeamID, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void JoinTeamResponse([In()] uint aTeamID, [In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag, [In()] bool aAcceptted);

        /// <summary>
        /// aFontStr and aMessageStr are passed as they are. The id is unsigned, like all team ids
        /// in the methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendTeamMessage([In()] uint aTeamID, [In()] [MarshalAs(UnmanagedType.BStr)] string aFontStr, [In()] [MarshalAs(UnmanagedType.BStr)] string aMessageStr);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DownloadTeamFace([In()] [MarshalAs(UnmanagedType.BStr)] string aMD5String);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToMySynchroList([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeRemark([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aRemarkTel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeRemarkTel([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aRemarkTel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeRemarkMobile([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aRemarkMobile);

        /// <summary>
        /// OnGetDBProcedureResult carries dBProcedureName and argIn next to argOut. A handler with
        /// several calls outstanding can match each result to its call by those two values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CallServerDBProcedure([In()] [MarshalAs(UnmanagedType.BStr)] string dBProcedureName, [In()] [MarshalAs(UnmanagedType.BStr)] string argIn);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateAudioTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelAudioTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AccepteAudioTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeclineAudioTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void StopAudioTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateVideoTransmitter([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        /// <summary>
        /// Login takes the state as TLorroNiaLoginState, while ChangeState takes an sbyte.
        /// aNeedSavePassword crosses as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Login([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aPassWord, [In()] TalbeTec.TLorroNiaLoginState aLoginState, [In()] [MarshalAs(UnmanagedType.BStr)] string aLeaveMessage, [In()] bool aNeedSavePassword);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Logout();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RequestCartoon();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCheckRegistyMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DownLoadPicture();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFilterInfo();

        /// <summary>
        /// The bools and the strings pair up by position: powerProtectUrl goes with
        /// powerProtectUrlStr, and findPowerUrl goes with findPowerUrlSt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPowerURL([In()] bool powerProtectUrl, [In()] bool findPowerUrl, [In()] [MarshalAs(UnmanagedType.BStr)] string powerProtectUrlStr, [In()] [MarshalAs(UnmanagedType.BStr)] string findPowerUrlSt);

        /// <summary>
        /// The cartoon name comes first and the receiver second. OnPlayCartoon reports the login
        /// name first and the cartoon name second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendCartoon([In()] [MarshalAs(UnmanagedType.BStr)] string cartoonName, [In()] [MarshalAs(UnmanagedType.BStr)] string receiver);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendNewHelp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendHelp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendWebIMURL();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendHighSearch();
    }

    /// <summary>
    /// The events of the chat form. InterfaceIsIDispatch makes it a pure dispinterface: the control
    /// raises the events through IDispatch. The GUID is the IID that the event provider's Init asks
    /// the control's connection point container for.
    /// </summary>
    [Guid("CD9159BA-541E-43CC-9597-E40DF7342421")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IActiveOICQFormXEvents
    {
        /// <summary>
        /// PreserveSig keeps each event's signature as declared, with no HRESULT added. A void
        /// event gives nothing back to the control except through a ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTeamDisbanded([In()] [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTeamQuitted([In()] [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam, [In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        /// <summary>
        /// aPageIndex is an int, while SearchTeam takes the page as uint. For a non-negative index,
        /// (uint)aPageIndex passes the same number back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSearchTeamResult([In()] int aRecordCount, [In()] int aPageCount, [In()] int aPageIndex, [In()] [MarshalAs(UnmanagedType.IDispatch)] object searchTeamResultRecords);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnJoinTeamRequest([In()] [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam, [In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag);

        /// <summary>
        /// aTeamID arrives as a signed int, but the team methods take uint. Convert it with
        /// unchecked((uint)aTeamID).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnJoinTeamResponse([In()] int aTeamID, [In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag, [In()] bool aAcceptted);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSendedTeamMessage([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaTeamMessage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnReceivedTeamMessage([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaTeamMessage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSendTeamMessageFailed([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaTeamMessage);

        /// <summary>
        /// fileName is in/out, so the handler can write a file name back to the control. With
        /// several handlers attached, all of them see the same variable, and the last one to write
        /// wins.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPleaseUploadTeamFace([In()] [MarshalAs(UnmanagedType.BStr)] string mD5String, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string fileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDownloadTeamFace([In()] [MarshalAs(UnmanagedType.BStr)] string aFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnReceivedSystemMessage([In()] [MarshalAs(UnmanagedType.IDispatch)] object aSystemMessage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnShakeWindow([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPlayCartoon([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string cartoonName);

        /// <summary>
        /// OnGetBool carries no arguments, so a handler must read any state it needs from the
        /// control's properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetBool();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCSResult();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnReceivedCustomMessage([In()] [MarshalAs(UnmanagedType.BStr)] string aConTent);

        /// <summary>
        /// argIn returns unchanged beside argOut, which lets a handler match this result to its
        /// CallServerDBProcedure call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetDBProcedureResult([In()] [MarshalAs(UnmanagedType.BStr)] string dBProcedureName, [In()] [MarshalAs(UnmanagedType.BStr)] string argIn, [In()] [MarshalAs(UnmanagedType.BStr)] string argOut);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnLorroNiaGetWebIMEvent([In()] [MarshalAs(UnmanagedType.BStr)] string aWebIMURL, [In()] [MarshalAs(UnmanagedType.BStr)] string aWebIMPostFields, [In()] int aWebHeight, [In()] int aWebWidth);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetTopWebTabs([In()] int aTabCount, [In()] [MarshalAs(UnmanagedType.IDispatch)] object webTabRecords);

        /// <summary>
        /// aFileLength is unsigned 32-bit, so it cannot express a length above 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTransFileCreateHTML([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver, [In()] bool aIsSender, [In()] [MarshalAs(UnmanagedType.BStr)] string aFileName, [In()] uint aFileLength);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTransFileShowCancel([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTransFileShowAccept([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver, [In()] [MarshalAs(UnmanagedType.BStr)] string aFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTransFileShowDecline([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTransFileShowStop([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver, [In()] bool aIsStopper);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTransFileShowCompleted([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTransFileMovingFile([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTransFileTransError([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver, [In()] [MarshalAs(UnmanagedType.BStr)] string aErrorMessage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTransFileGettedFace([In()] [MarshalAs(UnmanagedType.BStr)] string aFaceFile, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

        /// <summary>
        /// aReceivedLength and aSpeed are unsigned 32-bit, each from 0 to 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTransFileCalculatedSpeed([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver, [In()] uint aReceivedLength, [In()] uint aSpeed);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSendedRemoteControlTransmiteRequest([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRemoteControlTransmiteRequest([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRemoteControlTransmiteResponse([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aAcceptted);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedCancelRemoteControlTransmite([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedStopRemoteControlTransmite([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aIsStopper);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRemoteControlTransmiteConnectted([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRemoteControlTransmiteScreenSize([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aWidth, [In()] int aHeight);

        /// <summary>
        /// The image arrives as an int in aBitMap. OnGettedRemoteControlTransmiteScreenStream
        /// delivers an IUnknown stream object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRemoteControlTransmiteScreenImage([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aLeft, [In()] int aTop, [In()] int aWidth, [In()] int aHeight, [In()] int aPX, [In()] int aPY, [In()] int aBitMap);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRemoteControlTransmiteCursorPos([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aPX, [In()] int aPY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSendedRemoteControlTransmiteControlRequest([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRemoteControlTransmiteControlRequest([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRemoteControlTransmiteControlResponse([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aAcceptted);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCancelControlRemoteControlTransmite([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRemoteControlTransmiteBeControlResponse([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aAcceptted);

        /// <summary>
        /// aImageStream crosses as IUnknown, so a handler has only that interface and must query
        /// for any other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRemoteControlTransmiteScreenStream([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aLeft, [In()] int aTop, [In()] int aWidth, [In()] int aHeight, [In()] int aPX, [In()] int aPY, [In()] [MarshalAs(UnmanagedType.IUnknown)] object aImageStream);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnActivate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnClick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCreate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDblClick();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDestroy();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDeactivate();

        /// <summary>
        /// key is in/out and 16 bits wide. Each handler sees the value left by the one before it,
        /// and the control reads back what the last one wrote.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyPress([In()] [Out()] ref short key);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseEnter();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseLeave();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPaint();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTextChanged([In()] [MarshalAs(UnmanagedType.BStr)] string newText);

        /// <summary>
        /// loginResultType is a plain uint rather than one of the enums here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnLoginResult([In()] uint loginResultType, [In()] [MarshalAs(UnmanagedType.BStr)] string resultMessage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnLoginStateChanged();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedFriendList();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedBlacklists();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnReceivedAdversement();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnUserInformationReady([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnReceivedMessage([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaMessage);

        /// <summary>
        /// regResultType is the memberless TLorroNiaRegResultType, so it holds whatever integer the
        /// control sends.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRegResult([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] TalbeTec.TLorroNiaRegResultType regResultType, [In()] [MarshalAs(UnmanagedType.BStr)] string resultMessage);

        /// <summary>
        /// filterInfoVis is a plain int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnLorroNiaFilterInfoEvent([In()] int filterInfoVis, [In()] [MarshalAs(UnmanagedType.BStr)] string filterInfoStr);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedRegisterCodeImage();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnBeDropped([In()] [MarshalAs(UnmanagedType.BStr)] string excuse);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnLoginFailed([In()] [MarshalAs(UnmanagedType.BStr)] string eMessage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRegFailed([In()] [MarshalAs(UnmanagedType.BStr)] string eMessage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSearchResult([In()] int aRecordCount, [In()] int aPageCount, [In()] int aPageIndex, [In()] [MarshalAs(UnmanagedType.IDispatch)] object searchResultRecords);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAddFriendRequest([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAddFriendResponse([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag, [In()] bool aAcceptted);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnHeadImageReady([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChangePasswordResult([In()] bool aPassChanged, [In()] [MarshalAs(UnmanagedType.BStr)] string aNewPassword);

        /// <summary>
        /// aSeconds is a signed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnReConnectExecute([In()] int aSeconds);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnRemovedUser([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAddedBlacklists([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGetWebTabs([In()] int aTabCount, [In()] [MarshalAs(UnmanagedType.IDispatch)] object webTabRecords);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDownloadFile([In()] [MarshalAs(UnmanagedType.BStr)] string aFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnUserExInformationReady([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnUserExInformationChanged([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSendMessageFailed([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaMessage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSendedMessage([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaMessage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnDisconnected();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedSendFileRequest([In()] [MarshalAs(UnmanagedType.IDispatch)] object sendFileRequestInfo);

        /// <summary>
        /// The value is sbyte, the same type SendFile takes for aObjective.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSendedSendFileRequest([In()] sbyte fileTransmitterObjectiveValue);

        /// <summary>
        /// aOppositeID is unsigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCancelSendFile([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] uint aOppositeID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPleaseSendFaceToMe([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aFaceMA5Code);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnInputting([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aInputting);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSendedAudioTransmiteRequest([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedAudioTransmiteRequest([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedAudioTransmiteResponse([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aAcceptted);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedCancelAudioTransmite([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedStopAudioTransmite([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aIsStopper);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedAudioTransmiteConnectted([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCalculatedWaveInVolume([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aVolume);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCalculatedWaveOutVolume([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aVolume);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnSendedVideoTransmiteRequest([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedVideoTransmiteRequest([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedVideoTransmiteResponse([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aAcceptted);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedCancelVideoTransmite([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedStopVideoTransmite([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aIsStopper);

        /// <summary>
        /// The two bools arrive as VARIANT_BOOL and are converted to bool before the handler runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnGettedVideoTransmiteConnectted([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aSendBigBmp, [In()] bool aRecvBigBmp);

        /// <summary>
        /// The image arrives as an int, while OnCapturedVideoImage gives an StdPicture object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnReceivedVideoImage([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aBitMap);

        /// <summary>
        /// The picture crosses as IDispatch and arrives as a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCapturedVideoImage([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.IDispatch)] stdole.StdPicture aBitMap);

        /// <summary>
        /// aTeamID is signed here, but DisbandTeam, QuitTeam and the other team methods take uint.
        /// Cast with unchecked((uint)aTeamID) before passing it on.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCreateTeamResult([In()] [MarshalAs(UnmanagedType.BStr)] string aTeamCapiton, [In()] bool aCreated, [In()] int aTeamID, [In()] [MarshalAs(UnmanagedType.BStr)] string aFailingCause);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnTeamInfoReady([In()] [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnJoinedTeam([In()] [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam);
    }

    /// <summary>
    /// The form enums of the control's framework, with the same values as in Interop.MyInputBox.
    /// </summary>
    public enum TxActiveFormBorderStyle
    {
        
        /// <summary>
        /// The control reads the integer, so these numbers must stay as they are. A renamed member
        /// would still work, but a renumbered one would not.
        /// </summary>
        afbNone = 0,
        
        afbSingle = 1,
        
        afbSunken = 2,
        
        afbRaised = 3,
    }
    
    public enum TxPopupMode
    {
        
        /// <summary>
        /// pmNone, pmAuto and pmExplicit cross as 0, 1 and 2.
        /// </summary>
        pmNone = 0,
        
        pmAuto = 1,
        
        pmExplicit = 2,
    }
    
    public enum TxPrintScale
    {
        
        /// <summary>
        /// poNone, poProportional and poPrintToFit cross as 0, 1 and 2.
        /// </summary>
        poNone = 0,
        
        poProportional = 1,
        
        poPrintToFit = 2,
    }

    /// <summary>
    /// The chat form's own enums. Their members and values are in the control's type library, not
    /// in these files, which pass them on as they come: they are declared without members, and a
    /// value is the integer the control gives.
    /// </summary>
    public enum TLorroNiaLoginState
    {
    }

    /// <summary>
    /// Any int casts to a memberless enum. default(TLorroNiaMatchingType) is 0, and Enum.IsDefined
    /// is false for every value.
    /// </summary>
    public enum TLorroNiaMatchingType
    {
    }

    /// <summary>
    /// A switch over this type can only test numbers, since it has no named members to test.
    /// </summary>
    public enum TLorroNiaRegResultType
    {
    }

    public enum TLorroNiaRegistyMode
    {
    }

    public enum TLorroNiaTeamSearchType
    {
    }

    public enum TLorroNiaWorkingMode
    {
    }

    /// <summary>
    /// The message that SendRemoteControlMessage passes by value. Its fields are not in these files
    /// and nothing here reads them.
    /// </summary>
    public struct RTMessage
    {
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library. They exist only so
    /// managed code can subscribe to the events through IActiveOICQFormXEvents_Event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnActivateEventHandler();

    /// <summary>
    /// Each delegate has the same parameters, in the same order and with the same marshaling, as
    /// its method in IActiveOICQFormXEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnAddFriendRequestEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnAddFriendResponseEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag, [In()] bool aAcceptted);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnAddedBlacklistsEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnBeDroppedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string excuse);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnCSResultEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aVolume);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aVolume);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnCancelSendFileEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] uint aOppositeID);

    /// <summary>
    /// The picture reaches the handler as a COM object through IDispatch.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnCapturedVideoImageEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.IDispatch)] stdole.StdPicture aBitMap);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnChangePasswordResultEventHandler([In()] bool aPassChanged, [In()] [MarshalAs(UnmanagedType.BStr)] string aNewPassword);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnClickEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnCreateEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnCreateTeamResultEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aTeamCapiton, [In()] bool aCreated, [In()] int aTeamID, [In()] [MarshalAs(UnmanagedType.BStr)] string aFailingCause);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnDblClickEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnDeactivateEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnDestroyEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnDisconnectedEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnDownloadFileEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aFileName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnDownloadTeamFaceEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aFileName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGetBoolEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGetDBProcedureResultEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string dBProcedureName, [In()] [MarshalAs(UnmanagedType.BStr)] string argIn, [In()] [MarshalAs(UnmanagedType.BStr)] string argOut);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGetTopWebTabsEventHandler([In()] int aTabCount, [In()] [MarshalAs(UnmanagedType.IDispatch)] object webTabRecords);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGetWebTabsEventHandler([In()] int aTabCount, [In()] [MarshalAs(UnmanagedType.IDispatch)] object webTabRecords);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aAcceptted);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedBlacklistsEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedFriendListEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRegisterCodeImageEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aAcceptted);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aAcceptted);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aPX, [In()] int aPY);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aAcceptted);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aLeft, [In()] int aTop, [In()] int aWidth, [In()] int aHeight, [In()] int aPX, [In()] int aPY, [In()] int aBitMap);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aWidth, [In()] int aHeight);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aLeft, [In()] int aTop, [In()] int aWidth, [In()] int aHeight, [In()] int aPX, [In()] int aPY, [In()] [MarshalAs(UnmanagedType.IUnknown)] object aImageStream);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedSendFileRequestEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object sendFileRequestInfo);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aIsStopper);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aIsStopper);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aIsStopper);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aSendBigBmp, [In()] bool aRecvBigBmp);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aAcceptted);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnHeadImageReadyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnInputtingEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] bool aInputting);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnJoinTeamRequestEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam, [In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag);

    /// <summary>
    /// The team id is a signed int here, as in the event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnJoinTeamResponseEventHandler([In()] int aTeamID, [In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aTag, [In()] bool aAcceptted);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnJoinedTeamEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam);

    /// <summary>
    /// The ref parameter lets a handler change the key for the control. With a multicast delegate,
    /// every handler writes the same variable.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnKeyPressEventHandler([In()] [Out()] ref short key);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnLoginFailedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string eMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnLoginResultEventHandler([In()] uint loginResultType, [In()] [MarshalAs(UnmanagedType.BStr)] string resultMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnLoginStateChangedEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEventHandler([In()] int filterInfoVis, [In()] [MarshalAs(UnmanagedType.BStr)] string filterInfoStr);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aWebIMURL, [In()] [MarshalAs(UnmanagedType.BStr)] string aWebIMPostFields, [In()] int aWebHeight, [In()] int aWebWidth);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnMouseEnterEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnMouseLeaveEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnPaintEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnPlayCartoonEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string cartoonName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnPleaseSendFaceToMeEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] [MarshalAs(UnmanagedType.BStr)] string aFaceMA5Code);

    /// <summary>
    /// fileName is ref, so an assigned name flows back to the control. If several handlers assign
    /// it, the last one wins.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string mD5String, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string fileName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnReConnectExecuteEventHandler([In()] int aSeconds);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnReceivedAdversementEventHandler();

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnReceivedCustomMessageEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aConTent);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnReceivedMessageEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnReceivedSystemMessageEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object aSystemMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnReceivedTeamMessageEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaTeamMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnReceivedVideoImageEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] int aBitMap);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnRegFailedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string eMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnRegResultEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName, [In()] TalbeTec.TLorroNiaRegResultType regResultType, [In()] [MarshalAs(UnmanagedType.BStr)] string resultMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnRemovedUserEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSearchResultEventHandler([In()] int aRecordCount, [In()] int aPageCount, [In()] int aPageIndex, [In()] [MarshalAs(UnmanagedType.IDispatch)] object searchResultRecords);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSearchTeamResultEventHandler([In()] int aRecordCount, [In()] int aPageCount, [In()] int aPageIndex, [In()] [MarshalAs(UnmanagedType.IDispatch)] object searchTeamResultRecords);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSendMessageFailedEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSendTeamMessageFailedEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaTeamMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSendedMessageEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    /// <summary>
    /// The sbyte matches the type of SendFile's aObjective.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSendedSendFileRequestEventHandler([In()] sbyte fileTransmitterObjectiveValue);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSendedTeamMessageEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaTeamMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnShakeWindowEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTeamDisbandedEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTeamInfoReadyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTeamQuittedEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object aLorroNiaTeam, [In()] [MarshalAs(UnmanagedType.BStr)] string aLoginName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTextChangedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string newText);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver, [In()] uint aReceivedLength, [In()] uint aSpeed);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTransFileCreateHTMLEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver, [In()] bool aIsSender, [In()] [MarshalAs(UnmanagedType.BStr)] string aFileName, [In()] uint aFileLength);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTransFileGettedFaceEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aFaceFile, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTransFileMovingFileEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTransFileShowAcceptEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver, [In()] [MarshalAs(UnmanagedType.BStr)] string aFileName);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTransFileShowCancelEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTransFileShowCompletedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTransFileShowDeclineEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTransFileShowStopEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver, [In()] bool aIsStopper);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnTransFileTransErrorEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string aBaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string aReceiver, [In()] [MarshalAs(UnmanagedType.BStr)] string aErrorMessage);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnUserExInformationChangedEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnUserExInformationReadyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser);

    [ComVisible(false)]
    public delegate void IActiveOICQFormXEvents_OnUserInformationReadyEventHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object lorroNiaUser);

    /// <summary>
    /// The managed events of IActiveOICQFormXEvents. ComEventInterface names the provider that the
    /// runtime creates over the COM object to add and remove handlers.
    /// </summary>
    [ComEventInterface(typeof(IActiveOICQFormXEvents), typeof(IActiveOICQFormXEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IActiveOICQFormXEvents_Event
    {
        /// <summary>
        /// These events follow the methods of IActiveOICQFormXEvents one for one and in the same
        /// order. Each event uses the delegate named after its method, so keep the two lists in
        /// step when either one changes.
        /// </summary>
        event IActiveOICQFormXEvents_OnTeamDisbandedEventHandler OnTeamDisbanded;
        event IActiveOICQFormXEvents_OnTeamQuittedEventHandler OnTeamQuitted;
        event IActiveOICQFormXEvents_OnSearchTeamResultEventHandler OnSearchTeamResult;
        event IActiveOICQFormXEvents_OnJoinTeamRequestEventHandler OnJoinTeamRequest;
        event IActiveOICQFormXEvents_OnJoinTeamResponseEventHandler OnJoinTeamResponse;
        event IActiveOICQFormXEvents_OnSendedTeamMessageEventHandler OnSendedTeamMessage;
        event IActiveOICQFormXEvents_OnReceivedTeamMessageEventHandler OnReceivedTeamMessage;
        event IActiveOICQFormXEvents_OnSendTeamMessageFailedEventHandler OnSendTeamMessageFailed;
        /// <summary>
        /// The handler for this event can return a file name through its ref parameter.
        /// </summary>
        event IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEventHandler OnPleaseUploadTeamFace;
        event IActiveOICQFormXEvents_OnDownloadTeamFaceEventHandler OnDownloadTeamFace;
        event IActiveOICQFormXEvents_OnReceivedSystemMessageEventHandler OnReceivedSystemMessage;
        event IActiveOICQFormXEvents_OnShakeWindowEventHandler OnShakeWindow;
        event IActiveOICQFormXEvents_OnPlayCartoonEventHandler OnPlayCartoon;
        event IActiveOICQFormXEvents_OnGetBoolEventHandler OnGetBool;
        event IActiveOICQFormXEvents_OnCSResultEventHandler OnCSResult;
        event IActiveOICQFormXEvents_OnReceivedCustomMessageEventHandler OnReceivedCustomMessage;
        event IActiveOICQFormXEvents_OnGetDBProcedureResultEventHandler OnGetDBProcedureResult;
        event IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEventHandler OnLorroNiaGetWebIMEvent;
        event IActiveOICQFormXEvents_OnGetTopWebTabsEventHandler OnGetTopWebTabs;
        event IActiveOICQFormXEvents_OnTransFileCreateHTMLEventHandler OnTransFileCreateHTML;
        event IActiveOICQFormXEvents_OnTransFileShowCancelEventHandler OnTransFileShowCancel;
        event IActiveOICQFormXEvents_OnTransFileShowAcceptEventHandler OnTransFileShowAccept;
        event IActiveOICQFormXEvents_OnTransFileShowDeclineEventHandler OnTransFileShowDecline;
        event IActiveOICQFormXEvents_OnTransFileShowStopEventHandler OnTransFileShowStop;
        event IActiveOICQFormXEvents_OnTransFileShowCompletedEventHandler OnTransFileShowCompleted;
        event IActiveOICQFormXEvents_OnTransFileMovingFileEventHandler OnTransFileMovingFile;
        event IActiveOICQFormXEvents_OnTransFileTransErrorEventHandler OnTransFileTransError;
        event IActiveOICQFormXEvents_OnTransFileGettedFaceEventHandler OnTransFileGettedFace;
        event IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEventHandler OnTransFileCalculatedSpeed;
        event IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEventHandler OnSendedRemoteControlTransmiteRequest;
        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEventHandler OnGettedRemoteControlTransmiteRequest;
        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEventHandler OnGettedRemoteControlTransmiteResponse;
        event IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEventHandler OnGettedCancelRemoteControlTransmite;
        event IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEventHandler OnGettedStopRemoteControlTransmite;
        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEventHandler OnGettedRemoteControlTransmiteConnectted;
        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEventHandler OnGettedRemoteControlTransmiteScreenSize;
        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEventHandler OnGettedRemoteControlTransmiteScreenImage;
        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEventHandler OnGettedRemoteControlTransmiteCursorPos;
        event IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEventHandler OnSendedRemoteControlTransmiteControlRequest;
        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEventHandler OnGettedRemoteControlTransmiteControlRequest;
        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEventHandler OnGettedRemoteControlTransmiteControlResponse;
        event IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEventHandler OnCancelControlRemoteControlTransmite;
        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEventHandler OnGettedRemoteControlTransmiteBeControlResponse;
        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEventHandler OnGettedRemoteControlTransmiteScreenStream;
        event IActiveOICQFormXEvents_OnActivateEventHandler OnActivate;
        event IActiveOICQFormXEvents_OnClickEventHandler OnClick;
        event IActiveOICQFormXEvents_OnCreateEventHandler OnCreate;
        event IActiveOICQFormXEvents_OnDblClickEventHandler OnDblClick;
        event IActiveOICQFormXEvents_OnDestroyEventHandler OnDestroy;
        event IActiveOICQFormXEvents_OnDeactivateEventHandler OnDeactivate;
        /// <summary>
        /// The handler for this event can change the key through its ref parameter.
        /// </summary>
        event IActiveOICQFormXEvents_OnKeyPressEventHandler OnKeyPress;
        event IActiveOICQFormXEvents_OnMouseEnterEventHandler OnMouseEnter;
        event IActiveOICQFormXEvents_OnMouseLeaveEventHandler OnMouseLeave;
        event IActiveOICQFormXEvents_OnPaintEventHandler OnPaint;
        event IActiveOICQFormXEvents_OnTextChangedEventHandler OnTextChanged;
        /// <summary>
        /// loginResultType reaches the handler as a plain uint.
        /// </summary>
        event IActiveOICQFormXEvents_OnLoginResultEventHandler OnLoginResult;
        event IActiveOICQFormXEvents_OnLoginStateChangedEventHandler OnLoginStateChanged;
        event IActiveOICQFormXEvents_OnGettedFriendListEventHandler OnGettedFriendList;
        event IActiveOICQFormXEvents_OnGettedBlacklistsEventHandler OnGettedBlacklists;
        event IActiveOICQFormXEvents_OnReceivedAdversementEventHandler OnReceivedAdversement;
        event IActiveOICQFormXEvents_OnUserInformationReadyEventHandler OnUserInformationReady;
        event IActiveOICQFormXEvents_OnReceivedMessageEventHandler OnReceivedMessage;
        event IActiveOICQFormXEvents_OnRegResultEventHandler OnRegResult;
        event IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEventHandler OnLorroNiaFilterInfoEvent;
        event IActiveOICQFormXEvents_OnGettedRegisterCodeImageEventHandler OnGettedRegisterCodeImage;
        event IActiveOICQFormXEvents_OnBeDroppedEventHandler OnBeDropped;
        event IActiveOICQFormXEvents_OnLoginFailedEventHandler OnLoginFailed;
        event IActiveOICQFormXEvents_OnRegFailedEventHandler OnRegFailed;
        event IActiveOICQFormXEvents_OnSearchResultEventHandler OnSearchResult;
        event IActiveOICQFormXEvents_OnAddFriendRequestEventHandler OnAddFriendRequest;
        event IActiveOICQFormXEvents_OnAddFriendResponseEventHandler OnAddFriendResponse;
        event IActiveOICQFormXEvents_OnHeadImageReadyEventHandler OnHeadImageReady;
        event IActiveOICQFormXEvents_OnChangePasswordResultEventHandler OnChangePasswordResult;
        event IActiveOICQFormXEvents_OnReConnectExecuteEventHandler OnReConnectExecute;
        event IActiveOICQFormXEvents_OnRemovedUserEventHandler OnRemovedUser;
        event IActiveOICQFormXEvents_OnAddedBlacklistsEventHandler OnAddedBlacklists;
        event IActiveOICQFormXEvents_OnGetWebTabsEventHandler OnGetWebTabs;
        event IActiveOICQFormXEvents_OnDownloadFileEventHandler OnDownloadFile;
        event IActiveOICQFormXEvents_OnUserExInformationReadyEventHandler OnUserExInformationReady;
        event IActiveOICQFormXEvents_OnUserExInformationChangedEventHandler OnUserExInformationChanged;
        event IActiveOICQFormXEvents_OnSendMessageFailedEventHandler OnSendMessageFailed;
        event IActiveOICQFormXEvents_OnSendedMessageEventHandler OnSendedMessage;
        event IActiveOICQFormXEvents_OnDisconnectedEventHandler OnDisconnected;
        event IActiveOICQFormXEvents_OnGettedSendFileRequestEventHandler OnGettedSendFileRequest;
        event IActiveOICQFormXEvents_OnSendedSendFileRequestEventHandler OnSendedSendFileRequest;
        event IActiveOICQFormXEvents_OnCancelSendFileEventHandler OnCancelSendFile;
        event IActiveOICQFormXEvents_OnPleaseSendFaceToMeEventHandler OnPleaseSendFaceToMe;
        event IActiveOICQFormXEvents_OnInputtingEventHandler OnInputting;
        event IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEventHandler OnSendedAudioTransmiteRequest;
        event IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEventHandler OnGettedAudioTransmiteRequest;
        event IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEventHandler OnGettedAudioTransmiteResponse;
        event IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEventHandler OnGettedCancelAudioTransmite;
        event IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEventHandler OnGettedStopAudioTransmite;
        event IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEventHandler OnGettedAudioTransmiteConnectted;
        event IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEventHandler OnCalculatedWaveInVolume;
        event IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEventHandler OnCalculatedWaveOutVolume;
        event IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEventHandler OnSendedVideoTransmiteRequest;
        event IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEventHandler OnGettedVideoTransmiteRequest;
        event IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEventHandler OnGettedVideoTransmiteResponse;
        event IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEventHandler OnGettedCancelVideoTransmite;
        event IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEventHandler OnGettedStopVideoTransmite;
        event IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEventHandler OnGettedVideoTransmiteConnectted;
        event IActiveOICQFormXEvents_OnReceivedVideoImageEventHandler OnReceivedVideoImage;
        event IActiveOICQFormXEvents_OnCapturedVideoImageEventHandler OnCapturedVideoImage;
        /// <summary>
        /// aTeamID reaches the handler as a signed int.
        /// </summary>
        event IActiveOICQFormXEvents_OnCreateTeamResultEventHandler OnCreateTeamResult;
        event IActiveOICQFormXEvents_OnTeamInfoReadyEventHandler OnTeamInfoReady;
        event IActiveOICQFormXEvents_OnJoinedTeamEventHandler OnJoinedTeam;
    }
}
