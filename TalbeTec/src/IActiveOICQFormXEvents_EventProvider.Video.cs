/*
 * Subscribes and unsubscribes .NET delegates to events raised by a COM object through its
 * connection point, here for the video transfer, video image and team events. Each add method runs
 * Init when no connection point is held. It then advises a fresh IActiveOICQFormXEvents_SinkHelper
 * carrying the handler, and keeps that helper and its cookie in m_aEventSinkHelpers. Each remove
 * method finds the first helper holding an equal delegate for its event and unadvises it by
 * cookie. When the last helper goes, it releases the connection point and drops the list, so the
 * next add starts over through Init. Every add and remove holds the monitor on this instance for
 * its whole body, so their changes to the list and connection point are serialized, and Dispose
 * hands teardown to Cleanup.
 */
namespace TalbeTec
{
    internal sealed partial class IActiveOICQFormXEvents_EventProvider : global::System.IDisposable
    {
        /// <summary>
        /// Removes one subscription of the given handler for the video transmit response event.
        /// Only the first matching helper is undone, so a handler added twice must be removed
        /// twice. When nothing matches, or no list exists yet, the call changes nothing.
        /// </summary>
        public void remove_OnGettedVideoTransmiteResponse(global::TalbeTec.IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEventHandler handler)
        {
            // Taking the lock before reading m_aEventSinkHelpers keeps an add on another thread
            // from growing the list or running Init while it is scanned and possibly torn down.
            // The finally releases the lock even when Unadvise throws.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no connection point is held, either before the first add or
                // after the last remove released it, so there is nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the scan and still describes the list as it
                    // was, which the teardown test below relies on after RemoveAt has shrunk the
                    // list.
                    global::System.Int32 count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index = 0;
                    // The do-while body runs before its test, so this guard is what keeps an empty
                    // list from being indexed at 0.
                    if (0 < count)
                    {
                        do
                        {
                            global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = (global::TalbeTec.IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers are matched on this event's delegate field only, and a
                            // helper whose field for this event is null is skipped. Delegate
                            // Equals compares target and method, so a new delegate built from the
                            // same method and object still matches.
                            if (sinkHelper.m_OnGettedVideoTransmiteResponseDelegate != null && sinkHelper.m_OnGettedVideoTransmiteResponseDelegate.Equals(handler))
                            {
                                // Removal at the current index happens at most once per call,
                                // because the loop exits right after, so no index shifting has to
                                // be handled.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved at add time tells the connection point which
                                // advised sink to detach.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal. With count 3 and list [A, B,
                                // C], removing B leaves [A, C] and breaks here. With count 1 the
                                // list is now empty and the else branch tears everything down.
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    // With no helpers left, the runtime callable wrapper for the
                                    // connection point is released and both fields are nulled, so
                                    // the next add calls Init again to obtain a connection point
                                    // and list.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // Reached only for a non-matching helper. If the scan passes count
                            // without a match, the list and connection point stay as they were.
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the cancel video transmit event by advising a new sink object of
        /// its own. Adding the same handler twice creates two helpers with separate cookies.
        /// </summary>
        public void add_OnGettedCancelVideoTransmite(global::TalbeTec.IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs only when no connection point is held, on the first add or after the
                // last remove released it. The lines below depend on it leaving m_ConnectionPoint
                // and m_aEventSinkHelpers non-null.
                if (m_ConnectionPoint == null)
                    Init();
                // Each subscription gets its own helper, so one helper can be unadvised later
                // without touching the others.
                global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = new global::TalbeTec.IActiveOICQFormXEvents_SinkHelper();
                global::System.Int32 cookie = 0;
                // Advise runs before the helper is stored. If it throws, nothing is added to the
                // list, and finally still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because the remove method must hand it back to
                // Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGettedCancelVideoTransmiteDelegate = handler;
                // Appending puts the newest subscription last. A remove scans from the front, so
                // with duplicate handlers the oldest helper is the one taken out.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors the other remove methods, but matches on the cancel video transmit delegate
        /// field.
        /// </summary>
        public void remove_OnGettedCancelVideoTransmite(global::TalbeTec.IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    global::System.Int32 count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = (global::TalbeTec.IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // A null handler never matches here, because the stored delegate must
                            // be non-null before Equals is called.
                            if (sinkHelper.m_OnGettedCancelVideoTransmiteDelegate != null && sinkHelper.m_OnGettedCancelVideoTransmiteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // When other helpers remain, the connection point stays advised
                                // for them.
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a stop video transmit handler through the same Init check, Advise and list
        /// steps as the other add methods.
        /// </summary>
        public void add_OnGettedStopVideoTransmite(global::TalbeTec.IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = new global::TalbeTec.IActiveOICQFormXEvents_SinkHelper();
                global::System.Int32 cookie = 0;
                // The cookie starts at 0 only to satisfy the out parameter. Advise overwrites it
                // with the value that identifies this sink.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGettedStopVideoTransmiteDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Takes out the first helper whose stop video transmit delegate equals the handler and
        /// unadvises it.
        /// </summary>
        public void remove_OnGettedStopVideoTransmite(global::TalbeTec.IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    global::System.Int32 count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = (global::TalbeTec.IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnGettedStopVideoTransmiteDelegate != null && sinkHelper.m_OnGettedStopVideoTransmiteDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Here too count predates the removal, so a value of 1 means this
                                // helper was the only one left.
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a handler for the video transmit connected event. The lock also covers Init, so two
        /// first subscribers on different threads cannot both run it; the second sees a non-null
        /// connection point.
        /// </summary>
        public void add_OnGettedVideoTransmiteConnectted(global::TalbeTec.IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = new global::TalbeTec.IActiveOICQFormXEvents_SinkHelper();
                global::System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the connected-event delegate field is set on this helper, and that is the
                // field the matching remove method checks.
                sinkHelper.m_OnGettedVideoTransmiteConnecttedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a video transmit connected handler. Like the other removes, it returns
        /// quietly when the handler was never added.
        /// </summary>
        public void remove_OnGettedVideoTransmiteConnectted(global::TalbeTec.IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    global::System.Int32 count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = (global::TalbeTec.IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnGettedVideoTransmiteConnecttedDelegate != null && sinkHelper.m_OnGettedVideoTransmiteConnecttedDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    // Because both fields are nulled here, a later remove finds
                                    // m_aEventSinkHelpers null and exits, while a later add
                                    // reinitializes.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for received video images, with its own sink and cookie.
        /// </summary>
        public void add_OnReceivedVideoImage(global::TalbeTec.IActiveOICQFormXEvents_OnReceivedVideoImageEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = new global::TalbeTec.IActiveOICQFormXEvents_SinkHelper();
                global::System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored right after Advise, which ties this helper to its advisory
                // before it becomes visible in the list.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceivedVideoImageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one received video image subscription, scanning the list from the front.
        /// </summary>
        public void remove_OnReceivedVideoImage(global::TalbeTec.IActiveOICQFormXEvents_OnReceivedVideoImageEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    global::System.Int32 count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // The cast expects every list element to be a sink helper, which holds
                            // for everything the add methods put in.
                            global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = (global::TalbeTec.IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnReceivedVideoImageDelegate != null && sinkHelper.m_OnReceivedVideoImageDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for captured video images.
        /// </summary>
        public void add_OnCapturedVideoImage(global::TalbeTec.IActiveOICQFormXEvents_OnCapturedVideoImageEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = new global::TalbeTec.IActiveOICQFormXEvents_SinkHelper();
                global::System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the captured-image delegate field is filled, and that is the field
                // remove_OnCapturedVideoImage matches on.
                sinkHelper.m_OnCapturedVideoImageDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one captured video image subscription. The loop stops after the first match.
        /// </summary>
        public void remove_OnCapturedVideoImage(global::TalbeTec.IActiveOICQFormXEvents_OnCapturedVideoImageEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    global::System.Int32 count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = (global::TalbeTec.IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnCapturedVideoImageDelegate != null && sinkHelper.m_OnCapturedVideoImageDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise runs while the lock is still held, so no add can slip a
                                // new helper in between the list change and the detach.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the create team result event.
        /// </summary>
        public void add_OnCreateTeamResult(global::TalbeTec.IActiveOICQFormXEvents_OnCreateTeamResultEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                // The helper is created after Init, so it is advised on the connection point that
                // Init just set up when none existed.
                global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = new global::TalbeTec.IActiveOICQFormXEvents_SinkHelper();
                global::System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCreateTeamResultDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one create team result subscription.
        /// </summary>
        public void remove_OnCreateTeamResult(global::TalbeTec.IActiveOICQFormXEvents_OnCreateTeamResultEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    global::System.Int32 count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = (global::TalbeTec.IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnCreateTeamResultDelegate != null && sinkHelper.m_OnCreateTeamResultDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Setting the connection point to null after ReleaseComObject
                                    // keeps later calls from using the released wrapper. The next
                                    // add goes through Init instead.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the team info ready event.
        /// </summary>
        public void add_OnTeamInfoReady(global::TalbeTec.IActiveOICQFormXEvents_OnTeamInfoReadyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                    Init();
                global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = new global::TalbeTec.IActiveOICQFormXEvents_SinkHelper();
                global::System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTeamInfoReadyDelegate = handler;
                // The helper is added to the list only after Advise succeeded and the cookie was
                // set.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one team info ready subscription.
        /// </summary>
        public void remove_OnTeamInfoReady(global::TalbeTec.IActiveOICQFormXEvents_OnTeamInfoReadyEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    global::System.Int32 count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = (global::TalbeTec.IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Example: with helpers [X for another event, T for this handler],
                            // index 0 is skipped because its field here is null, and index 1
                            // matches and is removed.
                            if (sinkHelper.m_OnTeamInfoReadyDelegate != null && sinkHelper.m_OnTeamInfoReadyDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the joined team event.
        /// </summary>
        public void add_OnJoinedTeam(global::TalbeTec.IActiveOICQFormXEvents_OnJoinedTeamEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is set up on first use, as in every add method here.
                if (m_ConnectionPoint == null)
                    Init();
                global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = new global::TalbeTec.IActiveOICQFormXEvents_SinkHelper();
                global::System.Int32 cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnJoinedTeamDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one joined team subscription.
        /// </summary>
        public void remove_OnJoinedTeam(global::TalbeTec.IActiveOICQFormXEvents_OnJoinedTeamEventHandler handler)
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    global::System.Int32 count = m_aEventSinkHelpers.Count;
                    global::System.Int32 index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            global::TalbeTec.IActiveOICQFormXEvents_SinkHelper sinkHelper = (global::TalbeTec.IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if (sinkHelper.m_OnJoinedTeamDelegate != null && sinkHelper.m_OnJoinedTeamDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (count > 1)
                                {
                                    break;
                                }
                                else
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // This branch runs only when the removed helper was the last
                                    // one. With count 2 or more, the break above leaves the shared
                                    // state in place.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            index++;
                        } while (index < count);
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the event source as a connection point container. No connection point is looked
        /// up here; that happens later through Init, on the first add.
        /// </summary>
        public IActiveOICQFormXEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException when the object does not implement
            // IConnectionPointContainer, so a wrong source fails at construction rather than at
            // the first add.
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose()
        {
            // The finalizer's cleanup is run directly here, then SuppressFinalize keeps the
            // collector from queuing this object for finalization afterwards.
            Cleanup();
            global::System.GC.SuppressFinalize(this);
        }
    }
}
