/*
 * Bridges .NET event subscriptions to a COM connection point for the form control's event
 * interface, with one advised sink helper per handler. Each add_ method takes the instance lock
 * and calls Init when no connection point is held. It then creates a fresh helper, Advises it to
 * obtain a cookie, stores the cookie and the handler on the helper, and appends the helper to the
 * shared list. Each remove_ method scans that list for the first helper whose delegate of the
 * matching kind equals the handler, removes it and Unadvises its cookie. When the removed helper
 * was the only one left, the connection point wrapper is released and both shared fields are set
 * to null, so the next add has to go through Init again.
 */
namespace TalbeTec {
    
    
    /// <summary>
    ///IActiveOICQFormXEvents_EventProvider
    ///</summary>
    internal sealed partial class IActiveOICQFormXEvents_EventProvider : global::System.IDisposable {
        
        /// <summary>
        /// Detaches one OnDestroy handler. Only the first helper whose OnDestroy delegate equals handler
        /// is removed, so a handler added twice needs two removals. Nothing changes when the list
        /// is null or empty, or when the handler was never added. A null handler never matches, because
        /// the stored delegate must be non-null.
        /// </summary>
        public void remove_OnDestroy(IActiveOICQFormXEvents_OnDestroyEventHandler handler) {
            // Every add_ and remove_ method here locks on this same instance, so changes to the
            // helper list and to the connection point field are serialized among them.
            global::System.Threading.Monitor.Enter(this);
            try {
                // This field is set to null below when the last helper is removed, so after such a
                // teardown every remove_ call stops here until an add_ runs Init again.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is the size before anything is removed; the test before the teardown
                    // branch uses it to tell whether the matched helper was the only one in the
                    // list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The do-while body reads index 0 before its condition is checked, so an empty
                    // list has to be skipped here rather than by the loop.
                    if ((0 < count)) {
                        do {
                            // Elements come back from the list as plain objects and are cast to
                            // the helper type; the add_ methods here only ever append helpers.
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Each add_ method assigns one delegate field on a fresh helper, so
                            // the null test passes over helpers whose OnDestroy field is unset.
                            // Delegate equality compares target and method, so a distinct delegate
                            // instance built from the same method and target also matches.
                            if (((helper.m_OnDestroyDelegate != null) 
                                        && helper.m_OnDestroyDelegate.Equals(handler))) {
                                // The helper leaves the list before Unadvise runs. Because the
                                // loop breaks right after, the shifted indexes of the later
                                // elements are never read in this call.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // This is the cookie Advise returned when the helper was added, so
                                // only this helper's subscription is cancelled at the source and
                                // the other helpers stay advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with three helpers, count is 3, so after one removal
                                // the method breaks and the connection point stays in use for the
                                // other two. With one helper, count is 1 and execution falls
                                // through to the teardown.
                                if ((count > 1)) {
                                    break;
                                }
                                // Reaching this line means the list is now empty, so the runtime
                                // callable wrapper for the connection point has its reference
                                // count decremented.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // A null connection point is the signal the add_ methods test for,
                                // so the next subscription calls Init again before it Advises.
                                this.m_ConnectionPoint = null;
                                // Dropping the list as well keeps both fields in step, so later
                                // remove_ calls return at the null check instead of scanning an
                                // empty list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Only a helper that does not match advances the index; a match always
                            // leaves the loop through one of the two breaks.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Runs even when Unadvise or ReleaseComObject throws, so the lock taken on entry
                // is always released.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnDeactivate handler through a sink helper of its own. Adding the same
        /// handler twice creates two helpers, two cookies and two list entries, and each needs its
        /// own removal.
        /// </summary>
        public void add_OnDeactivate(IActiveOICQFormXEvents_OnDeactivateEventHandler handler) {
            // This is the same instance lock the remove_ methods take, so a concurrent last
            // removal cannot null the fields between the Init check and the Add below.
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null connection point means this is the first subscription or the last remove_
                // has torn things down. The lines after rely on Init leaving both
                // m_ConnectionPoint and m_aEventSinkHelpers non-null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // A separate helper for each handler gives each subscription its own cookie, so it
                // can later be unadvised on its own.
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // Advise registers the helper with the event source and returns the cookie through
                // num. If it throws, the helper is never stored and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(helper, out num);
                // The cookie is kept on the helper because remove_OnDeactivate passes exactly this
                // value to Unadvise.
                helper.m_dwCookie = num;
                // Setting only this delegate field on the new helper is what lets
                // remove_OnDeactivate find it by a non-null OnDeactivate delegate.
                helper.m_OnDeactivateDelegate = handler;
                // The helper is appended at the end and the remove_ methods scan from index 0, so
                // among equal handlers the one added first is removed first.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Releases the lock whether or not Init or Advise succeeded.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnDeactivate handler equal to handler and unadvises its cookie. A handler
        /// that is absent, or a null handler, changes nothing.
        /// </summary>
        public void remove_OnDeactivate(IActiveOICQFormXEvents_OnDeactivateEventHandler handler) {
            // Shares the instance lock with every add_ and remove_ method in the class.
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list only occurs after the last helper has been removed, or before Init
                // has run.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured before removal; comparing it with 1 below tells whether the matched
                    // helper was the last subscription of any kind.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list.
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers for other events can share this list, and the null test
                            // skips any whose OnDeactivate field is unset.
                            if (((helper.m_OnDeactivateDelegate != null) 
                                        && helper.m_OnDeactivateDelegate.Equals(handler))) {
                                // The index stays valid here because the scan leaves the loop
                                // right after this removal.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Cancels only this helper's subscription at the source, using the
                                // cookie stored when it was advised.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with helpers for OnPaint and OnDeactivate, count is 2,
                                // so removing the OnDeactivate one breaks here and the OnPaint
                                // helper stays advised on the same connection point.
                                if ((count > 1)) {
                                    break;
                                }
                                // The list is empty at this point, so the wrapper is released
                                // before the fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing this field makes the next add_ call Init again before
                                // it Advises.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves to the next helper only when the current one did not match.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Always paired with the Enter at the top, even if Unadvise throws.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnKeyPress handler through a new helper that has its own cookie.
        /// </summary>
        public void add_OnKeyPress(IActiveOICQFormXEvents_OnKeyPressEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A prior teardown by a remove_ leaves this field null, so Init is run again here
                // before anything is Advised.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each handler gets its own helper rather than sharing one, which is why removals
                // work one cookie at a time.
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // If Advise throws, nothing is added to the list and the lock is still released in
                // the finally block.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // remove_OnKeyPress later matches on this field, so it must be the delegate field
                // set for this event.
                helper.m_OnKeyPressDelegate = handler;
                // After this line the helper counts toward the size that the remove_ methods
                // compare with 1.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one OnKeyPress handler equal to handler. Each call removes at most one helper, even
        /// if the same handler was added several times.
        /// </summary>
        public void remove_OnKeyPress(IActiveOICQFormXEvents_OnKeyPressEventHandler handler) {
            // Takes the same lock as the add_ methods, so the list cannot grow during the scan.
            global::System.Threading.Monitor.Enter(this);
            try {
                // Returns without effect when a previous last removal has already set the list to
                // null.
                if ((this.m_aEventSinkHelpers != null)) {
                    // The size before removal: 1 means the match empties the list and triggers the
                    // teardown below.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            // Reads the helper at the current position; the list is not modified
                            // until a match is found.
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Example: for a list holding an OnPaint helper then an OnKeyPress
                            // helper, index 0 is skipped if its OnKeyPress field is null, and
                            // index 1 matches; count is 2, so the loop breaks after the removal.
                            if (((helper.m_OnKeyPressDelegate != null) 
                                        && helper.m_OnKeyPressDelegate.Equals(handler))) {
                                // The matched helper is dropped from the list before its cookie is
                                // unadvised.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Stops event delivery to this helper only; the other helpers keep
                                // their own advised cookies.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A count of 2 or more means at least one helper remains after
                                // this removal, so the connection point is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                // Only the last removal of any kind reaches this line and releases
                                // the wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is set to null together with the connection point, so
                                // both look uninitialized to the add_ and remove_ methods.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances past a helper that has a null OnKeyPress field or a
                            // different delegate.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Always releases the lock taken at the top of the method.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnMouseEnter handler by advising a fresh helper on the shared connection
        /// point.
        /// </summary>
        public void add_OnMouseEnter(IActiveOICQFormXEvents_OnMouseEnterEventHandler handler) {
            // Holding the instance lock keeps Init, Advise and Add together as one step with
            // respect to the remove_ methods.
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init is called only when no connection point is held, so a live connection is
                // reused by every later add.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // The connection point returns a cookie that identifies this helper's
                // subscription.
                this.m_ConnectionPoint.Advise(helper, out num);
                // The stored cookie is what remove_OnMouseEnter later passes to Unadvise.
                helper.m_dwCookie = num;
                helper.m_OnMouseEnterDelegate = handler;
                // Appended at the end of the list; duplicates are kept, so the same handler can
                // occupy several entries.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnMouseEnter handler equal to handler and unadvises its cookie. If it was
        /// the only helper left, the connection point is released and the list dropped.
        /// </summary>
        public void remove_OnMouseEnter(IActiveOICQFormXEvents_OnMouseEnterEventHandler handler) {
            // Uses the same instance lock as the add_ methods, so the list and connection point
            // are read consistently.
            global::System.Threading.Monitor.Enter(this);
            try {
                // Skips everything once the list has been set to null by an earlier last removal.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is fixed before the scan and is not updated after RemoveAt, which is
                    // why the test below compares it with 1 instead of reading the list size
                    // again.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Example: if the same handler was added twice and sits at indexes 0
                            // and 2, this call removes index 0, and a second call is needed for
                            // the other entry, which has by then moved to index 1.
                            if (((helper.m_OnMouseEnterDelegate != null) 
                                        && helper.m_OnMouseEnterDelegate.Equals(handler))) {
                                // Removal before Unadvise keeps the list free of this helper even
                                // if Unadvise throws.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie recorded by add_OnMouseEnter for this helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Executed only when count was 1, meaning the list has just become
                                // empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With both fields null, the next add_ call goes through Init
                                // again.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Paired with the Enter above on every path out of the method.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnMouseLeave handler; the helper list and connection point are shared
        /// with every other event kind.
        /// </summary>
        public void add_OnMouseLeave(IActiveOICQFormXEvents_OnMouseLeaveEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The connection point is created lazily on first use and again after a full
                // teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // Advise hands the helper to the source; the out value is the cookie for this
                // subscription.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // The OnMouseLeave field is the one remove_OnMouseLeave checks, so this helper is
                // found only by that method.
                helper.m_OnMouseLeaveDelegate = handler;
                // Appending increases the count that decides whether a later removal releases the
                // connection point.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnMouseLeave handler equal to handler. Unmatched or null handlers are
        /// ignored.
        /// </summary>
        public void remove_OnMouseLeave(IActiveOICQFormXEvents_OnMouseLeaveEventHandler handler) {
            // Locks on this instance, like every add_ and remove_ method here.
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null list means the last removal has already torn down the connection.
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // An empty list is skipped here because the do-while body always runs at least
                    // once.
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers with a null OnMouseLeave field are skipped, and the first
                            // equal delegate found is the one removed.
                            if (((helper.m_OnMouseLeaveDelegate != null) 
                                        && helper.m_OnMouseLeaveDelegate.Equals(handler))) {
                                // Taken out of the list before Unadvise; the loop exits
                                // immediately after, so later indexes are never revisited.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Only this helper's cookie is unadvised; the other helpers remain
                                // subscribed.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so any value above 1 means
                                // helpers remain and the connection is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                // Only reached when the removed helper was the sole entry.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances only after a helper that did not match.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                // Releases the lock on every path, including exceptions from Unadvise.
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnPaint handler with its own helper and cookie.
        /// </summary>
        public void add_OnPaint(IActiveOICQFormXEvents_OnPaintEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs on first use and after a full teardown, both of which leave this field
                // null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // If Advise fails, the helper is not stored and the list is left as it was.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Only the OnPaint delegate is assigned, so remove_OnPaint is the method that
                // finds this helper.
                helper.m_OnPaintDelegate = handler;
                // Each add appends one entry, so removing the handler needs as many calls as it
                // was added.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnPaint handler equal to handler and unadvises its cookie. Removing the
        /// last helper of any kind releases the connection point.
        /// </summary>
        public void remove_OnPaint(IActiveOICQFormXEvents_OnPaintEventHandler handler) {
            // The same lock as the add_ methods guards the scan and the teardown.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once before the scan; the teardown decision below compares
                    // this snapshot with 1.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A null OnPaint field marks a helper belonging to another event,
                            // which the scan passes over.
                            if (((helper.m_OnPaintDelegate != null) 
                                        && helper.m_OnPaintDelegate.Equals(handler))) {
                                // Only the first matching helper is removed in a call.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie comes from Advise in add_OnPaint and stops delivery
                                // to this helper alone.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with helpers for OnPaint and OnTextChanged, count is 2,
                                // so removing the OnPaint one breaks here and the OnTextChanged
                                // subscription continues.
                                if ((count > 1)) {
                                    break;
                                }
                                // Only the last removal of any kind reaches the release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Together with the line above, this returns the provider to the
                                // state that makes add_ call Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnTextChanged handler; duplicate handlers each get their own helper.
        /// </summary>
        public void add_OnTextChanged(IActiveOICQFormXEvents_OnTextChangedEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null connection point triggers Init, which the following Advise and Add depend
                // on.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // The cookie returned here is the key for a later Unadvise.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Sets the OnTextChanged field that remove_OnTextChanged matches on.
                helper.m_OnTextChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnTextChanged handler equal to handler. A null helper list, which follows
        /// the last removal, makes this a no-op.
        /// </summary>
        public void remove_OnTextChanged(IActiveOICQFormXEvents_OnTextChangedEventHandler handler) {
            // Shares the instance lock with the add_ methods.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Snapshot of the size used to decide whether this removal empties the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Equal delegates match even if they are distinct instances, as long
                            // as target and method are the same.
                            if (((helper.m_OnTextChangedDelegate != null) 
                                        && helper.m_OnTextChangedDelegate.Equals(handler))) {
                                // Removal happens before Unadvise, and the loop breaks right
                                // after.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With two or more helpers at the start, some remain after this
                                // removal, so the connection stays open.
                                if ((count > 1)) {
                                    break;
                                }
                                // Only for the last helper: release the wrapper, then clear both
                                // fields.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnLoginResult handler through a dedicated helper on the shared connection
        /// point.
        /// </summary>
        public void add_OnLoginResult(IActiveOICQFormXEvents_OnLoginResultEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Reached with a null connection point on first use or after the last remove_
                // cleared it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // Registers the helper with the source and returns its cookie in num.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // The OnLoginResult field is what remove_OnLoginResult compares with its argument.
                helper.m_OnLoginResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnLoginResult handler equal to handler and unadvises only that helper's
        /// cookie.
        /// </summary>
        public void remove_OnLoginResult(IActiveOICQFormXEvents_OnLoginResultEventHandler handler) {
            // Takes the same lock as every other add_ and remove_ method.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Compared with 1 after a match to decide whether the connection point should
                    // be released.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers whose OnLoginResult field is null belong to other events and
                            // are skipped.
                            if (((helper.m_OnLoginResultDelegate != null) 
                                        && helper.m_OnLoginResultDelegate.Equals(handler))) {
                                // Drops the helper from the list first, then cancels its
                                // subscription.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: with five helpers, count is 5, so after this removal
                                // four remain advised and the method returns.
                                if ((count > 1)) {
                                    break;
                                }
                                // Only the last helper's removal releases the connection point
                                // wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnLoginStateChanged handler by advising a fresh helper.
        /// </summary>
        public void add_OnLoginStateChanged(IActiveOICQFormXEvents_OnLoginStateChangedEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init is needed when a previous teardown or the first use has left the connection
                // point null.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // Advise yields the cookie identifying this helper's subscription.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Only the OnLoginStateChanged field is set, which ties this helper to
                // remove_OnLoginStateChanged.
                helper.m_OnLoginStateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnLoginStateChanged handler equal to handler. When it was the only helper,
        /// the connection point is released.
        /// </summary>
        public void remove_OnLoginStateChanged(IActiveOICQFormXEvents_OnLoginStateChangedEventHandler handler) {
            // Serialized with the add_ methods by the shared instance lock.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Size before any removal; 1 means the match below empties the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The first non-null OnLoginStateChanged delegate equal to handler is
                            // chosen.
                            if (((helper.m_OnLoginStateChangedDelegate != null) 
                                        && helper.m_OnLoginStateChangedDelegate.Equals(handler))) {
                                // Removed before Unadvise so the list no longer holds it even if
                                // that call fails.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only once the list is empty; the fields are then cleared
                                // for a later Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnGettedFriendList handler with its own helper and cookie.
        /// </summary>
        public void add_OnGettedFriendList(IActiveOICQFormXEvents_OnGettedFriendListEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Lazily sets up the connection point and list through Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // The out parameter carries the cookie assigned by the connection point.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // remove_OnGettedFriendList finds this helper through this field.
                helper.m_OnGettedFriendListDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnGettedFriendList handler equal to handler. A handler that was never added
        /// changes nothing.
        /// </summary>
        public void remove_OnGettedFriendList(IActiveOICQFormXEvents_OnGettedFriendListEventHandler handler) {
            // Uses the instance lock shared by all subscription methods.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The teardown below depends on this pre-removal snapshot being exactly 1.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers whose OnGettedFriendList field is null are skipped.
                            if (((helper.m_OnGettedFriendListDelegate != null) 
                                        && helper.m_OnGettedFriendListDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Cancels only this helper's subscription, by its stored cookie.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // The list is empty here, so the wrapper is released and both
                                // fields are cleared.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnGettedBlacklists handler; the same handler added again creates a second
        /// helper.
        /// </summary>
        public void add_OnGettedBlacklists(IActiveOICQFormXEvents_OnGettedBlacklistsEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs only when there is no live connection point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // The cookie is assigned by the connection point during Advise.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Set so remove_OnGettedBlacklists can match this helper.
                helper.m_OnGettedBlacklistsDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnGettedBlacklists handler equal to handler and unadvises its cookie.
        /// </summary>
        public void remove_OnGettedBlacklists(IActiveOICQFormXEvents_OnGettedBlacklistsEventHandler handler) {
            // Shares the lock with the add_ methods, so the list is not changed during the scan.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Pre-removal size; a value of 1 leads to the teardown.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Skips helpers with a null OnGettedBlacklists field.
                            if (((helper.m_OnGettedBlacklistsDelegate != null) 
                                        && helper.m_OnGettedBlacklistsDelegate.Equals(handler))) {
                                // Only the first matching entry is removed in a call.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when no helpers remain.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnReceivedAdversement handler through a dedicated helper.
        /// </summary>
        public void add_OnReceivedAdversement(IActiveOICQFormXEvents_OnReceivedAdversementEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null connection point, from first use or an earlier teardown, makes this call
                // run Init.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // Registers the helper with the source and returns its cookie.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Only this delegate field is assigned on the new helper.
                helper.m_OnReceivedAdversementDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnReceivedAdversement handler equal to handler. The last removal of any
        /// kind releases the connection point.
        /// </summary>
        public void remove_OnReceivedAdversement(IActiveOICQFormXEvents_OnReceivedAdversementEventHandler handler) {
            // Same instance lock as every other subscription method.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured before removal to detect the last helper.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A null field here means the helper serves another event, and it is
                            // passed over.
                            if (((helper.m_OnReceivedAdversementDelegate != null) 
                                        && helper.m_OnReceivedAdversementDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Stops delivery to this helper alone, using its stored cookie.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Only the removal that empties the list releases the connection
                                // point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnUserInformationReady handler with its own helper.
        /// </summary>
        public void add_OnUserInformationReady(IActiveOICQFormXEvents_OnUserInformationReadyEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init is skipped while a connection point is held, so all helpers share one.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // The cookie returned here is kept for the matching removal.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // remove_OnUserInformationReady looks up helpers by this field.
                helper.m_OnUserInformationReadyDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnUserInformationReady handler equal to handler. Null or unmatched handlers
        /// change nothing.
        /// </summary>
        public void remove_OnUserInformationReady(IActiveOICQFormXEvents_OnUserInformationReadyEventHandler handler) {
            // Serialized with the add_ methods by the instance lock.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // A snapshot of 1 here means the match below is the last helper of any kind.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matching helpers are found by delegate equality, skipping null
                            // fields.
                            if (((helper.m_OnUserInformationReadyDelegate != null) 
                                        && helper.m_OnUserInformationReadyDelegate.Equals(handler))) {
                                // Removal first, then Unadvise of that helper's cookie.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Teardown runs only when the list has just become empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnReceivedMessage handler through a new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_OnReceivedMessage(IActiveOICQFormXEvents_OnReceivedMessageEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // The fields are null on first use or after the last removal, so Init is called.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // Advise returns the helper's cookie through num.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Set so remove_OnReceivedMessage can find this helper.
                helper.m_OnReceivedMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnReceivedMessage handler equal to handler and unadvises only that
        /// subscription.
        /// </summary>
        public void remove_OnReceivedMessage(IActiveOICQFormXEvents_OnReceivedMessageEventHandler handler) {
            // Shares the instance lock with every add_ and remove_ method.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Pre-removal size used for the teardown test.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only helpers with a non-null OnReceivedMessage field equal to
                            // handler match.
                            if (((helper.m_OnReceivedMessageDelegate != null) 
                                        && helper.m_OnReceivedMessageDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // More than one helper at the start means others remain, so the
                                // connection is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                // The wrapper is released only when this was the final helper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnRegResult handler; each call adds one helper and one cookie.
        /// </summary>
        public void add_OnRegResult(IActiveOICQFormXEvents_OnRegResultEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init is called when no connection point is held.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // Obtains the cookie for this helper from the connection point.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // This field identifies the helper to remove_OnRegResult.
                helper.m_OnRegResultDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnRegResult handler equal to handler. When it was the last helper, the
        /// wrapper is released and both fields are cleared.
        /// </summary>
        public void remove_OnRegResult(IActiveOICQFormXEvents_OnRegResultEventHandler handler) {
            // The same lock as the add_ methods guards the scan.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is 1 exactly when this removal leaves the list empty.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers with a null OnRegResult field are skipped.
                            if (((helper.m_OnRegResultDelegate != null) 
                                        && helper.m_OnRegResultDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvises only the cookie stored on this helper.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Released only after the last helper of any kind is removed.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Attaches an OnLorroNiaFilterInfoEvent handler through its own helper on the shared
        /// connection point.
        /// </summary>
        public void add_OnLorroNiaFilterInfoEvent(IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEventHandler handler) {
            // Takes the instance lock shared with every remove_ method.
            global::System.Threading.Monitor.Enter(this);
            try {
                // A null connection point leads to Init before Advise.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // The cookie returned identifies this helper's subscription.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // This is the field that remove_OnLorroNiaFilterInfoEvent tests.
                helper.m_OnLorroNiaFilterInfoEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnLorroNiaFilterInfoEvent handler equal to handler and unadvises its cookie.
        /// </summary>
        public void remove_OnLorroNiaFilterInfoEvent(IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEventHandler handler) {
            // Uses the shared instance lock, like the other subscription methods.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The snapshot that decides whether this removal triggers the teardown.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test skips helpers whose OnLorroNiaFilterInfoEvent field is
                            // unset.
                            if (((helper.m_OnLorroNiaFilterInfoEventDelegate != null) 
                                        && helper.m_OnLorroNiaFilterInfoEventDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // A count above 1 means helpers remain after this removal, so the
                                // connection point is kept.
                                if ((count > 1)) {
                                    break;
                                }
                                // Only the last helper's removal reaches this release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnGettedRegisterCodeImage handler through its own helper and cookie.
        /// </summary>
        public void add_OnGettedRegisterCodeImage(IActiveOICQFormXEvents_OnGettedRegisterCodeImageEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs on first use and after a full teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // Advise registers the helper and returns its cookie.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Set so remove_OnGettedRegisterCodeImage can match this helper.
                helper.m_OnGettedRegisterCodeImageDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first OnGettedRegisterCodeImage handler equal to handler. Handlers that are
        /// absent or null change nothing.
        /// </summary>
        public void remove_OnGettedRegisterCodeImage(IActiveOICQFormXEvents_OnGettedRegisterCodeImageEventHandler handler) {
            // Shares the lock with the add_ methods.
            global::System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured before removal; compared with 1 below.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        do {
                            IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // First helper with an equal, non-null OnGettedRegisterCodeImage
                            // delegate is chosen.
                            if (((helper.m_OnGettedRegisterCodeImageDelegate != null) 
                                        && helper.m_OnGettedRegisterCodeImageDelegate.Equals(handler))) {
                                // Removed before Unadvise, after which the loop exits.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                // Reached only when the list has just become empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes one OnBeDropped handler following the same pattern as the other add_ methods:
        /// lock, lazy Init, Advise a new helper, then store its cookie and delegate.
        /// </summary>
        public void add_OnBeDropped(IActiveOICQFormXEvents_OnBeDroppedEventHandler handler) {
            global::System.Threading.Monitor.Enter(this);
            try {
                // Init runs when the connection point is null, either on first use or after a
                // teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IActiveOICQFormXEvents_SinkHelper helper = new IActiveOICQFormXEvents_SinkHelper();
                int num = 0;
                // If Advise throws, the helper is not added and the finally block still releases
                // the lock.
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                // Only the OnBeDropped delegate field is assigned on this helper.
                helper.m_OnBeDroppedDelegate = handler;
                // The new helper now counts toward the list size that the remove_ methods compare
                // with 1.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
}
