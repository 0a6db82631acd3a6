/*
 * Bridges a COM object's outgoing event interface to .NET delegates. The constructor keeps the
 * object as an IConnectionPointContainer, and the first subscription looks up one connection point
 * for a fixed interface id. Each add_ call wraps its one delegate in a new
 * IInputEditBoxEvents_SinkHelper, advises that helper on the shared connection point, and records
 * it with its cookie in a shared list. Each remove_ call finds the first helper holding an equal
 * delegate for its event, drops it and unadvises its cookie. When the last helper goes, the
 * connection point is released and both shared fields are cleared, so the next subscription starts
 * again from Init. Warning 1591, the compiler's missing-XML-comment warning, is turned off for the
 * whole file.
 */
#pragma warning disable 1591
namespace MyInputBox
{
    internal sealed partial class IInputEditBoxEvents_EventProvider : MyInputBox.IInputEditBoxEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and only read afterwards. Each run of Init asks this
        /// container for the connection point again, so it must stay valid for as long as
        /// subscriptions can be made.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per live subscription across all events, in the order they were made.
        /// Each entry is an IInputEditBoxEvents_SinkHelper carrying its cookie and one delegate.
        /// The list is null before the first add and again after the last remove, so the remove_
        /// methods test it before use.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The one connection point that every helper is advised on. The add_ methods read a null
        /// here as the signal to run Init. It is released and nulled together with the list when
        /// the last helper is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Lazy setup, called from an add_ method while the provider lock is held and
        /// m_ConnectionPoint is null. It resolves the connection point from the stored container
        /// and starts an empty helper list. A second call after a teardown repeats the lookup
        /// rather than reusing anything.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface id is built with the Guid(byte[]) constructor, which requires exactly
            // 16 bytes and throws otherwise. The local is needed because FindConnectionPoint takes
            // the id by ref.
            System.Guid g_IID_IInputEditBoxEvents = new System.Guid(new byte[] {
                    152, 137, 230, 202, 141, 70, 82, 70, 152, 150, 152, 135, 96, 80, 75, 19});
            // A failure HRESULT from the container surfaces as an exception from this interop
            // call. In that case neither field below is assigned, and the calling add_ method
            // leaves through its finally block with the lock released and nothing advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref g_IID_IInputEditBoxEvents, out pCP);
            // The field is set before the list is created. On success both are non-null together,
            // which mirrors the way the remove_ methods null them as a pair.
            m_ConnectionPoint = pCP;
            // Any earlier list is replaced by an empty one. Each add_ method calls Init only when
            // m_ConnectionPoint is null, which in the remove_ methods is also the point where the
            // list was nulled.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one OnActivate handler by giving it its own COM advise connection. Under the
        /// lock the steps are: make sure a connection point exists, advise a new helper, then store
        /// the cookie and the delegate and append the helper. The same handler added twice gets two
        /// helpers with two cookies, and it then takes two remove_OnActivate calls to drop both.
        /// </summary>
        public void add_OnActivate(MyInputBox.IInputEditBoxEvents_OnActivateEventHandler handler)
        {
            // Locks on the provider object itself. The add_ and remove_ methods for every event
            // therefore run one at a time on this instance, and Init is never entered by two
            // threads at once.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means either no subscription has happened yet or the
                // last helper was removed. In both cases Init must run before the Advise call
                // below.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper is made per subscription instead of one shared sink. Only this
                // event's delegate field on it is assigned here.
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and writes back the cookie that
                // identifies this one connection. If it throws, the helper never reaches the list,
                // and the finally block still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is kept on the helper because remove_OnActivate passes it to
                // Unadvise. Without it this connection could not be ended on its own.
                helper.m_dwCookie = cookie;
                helper.m_OnActivateDelegate = handler;
                // The helper is appended only after Advise succeeded, so every list entry has a
                // cookie that can be unadvised.
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                // Exiting in finally keeps the lock from staying held when Init or Advise throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first helper whose OnActivate delegate equals handler, scanning from
        /// the front. Delegate equality compares target and method, so a new delegate built from
        /// the same method on the same object still matches. If nothing matches, if handler is
        /// null, or if the list is null, nothing changes.
        /// </summary>
        public void remove_OnActivate(MyInputBox.IInputEditBoxEvents_OnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before any subscription and after the last one was removed, so
                // in those states there is nothing to scan.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is read before any removal. The check further down uses this
                    // pre-removal value to decide whether the helper being removed was the only
                    // one left.
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        // The null test skips helpers made for other events, whose OnActivate
                        // field add_OnActivate did not fill. It also keeps Equals from being
                        // called on a null field.
                        if (((helper.m_OnActivateDelegate != null)
                                    && helper.m_OnActivateDelegate.Equals(handler)))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the list already no longer tracks that helper.
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with helpers [OnActivate h1, OnClick h2], removing h1 reads
                            // helperCount 2, so it breaks here and the connection point stays for
                            // h2. Removing h2 afterwards reads helperCount 1 and falls through to
                            // the release below.
                            if ((helperCount > 1))
                            {
                                // Leaving the loop right after RemoveAt means the shifted indexes
                                // are never read. Only one matching helper is removed per call.
                                break;
                            }
                            // This is reached only when the removed helper was the sole entry.
                            // ReleaseComObject drops this wrapper's reference to the connection
                            // point, and after that the wrapper must not be used, which is why the
                            // field is nulled next.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields returns the provider to its starting state. The
                            // next add_ call on any event then runs Init and looks the connection
                            // point up again.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same order as the other add_ methods: make sure a connection point exists,
        /// advise a fresh helper, then record the cookie and the OnClick delegate. The helper
        /// belongs to this subscription alone, so removing it later never disturbs handlers of
        /// other events.
        /// </summary>
        public void add_OnClick(MyInputBox.IInputEditBoxEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper with a non-null OnClick delegate equal to handler. If handler was
        /// added twice, only the earlier entry is removed; the later one keeps its own cookie and
        /// stays advised.
        /// </summary>
        public void remove_OnClick(MyInputBox.IInputEditBoxEvents_OnClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnClickDelegate != null)
                                    && helper.m_OnClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            // Unadvise uses the cookie stored by add_OnClick. It ends only this
                            // helper's connection, not those of other helpers advised on the same
                            // connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: the first add_OnCreate on a new provider finds m_ConnectionPoint null, runs
        /// Init, advises helper A and stores its cookie. A second add_OnCreate skips Init and
        /// advises helper B on the same connection point, with a different cookie.
        /// </summary>
        public void add_OnCreate(MyInputBox.IInputEditBoxEvents_OnCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCreateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The scan walks every helper across all events, so its cost grows with the total number
        /// of subscriptions on this provider, not just those for OnCreate.
        /// </summary>
        public void remove_OnCreate(MyInputBox.IInputEditBoxEvents_OnCreateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnCreateDelegate != null)
                                    && helper.m_OnCreateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // helperCount is the size before RemoveAt, so a value of 1 here means
                            // the list is now empty.
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Init runs inside the lock, so two threads subscribing at the same time cannot both see a
        /// null connection point and build two lists.
        /// </summary>
        public void add_OnDblClick(MyInputBox.IInputEditBoxEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDblClickDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler that was never added to OnDblClick, or was already removed, leaves the list,
        /// the cookies and the connection point untouched.
        /// </summary>
        public void remove_OnDblClick(MyInputBox.IInputEditBoxEvents_OnDblClickEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnDblClickDelegate != null)
                                    && helper.m_OnDblClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            // The release happens while the lock is still held, so no add_ call
                            // can advise on this connection point between the Unadvise above and
                            // its release.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only m_OnDestroyDelegate is assigned on the new helper. The remove_OnDestroy scan relies
        /// on that field to tell its helpers apart from those of other events.
        /// </summary>
        public void add_OnDestroy(MyInputBox.IInputEditBoxEvents_OnDestroyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDestroyDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with the list [OnDestroy h, OnDestroy h], the first call removes index 0, reads
        /// helperCount 2 and breaks. The second call removes the remaining entry with helperCount 1
        /// and releases the connection point.
        /// </summary>
        public void remove_OnDestroy(MyInputBox.IInputEditBoxEvents_OnDestroyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnDestroyDelegate != null)
                                    && helper.m_OnDestroyDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advising happens at once, so the COM source learns of the new sink while this lock is
        /// held. By the time the lock is released, the helper is already in the list with its
        /// cookie.
        /// </summary>
        public void add_OnDeactivate(MyInputBox.IInputEditBoxEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDeactivateDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only one entry is removed per call, even when several helpers hold an equal OnDeactivate
        /// delegate. This matches add_OnDeactivate, which adds one entry per call.
        /// </summary>
        public void remove_OnDeactivate(MyInputBox.IInputEditBoxEvents_OnDeactivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnDeactivateDelegate != null)
                                    && helper.m_OnDeactivateDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            // Releasing the connection point leaves m_ConnectionPointContainer
                            // alone, so Init can fetch the point again from the same container
                            // later.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If Init throws, m_ConnectionPoint stays null and no helper is created. The next add_
        /// call on any event then tries Init again.
        /// </summary>
        public void add_OnKeyPress(MyInputBox.IInputEditBoxEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnKeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// helperNum only advances on a miss. On a hit the method leaves the loop, so the entries
        /// shifted down by RemoveAt are never visited.
        /// </summary>
        public void remove_OnKeyPress(MyInputBox.IInputEditBoxEvents_OnKeyPressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnKeyPressDelegate != null)
                                    && helper.m_OnKeyPressDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The handler is stored on the helper after Advise, not before. The helper reaches the
        /// list only once both its cookie and its delegate are set.
        /// </summary>
        public void add_OnMouseEnter(MyInputBox.IInputEditBoxEvents_OnMouseEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseEnterDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A call on a provider that never had a subscription, or whose last one was already
        /// removed, stops at the list null check without any COM call.
        /// </summary>
        public void remove_OnMouseEnter(MyInputBox.IInputEditBoxEvents_OnMouseEnterEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnMouseEnterDelegate != null)
                                    && helper.m_OnMouseEnterDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each successful call adds exactly one list entry and one advise connection. Across the
        /// add_ and remove_ methods, the list count therefore moves in step with the live
        /// connections.
        /// </summary>
        public void add_OnMouseLeave(MyInputBox.IInputEditBoxEvents_OnMouseLeaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMouseLeaveDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each entry is cast to IInputEditBoxEvents_SinkHelper, and every entry the add_ methods
        /// put into the list is such a helper.
        /// </summary>
        public void remove_OnMouseLeave(MyInputBox.IInputEditBoxEvents_OnMouseLeaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnMouseLeaveDelegate != null)
                                    && helper.m_OnMouseLeaveDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise writes the cookie through its out parameter, replacing the initial zero, before
        /// the value is copied to the helper.
        /// </summary>
        public void add_OnPaint(MyInputBox.IInputEditBoxEvents_OnPaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPaintDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the OnPaint delegate field is compared, so helpers that wrap the same method for
        /// other events are left alone.
        /// </summary>
        public void remove_OnPaint(MyInputBox.IInputEditBoxEvents_OnPaintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnPaintDelegate != null)
                                    && helper.m_OnPaintDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler on OnSendInputText also keeps the connection point alive for every other
        /// event, because teardown waits until the last helper of any event is gone.
        /// </summary>
        public void add_OnSendInputText(MyInputBox.IInputEditBoxEvents_OnSendInputTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSendInputTextDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise runs with the stored cookie before the count check. The COM connection for the
        /// removed handler therefore ends whether or not the connection point is released
        /// afterwards.
        /// </summary>
        public void remove_OnSendInputText(MyInputBox.IInputEditBoxEvents_OnSendInputTextEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnSendInputTextDelegate != null)
                                    && helper.m_OnSendInputTextDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Uses the shared add_ order: Init first if needed, then Advise, then the cookie, the
        /// OnShakWindow delegate and the list entry.
        /// </summary>
        public void add_OnShakWindow(MyInputBox.IInputEditBoxEvents_OnShakWindowEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnShakWindowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When this removes the sole remaining helper, the provider goes back to its constructed
        /// state, except that the container reference stays set.
        /// </summary>
        public void remove_OnShakWindow(MyInputBox.IInputEditBoxEvents_OnShakWindowEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnShakWindowDelegate != null)
                                    && helper.m_OnShakWindowDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each subscription is its own advise connection, so N handlers on OnCopyScreen mean N
        /// separate cookies on one connection point.
        /// </summary>
        public void add_OnCopyScreen(MyInputBox.IInputEditBoxEvents_OnCopyScreenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCopyScreenDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with the list [h1, h2, h3], all for OnCopyScreen, removing h2 reads helperCount
        /// 3 and misses at index 0. It then removes index 1, unadvises h2 and breaks, leaving [h1,
        /// h3].
        /// </summary>
        public void remove_OnCopyScreen(MyInputBox.IInputEditBoxEvents_OnCopyScreenEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnCopyScreenDelegate != null)
                                    && helper.m_OnCopyScreenDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keep this order when editing. Appending the helper before Advise would leave a list
        /// entry without a cookie for a later Unadvise.
        /// </summary>
        public void add_OnSetBackGroud(MyInputBox.IInputEditBoxEvents_OnSetBackGroudEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetBackGroudDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns silently when handler is not found. No return value tells the caller whether
        /// anything was removed.
        /// </summary>
        public void remove_OnSetBackGroud(MyInputBox.IInputEditBoxEvents_OnSetBackGroudEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnSetBackGroudDelegate != null)
                                    && helper.m_OnSetBackGroudDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A handler subscribed here stays advised until remove_OnSetBackGroud's sibling
        /// remove_OnPlayCartoon is called with an equal delegate.
        /// </summary>
        public void add_OnPlayCartoon(MyInputBox.IInputEditBoxEvents_OnPlayCartoonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnPlayCartoonDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The lock covers the scan, the Unadvise and any release. An add_ call on another thread
        /// therefore cannot insert a helper between the count read and the release decision.
        /// </summary>
        public void remove_OnPlayCartoon(MyInputBox.IInputEditBoxEvents_OnPlayCartoonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnPlayCartoonDelegate != null)
                                    && helper.m_OnPlayCartoonDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When m_ConnectionPoint is already set, Init is skipped and the existing list is reused.
        /// The new helper then sits alongside the helpers for every other event.
        /// </summary>
        public void add_OnOpenImageFile(MyInputBox.IInputEditBoxEvents_OnOpenImageFileEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnOpenImageFileDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If Unadvise throws here, the exception reaches the caller after the finally block
        /// releases the lock. By then the helper has already left the list.
        /// </summary>
        public void remove_OnOpenImageFile(MyInputBox.IInputEditBoxEvents_OnOpenImageFileEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnOpenImageFileDelegate != null)
                                    && helper.m_OnOpenImageFileDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: after every handler was removed, m_ConnectionPoint is null again.
        /// add_OnSetSendMessage then runs Init, which fetches a new connection point and an empty
        /// list before advising.
        /// </summary>
        public void add_OnSetSendMessage(MyInputBox.IInputEditBoxEvents_OnSetSendMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetSendMessageDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The scan runs in insertion order, so when equal handlers exist, the oldest subscription
        /// is removed first.
        /// </summary>
        public void remove_OnSetSendMessage(MyInputBox.IInputEditBoxEvents_OnSetSendMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnSetSendMessageDelegate != null)
                                    && helper.m_OnSetSendMessageDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Exceptions from Advise reach the caller. Provider state is then unchanged, except that
        /// Init may already have run and left a connection point and an empty list.
        /// </summary>
        public void add_OnSetColor(MyInputBox.IInputEditBoxEvents_OnSetColorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnSetColorDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If the removed helper was the last one, the release below runs. Otherwise the connection
        /// point survives for the helpers that remain.
        /// </summary>
        public void remove_OnSetColor(MyInputBox.IInputEditBoxEvents_OnSetColorEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnSetColorDelegate != null)
                                    && helper.m_OnSetColorDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Duplicates are not checked for. Adding the same OnHideWindow handler twice advises two
        /// helpers, and each must be removed separately.
        /// </summary>
        public void add_OnHideWindow(MyInputBox.IInputEditBoxEvents_OnHideWindowEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnHideWindowDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The match is on m_OnHideWindowDelegate alone. Cookies and the other delegate fields play
        /// no part in choosing which helper to remove.
        /// </summary>
        public void remove_OnHideWindow(MyInputBox.IInputEditBoxEvents_OnHideWindowEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnHideWindowDelegate != null)
                                    && helper.m_OnHideWindowDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// As in every add_ method, the helper gets exactly one delegate, here for OnInputting, and
        /// its own cookie from Advise.
        /// </summary>
        public void add_OnInputting(MyInputBox.IInputEditBoxEvents_OnInputtingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnInputtingDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with the list [OnClick h, OnInputting h], removing h from OnInputting skips
        /// index 0 because its OnInputting field is null, then removes index 1 with helperCount 2
        /// and keeps the connection point.
        /// </summary>
        public void remove_OnInputting(MyInputBox.IInputEditBoxEvents_OnInputtingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnInputtingDelegate != null)
                                    && helper.m_OnInputtingDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The connection point is shared by all events, so the first subscription to any event,
        /// OnDrawImage included, triggers the single Init lookup.
        /// </summary>
        public void add_OnDrawImage(MyInputBox.IInputEditBoxEvents_OnDrawImageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                MyInputBox.IInputEditBoxEvents_SinkHelper helper = new MyInputBox.IInputEditBoxEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDrawImageDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same teardown rule as the other remove_ methods: the connection point is released only
        /// when the list held exactly one helper before this removal.
        /// </summary>
        public void remove_OnDrawImage(MyInputBox.IInputEditBoxEvents_OnDrawImageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperNum = 0;
                    while ((helperNum < helperCount))
                    {
                        MyInputBox.IInputEditBoxEvents_SinkHelper helper = ((MyInputBox.IInputEditBoxEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        if (((helper.m_OnDrawImageDelegate != null)
                                    && helper.m_OnDrawImageDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperNum);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        helperNum = (helperNum + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the object as a connection point container without touching its events; the
        /// lookup waits for the first add_ call. The cast throws InvalidCastException when the
        /// object does not support IConnectionPointContainer. A null argument is stored as null, so
        /// the first add_ call would then fail inside Init.
        /// </summary>
        public IInputEditBoxEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }

        /// <summary>
        /// Runs Cleanup first, then suppresses finalization. Because SuppressFinalize comes second,
        /// an exception from Cleanup leaves the object still registered for finalization.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
