namespace AxWebBrowse
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Hosts the message view. The CLSID here must stay identical to the string passed to the base
    /// constructor, since both name the COM class AxHost creates.
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{b55798df-1807-45fa-b7dc-77b019a742ea}")]
    public class AxMyWebBrowse : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds.
        /// </summary>
        private WebBrowse.IMyWebBrowse ocx;
        /// <summary>
        /// Created in CreateSink with this host passed in. It is the sink object registered with
        /// the control's connection point.
        /// </summary>
        private AxMyWebBrowseEventMulticaster eventMulticaster;
        /// <summary>
        /// Assigned only when CreateSink succeeds. It is null if the connection was never made, and
        /// DetachSink relies on its catch for that case.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// There is one delegate field per event. A field is null whenever the event has no
        /// subscribers, and the matching Raise method skips the call in that state.
        /// </summary>
        private EventHandler onActivate;
        private EventHandler onClick;
        private EventHandler onCreate;
        private EventHandler onDblClick;
        private EventHandler onDestroy;
        private EventHandler onDeactivate;
        private IMyWebBrowseEvents_OnKeyPressEventHandler onKeyPress;
        private EventHandler onMouseEnter;
        private EventHandler onMouseLeave;
        private EventHandler onPaint;
        /// <summary>
        /// From here on the events use their own handler types carrying typed argument objects.
        /// Each field, public event and Raise method must name the same delegate and argument
        /// types.
        /// </summary>
        private IMyWebBrowseEvents_OnFaceMenuEventHandler onFaceMenu;
        private IMyWebBrowseEvents_OnFCNoteEventHandler onFCNote;
        private IMyWebBrowseEvents_OnPopMenuEventHandler onPopMenu;
        private IMyWebBrowseEvents_OnFileCancelEventHandler onFileCancel;
        private IMyWebBrowseEvents_OnFileSaveAsEventHandler onFileSaveAs;
        private IMyWebBrowseEvents_OnFileAcceptEventHandler onFileAccept;
        private IMyWebBrowseEvents_OnFileDeclineEventHandler onFileDecline;
        private IMyWebBrowseEvents_OnFileStopEventHandler onFileStop;
        private IMyWebBrowseEvents_OnOpenFileEventHandler onOpenFile;
        private IMyWebBrowseEvents_OnOpenPathEventHandler onOpenPath;
        private IMyWebBrowseEvents_OnAudioCancelEventHandler onAudioCancel;
        private IMyWebBrowseEvents_OnAudioAcceptEventHandler onAudioAccept;
        private IMyWebBrowseEvents_OnAudioDeclineEventHandler onAudioDecline;
        private IMyWebBrowseEvents_OnAudioStopEventHandler onAudioStop;
        private IMyWebBrowseEvents_OnVideoCancelEventHandler onVideoCancel;
        private IMyWebBrowseEvents_OnVideoAcceptEventHandler onVideoAccept;
        private IMyWebBrowseEvents_OnVideoDeclineEventHandler onVideoDecline;
        private IMyWebBrowseEvents_OnVideoStopEventHandler onVideoStop;
        private IMyWebBrowseEvents_OnDragFileNameEventHandler onDragFileName;
        private IMyWebBrowseEvents_OnPleaseSendFaceToMeEventHandler onPleaseSendFaceToMe;
        private IMyWebBrowseEvents_OnDownloadTeamFaceEventHandler onDownloadTeamFace;
        private IMyWebBrowseEvents_OnRemoteCancelEventHandler onRemoteCancel;
        private IMyWebBrowseEvents_OnRemoteAccepteEventHandler onRemoteAccepte;
        private IMyWebBrowseEvents_OnRemoteDeclineEventHandler onRemoteDecline;
        private IMyWebBrowseEvents_OnRemoteStopEventHandler onRemoteStop;
        private IMyWebBrowseEvents_OnRemoteAccepteSendEventHandler onRemoteAccepteSend;
        private IMyWebBrowseEvents_OnRemoteDeclinedSendEventHandler onRemoteDeclinedSend;
        private IMyWebBrowseEvents_OnRemoteCancelControlEventHandler onRemoteCancelControl;
        private IMyWebBrowseEvents_OnRemoteAccepteControlEventHandler onRemoteAccepteControl;
        private IMyWebBrowseEvents_OnRemoteDeclinedControlEventHandler onRemoteDeclinedControl;
        private IMyWebBrowseEvents_OnRemoteControlReAcceptEventHandler onRemoteControlReAccept;
        private IMyWebBrowseEvents_OnRemoteControlReDeclineEventHandler onRemoteControlReDecline;
        private IMyWebBrowseEvents_OnFileCompletedEventHandler onFileCompleted;

        public event EventHandler OnActivate
        {
            // Synchronized locks on this instance for both add and remove. Handlers added from
            // different threads cannot overwrite each other. Every accessor below repeats the
            // attribute; a new event needs it as well.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onActivate += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onActivate -= value;
            }
        }

        public event EventHandler OnClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onClick += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onClick -= value;
            }
        }

        public event EventHandler OnCreate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCreate += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCreate -= value;
            }
        }

        public event EventHandler OnDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDblClick += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDblClick -= value;
            }
        }

        public event EventHandler OnDestroy
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDestroy += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDestroy -= value;
            }
        }

        public event EventHandler OnDeactivate
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDeactivate += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDeactivate -= value;
            }
        }

        public event IMyWebBrowseEvents_OnKeyPressEventHandler OnKeyPress
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onKeyPress += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onKeyPress -= value;
            }
        }

        public event EventHandler OnMouseEnter
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseEnter += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseEnter -= value;
            }
        }

        public event EventHandler OnMouseLeave
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseLeave += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseLeave -= value;
            }
        }

        public event EventHandler OnPaint
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPaint += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPaint -= value;
            }
        }

        public event IMyWebBrowseEvents_OnFaceMenuEventHandler OnFaceMenu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFaceMenu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFaceMenu -= value;
            }
        }

        public event IMyWebBrowseEvents_OnFCNoteEventHandler OnFCNote
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFCNote += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFCNote -= value;
            }
        }

        public event IMyWebBrowseEvents_OnPopMenuEventHandler OnPopMenu
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPopMenu += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPopMenu -= value;
            }
        }

        public event IMyWebBrowseEvents_OnFileCancelEventHandler OnFileCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileCancel += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileCancel -= value;
            }
        }

        public event IMyWebBrowseEvents_OnFileSaveAsEventHandler OnFileSaveAs
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileSaveAs += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileSaveAs -= value;
            }
        }

        public event IMyWebBrowseEvents_OnFileAcceptEventHandler OnFileAccept
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileAccept += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileAccept -= value;
            }
        }

        public event IMyWebBrowseEvents_OnFileDeclineEventHandler OnFileDecline
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileDecline += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileDecline -= value;
            }
        }

        public event IMyWebBrowseEvents_OnFileStopEventHandler OnFileStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileStop += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileStop -= value;
            }
        }

        public event IMyWebBrowseEvents_OnOpenFileEventHandler OnOpenFile
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onOpenFile += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onOpenFile -= value;
            }
        }

        public event IMyWebBrowseEvents_OnOpenPathEventHandler OnOpenPath
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onOpenPath += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onOpenPath -= value;
            }
        }

        public event IMyWebBrowseEvents_OnAudioCancelEventHandler OnAudioCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAudioCancel += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAudioCancel -= value;
            }
        }

        public event IMyWebBrowseEvents_OnAudioAcceptEventHandler OnAudioAccept
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAudioAccept += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAudioAccept -= value;
            }
        }

        public event IMyWebBrowseEvents_OnAudioDeclineEventHandler OnAudioDecline
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAudioDecline += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAudioDecline -= value;
            }
        }

        public event IMyWebBrowseEvents_OnAudioStopEventHandler OnAudioStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onAudioStop += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onAudioStop -= value;
            }
        }

        public event IMyWebBrowseEvents_OnVideoCancelEventHandler OnVideoCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onVideoCancel += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onVideoCancel -= value;
            }
        }

        public event IMyWebBrowseEvents_OnVideoAcceptEventHandler OnVideoAccept
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onVideoAccept += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onVideoAccept -= value;
            }
        }

        public event IMyWebBrowseEvents_OnVideoDeclineEventHandler OnVideoDecline
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onVideoDecline += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onVideoDecline -= value;
            }
        }

        public event IMyWebBrowseEvents_OnVideoStopEventHandler OnVideoStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onVideoStop += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onVideoStop -= value;
            }
        }

        public event IMyWebBrowseEvents_OnDragFileNameEventHandler OnDragFileName
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDragFileName += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDragFileName -= value;
            }
        }

        public event IMyWebBrowseEvents_OnPleaseSendFaceToMeEventHandler OnPleaseSendFaceToMe
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPleaseSendFaceToMe += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPleaseSendFaceToMe -= value;
            }
        }

        public event IMyWebBrowseEvents_OnDownloadTeamFaceEventHandler OnDownloadTeamFace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDownloadTeamFace += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDownloadTeamFace -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteCancelEventHandler OnRemoteCancel
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteCancel += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteCancel -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteAccepteEventHandler OnRemoteAccepte
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteAccepte += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteAccepte -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteDeclineEventHandler OnRemoteDecline
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteDecline += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteDecline -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteStopEventHandler OnRemoteStop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteStop += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteStop -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteAccepteSendEventHandler OnRemoteAccepteSend
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteAccepteSend += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteAccepteSend -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteDeclinedSendEventHandler OnRemoteDeclinedSend
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteDeclinedSend += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteDeclinedSend -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteCancelControlEventHandler OnRemoteCancelControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteCancelControl += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteCancelControl -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteAccepteControlEventHandler OnRemoteAccepteControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteAccepteControl += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteAccepteControl -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteDeclinedControlEventHandler OnRemoteDeclinedControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteDeclinedControl += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteDeclinedControl -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteControlReAcceptEventHandler OnRemoteControlReAccept
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteControlReAccept += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteControlReAccept -= value;
            }
        }

        public event IMyWebBrowseEvents_OnRemoteControlReDeclineEventHandler OnRemoteControlReDecline
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onRemoteControlReDecline += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onRemoteControlReDecline -= value;
            }
        }

        public event IMyWebBrowseEvents_OnFileCompletedEventHandler OnFileCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onFileCompleted += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onFileCompleted -= value;
            }
        }

        /// <summary>
        /// AxHost creates the COM object from this CLSID string. It must match the ClsidAttribute
        /// value on the class, or the designer and runtime would refer to different classes.
        /// </summary>
        public AxMyWebBrowse() : base("b55798df-1807-45fa-b7dc-77b019a742ea")
        {
        }

        /// <summary>
        /// Connects the control's event interface to this host. Any failure is swallowed, and the
        /// control then raises no events here.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster receives this host so it can reach the Raise methods. It is
                // created before the cookie so the sink exists when the connection is made.
                this.eventMulticaster = new AxMyWebBrowseEventMulticaster(this);
                // ocx is used only here, as the event source. The connection needs
                // AttachInterfaces to have set it, and it needs the multicaster to implement
                // IMyWebBrowseEvents.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(WebBrowse.IMyWebBrowseEvents));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never assigned cookie, this throws and the catch absorbs it.
                // Detaching therefore completes whether or not a connection existed.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fetches the control's interface from AxHost. Any failure, including an object that does
        /// not implement IMyWebBrowse, is swallowed and leaves ocx null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // This is a direct cast, so a mismatched object throws here instead of yielding
                // null, and the catch below hides that exception.
                this.ocx = (WebBrowse.IMyWebBrowse) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The Raise methods are internal and are not called anywhere in this class. Other code in
        /// the assembly uses them to deliver control events. sender is forwarded unchanged.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, EventArgs e)
        {
            // An event with no subscribers is ignored. Subscribed handlers run in the order added.
            // An exception thrown by one stops the remaining handlers and goes back to the caller
            // of this method.
            if (this.onActivate != null)
            {
                this.onActivate(sender, e);
            }
        }

        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if (this.onClick != null)
            {
                this.onClick(sender, e);
            }
        }

        internal void RaiseOnOnCreate(object sender, EventArgs e)
        {
            if (this.onCreate != null)
            {
                this.onCreate(sender, e);
            }
        }

        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (this.onDblClick != null)
            {
                this.onDblClick(sender, e);
            }
        }

        internal void RaiseOnOnDestroy(object sender, EventArgs e)
        {
            if (this.onDestroy != null)
            {
                this.onDestroy(sender, e);
            }
        }

        internal void RaiseOnOnDeactivate(object sender, EventArgs e)
        {
            if (this.onDeactivate != null)
            {
                this.onDeactivate(sender, e);
            }
        }

        internal void RaiseOnOnKeyPress(object sender, IMyWebBrowseEvents_OnKeyPressEvent e)
        {
            if (this.onKeyPress != null)
            {
                this.onKeyPress(sender, e);
            }
        }

        internal void RaiseOnOnMouseEnter(object sender, EventArgs e)
        {
            if (this.onMouseEnter != null)
            {
                this.onMouseEnter(sender, e);
            }
        }

        internal void RaiseOnOnMouseLeave(object sender, EventArgs e)
        {
            if (this.onMouseLeave != null)
            {
                this.onMouseLeave(sender, e);
            }
        }

        internal void RaiseOnOnPaint(object sender, EventArgs e)
        {
            if (this.onPaint != null)
            {
                this.onPaint(sender, e);
            }
        }

        /// <summary>
        /// From here on the argument objects are typed per event and passed to subscribers as
        /// received. Nothing here copies them or checks them for null.
        /// </summary>
        internal void RaiseOnOnFaceMenu(object sender, IMyWebBrowseEvents_OnFaceMenuEvent e)
        {
            if (this.onFaceMenu != null)
            {
                this.onFaceMenu(sender, e);
            }
        }

        internal void RaiseOnOnFCNote(object sender, IMyWebBrowseEvents_OnFCNoteEvent e)
        {
            if (this.onFCNote != null)
            {
                this.onFCNote(sender, e);
            }
        }

        internal void RaiseOnOnPopMenu(object sender, IMyWebBrowseEvents_OnPopMenuEvent e)
        {
            if (this.onPopMenu != null)
            {
                this.onPopMenu(sender, e);
            }
        }

        /// <summary>
        /// The file, audio, video and remote groups each have their own argument type. A handler
        /// for one cannot be attached to another even where the names look alike.
        /// </summary>
        internal void RaiseOnOnFileCancel(object sender, IMyWebBrowseEvents_OnFileCancelEvent e)
        {
            if (this.onFileCancel != null)
            {
                this.onFileCancel(sender, e);
            }
        }

        internal void RaiseOnOnFileSaveAs(object sender, IMyWebBrowseEvents_OnFileSaveAsEvent e)
        {
            if (this.onFileSaveAs != null)
            {
                this.onFileSaveAs(sender, e);
            }
        }

        internal void RaiseOnOnFileAccept(object sender, IMyWebBrowseEvents_OnFileAcceptEvent e)
        {
            if (this.onFileAccept != null)
            {
                this.onFileAccept(sender, e);
            }
        }

        internal void RaiseOnOnFileDecline(object sender, IMyWebBrowseEvents_OnFileDeclineEvent e)
        {
            if (this.onFileDecline != null)
            {
                this.onFileDecline(sender, e);
            }
        }

        internal void RaiseOnOnFileStop(object sender, IMyWebBrowseEvents_OnFileStopEvent e)
        {
            if (this.onFileStop != null)
            {
                this.onFileStop(sender, e);
            }
        }

        internal void RaiseOnOnOpenFile(object sender, IMyWebBrowseEvents_OnOpenFileEvent e)
        {
            if (this.onOpenFile != null)
            {
                this.onOpenFile(sender, e);
            }
        }

        internal void RaiseOnOnOpenPath(object sender, IMyWebBrowseEvents_OnOpenPathEvent e)
        {
            if (this.onOpenPath != null)
            {
                this.onOpenPath(sender, e);
            }
        }

        internal void RaiseOnOnAudioCancel(object sender, IMyWebBrowseEvents_OnAudioCancelEvent e)
        {
            if (this.onAudioCancel != null)
            {
                this.onAudioCancel(sender, e);
            }
        }

        internal void RaiseOnOnAudioAccept(object sender, IMyWebBrowseEvents_OnAudioAcceptEvent e)
        {
            if (this.onAudioAccept != null)
            {
                this.onAudioAccept(sender, e);
            }
        }

        internal void RaiseOnOnAudioDecline(object sender, IMyWebBrowseEvents_OnAudioDeclineEvent e)
        {
            if (this.onAudioDecline != null)
            {
                this.onAudioDecline(sender, e);
            }
        }

        internal void RaiseOnOnAudioStop(object sender, IMyWebBrowseEvents_OnAudioStopEvent e)
        {
            if (this.onAudioStop != null)
            {
                this.onAudioStop(sender, e);
            }
        }

        internal void RaiseOnOnVideoCancel(object sender, IMyWebBrowseEvents_OnVideoCancelEvent e)
        {
            if (this.onVideoCancel != null)
            {
                this.onVideoCancel(sender, e);
            }
        }

        internal void RaiseOnOnVideoAccept(object sender, IMyWebBrowseEvents_OnVideoAcceptEvent e)
        {
            if (this.onVideoAccept != null)
            {
                this.onVideoAccept(sender, e);
            }
        }

        internal void RaiseOnOnVideoDecline(object sender, IMyWebBrowseEvents_OnVideoDeclineEvent e)
        {
            if (this.onVideoDecline != null)
            {
                this.onVideoDecline(sender, e);
            }
        }

        internal void RaiseOnOnVideoStop(object sender, IMyWebBrowseEvents_OnVideoStopEvent e)
        {
            if (this.onVideoStop != null)
            {
                this.onVideoStop(sender, e);
            }
        }

        internal void RaiseOnOnDragFileName(object sender, IMyWebBrowseEvents_OnDragFileNameEvent e)
        {
            if (this.onDragFileName != null)
            {
                this.onDragFileName(sender, e);
            }
        }

        /// <summary>
        /// Event and method names such as PleaseSendFaceToMe and RemoteAccepte must stay spelled as
        /// they are. They match the delegate and argument type names declared for this control.
        /// </summary>
        internal void RaiseOnOnPleaseSendFaceToMe(object sender, IMyWebBrowseEvents_OnPleaseSendFaceToMeEvent e)
        {
            if (this.onPleaseSendFaceToMe != null)
            {
                this.onPleaseSendFaceToMe(sender, e);
            }
        }

        internal void RaiseOnOnDownloadTeamFace(object sender, IMyWebBrowseEvents_OnDownloadTeamFaceEvent e)
        {
            if (this.onDownloadTeamFace != null)
            {
                this.onDownloadTeamFace(sender, e);
            }
        }

        internal void RaiseOnOnRemoteCancel(object sender, IMyWebBrowseEvents_OnRemoteCancelEvent e)
        {
            if (this.onRemoteCancel != null)
            {
                this.onRemoteCancel(sender, e);
            }
        }

        internal void RaiseOnOnRemoteAccepte(object sender, IMyWebBrowseEvents_OnRemoteAccepteEvent e)
        {
            if (this.onRemoteAccepte != null)
            {
                this.onRemoteAccepte(sender, e);
            }
        }

        internal void RaiseOnOnRemoteDecline(object sender, IMyWebBrowseEvents_OnRemoteDeclineEvent e)
        {
            if (this.onRemoteDecline != null)
            {
                this.onRemoteDecline(sender, e);
            }
        }

        internal void RaiseOnOnRemoteStop(object sender, IMyWebBrowseEvents_OnRemoteStopEvent e)
        {
            if (this.onRemoteStop != null)
            {
                this.onRemoteStop(sender, e);
            }
        }

        internal void RaiseOnOnRemoteAccepteSend(object sender, IMyWebBrowseEvents_OnRemoteAccepteSendEvent e)
        {
            if (this.onRemoteAccepteSend != null)
            {
                this.onRemoteAccepteSend(sender, e);
            }
        }

        internal void RaiseOnOnRemoteDeclinedSend(object sender, IMyWebBrowseEvents_OnRemoteDeclinedSendEvent e)
        {
            if (this.onRemoteDeclinedSend != null)
            {
                this.onRemoteDeclinedSend(sender, e);
            }
        }

        internal void RaiseOnOnRemoteCancelControl(object sender, IMyWebBrowseEvents_OnRemoteCancelControlEvent e)
        {
            if (this.onRemoteCancelControl != null)
            {
                this.onRemoteCancelControl(sender, e);
            }
        }

        internal void RaiseOnOnRemoteAccepteControl(object sender, IMyWebBrowseEvents_OnRemoteAccepteControlEvent e)
        {
            if (this.onRemoteAccepteControl != null)
            {
                this.onRemoteAccepteControl(sender, e);
            }
        }

        internal void RaiseOnOnRemoteDeclinedControl(object sender, IMyWebBrowseEvents_OnRemoteDeclinedControlEvent e)
        {
            if (this.onRemoteDeclinedControl != null)
            {
                this.onRemoteDeclinedControl(sender, e);
            }
        }

        internal void RaiseOnOnRemoteControlReAccept(object sender, IMyWebBrowseEvents_OnRemoteControlReAcceptEvent e)
        {
            if (this.onRemoteControlReAccept != null)
            {
                this.onRemoteControlReAccept(sender, e);
            }
        }

        internal void RaiseOnOnRemoteControlReDecline(object sender, IMyWebBrowseEvents_OnRemoteControlReDeclineEvent e)
        {
            if (this.onRemoteControlReDecline != null)
            {
                this.onRemoteControlReDecline(sender, e);
            }
        }

        /// <summary>
        /// This is the last of the typed events. A new event needs a field, a synchronized public
        /// event and a Raise method, all using the same delegate and argument types.
        /// </summary>
        internal void RaiseOnOnFileCompleted(object sender, IMyWebBrowseEvents_OnFileCompletedEvent e)
        {
            if (this.onFileCompleted != null)
            {
                this.onFileCompleted(sender, e);
            }
        }
    }
}
