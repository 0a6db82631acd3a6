/*
 * Connects managed handlers to a COM object's outgoing events through one shared connection point.
 * Each add_ method locks the provider, calls Init when no connection point is held, creates a sink
 * helper, registers it with Advise, stores the returned cookie and the caller's delegate in it,
 * and appends it to m_aEventSinkHelpers. Each remove_ method takes the same lock, finds the first
 * helper whose field for that event equals the delegate, drops it from the list and calls Unadvise
 * with its cookie. When the removed helper was the list's only entry, the connection point is
 * released and both shared fields are set to null, so the next add starts again with Init.
 */
namespace TalbeTec {
    using System;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class IActiveOICQFormXEvents_EventProvider : System.IDisposable
    {
        /// <summary>
        /// Detaches one OnGetDBProcedureResult handler. Only helpers whose OnGetDBProcedureResult
        /// field is set can match, so the same delegate object registered through another add_
        /// method is never removed here. Delegate.Equals compares target and method, so a new
        /// delegate built over the same method and instance still matches the one that was added.
        /// </summary>
        public void remove_OnGetDBProcedureResult(IActiveOICQFormXEvents_OnGetDBProcedureResultEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            // The lock covers the whole search and any release, so an add_ method on another
            // thread cannot call Advise on a connection point while it is being released here.
            try
            {
                // When the list is null there is nothing to search, and the method returns without
                // touching the connection point.
                if (null != m_aEventSinkHelpers)
                {
                    // nCount is read once before the loop. Later it is compared with 1 to tell
                    // whether the match was the only entry in the list.
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only the first matching helper is removed. If the same delegate was
                        // added twice, two helpers hold it, and each remove call takes out the
                        // earliest one still in the list. For example, two adds followed by one
                        // remove still leave one helper holding the handler.
                        if ((null != sinkHelper.m_OnGetDBProcedureResultDelegate) && sinkHelper.m_OnGetDBProcedureResultDelegate.Equals(tmpDelegate))
                        {
                            // The helper leaves the list before Unadvise. Its cookie names exactly
                            // the Advise made when it was added, so the other helpers on the same
                            // connection point stay subscribed.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // nCount still holds the size from before RemoveAt, so 1 means the
                            // list is now empty. With three helpers and a match at index 1, the
                            // list drops to two and the connection point stays. With one helper,
                            // this branch runs.
                            if (1 == nCount)
                            {
                                // Drops the runtime callable wrapper's reference to the connection
                                // point once no sink is advised on it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // With this field null, the next add_ call runs Init again instead
                                // of using the released wrapper.
                                m_ConnectionPoint = null;
                                // With the list null, later remove_ calls skip the search until an
                                // add_ call has gone through Init.
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop here also keeps it from reading past the end of the
                            // list, since nCount was not reduced after RemoveAt.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Exit runs in finally, so the lock is released even when Unadvise or
                // ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers an OnLorroNiaGetWebIMEvent handler by giving it a sink helper and a COM
        /// subscription of its own. Handlers are not combined into one multicast delegate.
        /// </summary>
        public void add_OnLorroNiaGetWebIMEvent(IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEventHandler tmpDelegate)
        {
            // Locking on the provider object itself serializes this method with every add_ and
            // remove_ method here, because they all change m_ConnectionPoint and
            // m_aEventSinkHelpers.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only while no connection point is held, that is, on first use or after
                // a remove_ call released it. The lines below rely on Init leaving both the
                // connection point and the helper list non-null.
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                // Advise hands the helper to the COM object as an event sink and returns a cookie
                // for this one subscription. If Advise throws, the helper is never added to the
                // list, and the finally block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                // The cookie has to stay on the helper because the remove_ methods pass it to
                // Unadvise to end exactly this subscription.
                sinkHelper.m_dwCookie = nCookie;
                // This is the field remove_OnLorroNiaGetWebIMEvent compares against. Setting any
                // other field would leave the delegate impossible to remove through that method.
                sinkHelper.m_OnLorroNiaGetWebIMEventDelegate = tmpDelegate;
                // The helper is appended only after Advise has returned, so each entry added here
                // carries the cookie of a live subscription.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as remove_OnGetDBProcedureResult, except it matches on the
        /// OnLorroNiaGetWebIMEvent field. When nothing is registered or nothing matches, it does
        /// nothing.
        /// </summary>
        public void remove_OnLorroNiaGetWebIMEvent(IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips helpers created for other events, because their add_
                        // methods leave this field unset.
                        if ((null != sinkHelper.m_OnLorroNiaGetWebIMEventDelegate) && sinkHelper.m_OnLorroNiaGetWebIMEventDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // nCount is the size before removal. The connection point is released
                            // only when the last helper in the list is removed, whichever event
                            // that helper belongs to.
                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The search ends after one match. A second registration of the same
                            // delegate needs a second remove call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnLorroNiaGetWebIMEvent, but for OnGetTopWebTabs. Each call makes a new
        /// connection, even for a delegate already added.
        /// </summary>
        public void add_OnGetTopWebTabs(IActiveOICQFormXEvents_OnGetTopWebTabsEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A connection point released by any remove_ method, whatever its event, is
                // rebuilt here through Init.
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                sinkHelper.m_OnGetTopWebTabsDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one add_OnGetTopWebTabs call by matching delegate equality on the OnGetTopWebTabs
        /// field.
        /// </summary>
        public void remove_OnGetTopWebTabs(IActiveOICQFormXEvents_OnGetTopWebTabsEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGetTopWebTabsDelegate) && sinkHelper.m_OnGetTopWebTabsDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // The count covers helpers for all events. Removing the only
                            // OnGetTopWebTabs handler therefore keeps the connection point while
                            // any other event still has a handler.
                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each call adds one more sink helper and one more Advise on the shared connection point.
        /// Adding the same delegate twice leaves two helpers holding it, and each of them needs its
        /// own remove call.
        /// </summary>
        public void add_OnTransFileCreateHTML(IActiveOICQFormXEvents_OnTransFileCreateHTMLEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // The cookie, the delegate and the list entry are all set inside the lock, so no
                // remove_ call can see a helper that is only half filled in.
                sinkHelper.m_OnTransFileCreateHTMLDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTransFileCreateHTML(IActiveOICQFormXEvents_OnTransFileCreateHTMLEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        // The cast expects every list entry to be a sink helper, and the add_
                        // methods here append only that type.
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnTransFileCreateHTMLDelegate) && sinkHelper.m_OnTransFileCreateHTMLDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // For example, with one CreateHTML handler and one ShowCancel handler,
                            // nCount is 2. Removing either one leaves the connection point advised
                            // for the other.
                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnTransFileShowCancel(IActiveOICQFormXEvents_OnTransFileShowCancelEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is chosen by testing m_ConnectionPoint and not the list. After a release,
                // both fields are null together.
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // Only the OnTransFileShowCancel field is set, and remove_OnTransFileShowCancel
                // searches that field.
                sinkHelper.m_OnTransFileShowCancelDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTransFileShowCancel(IActiveOICQFormXEvents_OnTransFileShowCancelEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Equals is called on the stored delegate, not on tmpDelegate. A null
                        // tmpDelegate therefore never matches, and the call does nothing.
                        if ((null != sinkHelper.m_OnTransFileShowCancelDelegate) && sinkHelper.m_OnTransFileShowCancelDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise ends this helper's subscription on the COM side. Helpers
                            // for other events keep their own cookies and are unaffected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnTransFileShowAccept(IActiveOICQFormXEvents_OnTransFileShowAcceptEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                // Advise fills nCookie through the out parameter, so its starting value of 0 is
                // overwritten whenever Advise returns normally.
                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                sinkHelper.m_OnTransFileShowAcceptDelegate = tmpDelegate;
                // The list order is the order of registration, which decides which duplicate a
                // later remove takes first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTransFileShowAccept(IActiveOICQFormXEvents_OnTransFileShowAcceptEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnTransFileShowAcceptDelegate) && sinkHelper.m_OnTransFileShowAcceptDelegate.Equals(tmpDelegate))
                        {
                            // RemoveAt shifts later entries down by one, so the loop stops after
                            // one removal instead of going on with index i.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnTransFileShowDecline(IActiveOICQFormXEvents_OnTransFileShowDeclineEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // When a connection point is already held, the new helper is advised on that same
                // one, so all events share a single COM connection.
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // Stores the handler in the OnTransFileShowDecline field, the field
                // remove_OnTransFileShowDecline compares against.
                sinkHelper.m_OnTransFileShowDeclineDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTransFileShowDecline(IActiveOICQFormXEvents_OnTransFileShowDeclineEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                // When the list is null, the connection point is null too, so skipping both the
                // search and Unadvise avoids a call on a missing connection point.
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnTransFileShowDeclineDelegate) && sinkHelper.m_OnTransFileShowDeclineDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (1 == nCount)
                            {
                                // Released only when this removal emptied the list, so
                                // subscriptions that remain are never cut off.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnTransFileShowStop handler with its own helper and cookie, in the same
        /// order of steps as the other add_ methods.
        /// </summary>
        public void add_OnTransFileShowStop(IActiveOICQFormXEvents_OnTransFileShowStopEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // The helper's OnTransFileShowStop field holds the delegate that
                // remove_OnTransFileShowStop looks for.
                sinkHelper.m_OnTransFileShowStopDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTransFileShowStop(IActiveOICQFormXEvents_OnTransFileShowStopEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Handlers for other events can share this delegate's target and method
                        // without being removed, because only the OnTransFileShowStop field is
                        // compared.
                        if ((null != sinkHelper.m_OnTransFileShowStopDelegate) && sinkHelper.m_OnTransFileShowStopDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // One remaining helper means this removal ends the last subscription,
                            // so the COM connection is dropped.
                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnTransFileShowCompleted handler, starting a new COM connection through
        /// Init when none is held.
        /// </summary>
        public void add_OnTransFileShowCompleted(IActiveOICQFormXEvents_OnTransFileShowCompletedEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // The delegate lands in the OnTransFileShowCompleted field, so the same helper
                // cannot serve a second event.
                sinkHelper.m_OnTransFileShowCompletedDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTransFileShowCompleted(IActiveOICQFormXEvents_OnTransFileShowCompletedEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The first helper in list order whose OnTransFileShowCompleted field
                        // equals the argument is the one removed.
                        if ((null != sinkHelper.m_OnTransFileShowCompletedDelegate) && sinkHelper.m_OnTransFileShowCompletedDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved when the helper was added, so it ends
                            // that subscription and no other.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnTransFileMovingFile handler. Adds and removes for all events take the
        /// same lock.
        /// </summary>
        public void add_OnTransFileMovingFile(IActiveOICQFormXEvents_OnTransFileMovingFileEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // Sets the OnTransFileMovingFile field that remove_OnTransFileMovingFile searches.
                sinkHelper.m_OnTransFileMovingFileDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTransFileMovingFile(IActiveOICQFormXEvents_OnTransFileMovingFileEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A helper whose field is null, because it was created for another event,
                        // is passed over before Equals is called.
                        if ((null != sinkHelper.m_OnTransFileMovingFileDelegate) && sinkHelper.m_OnTransFileMovingFileDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Both shared fields are cleared together only here, which keeps the
                            // two null states paired.
                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnTransFileTransError handler. If Init or Advise throws, nothing is added
        /// and the lock is released.
        /// </summary>
        public void add_OnTransFileTransError(IActiveOICQFormXEvents_OnTransFileTransErrorEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // Stored in the OnTransFileTransError field, the one the matching remove_ method
                // compares.
                sinkHelper.m_OnTransFileTransErrorDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTransFileTransError(IActiveOICQFormXEvents_OnTransFileTransErrorEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Equality here is delegate equality, not reference identity, so an equal
                        // delegate built later still removes the registration.
                        if ((null != sinkHelper.m_OnTransFileTransErrorDelegate) && sinkHelper.m_OnTransFileTransErrorDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (1 == nCount)
                            {
                                // After this release, the next add for any event goes through Init
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnTransFileGettedFace handler through a new sink helper and Advise cookie.
        /// </summary>
        public void add_OnTransFileGettedFace(IActiveOICQFormXEvents_OnTransFileGettedFaceEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // Only the OnTransFileGettedFace field is filled, which ties this helper to
                // remove_OnTransFileGettedFace.
                sinkHelper.m_OnTransFileGettedFaceDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTransFileGettedFace(IActiveOICQFormXEvents_OnTransFileGettedFaceEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Searches by the OnTransFileGettedFace field. When nothing matches, the
                        // list and the connection point are left as they were.
                        if ((null != sinkHelper.m_OnTransFileGettedFaceDelegate) && sinkHelper.m_OnTransFileGettedFaceDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Triggers only when this helper was the last one in the list,
                            // counting helpers for every event.
                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnTransFileCalculatedSpeed handler, creating the shared connection point
        /// first if none is held.
        /// </summary>
        public void add_OnTransFileCalculatedSpeed(IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // The delegate goes into the OnTransFileCalculatedSpeed field that
                // remove_OnTransFileCalculatedSpeed compares.
                sinkHelper.m_OnTransFileCalculatedSpeedDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnTransFileCalculatedSpeed(IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // If one delegate was registered twice, the earlier registration is the
                        // one found and removed.
                        if ((null != sinkHelper.m_OnTransFileCalculatedSpeedDelegate) && sinkHelper.m_OnTransFileCalculatedSpeedDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // nCount was read before RemoveAt, so this tests whether the list held
                            // exactly one helper.
                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnSendedRemoteControlTransmiteRequest handler with a helper and cookie of
        /// its own.
        /// </summary>
        public void add_OnSendedRemoteControlTransmiteRequest(IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // Filled into the OnSendedRemoteControlTransmiteRequest field, which the matching
                // remove_ method searches.
                sinkHelper.m_OnSendedRemoteControlTransmiteRequestDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnSendedRemoteControlTransmiteRequest(IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches only helpers that were set up for
                        // OnSendedRemoteControlTransmiteRequest.
                        if ((null != sinkHelper.m_OnSendedRemoteControlTransmiteRequestDelegate) && sinkHelper.m_OnSendedRemoteControlTransmiteRequestDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // With other helpers still in the list, the connection point stays
                            // advised and is reused by later adds.
                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnGettedRemoteControlTransmiteRequest handler in the same order: Init if
        /// needed, Advise, store the cookie and delegate, append.
        /// </summary>
        public void add_OnGettedRemoteControlTransmiteRequest(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // Stored in the OnGettedRemoteControlTransmiteRequest field that
                // remove_OnGettedRemoteControlTransmiteRequest compares.
                sinkHelper.m_OnGettedRemoteControlTransmiteRequestDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedRemoteControlTransmiteRequest(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Finds the first helper whose OnGettedRemoteControlTransmiteRequest field
                        // equals the argument. With no match, nothing changes.
                        if ((null != sinkHelper.m_OnGettedRemoteControlTransmiteRequestDelegate) && sinkHelper.m_OnGettedRemoteControlTransmiteRequestDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Only emptying the list releases the connection point.
                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnGettedRemoteControlTransmiteResponse handler through its own Advise
        /// call.
        /// </summary>
        public void add_OnGettedRemoteControlTransmiteResponse(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // Sets the OnGettedRemoteControlTransmiteResponse field that the matching remove_
                // method looks for.
                sinkHelper.m_OnGettedRemoteControlTransmiteResponseDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedRemoteControlTransmiteResponse(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEventHandler tmpDelegate)
        { 
            // remove Delegate from array.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matches on the OnGettedRemoteControlTransmiteResponse field only.
                        // Handlers added for other events are left alone.
                        if ((null != sinkHelper.m_OnGettedRemoteControlTransmiteResponseDelegate) && sinkHelper.m_OnGettedRemoteControlTransmiteResponseDelegate.Equals(tmpDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // nCount is the size from before RemoveAt, so 1 means that no
                            // subscriptions remain.
                            if (1 == nCount)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnGettedCancelRemoteControlTransmite handler with its own sink helper and
        /// cookie, in the same order of steps as the other add_ methods.
        /// </summary>
        public void add_OnGettedCancelRemoteControlTransmite(IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null == m_ConnectionPoint)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int nCookie = 0;

                m_ConnectionPoint.Advise(sinkHelper, out nCookie);
                sinkHelper.m_dwCookie = nCookie;
                // The delegate is kept in the OnGettedCancelRemoteControlTransmite field, which is
                // the field a removal for this event has to compare.
                sinkHelper.m_OnGettedCancelRemoteControlTransmiteDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
