/*
 * Receives the edit box's event calls and routes each one to a handler that other code supplies.
 * The class implements IInputEditBoxEvents, and each interface method has a matching public
 * delegate field. When a method is called, it invokes that field's delegate with the same
 * arguments, or does nothing if the field is null. A newly built helper starts with every field
 * null and m_dwCookie at zero. Handlers take effect only after the owning code assigns the fields
 * it cares about.
 */
namespace MyInputBox {
    /// <summary>
    /// FHidden marks the type as hidden in a type library. ClassInterfaceType.None means no class
    /// interface is generated, so COM callers reach the object only through the IInputEditBoxEvents
    /// interface it implements.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IInputEditBoxEvents_SinkHelper : MyInputBox.IInputEditBoxEvents {
        /// <summary>
        /// Each delegate field holds the handler for one event method, and a null field means that
        /// event is ignored. The fields are public so the owner can assign them directly. Assigning
        /// a new delegate replaces the old one rather than adding to it.
        /// </summary>
        public MyInputBox.IInputEditBoxEvents_OnActivateEventHandler m_OnActivateDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnClickEventHandler m_OnClickDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnCreateEventHandler m_OnCreateDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnDestroyEventHandler m_OnDestroyDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnMouseEnterEventHandler m_OnMouseEnterDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnMouseLeaveEventHandler m_OnMouseLeaveDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnPaintEventHandler m_OnPaintDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnSendInputTextEventHandler m_OnSendInputTextDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnShakWindowEventHandler m_OnShakWindowDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnCopyScreenEventHandler m_OnCopyScreenDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnSetBackGroudEventHandler m_OnSetBackGroudDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnPlayCartoonEventHandler m_OnPlayCartoonDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnOpenImageFileEventHandler m_OnOpenImageFileDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnSetSendMessageEventHandler m_OnSetSendMessageDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnSetColorEventHandler m_OnSetColorDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnHideWindowEventHandler m_OnHideWindowDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnInputtingEventHandler m_OnInputtingDelegate;
        
        public MyInputBox.IInputEditBoxEvents_OnDrawImageEventHandler m_OnDrawImageDelegate;
        
        /// <summary>
        /// This field starts at zero, and nothing else in this class reads or changes it. Its value
        /// and meaning come entirely from the code that holds the helper.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every event method follows this shape: call the handler when one is set, otherwise
        /// return quietly. A missing handler never raises an error. None of these methods returns a
        /// value, so handlers cannot report back except through ref arguments.
        /// </summary>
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
        /// Because key is passed by ref, the handler can rewrite it and the caller sees the new
        /// value. For example, a handler that sets key to 0 sends 0 back. With no handler set, key
        /// comes back unchanged.
        /// </summary>
        public void OnKeyPress(ref short key) {
            if ((this.m_OnKeyPressDelegate != null)) {
                this.m_OnKeyPressDelegate(ref key);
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
        
        /// <summary>
        /// The text goes to the handler exactly as received, including null or an empty string.
        /// This method does no trimming or checking.
        /// </summary>
        public void OnSendInputText(string text) {
            if ((this.m_OnSendInputTextDelegate != null)) {
                this.m_OnSendInputTextDelegate(text);
                return;
            }
        }
        
        public void OnShakWindow() {
            if ((this.m_OnShakWindowDelegate != null)) {
                this.m_OnShakWindowDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The fileName is forwarded untouched. Nothing here checks that the path is valid or that
        /// the file exists, so that is left to the handler.
        /// </summary>
        public void OnCopyScreen(string fileName) {
            if ((this.m_OnCopyScreenDelegate != null)) {
                this.m_OnCopyScreenDelegate(fileName);
                return;
            }
        }
        
        /// <summary>
        /// As with OnCopyScreen, the file name passes straight through. Any validation belongs in
        /// the assigned handler.
        /// </summary>
        public void OnSetBackGroud(string fileName) {
            if ((this.m_OnSetBackGroudDelegate != null)) {
                this.m_OnSetBackGroudDelegate(fileName);
                return;
            }
        }
        
        /// <summary>
        /// Argument order is kept as given: cartoonName, then cartoonMean; swapping them in a handler changes
        /// their meaning without any compile error.
        /// </summary>
        public void OnPlayCartoon(string cartoonName, string cartoonMean) {
            if ((this.m_OnPlayCartoonDelegate != null)) {
                this.m_OnPlayCartoonDelegate(cartoonName, cartoonMean);
                return;
            }
        }
        
        public void OnOpenImageFile() {
            if ((this.m_OnOpenImageFileDelegate != null)) {
                this.m_OnOpenImageFileDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The enum value is forwarded without a range check. A number that matches no named member
        /// of TSendMessageType still reaches the handler as that raw value.
        /// </summary>
        public void OnSetSendMessage(MyInputBox.TSendMessageType messageType) {
            if ((this.m_OnSetSendMessageDelegate != null)) {
                this.m_OnSetSendMessageDelegate(messageType);
                return;
            }
        }
        
        public void OnSetColor() {
            if ((this.m_OnSetColorDelegate != null)) {
                this.m_OnSetColorDelegate();
                return;
            }
        }
        
        public void OnHideWindow() {
            if ((this.m_OnHideWindowDelegate != null)) {
                this.m_OnHideWindowDelegate();
                return;
            }
        }
        
        public void OnInputting() {
            if ((this.m_OnInputtingDelegate != null)) {
                this.m_OnInputtingDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The flag is passed on as given, so the handler decides what true and false mean for
        /// drawing.
        /// </summary>
        public void OnDrawImage(bool draw) {
            if ((this.m_OnDrawImageDelegate != null)) {
                this.m_OnDrawImageDelegate(draw);
                return;
            }
        }
        
        /// <summary>
        /// The internal constructor limits creation to this assembly. Every delegate starts null,
        /// so all events are no-ops until handlers are assigned.
        /// </summary>
        internal IInputEditBoxEvents_SinkHelper() {
            // The cookie starts at zero here and is changed only by the owner, since no method in
            // this class writes it.
            this.m_dwCookie = 0;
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
            this.m_OnSendInputTextDelegate = null;
            this.m_OnShakWindowDelegate = null;
            this.m_OnCopyScreenDelegate = null;
            this.m_OnSetBackGroudDelegate = null;
            this.m_OnPlayCartoonDelegate = null;
            this.m_OnOpenImageFileDelegate = null;
            this.m_OnSetSendMessageDelegate = null;
            this.m_OnSetColorDelegate = null;
            this.m_OnHideWindowDelegate = null;
            this.m_OnInputtingDelegate = null;
            this.m_OnDrawImageDelegate = null;
        }
    }
}
