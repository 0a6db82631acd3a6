/*
 * Turns callbacks from the MyInputBox COM control into .NET events on the wrapping AxInputEditBox.
 * Each interface method packs its arguments into an event-args object and passes it to the
 * matching RaiseOnOn… method on the parent, with the parent as sender. Callbacks with no arguments
 * get a fresh System.EventArgs, and callbacks with arguments get the matching
 * IInputEditBoxEvents_…Event class. OnKeyPress is the only callback that copies a value back to
 * the caller.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MyInputBox;
namespace AxMyInputBox {
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this object
    /// only through IInputEditBoxEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxInputEditBoxEventMulticaster : MyInputBox.IInputEditBoxEvents {
        
        /// <summary>
        /// Set once by the constructor and used by every callback, both as the target of the Raise
        /// call and as the event sender.
        /// </summary>
        private AxMyInputBox.AxInputEditBox parent;
        
        /// <summary>
        /// No null check is made, so a null parent causes a NullReferenceException on the first
        /// event.
        /// </summary>
        public AxInputEditBoxEventMulticaster(AxMyInputBox.AxInputEditBox parent) {
			this.parent = parent;
        }
        
        public virtual void OnActivate() {
            // A new EventArgs is created on each call, so handlers never share an instance across
            // events.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnActivate(parent, e);
        }
        
        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnClick(parent, e);
        }
        
        public virtual void OnCreate() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnCreate(parent, e);
        }
        
        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(parent, e);
        }
        
        public virtual void OnDestroy() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDestroy(parent, e);
        }
        
        public virtual void OnDeactivate() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnDeactivate(parent, e);
        }
        
        /// <summary>
        /// key is passed by reference so that handlers can change or replace the pressed key before
        /// the control acts on it.
        /// </summary>
        public virtual void OnKeyPress(ref short key) {
            IInputEditBoxEvents_OnKeyPressEvent e = new IInputEditBoxEvents_OnKeyPressEvent(key);
            this.parent.RaiseOnOnKeyPress(parent, e);
            // Copying e.key back after the handlers run returns their change to the control. For
            // example, if key 65 arrives and a handler sets e.key to 0, the caller sees 0.
            key = e.key;
        }
        
        public virtual void OnMouseEnter() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnMouseEnter(parent, e);
        }
        
        public virtual void OnMouseLeave() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnMouseLeave(parent, e);
        }
        
        public virtual void OnPaint() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnPaint(parent, e);
        }

        public virtual void OnSendInputText(string aInputText) {
            // Unlike OnKeyPress, the event object is not read back after raising, so a handler's
            // change to its fields does not reach the control.
            IInputEditBoxEvents_OnSendInputTextEvent e = new IInputEditBoxEvents_OnSendInputTextEvent(aInputText);
            this.parent.RaiseOnOnSendInputText(parent, e);
        }
        
        public virtual void OnShakWindow() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnShakWindow(parent, e);
        }
        
        public virtual void OnCopyScreen(string aTempFaceName) {
            IInputEditBoxEvents_OnCopyScreenEvent e = new IInputEditBoxEvents_OnCopyScreenEvent(aTempFaceName);
            this.parent.RaiseOnOnCopyScreen(parent, e);
        }
        
        public virtual void OnSetBackGroud(string aFileName) {
            IInputEditBoxEvents_OnSetBackGroudEvent e = new IInputEditBoxEvents_OnSetBackGroudEvent(aFileName);
            this.parent.RaiseOnOnSetBackGroud(parent, e);
        }
        
        public virtual void OnPlayCartoon(string aCartoonName, string aCartoonMean) {
            IInputEditBoxEvents_OnPlayCartoonEvent e = new IInputEditBoxEvents_OnPlayCartoonEvent(aCartoonName, aCartoonMean);
            this.parent.RaiseOnOnPlayCartoon(parent, e);
        }
        
        public virtual void OnOpenImageFile() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnOpenImageFile(parent, e);
        }
        
        /// <summary>
        /// The enum value from the control is handed to handlers unchanged, and no range check is
        /// made here.
        /// </summary>
        public virtual void OnSetSendMessage(MyInputBox.TSendMessageType aSendMessageType) {
            IInputEditBoxEvents_OnSetSendMessageEvent e = new IInputEditBoxEvents_OnSetSendMessageEvent(aSendMessageType);
            this.parent.RaiseOnOnSetSendMessage(parent, e);
        }
        
        public virtual void OnSetColor() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnSetColor(parent, e);
        }
        
        public virtual void OnHideWindow() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnHideWindow(parent, e);
        }
        
        public virtual void OnInputting() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnOnInputting(parent, e);
        }
        
        public virtual void OnDrawImage(bool isDraw) {
            // isDraw is passed through as given, so handlers receive the same flag the control
            // raised.
            IInputEditBoxEvents_OnDrawImageEvent e = new IInputEditBoxEvents_OnDrawImageEvent(isDraw);
            this.parent.RaiseOnOnDrawImage(parent, e);
        }
    }
}
