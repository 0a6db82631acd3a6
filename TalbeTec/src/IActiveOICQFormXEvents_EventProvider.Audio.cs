/*
 * Lets .NET code subscribe delegates to events that a COM object raises through a connection
 * point, with an add_ and a remove_ method for each event kind. Each add_ calls Init when no
 * connection point is held, wraps the handler in a new IActiveOICQFormXEvents_SinkHelper,
 * registers that helper with Advise, keeps the returned cookie on it and appends it to
 * m_aEventSinkHelpers. Each remove_ finds the first helper whose field for that event equals the
 * given delegate, drops it from the list and calls Unadvise with its cookie. When the last helper
 * of any kind goes, the connection point is released and both shared fields are set to null, so
 * the next add_ goes through Init again. Every method locks on the instance, so adds and removes
 * run one at a time.
 */
namespace TalbeTec
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    internal sealed partial class IActiveOICQFormXEvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Removes one OnDisconnected subscription. It scans the helpers in list order, compares
        /// only m_OnDisconnectedDelegate, and stops at the first match, so a handler that was added
        /// twice needs two calls to be fully removed.
        /// </summary>
        public void remove_OnDisconnected(IActiveOICQFormXEvents_OnDisconnectedEventHandler value)
        {
            // This is the same lock every add_ and remove_ here takes, so the helper list, the
            // cookies and the connection point are changed together and never seen half-updated by
            // another accessor.
            lock (this)
            {
                // A null list means nothing is subscribed, either before the first add_ or after
                // the last remove_ cleared it. In that case the call returns without touching the
                // connection point.
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                // count is read before any removal, so it still holds the old size when the
                // teardown check below compares against it.
                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Helpers created for other event kinds leave this field null, so the null
                    // check skips them. Delegate Equals compares target and method, so a
                    // separately built delegate over the same method and object still matches.
                    if (((null != helper.m_OnDisconnectedDelegate) && (helper.m_OnDisconnectedDelegate.Equals(value))))
                    {
                        // The helper leaves the list before Unadvise runs. Its cookie is read from
                        // the local variable, which stays usable after the list has dropped it.
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie is the one Advise returned when this helper was added, so
                        // only this helper's COM registration ends and other subscriptions keep
                        // receiving events.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Because count is the size before RemoveAt, 1 >= count means the list is
                        // now empty. With one helper, count is 1 and teardown runs. With three,
                        // count is 3, two remain and the connection point is kept.
                        if (1 >= count)
                        {
                            // Releasing the wrapper and nulling both fields puts the provider back
                            // in its starting state. The next add_ sees a null m_ConnectionPoint
                            // and calls Init, and the next remove_ returns at the null-list check.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // The break is required. After RemoveAt the later indices shift down and
                        // count is stale, so continuing the loop would skip the next helper and
                        // could index past the end of the list.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnGettedSendFileRequest. Every call creates and advises its own
        /// helper, even for a delegate that is already subscribed, so there is one COM registration
        /// per add_ call.
        /// </summary>
        public void add_OnGettedSendFileRequest(IActiveOICQFormXEvents_OnGettedSendFileRequestEventHandler value)
        {
            lock (this)
            {
                // Init runs only when no connection point is held. The lines after it need both
                // m_ConnectionPoint and m_aEventSinkHelpers to be non-null once it returns.
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                // Advise runs before the helper is stored. If it throws, the helper never reaches
                // the list and there is no cookie to undo.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is stored on the helper because the matching remove_ passes it to
                // Unadvise to end exactly this registration.
                helper.m_dwCookie = cookie;
                // Only this one delegate field is set on the new helper. That is how each remove_
                // tells helpers of different event kinds apart in the shared list.
                helper.m_OnGettedSendFileRequestDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Uses the same scan, unadvise and teardown steps as remove_OnDisconnected, but matches on
        /// m_OnGettedSendFileRequestDelegate.
        /// </summary>
        public void remove_OnGettedSendFileRequest(IActiveOICQFormXEvents_OnGettedSendFileRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnGettedSendFileRequestDelegate) && (helper.m_OnGettedSendFileRequestDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count covers helpers of every event kind in the shared list. Removing
                        // the last OnGettedSendFileRequest handler therefore releases the
                        // connection point only if no other kind is subscribed either.
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnSendedSendFileRequest. The new helper joins the same list as
        /// helpers for every other event, so the list can hold several kinds mixed together in the
        /// order they were added.
        /// </summary>
        public void add_OnSendedSendFileRequest(IActiveOICQFormXEvents_OnSendedSendFileRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                // A fresh helper per subscription means each handler has its own COM registration
                // and cookie, independent of the others.
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSendedSendFileRequestDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose m_OnSendedSendFileRequestDelegate equals value. A helper
        /// whose delegate is set on a different field is never removed here, even if it wraps the
        /// same method.
        /// </summary>
        public void remove_OnSendedSendFileRequest(IActiveOICQFormXEvents_OnSendedSendFileRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnSendedSendFileRequestDelegate) && (helper.m_OnSendedSendFileRequestDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling the list here is what makes a later remove_ of any event
                            // return early instead of scanning.
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnCancelSendFile. Because the null check and Init run inside
        /// the lock, two threads adding their first handlers at once cannot both run Init.
        /// </summary>
        public void add_OnCancelSendFile(IActiveOICQFormXEvents_OnCancelSendFileEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // A null value is stored as it is; no check against null happens before Advise.
                helper.m_OnCancelSendFileDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnCancelSendFile subscription. If value was never added or is null, no
        /// helper matches, the loop finishes and nothing changes.
        /// </summary>
        public void remove_OnCancelSendFile(IActiveOICQFormXEvents_OnCancelSendFileEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnCancelSendFileDelegate) && (helper.m_OnCancelSendFileDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnPleaseSendFaceToMe. The helper goes to the end of the list,
        /// so remove_ methods, which scan from index 0, find earlier subscriptions first.
        /// </summary>
        public void add_OnPleaseSendFaceToMe(IActiveOICQFormXEvents_OnPleaseSendFaceToMeEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPleaseSendFaceToMeDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnPleaseSendFaceToMe subscription. For example, with a list of [A for
        /// OnInputting, B for OnPleaseSendFaceToMe, C for OnInputting], removing B's delegate
        /// matches at index 1, leaves [A, C] and keeps the connection point because count was 3.
        /// </summary>
        public void remove_OnPleaseSendFaceToMe(IActiveOICQFormXEvents_OnPleaseSendFaceToMeEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnPleaseSendFaceToMeDelegate) && (helper.m_OnPleaseSendFaceToMeDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Teardown depends on the list being empty, not on this event kind having
                        // no handlers left.
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnInputting, taking the same lazy Init, Advise and store steps
        /// as every other add_.
        /// </summary>
        public void add_OnInputting(IActiveOICQFormXEvents_OnInputtingEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnInputtingDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnInputting subscription. If handler h was added twice with cookies c1 and
        /// c2, the first call removes the helper at the lower index (c1) and the second call
        /// removes c2.
        /// </summary>
        public void remove_OnInputting(IActiveOICQFormXEvents_OnInputtingEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnInputtingDelegate) && (helper.m_OnInputtingDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise runs while the lock is still held, so no other accessor can
                        // release or replace m_ConnectionPoint between the match and this call.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnSendedAudioTransmiteRequest by storing it in
        /// m_OnSendedAudioTransmiteRequestDelegate on a newly advised helper.
        /// </summary>
        public void add_OnSendedAudioTransmiteRequest(IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSendedAudioTransmiteRequestDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes the first helper whose m_OnSendedAudioTransmiteRequestDelegate equals value,
        /// ends its registration, and tears down the connection when that helper was the last one
        /// of any kind.
        /// </summary>
        public void remove_OnSendedAudioTransmiteRequest(IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnSendedAudioTransmiteRequestDelegate) && (helper.m_OnSendedAudioTransmiteRequestDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnGettedAudioTransmiteRequest. The cookie from Advise must be
        /// stored on the helper before it is added, because the matching remove_ depends on it.
        /// </summary>
        public void add_OnGettedAudioTransmiteRequest(IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGettedAudioTransmiteRequestDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGettedAudioTransmiteRequest subscription. The loop checks every helper in
        /// order, but only helpers with this field set can match.
        /// </summary>
        public void remove_OnGettedAudioTransmiteRequest(IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnGettedAudioTransmiteRequestDelegate) && (helper.m_OnGettedAudioTransmiteRequestDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnGettedAudioTransmiteResponse. If Init leaves no connection
        /// point, the Advise call below cannot succeed, so Init must always be able to create one
        /// here.
        /// </summary>
        public void add_OnGettedAudioTransmiteResponse(IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGettedAudioTransmiteResponseDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGettedAudioTransmiteResponse subscription. Handlers for request and
        /// response events sit in separate fields, so removing one leaves the other subscribed.
        /// </summary>
        public void remove_OnGettedAudioTransmiteResponse(IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnGettedAudioTransmiteResponseDelegate) && (helper.m_OnGettedAudioTransmiteResponseDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnGettedCancelAudioTransmite. Each add_ call increases the list
        /// size by one, which the remove_ methods later use as count.
        /// </summary>
        public void add_OnGettedCancelAudioTransmite(IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGettedCancelAudioTransmiteDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGettedCancelAudioTransmite subscription using the same
        /// first-match-then-break scan.
        /// </summary>
        public void remove_OnGettedCancelAudioTransmite(IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnGettedCancelAudioTransmiteDelegate) && (helper.m_OnGettedCancelAudioTransmiteDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            // ReleaseComObject runs only on the transition to an empty list. While
                            // any helper remains, the connection point stays referenced so its
                            // cookies remain valid for Unadvise.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnGettedStopAudioTransmite, stored in its own delegate field on
        /// a new helper.
        /// </summary>
        public void add_OnGettedStopAudioTransmite(IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGettedStopAudioTransmiteDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGettedStopAudioTransmite subscription. A cancel handler for the same
        /// method is stored under a different field and is not affected.
        /// </summary>
        public void remove_OnGettedStopAudioTransmite(IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnGettedStopAudioTransmiteDelegate) && (helper.m_OnGettedStopAudioTransmiteDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnGettedAudioTransmiteConnectted. Whether the connection point
        /// already exists only decides if Init runs first; the rest of the steps are the same.
        /// </summary>
        public void add_OnGettedAudioTransmiteConnectted(IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGettedAudioTransmiteConnecttedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGettedAudioTransmiteConnectted subscription. When the list exists but is
        /// empty, count is 0 and the loop body never runs.
        /// </summary>
        public void remove_OnGettedAudioTransmiteConnectted(IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnGettedAudioTransmiteConnecttedDelegate) && (helper.m_OnGettedAudioTransmiteConnecttedDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnCalculatedWaveInVolume. Like every add_ here, it gives the
        /// handler its own helper and cookie rather than combining it with handlers already
        /// subscribed.
        /// </summary>
        public void add_OnCalculatedWaveInVolume(IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCalculatedWaveInVolumeDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnCalculatedWaveInVolume subscription, matching on
        /// m_OnCalculatedWaveInVolumeDelegate only.
        /// </summary>
        public void remove_OnCalculatedWaveInVolume(IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnCalculatedWaveInVolumeDelegate) && (helper.m_OnCalculatedWaveInVolumeDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnCalculatedWaveOutVolume. In-volume and out-volume handlers
        /// are kept in separate helper fields.
        /// </summary>
        public void add_OnCalculatedWaveOutVolume(IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCalculatedWaveOutVolumeDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnCalculatedWaveOutVolume subscription. As in the other remove_ methods,
        /// removing the list's only helper releases the connection point even when other event
        /// kinds had handlers earlier.
        /// </summary>
        public void remove_OnCalculatedWaveOutVolume(IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnCalculatedWaveOutVolumeDelegate) && (helper.m_OnCalculatedWaveOutVolumeDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnSendedVideoTransmiteRequest by the same lazy-Init, Advise,
        /// store-cookie, append sequence.
        /// </summary>
        public void add_OnSendedVideoTransmiteRequest(IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSendedVideoTransmiteRequestDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnSendedVideoTransmiteRequest subscription, stopping at the first helper
        /// whose field equals value.
        /// </summary>
        public void remove_OnSendedVideoTransmiteRequest(IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnSendedVideoTransmiteRequestDelegate) && (helper.m_OnSendedVideoTransmiteRequestDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnGettedVideoTransmiteRequest, storing the delegate in
        /// m_OnGettedVideoTransmiteRequestDelegate.
        /// </summary>
        public void add_OnGettedVideoTransmiteRequest(IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGettedVideoTransmiteRequestDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one OnGettedVideoTransmiteRequest subscription. A request handler subscribed for
        /// OnSendedVideoTransmiteRequest is stored in another field and never matches here.
        /// </summary>
        public void remove_OnGettedVideoTransmiteRequest(IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEventHandler value)
        {
            lock (this)
            {
                if (null == m_aEventSinkHelpers)
                {
                    return;
                }

                int count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IActiveOICQFormXEvents_SinkHelper helper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                    if (((null != helper.m_OnGettedVideoTransmiteRequestDelegate) && (helper.m_OnGettedVideoTransmiteRequestDelegate.Equals(value))))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (1 >= count)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a handler for OnGettedVideoTransmiteResponse. The helper is appended only
        /// after Advise succeeds and the cookie and delegate are set, so every helper in the list
        /// is ready for Unadvise.
        /// </summary>
        public void add_OnGettedVideoTransmiteResponse(IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEventHandler value)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                {
                    Init();
                }

                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnGettedVideoTransmiteResponseDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
        }
    }
}
