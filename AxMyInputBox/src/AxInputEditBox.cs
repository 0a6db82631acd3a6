namespace AxMyInputBox
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The CLSID here must stay identical to the string passed to the base constructor, since both
    /// name the COM class AxHost creates (InputEditBoxClass).
    /// </summary>
    [DesignTimeVisible(true), AxHost.ClsidAttribute("{469de213-6ee3-4a17-a099-39df25d7f18f}")]
    public class AxInputEditBox : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds. Every member that talks to the control checks it
        /// first.
        /// </summary>
        private MyInputBox.IInputEditBox ocx;
        /// <summary>
        /// Created in CreateSink with this host passed in. It is the object handed to the
        /// connection point as the event sink.
        /// </summary>
        private AxInputEditBoxEventMulticaster eventMulticaster;
        /// <summary>
        /// Set only when CreateSink connects successfully and used by DetachSink to disconnect. It
        /// stays null if CreateSink threw before assigning it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// There is one delegate field per event. Each is null until the first handler is added and
        /// null again after the last one is removed, which is what the Raise methods test.
        /// </summary>
        private EventHandler onActivate;
        private EventHandler onClick;
        private EventHandler onCreate;
        private EventHandler onDblClick;
        private EventHandler onDestroy;
        private EventHandler onDeactivate;
        private IInputEditBoxEvents_OnKeyPressEventHandler onKeyPress;
        private EventHandler onMouseEnter;
        private EventHandler onMouseLeave;
        private EventHandler onPaint;
        private IInputEditBoxEvents_OnSendInputTextEventHandler onSendInputText;
        private EventHandler onShakWindow;
        private IInputEditBoxEvents_OnCopyScreenEventHandler onCopyScreen;
        private IInputEditBoxEvents_OnSetBackGroudEventHandler onSetBackGroud;
        private IInputEditBoxEvents_OnPlayCartoonEventHandler onPlayCartoon;
        private EventHandler onOpenImageFile;
        private IInputEditBoxEvents_OnSetSendMessageEventHandler onSetSendMessage;
        private EventHandler onSetColor;
        private EventHandler onHideWindow;
        private EventHandler onInputting;
        private IInputEditBoxEvents_OnDrawImageEventHandler onDrawImage;

        public event EventHandler OnActivate
        {
            // Synchronized locks on this instance, so concurrent adds and removes cannot lose a
            // handler. Every accessor in this class follows the same rule, so keep them consistent
            // when adding events.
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

        public event IInputEditBoxEvents_OnKeyPressEventHandler OnKeyPress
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

        public event IInputEditBoxEvents_OnSendInputTextEventHandler OnSendInputText
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSendInputText += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSendInputText -= value;
            }
        }

        public event EventHandler OnShakWindow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onShakWindow += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onShakWindow -= value;
            }
        }

        public event IInputEditBoxEvents_OnCopyScreenEventHandler OnCopyScreen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onCopyScreen += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onCopyScreen -= value;
            }
        }

        public event IInputEditBoxEvents_OnSetBackGroudEventHandler OnSetBackGroud
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSetBackGroud += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSetBackGroud -= value;
            }
        }

        public event IInputEditBoxEvents_OnPlayCartoonEventHandler OnPlayCartoon
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onPlayCartoon += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlayCartoon -= value;
            }
        }

        public event EventHandler OnOpenImageFile
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onOpenImageFile += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onOpenImageFile -= value;
            }
        }

        public event IInputEditBoxEvents_OnSetSendMessageEventHandler OnSetSendMessage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSetSendMessage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSetSendMessage -= value;
            }
        }

        public event EventHandler OnSetColor
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onSetColor += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onSetColor -= value;
            }
        }

        public event EventHandler OnHideWindow
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onHideWindow += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onHideWindow -= value;
            }
        }

        public event EventHandler OnInputting
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onInputting += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onInputting -= value;
            }
        }

        public event IInputEditBoxEvents_OnDrawImageEventHandler OnDrawImage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.onDrawImage += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.onDrawImage -= value;
            }
        }

        /// <summary>
        /// AxHost creates the COM object from this CLSID string. It must match the ClsidAttribute
        /// value on the class, character for character apart from the braces.
        /// </summary>
        public AxInputEditBox() : base("469de213-6ee3-4a17-a099-39df25d7f18f")
        {
        }

        public virtual void InsertImage(string aFaceName, int aFaceID)
        {
            // ocx is null before AttachInterfaces has run, or after its cast failed. This check
            // turns that state into InvalidActiveXStateException naming the method, instead of a
            // NullReferenceException.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments go to the control unchanged. Null names and out-of-range IDs are not
            // checked here, so the control decides what happens with them.
            this.ocx.InsertImage(aFaceName, aFaceID);
        }

        public virtual void InsertText(string aStr)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertText(aStr);
        }

        /// <summary>
        /// aMessageContext is passed by reference, so the control may replace the caller's string.
        /// Callers should read the variable again after this returns.
        /// </summary>
        public virtual void GetFaces(ref string aMessageContext, bool aShowCustomFace)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetFaces", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetFaces(ref aMessageContext, aShowCustomFace);
        }

        /// <summary>
        /// aButtonOrder is a short to match the control's interface. It is not range-checked here.
        /// </summary>
        public virtual void SetButtonVisibleByOrder(short aButtonOrder, bool aVisible)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetButtonVisibleByOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetButtonVisibleByOrder(aButtonOrder, aVisible);
        }

        public virtual void SendMessage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendMessage();
        }

        /// <summary>
        /// The icon path is passed through as given. Whether the file exists is not checked on this
        /// side.
        /// </summary>
        public virtual void SetButtonIconByOrder(short aButtonOrder, string aIconFile)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetButtonIconByOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetButtonIconByOrder(aButtonOrder, aIconFile);
        }

        public virtual void PlayCartoon(string aCartoonName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayCartoon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PlayCartoon(aCartoonName);
        }

        /// <summary>
        /// Returns the control's string as is, with no null or empty handling added.
        /// </summary>
        public virtual string GetCartoonMean(string aCartoonName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCartoonMean", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCartoonMean(aCartoonName);
        }

        /// <summary>
        /// Connects the control's event interface to this host. Any exception is swallowed; cookie
        /// then stays null and the control's events are not delivered here.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxInputEditBoxEventMulticaster(this);
                // ocx is the event source, so AttachInterfaces must already have set it. The
                // multicaster must implement IInputEditBoxEvents for the connection point to
                // accept it.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MyInputBox.IInputEditBoxEvents));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // When CreateSink failed, cookie is null and this call throws. The empty catch
                // absorbs that, so detaching never fails even if nothing was connected.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fetches the control's interface from AxHost. A failed cast is swallowed and leaves ocx
        /// null, and every wrapper method above then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (MyInputBox.IInputEditBox) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The Raise methods are internal and nothing in this class calls them, so they exist for
        /// other code in this assembly. sender is passed on as received, not replaced by this host.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, EventArgs e)
        {
            // With no subscribers the event is dropped. Otherwise handlers run in the order they
            // were added; an exception from one stops the rest and propagates to whoever raised
            // the event.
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

        /// <summary>
        /// The typed argument object is handed to subscribers as received. It is not copied or
        /// checked for null here.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IInputEditBoxEvents_OnKeyPressEvent e)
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

        internal void RaiseOnOnSendInputText(object sender, IInputEditBoxEvents_OnSendInputTextEvent e)
        {
            if (this.onSendInputText != null)
            {
                this.onSendInputText(sender, e);
            }
        }

        internal void RaiseOnOnShakWindow(object sender, EventArgs e)
        {
            if (this.onShakWindow != null)
            {
                this.onShakWindow(sender, e);
            }
        }

        internal void RaiseOnOnCopyScreen(object sender, IInputEditBoxEvents_OnCopyScreenEvent e)
        {
            if (this.onCopyScreen != null)
            {
                this.onCopyScreen(sender, e);
            }
        }

        internal void RaiseOnOnSetBackGroud(object sender, IInputEditBoxEvents_OnSetBackGroudEvent e)
        {
            if (this.onSetBackGroud != null)
            {
                this.onSetBackGroud(sender, e);
            }
        }

        internal void RaiseOnOnPlayCartoon(object sender, IInputEditBoxEvents_OnPlayCartoonEvent e)
        {
            if (this.onPlayCartoon != null)
            {
                this.onPlayCartoon(sender, e);
            }
        }

        internal void RaiseOnOnOpenImageFile(object sender, EventArgs e)
        {
            if (this.onOpenImageFile != null)
            {
                this.onOpenImageFile(sender, e);
            }
        }

        internal void RaiseOnOnSetSendMessage(object sender, IInputEditBoxEvents_OnSetSendMessageEvent e)
        {
            if (this.onSetSendMessage != null)
            {
                this.onSetSendMessage(sender, e);
            }
        }

        internal void RaiseOnOnSetColor(object sender, EventArgs e)
        {
            if (this.onSetColor != null)
            {
                this.onSetColor(sender, e);
            }
        }

        internal void RaiseOnOnHideWindow(object sender, EventArgs e)
        {
            if (this.onHideWindow != null)
            {
                this.onHideWindow(sender, e);
            }
        }

        internal void RaiseOnOnInputting(object sender, EventArgs e)
        {
            if (this.onInputting != null)
            {
                this.onInputting(sender, e);
            }
        }

        internal void RaiseOnOnDrawImage(object sender, IInputEditBoxEvents_OnDrawImageEvent e)
        {
            if (this.onDrawImage != null)
            {
                this.onDrawImage(sender, e);
            }
        }
    }
}
