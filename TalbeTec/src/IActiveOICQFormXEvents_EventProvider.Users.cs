/*
 * Subscribes and unsubscribes .NET delegates to single events of a COM source through a connection
 * point, with one add_ and one remove_ method per event. Each add_ method calls Init when no
 * connection point is held, wraps the handler in a new sink helper, advises that helper on the
 * connection point, and stores the returned cookie and the handler in the helper before appending
 * it to the shared helper list. Each remove_ method scans that list for the first helper whose
 * field for the same event equals the handler, drops it, and unadvises its cookie. When that
 * empties the list, it releases the connection point and nulls both shared fields, so the next
 * add_ starts again with Init. Every method runs under a monitor lock on the instance.
 */
namespace TalbeTec {
    internal sealed partial class IActiveOICQFormXEvents_EventProvider : System.IDisposable {
        /// <summary>
        /// Unsubscribes one OnBeDropped handler. Matching uses delegate equality, so a separately
        /// built delegate over the same target and method also matches; a null handler never
        /// matches.
        /// </summary>
        public void remove_OnBeDropped(IActiveOICQFormXEvents_OnBeDroppedEventHandler handler) {
            // The lock is held for the whole scan, so an add_ or remove_ on another thread cannot
            // change the list or release the connection point partway through the loop.
            lock (this) {
                // A null list means nothing is subscribed, either because no add_ has run or
                // because the last subscription was removed and the state torn down. The call then
                // does nothing.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                // Count is read before any removal, so it includes the helper about to be removed;
                // the teardown test below relies on that.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    // Each entry is one helper per subscription, so the same handler added twice
                    // fills two entries and needs two removals.
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Only this event's field is compared. Each add_ method stores its handler
                    // only in its own event's field, so helpers advised for other events do not
                    // match here.
                    if (helper.m_OnBeDroppedDelegate != null && helper.m_OnBeDroppedDelegate.Equals(handler)) {
                        // The entry leaves the list before Unadvise runs. If Unadvise throws, the
                        // helper is already out of the list when the exception leaves the lock.
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie saved by add_ names this helper's subscription on the
                        // connection point; unadvising it ends that one subscription only.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Because count was taken before RemoveAt, count <= 1 means the list is
                        // now empty. Example: with two subscriptions, count is 2, one remains and
                        // the connection point is kept; removing that last one gives count 1 and
                        // triggers teardown.
                        if (count <= 1) {
                            // Drops the runtime callable wrapper's reference to the connection
                            // point. This must run before the field is nulled, since the field is
                            // the only handle to it here.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling the list as well makes later remove_ calls return early and
                            // makes the next add_ call Init again.
                            m_aEventSinkHelpers = null;
                        }
                        // Stops at the first match, so the shrunk list is never indexed with the
                        // stale count.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes one OnLoginFailed handler with its own sink helper and its own advise cookie.
        /// Calling it twice with the same handler makes two separate subscriptions.
        /// </summary>
        public void add_OnLoginFailed(IActiveOICQFormXEvents_OnLoginFailedEventHandler handler) {
            // The lock keeps the lazy Init and the list append atomic with respect to a remove_
            // teardown on another thread.
            lock (this) {
                // A null connection point means no subscription is active. The lines below use
                // both m_ConnectionPoint and m_aEventSinkHelpers, so Init must leave both set.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // A new helper per subscription keeps each cookie paired with exactly one handler,
                // which lets remove_ unadvise exactly this subscription.
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                // Advise registers the helper as a sink and returns its cookie. If Advise throws,
                // the helper is never added to the list, so nothing is left for remove_ to find.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie must be stored, because remove_ has no other way to call Unadvise for
                // this helper.
                helper.m_dwCookie = cookie;
                // Only this event's field is set, and it is the field remove_OnLoginFailed later
                // compares against.
                helper.m_OnLoginFailedDelegate = handler;
                // The helper is appended only after Advise succeeds, so every list entry has a
                // cookie from the current connection point.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Works like the other remove_ methods but matches on the OnLoginFailed field. Removing a
        /// handler that was never added leaves the list and the connection point unchanged.
        /// </summary>
        public void remove_OnLoginFailed(IActiveOICQFormXEvents_OnLoginFailedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Delegate Equals compares target and method, so removal works with a newly
                    // built delegate over the same method, not only with the instance passed to
                    // add_.
                    if (helper.m_OnLoginFailedDelegate != null && helper.m_OnLoginFailedDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: with three entries for any mix of events, count is 3 here and
                        // nothing is released. Teardown waits until this call removes the last
                        // entry of the whole list.
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_OnLoginFailed, but the handler goes into the OnRegFailed field.
        /// Helpers for different events share one connection point and one list.
        /// </summary>
        public void add_OnRegFailed(IActiveOICQFormXEvents_OnRegFailedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                // Every helper is advised on this one connection point, so a single connection
                // point serves subscriptions for all events in this class.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRegFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes only the first OnRegFailed helper whose delegate equals the handler, leaving any
        /// other subscriptions of the same handler in place.
        /// </summary>
        public void remove_OnRegFailed(IActiveOICQFormXEvents_OnRegFailedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnRegFailedDelegate != null && helper.m_OnRegFailedDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnSearchResult handler with a separately advised helper.
        /// </summary>
        public void add_OnSearchResult(IActiveOICQFormXEvents_OnSearchResultEventHandler handler) {
            lock (this) {
                // After a remove_ method has torn the state down, this check is what rebuilds it
                // through Init.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSearchResultDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Returns at once when nothing is subscribed. Otherwise it scans the list in order, so the
        /// cost grows with the number of subscriptions across all events.
        /// </summary>
        public void remove_OnSearchResult(IActiveOICQFormXEvents_OnSearchResultEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnSearchResultDelegate != null && helper.m_OnSearchResultDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Teardown depends on the size of the whole list, not on how many
                        // OnSearchResult handlers remain, so a surviving helper for any other
                        // event keeps the connection point alive.
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnAddFriendRequest handler. A null handler is still advised and stored,
        /// but no remove_ call can later match it, because remove_ skips helpers whose field is
        /// null.
        /// </summary>
        public void add_OnAddFriendRequest(IActiveOICQFormXEvents_OnAddFriendRequestEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAddFriendRequestDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnAddFriendRequest handler.
        /// </summary>
        public void remove_OnAddFriendRequest(IActiveOICQFormXEvents_OnAddFriendRequestEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnAddFriendRequestDelegate != null && helper.m_OnAddFriendRequestDelegate.Equals(handler)) {
                        // RemoveAt shifts later entries down by one, which does not matter because
                        // the loop exits right after.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnAddFriendResponse handler. The handler is attached to the helper only
        /// after Advise has returned its cookie.
        /// </summary>
        public void add_OnAddFriendResponse(IActiveOICQFormXEvents_OnAddFriendResponseEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAddFriendResponseDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnAddFriendResponse handler. Only OnAddFriendResponse fields are
        /// compared, so the same delegate registered under another event is left alone.
        /// </summary>
        public void remove_OnAddFriendResponse(IActiveOICQFormXEvents_OnAddFriendResponseEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnAddFriendResponseDelegate != null && helper.m_OnAddFriendResponseDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnHeadImageReady handler. Init runs only while the connection point is
        /// null, that is, before the first subscription or after the last one was removed.
        /// </summary>
        public void add_OnHeadImageReady(IActiveOICQFormXEvents_OnHeadImageReadyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnHeadImageReadyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnHeadImageReady handler, unadvising its cookie and releasing the
        /// connection point if it was the last entry in the list.
        /// </summary>
        public void remove_OnHeadImageReady(IActiveOICQFormXEvents_OnHeadImageReadyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnHeadImageReadyDelegate != null && helper.m_OnHeadImageReadyDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnChangePasswordResult handler under the instance lock, in the same order
        /// as the other add_ methods: ensure state, advise, store cookie and handler, append.
        /// </summary>
        public void add_OnChangePasswordResult(IActiveOICQFormXEvents_OnChangePasswordResultEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnChangePasswordResultDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnChangePasswordResult handler. A null list returns at once, so calling
        /// this before any add_ is harmless.
        /// </summary>
        public void remove_OnChangePasswordResult(IActiveOICQFormXEvents_OnChangePasswordResultEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnChangePasswordResultDelegate != null && helper.m_OnChangePasswordResultDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnReConnectExecute handler as its own advised subscription.
        /// </summary>
        public void add_OnReConnectExecute(IActiveOICQFormXEvents_OnReConnectExecuteEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnReConnectExecuteDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnReConnectExecute handler.
        /// </summary>
        public void remove_OnReConnectExecute(IActiveOICQFormXEvents_OnReConnectExecuteEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnReConnectExecuteDelegate != null && helper.m_OnReConnectExecuteDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            // The field is cleared on the next line, so no later call in this
                            // class uses the released wrapper.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnRemovedUser handler.
        /// </summary>
        public void add_OnRemovedUser(IActiveOICQFormXEvents_OnRemovedUserEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnRemovedUserDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnRemovedUser handler. A handler that only has subscriptions under
        /// other events finds no match, and the method changes nothing.
        /// </summary>
        public void remove_OnRemovedUser(IActiveOICQFormXEvents_OnRemovedUserEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnRemovedUserDelegate != null && helper.m_OnRemovedUserDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnAddedBlacklists handler.
        /// </summary>
        public void add_OnAddedBlacklists(IActiveOICQFormXEvents_OnAddedBlacklistsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnAddedBlacklistsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnAddedBlacklists handler, using the same remove-then-unadvise order as
        /// the others.
        /// </summary>
        public void remove_OnAddedBlacklists(IActiveOICQFormXEvents_OnAddedBlacklistsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnAddedBlacklistsDelegate != null && helper.m_OnAddedBlacklistsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnGetWebTabs handler.
        /// </summary>
        public void add_OnGetWebTabs(IActiveOICQFormXEvents_OnGetWebTabsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGetWebTabsDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnGetWebTabs handler.
        /// </summary>
        public void remove_OnGetWebTabs(IActiveOICQFormXEvents_OnGetWebTabsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnGetWebTabsDelegate != null && helper.m_OnGetWebTabsDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnDownloadFile handler.
        /// </summary>
        public void add_OnDownloadFile(IActiveOICQFormXEvents_OnDownloadFileEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDownloadFileDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnDownloadFile handler. If it was subscribed twice, one call removes
        /// only the earlier entry in the list.
        /// </summary>
        public void remove_OnDownloadFile(IActiveOICQFormXEvents_OnDownloadFileEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnDownloadFileDelegate != null && helper.m_OnDownloadFileDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnUserExInformationReady handler.
        /// </summary>
        public void add_OnUserExInformationReady(IActiveOICQFormXEvents_OnUserExInformationReadyEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnUserExInformationReadyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnUserExInformationReady handler.
        /// </summary>
        public void remove_OnUserExInformationReady(IActiveOICQFormXEvents_OnUserExInformationReadyEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnUserExInformationReadyDelegate != null && helper.m_OnUserExInformationReadyDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnUserExInformationChanged handler.
        /// </summary>
        public void add_OnUserExInformationChanged(IActiveOICQFormXEvents_OnUserExInformationChangedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnUserExInformationChangedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnUserExInformationChanged handler.
        /// </summary>
        public void remove_OnUserExInformationChanged(IActiveOICQFormXEvents_OnUserExInformationChangedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnUserExInformationChangedDelegate != null && helper.m_OnUserExInformationChangedDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnSendMessageFailed handler.
        /// </summary>
        public void add_OnSendMessageFailed(IActiveOICQFormXEvents_OnSendMessageFailedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSendMessageFailedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnSendMessageFailed handler.
        /// </summary>
        public void remove_OnSendMessageFailed(IActiveOICQFormXEvents_OnSendMessageFailedEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnSendMessageFailedDelegate != null && helper.m_OnSendMessageFailedDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnSendedMessage handler.
        /// </summary>
        public void add_OnSendedMessage(IActiveOICQFormXEvents_OnSendedMessageEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSendedMessageDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unsubscribes one OnSendedMessage handler. When it removes the last entry, both shared
        /// fields become null.
        /// </summary>
        public void remove_OnSendedMessage(IActiveOICQFormXEvents_OnSendedMessageEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnSendedMessageDelegate != null && helper.m_OnSendedMessageDelegate.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1) {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnDisconnected handler. As with every add_ method here, the first
        /// subscription after construction or after a full teardown is the one that runs Init.
        /// </summary>
        public void add_OnDisconnected(IActiveOICQFormXEvents_OnDisconnectedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDisconnectedDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }
    }
}
