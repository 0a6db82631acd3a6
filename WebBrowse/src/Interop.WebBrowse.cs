namespace WebBrowse
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The message view's dispatch interface. Only its identity is declared: no file calls a member
    /// of the control. The type library is not among these files, so this IID and AxMyWebBrowse's
    /// CLSID were made new for this build; the events IID is the one Init asks for.
    /// </summary>
    [Guid("01EA1153-5605-4354-B85F-0653644F9D02")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface IMyWebBrowse
    {
    }

    /// <summary>
    /// The events the view raises from the user's actions in it (accepting or declining a file,
    /// audio, video or remote session, opening a file or path, dragging a file name, menus). Its
    /// IID is the one IMyWebBrowseEvents_EventProvider.Init asks the control's container for. A
    /// pure dispinterface (InterfaceType 2); the DispIds are not in these files.
    /// </summary>
    [Guid("143488E5-AC6C-4B2A-ACFE-D6D2D972280D")]
    [InterfaceType(((short)(2)))]
    [TypeLibType(((short)(4096)))]
    [ComImport()]
    public interface IMyWebBrowseEvents
    {
        void OnActivate();
        
        void OnClick();
        
        void OnCreate();
        
        void OnDblClick();
        
        void OnDestroy();
        
        void OnDeactivate();
        
        void OnKeyPress([In()] [Out()] ref short Key);
        
        void OnMouseEnter();
        
        void OnMouseLeave();
        
        void OnPaint();
        
        void OnFaceMenu([In()] [MarshalAs(UnmanagedType.BStr)] string AFaceName);
        
        void OnFCNote([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnPopMenu([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
        void OnFileCancel([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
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
        
        void OnPleaseSendFaceToMe([In()] [MarshalAs(UnmanagedType.BStr)] string AReceiver, [In()] [MarshalAs(UnmanagedType.BStr)] string MD5String);
        
        void OnDownloadTeamFace([In()] [MarshalAs(UnmanagedType.BStr)] string MD5String);
        
        void OnRemoteCancel([In()] [MarshalAs(UnmanagedType.BStr)] string ABaseID);
        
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
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface IMyWebBrowseEvents_Event
    {
        event IMyWebBrowseEvents_OnActivateEventHandler OnActivate;
        event IMyWebBrowseEvents_OnClickEventHandler OnClick;
        event IMyWebBrowseEvents_OnCreateEventHandler OnCreate;
        event IMyWebBrowseEvents_OnDblClickEventHandler OnDblClick;
        event IMyWebBrowseEvents_OnDestroyEventHandler OnDestroy;
        event IMyWebBrowseEvents_OnDeactivateEventHandler OnDeactivate;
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

    internal sealed partial class IMyWebBrowseEvents_EventProvider
    {
        event IMyWebBrowseEvents_OnActivateEventHandler IMyWebBrowseEvents_Event.OnActivate
        {
            add { this.add_OnActivate(value); }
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

        event IMyWebBrowseEvents_OnFileCompletedEventHandler IMyWebBrowseEvents_Event.OnFileCompleted
        {
            add { this.add_OnFileCompleted(value); }
            remove { this.remove_OnFileCompleted(value); }
        }

        ~IMyWebBrowseEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// The finalizer's work, which Dispose runs too: unadvises every helper still in the list
        /// and releases the connection point. Failures are swallowed, as a finalizer must not throw.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperNum = 0; (helperNum < helperCount); helperNum = (helperNum + 1))
                    {
                        IMyWebBrowseEvents_SinkHelper helper = ((IMyWebBrowseEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
