namespace WebBrowse
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The message view's dispatch interface. Only its identity is declared: no file calls a member
    /// of the control. The type library is not among these files, so this IID and AxMyWebBrowse's
    /// CLSID were made new for this build; the events IID is the one Init asks for.
    /// </summary>
    [Guid("01EA1153-5605-4354-B85F-0653644F9D02")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IMyWebBrowse
    {
    }

    /// <summary>
    /// The events the view raises from the user's actions in it (accepting or declining a file,
    /// audio, video or remote session, opening a file or path, dragging a file name, menus). Its
    /// IID is the one IMyWebBrowseEvents_EventProvider.Init asks the control's container for. A
    /// pure dispinterface (InterfaceIsIDispatch); the DispIds are not in these files.
    /// </summary>
    [Guid("143488E5-AC6C-4B2A-ACFE-D6D2D972280D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IMyWebBrowseEvents
    {
        /// <summary>
        /// No member carries a DispId, so nothing here ties an event to an id. Keep this list, its
        /// order and every parameter list in step with the control's events and with the delegates
        /// below, because the compiler cannot check them against each other.
        /// </summary>
        void OnActivate();
        
        void OnClick();
        
        void OnCreate();
        
        void OnDblClick();
        
        void OnDestroy();
        
        void OnDeactivate();
        
        /// <summary>
        /// Key is passed by reference in both directions. Whatever value a handler leaves in it is
        /// marshalled back to the control when the call returns, so a handler can change or replace
        /// the key.
        /// </summary>
        void OnKeyPress([In()] [Out()] ref short Key);
        
        void OnMouseEnter();
        
        void OnMouseLeave();
        
        void OnPaint();
        
        /// <summary>
        /// Each string arrives as a BSTR. A null BSTR reaches the handler as null, so handlers must
        /// allow a null argument here and in every string event below.
        /// </summary>
        void OnFaceMenu([In()] [MarshalAs(UnmanagedType.BStr)] string AFaceName);
        
        void OnFCNote([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnPopMenu([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnFileCancel([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        /// <summary>
        /// Both parameters are strings. Swapping ABaseID and AFileName here, in OnFileAccept or in
        /// their delegates would still compile but would hand each value to the wrong parameter.
        /// </summary>
        void OnFileSaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
        
        void OnFileAccept([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
        
        void OnFileDecline([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnFileStop([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnOpenFile([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnOpenPath([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnAudioCancel([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnAudioAccept([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnAudioDecline([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnAudioStop([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnVideoCancel([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnVideoAccept([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnVideoDecline([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnVideoStop([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnDragFileName([In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
        
        /// <summary>
        /// AReceiver comes before MD5String. Both are strings, so nothing but this declaration and
        /// its delegate fixes that order.
        /// </summary>
        void OnPleaseSendFaceToMe([In()] [MarshalAs(UnmanagedType.BStr)] string AReceiver, [In()] [MarshalAs(UnmanagedType.BStr)] string MD5String);
        
        void OnDownloadTeamFace([In()] [MarshalAs(UnmanagedType.BStr)] string MD5String);
        
        void OnRemoteCancel([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        /// <summary>
        /// The spelling of OnRemoteAccepte and of the other Accepte and Declined members is shared
        /// by the event, its delegate and the provider's add_ and remove_ methods. A rename must
        /// change all of them together.
        /// </summary>
        void OnRemoteAccepte([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnRemoteDecline([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnRemoteStop([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnRemoteAccepteSend([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnRemoteDeclinedSend([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnRemoteCancelControl([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnRemoteAccepteControl([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnRemoteDeclinedControl([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnRemoteControlReAccept([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnRemoteControlReDecline([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnFileCompleted([In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
    }

    /// <summary>
    /// The managed events of IMyWebBrowseEvents. ComEventInterface names the provider that the
    /// runtime creates over the COM object to add and remove handlers.
    /// </summary>
    [ComEventInterface(typeof(IMyWebBrowseEvents), typeof(IMyWebBrowseEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IMyWebBrowseEvents_Event
    {
        /// <summary>
        /// Each event must use the delegate whose signature matches the IMyWebBrowseEvents method
        /// of the same name. A handler added through these events is what the control's call ends
        /// up invoking.
        /// </summary>
        event IMyWebBrowseEvents_OnActivateEventHandler OnActivate;
        event IMyWebBrowseEvents_OnClickEventHandler OnClick;
        event IMyWebBrowseEvents_OnCreateEventHandler OnCreate;
        event IMyWebBrowseEvents_OnDblClickEventHandler OnDblClick;
        event IMyWebBrowseEvents_OnDestroyEventHandler OnDestroy;
        event IMyWebBrowseEvents_OnDeactivateEventHandler OnDeactivate;
        /// <summary>
        /// OnKeyPress is the only event whose handler can pass a value back to the control, through
        /// its ref parameter.
        /// </summary>
        event IMyWebBrowseEvents_OnKeyPressEventHandler OnKeyPress;
        event IMyWebBrowseEvents_OnMouseEnterEventHandler OnMouseEnter;
        event IMyWebBrowseEvents_OnMouseLeaveEventHandler OnMouseLeave;
        event IMyWebBrowseEvents_OnPaintEventHandler OnPaint;
        event IMyWebBrowseEvents_OnFaceMenuEventHandler OnFaceMenu;
        event IMyWebBrowseEvents_OnFCNoteEventHandler OnFCNote;
        event IMyWebBrowseEvents_OnPopMenuEventHandler OnPopMenu;
        event IMyWebBrowseEvents_OnFileCancelEventHandler OnFileCancel;
        event IMyWebBrowseEvents_OnFileSaveAsEventHandler OnFileSaveAs;
        event IMyWebBrowseEvents_OnFileAcceptEventHandler OnFileAccept;
        event IMyWebBrowseEvents_OnFileDeclineEventHandler OnFileDecline;
        event IMyWebBrowseEvents_OnFileStopEventHandler OnFileStop;
        event IMyWebBrowseEvents_OnOpenFileEventHandler OnOpenFile;
        event IMyWebBrowseEvents_OnOpenPathEventHandler OnOpenPath;
        event IMyWebBrowseEvents_OnAudioCancelEventHandler OnAudioCancel;
        event IMyWebBrowseEvents_OnAudioAcceptEventHandler OnAudioAccept;
        event IMyWebBrowseEvents_OnAudioDeclineEventHandler OnAudioDecline;
        event IMyWebBrowseEvents_OnAudioStopEventHandler OnAudioStop;
        event IMyWebBrowseEvents_OnVideoCancelEventHandler OnVideoCancel;
        event IMyWebBrowseEvents_OnVideoAcceptEventHandler OnVideoAccept;
        event IMyWebBrowseEvents_OnVideoDeclineEventHandler OnVideoDecline;
        event IMyWebBrowseEvents_OnVideoStopEventHandler OnVideoStop;
        event IMyWebBrowseEvents_OnDragFileNameEventHandler OnDragFileName;
        event IMyWebBrowseEvents_OnPleaseSendFaceToMeEventHandler OnPleaseSendFaceToMe;
        event IMyWebBrowseEvents_OnDownloadTeamFaceEventHandler OnDownloadTeamFace;
        event IMyWebBrowseEvents_OnRemoteCancelEventHandler OnRemoteCancel;
        event IMyWebBrowseEvents_OnRemoteAccepteEventHandler OnRemoteAccepte;
        event IMyWebBrowseEvents_OnRemoteDeclineEventHandler OnRemoteDecline;
        event IMyWebBrowseEvents_OnRemoteStopEventHandler OnRemoteStop;
        event IMyWebBrowseEvents_OnRemoteAccepteSendEventHandler OnRemoteAccepteSend;
        event IMyWebBrowseEvents_OnRemoteDeclinedSendEventHandler OnRemoteDeclinedSend;
        event IMyWebBrowseEvents_OnRemoteCancelControlEventHandler OnRemoteCancelControl;
        event IMyWebBrowseEvents_OnRemoteAccepteControlEventHandler OnRemoteAccepteControl;
        event IMyWebBrowseEvents_OnRemoteDeclinedControlEventHandler OnRemoteDeclinedControl;
        event IMyWebBrowseEvents_OnRemoteControlReAcceptEventHandler OnRemoteControlReAccept;
        event IMyWebBrowseEvents_OnRemoteControlReDeclineEventHandler OnRemoteControlReDecline;
        event IMyWebBrowseEvents_OnFileCompletedEventHandler OnFileCompleted;
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library. They exist only so
    /// managed code can subscribe to the events through IMyWebBrowseEvents_Event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnActivateEventHandler();
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnCreateEventHandler();
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnDblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnDestroyEventHandler();
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnDeactivateEventHandler();
    
    /// <summary>
    /// The ref with In and Out must match IMyWebBrowseEvents.OnKeyPress. Without it, a handler's
    /// change to Key would not reach the control.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnMouseEnterEventHandler();
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnMouseLeaveEventHandler();
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnPaintEventHandler();
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnFaceMenuEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string AFaceName);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnFCNoteEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnPopMenuEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnFileCancelEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    /// <summary>
    /// ABaseID comes first and AFileName second, as in the interface method. The same holds for the
    /// OnFileAccept delegate below.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnFileSaveAsEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnFileAcceptEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID, [In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnFileDeclineEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnFileStopEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnOpenFileEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnOpenPathEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnAudioCancelEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnAudioAcceptEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnAudioDeclineEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnAudioStopEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnVideoCancelEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnVideoAcceptEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnVideoDeclineEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnVideoStopEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnDragFileNameEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
    
    /// <summary>
    /// The argument order matches the interface method: AReceiver first, then MD5String.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnPleaseSendFaceToMeEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string AReceiver, [In()] [MarshalAs(UnmanagedType.BStr)] string MD5String);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnDownloadTeamFaceEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string MD5String);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteCancelEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteAccepteEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteDeclineEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteStopEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteAccepteSendEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteDeclinedSendEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteCancelControlEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteAccepteControlEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteDeclinedControlEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteControlReAcceptEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnRemoteControlReDeclineEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
    
    [ComVisible(false)]
    public delegate void IMyWebBrowseEvents_OnFileCompletedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string AFileName);
}
