namespace MyInputBox
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: code writes `InputEditBox` and CoClass names the class COM creates.
    /// </summary>
    [Guid("06785CCF-B2A4-49A8-8E50-4E9727FBB656")]
    [CoClass(typeof(InputEditBoxClass))]
    [ComImport()]
    public interface InputEditBox : IInputEditBox, IInputEditBoxEvents_Event
    {
    }

    /// <summary>
    /// The managed events of IInputEditBoxEvents. ComEventInterface names the provider that the
    /// runtime creates over the COM object to add and remove handlers.
    /// </summary>
    [ComEventInterface(typeof(IInputEditBoxEvents), typeof(IInputEditBoxEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface IInputEditBoxEvents_Event
    {
        /// <summary>
        /// Each event here has an explicit implementation in the provider and an add_/remove_ pair
        /// of the same name. Renaming or removing one event means changing all three places, or the
        /// provider no longer implements this interface. Keep the names exactly as they stand.
        /// </summary>
        event IInputEditBoxEvents_OnActivateEventHandler OnActivate;
        event IInputEditBoxEvents_OnClickEventHandler OnClick;
        event IInputEditBoxEvents_OnCreateEventHandler OnCreate;
        event IInputEditBoxEvents_OnDblClickEventHandler OnDblClick;
        event IInputEditBoxEvents_OnDestroyEventHandler OnDestroy;
        event IInputEditBoxEvents_OnDeactivateEventHandler OnDeactivate;
        event IInputEditBoxEvents_OnKeyPressEventHandler OnKeyPress;
        event IInputEditBoxEvents_OnMouseEnterEventHandler OnMouseEnter;
        event IInputEditBoxEvents_OnMouseLeaveEventHandler OnMouseLeave;
        event IInputEditBoxEvents_OnPaintEventHandler OnPaint;
        event IInputEditBoxEvents_OnSendInputTextEventHandler OnSendInputText;
        event IInputEditBoxEvents_OnShakWindowEventHandler OnShakWindow;
        event IInputEditBoxEvents_OnCopyScreenEventHandler OnCopyScreen;
        event IInputEditBoxEvents_OnSetBackGroudEventHandler OnSetBackGroud;
        event IInputEditBoxEvents_OnPlayCartoonEventHandler OnPlayCartoon;
        event IInputEditBoxEvents_OnOpenImageFileEventHandler OnOpenImageFile;
        event IInputEditBoxEvents_OnSetSendMessageEventHandler OnSetSendMessage;
        event IInputEditBoxEvents_OnSetColorEventHandler OnSetColor;
        event IInputEditBoxEvents_OnHideWindowEventHandler OnHideWindow;
        event IInputEditBoxEvents_OnInputtingEventHandler OnInputting;
        event IInputEditBoxEvents_OnDrawImageEventHandler OnDrawImage;
    }

    public partial class InputEditBoxClass
    {
        /// <summary>
        /// These accessors are extern, so they have no managed body in this class and are bound at
        /// run time. The list must stay in step with IInputEditBoxEvents_Event.
        /// </summary>
        public virtual extern event IInputEditBoxEvents_OnActivateEventHandler OnActivate;
        public virtual extern event IInputEditBoxEvents_OnClickEventHandler OnClick;
        public virtual extern event IInputEditBoxEvents_OnCreateEventHandler OnCreate;
        public virtual extern event IInputEditBoxEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IInputEditBoxEvents_OnDestroyEventHandler OnDestroy;
        public virtual extern event IInputEditBoxEvents_OnDeactivateEventHandler OnDeactivate;
        public virtual extern event IInputEditBoxEvents_OnKeyPressEventHandler OnKeyPress;
        public virtual extern event IInputEditBoxEvents_OnMouseEnterEventHandler OnMouseEnter;
        public virtual extern event IInputEditBoxEvents_OnMouseLeaveEventHandler OnMouseLeave;
        public virtual extern event IInputEditBoxEvents_OnPaintEventHandler OnPaint;
        public virtual extern event IInputEditBoxEvents_OnSendInputTextEventHandler OnSendInputText;
        public virtual extern event IInputEditBoxEvents_OnShakWindowEventHandler OnShakWindow;
        public virtual extern event IInputEditBoxEvents_OnCopyScreenEventHandler OnCopyScreen;
        public virtual extern event IInputEditBoxEvents_OnSetBackGroudEventHandler OnSetBackGroud;
        public virtual extern event IInputEditBoxEvents_OnPlayCartoonEventHandler OnPlayCartoon;
        public virtual extern event IInputEditBoxEvents_OnOpenImageFileEventHandler OnOpenImageFile;
        public virtual extern event IInputEditBoxEvents_OnSetSendMessageEventHandler OnSetSendMessage;
        public virtual extern event IInputEditBoxEvents_OnSetColorEventHandler OnSetColor;
        public virtual extern event IInputEditBoxEvents_OnHideWindowEventHandler OnHideWindow;
        public virtual extern event IInputEditBoxEvents_OnInputtingEventHandler OnInputting;
        public virtual extern event IInputEditBoxEvents_OnDrawImageEventHandler OnDrawImage;
    }

    internal sealed partial class IInputEditBoxEvents_EventProvider
    {
        /// <summary>
        /// Each event is implemented explicitly, so it is reachable only through
        /// IInputEditBoxEvents_Event. Every accessor forwards the handler unchanged to the matching
        /// add_ or remove_ method.
        /// </summary>
        event IInputEditBoxEvents_OnActivateEventHandler IInputEditBoxEvents_Event.OnActivate
        {
            add { this.add_OnActivate(value); }
            remove { this.remove_OnActivate(value); }
        }

        event IInputEditBoxEvents_OnClickEventHandler IInputEditBoxEvents_Event.OnClick
        {
            add { this.add_OnClick(value); }
            remove { this.remove_OnClick(value); }
        }

        event IInputEditBoxEvents_OnCreateEventHandler IInputEditBoxEvents_Event.OnCreate
        {
            add { this.add_OnCreate(value); }
            remove { this.remove_OnCreate(value); }
        }

        event IInputEditBoxEvents_OnDblClickEventHandler IInputEditBoxEvents_Event.OnDblClick
        {
            add { this.add_OnDblClick(value); }
            remove { this.remove_OnDblClick(value); }
        }

        event IInputEditBoxEvents_OnDestroyEventHandler IInputEditBoxEvents_Event.OnDestroy
        {
            add { this.add_OnDestroy(value); }
            remove { this.remove_OnDestroy(value); }
        }

        event IInputEditBoxEvents_OnDeactivateEventHandler IInputEditBoxEvents_Event.OnDeactivate
        {
            add { this.add_OnDeactivate(value); }
            remove { this.remove_OnDeactivate(value); }
        }

        event IInputEditBoxEvents_OnKeyPressEventHandler IInputEditBoxEvents_Event.OnKeyPress
        {
            add { this.add_OnKeyPress(value); }
            remove { this.remove_OnKeyPress(value); }
        }

        event IInputEditBoxEvents_OnMouseEnterEventHandler IInputEditBoxEvents_Event.OnMouseEnter
        {
            add { this.add_OnMouseEnter(value); }
            remove { this.remove_OnMouseEnter(value); }
        }

        event IInputEditBoxEvents_OnMouseLeaveEventHandler IInputEditBoxEvents_Event.OnMouseLeave
        {
            add { this.add_OnMouseLeave(value); }
            remove { this.remove_OnMouseLeave(value); }
        }

        event IInputEditBoxEvents_OnPaintEventHandler IInputEditBoxEvents_Event.OnPaint
        {
            add { this.add_OnPaint(value); }
            remove { this.remove_OnPaint(value); }
        }

        event IInputEditBoxEvents_OnSendInputTextEventHandler IInputEditBoxEvents_Event.OnSendInputText
        {
            add { this.add_OnSendInputText(value); }
            remove { this.remove_OnSendInputText(value); }
        }

        event IInputEditBoxEvents_OnShakWindowEventHandler IInputEditBoxEvents_Event.OnShakWindow
        {
            add { this.add_OnShakWindow(value); }
            remove { this.remove_OnShakWindow(value); }
        }

        event IInputEditBoxEvents_OnCopyScreenEventHandler IInputEditBoxEvents_Event.OnCopyScreen
        {
            add { this.add_OnCopyScreen(value); }
            remove { this.remove_OnCopyScreen(value); }
        }

        event IInputEditBoxEvents_OnSetBackGroudEventHandler IInputEditBoxEvents_Event.OnSetBackGroud
        {
            add { this.add_OnSetBackGroud(value); }
            remove { this.remove_OnSetBackGroud(value); }
        }

        event IInputEditBoxEvents_OnPlayCartoonEventHandler IInputEditBoxEvents_Event.OnPlayCartoon
        {
            add { this.add_OnPlayCartoon(value); }
            remove { this.remove_OnPlayCartoon(value); }
        }

        event IInputEditBoxEvents_OnOpenImageFileEventHandler IInputEditBoxEvents_Event.OnOpenImageFile
        {
            add { this.add_OnOpenImageFile(value); }
            remove { this.remove_OnOpenImageFile(value); }
        }

        event IInputEditBoxEvents_OnSetSendMessageEventHandler IInputEditBoxEvents_Event.OnSetSendMessage
        {
            add { this.add_OnSetSendMessage(value); }
            remove { this.remove_OnSetSendMessage(value); }
        }

        event IInputEditBoxEvents_OnSetColorEventHandler IInputEditBoxEvents_Event.OnSetColor
        {
            add { this.add_OnSetColor(value); }
            remove { this.remove_OnSetColor(value); }
        }

        event IInputEditBoxEvents_OnHideWindowEventHandler IInputEditBoxEvents_Event.OnHideWindow
        {
            add { this.add_OnHideWindow(value); }
            remove { this.remove_OnHideWindow(value); }
        }

        event IInputEditBoxEvents_OnInputtingEventHandler IInputEditBoxEvents_Event.OnInputting
        {
            add { this.add_OnInputting(value); }
            remove { this.remove_OnInputting(value); }
        }

        event IInputEditBoxEvents_OnDrawImageEventHandler IInputEditBoxEvents_Event.OnDrawImage
        {
            add { this.add_OnDrawImage(value); }
            remove { this.remove_OnDrawImage(value); }
        }

        /// <summary>
        /// The finalizer only calls Cleanup, so all teardown must stay in Cleanup. Because it runs
        /// on the finalizer thread, Cleanup must not let an exception escape.
        /// </summary>
        ~IInputEditBoxEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// The finalizer's work, which Dispose runs too: unadvises every helper still in the list
        /// and releases the connection point. Failures are swallowed, as a finalizer must not throw.
        /// </summary>
        private void Cleanup()
        {
            // The monitor on this is held for the whole teardown. Any code that changes
            // m_aEventSinkHelpers must lock this too, or the count read below can go stale
            // mid-loop.
            System.Threading.Monitor.Enter(this);
            try
            {
                // With a null connection point there is nothing to unadvise or release, so only
                // the lock is taken and released.
                if ((m_ConnectionPoint != null))
                {
                    // The count is read once, before the loop, so the list must not change while
                    // the lock is held.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperNum = 0; (helperNum < helperCount); helperNum = (helperNum + 1))
                    {
                        IInputEditBoxEvents_SinkHelper helper = ((IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        // Each helper's cookie identifies its own advise. If one Unadvise throws,
                        // the catch ends the whole try, so later helpers are not unadvised and the
                        // release below does not run.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // The release comes after every Unadvise because those calls still go through
                    // this wrapper. Releasing it first would make the remaining Unadvise calls
                    // fail.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // This sits in finally so the monitor is released after a swallowed exception too.
                // Otherwise any later lock on this would block forever.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
