/*
 * Connects a COM event source to .NET delegates: each add_ method advises a new sink helper on one
 * shared connection point, and each remove_ method unadvises one. The constructor stores the
 * source's IConnectionPointContainer. Init runs on an add made while no connection point is held,
 * and it finds the connection point for one event interface and creates the helper list. Each
 * helper carries one cookie and one handler in the delegate field for its event, and a remove
 * scans for the first helper of its kind whose delegate equals the handler. Removing the last
 * helper of any kind releases the connection point and nulls both fields.
 */
namespace WebBrowse
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    internal sealed partial class IMyWebBrowseEvents_EventProvider : IMyWebBrowseEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Each subscribed handler, of any event kind, gets its own sink helper and Advise cookie.
        /// All helpers share one connection point and one list, and every add and remove runs under
        /// lock(this).
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer = null;
        /// <summary>
        /// Holds one sink helper per live subscription, in subscription order, across all event
        /// kinds. It is null whenever m_ConnectionPoint is null: Init creates both, and removing
        /// the last subscription drops both.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// Looked up on the first add rather than in the constructor. Removing the last
        /// subscription releases it and sets it back to null, so a later add runs Init again.
        /// </summary>
        IConnectionPoint    m_ConnectionPoint = null;

        /// <summary>
        /// Call only while m_ConnectionPoint is null. It replaces the helper list with an empty
        /// one, so running it while subscriptions exist would lose the cookies needed to Unadvise
        /// them.
        /// </summary>
        private void Init()
            {
            // The lookup result lands in this local first and reaches the field only after
            // FindConnectionPoint returns, so a lookup that throws leaves m_ConnectionPoint as it
            // was.
            IConnectionPoint        tempConnectionPoint = null;
            // Names the event interface whose connection point is requested. The sink helpers
            // passed to Advise later have to receive calls through this same interface.
            Guid                theGuid = new Guid(new byte[] {
                0xE5, 0x88, 0x34, 0x14, 0x6C, 0xAC, 0x2A, 0x4B, 0xAC, 0xFE, 0xD6, 0xD2, 0xD9, 0x72, 0x28, 0x0D});

            // If the container has no connection point for this interface, the call throws.
            // m_ConnectionPoint and the list then stay null, and the next add simply tries Init
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref theGuid, out tempConnectionPoint);
            // Every add tests this field, not the list, to decide whether Init must run, so once
            // it is set, later adds go straight to Advise.
            this.m_ConnectionPoint = tempConnectionPoint;
            // The list is created only after the lookup succeeds, so it is never non-null while
            // m_ConnectionPoint is null.
            this.m_aEventSinkHelpers = new ArrayList();
            }

        /// <summary>
        /// Subscribes handler to OnActivate through a new sink helper. Adding the same handler
        /// twice creates two connections, and it then takes two removes to drop both.
        /// </summary>
        public void add_OnActivate(IMyWebBrowseEvents_OnActivateEventHandler handler)
            {
            // Every add and remove locks this same object, so Init, list changes and teardown
            // never overlap. Outside code that locks this instance also blocks them.
            lock(this)
                {
                // Null before the first subscription and again after the last one is removed.
                // Either way the connection point must be looked up again.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                // A fresh helper per call is what gives each subscription its own cookie, and the
                // helper object itself is passed to Advise as the sink the event source calls.
                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                // Needs no initial value because Advise assigns it through its out parameter, and
                // if Advise throws, the variable is never read.
                int                             tempCookie;

                // Advise runs before the helper enters the list. If Advise throws, nothing is
                // recorded and there is no cookie to Unadvise later.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // Unadvise accepts only this cookie, so it stays on the helper until
                // remove_OnActivate uses it.
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this delegate field is set, and the helper's other event fields stay null.
                // That is how each remove method tells its own helpers apart in the shared list.
                tempSinkHelper.m_OnActivateDelegate = handler;

                // Adding only after a successful Advise keeps every listed helper tied to a live
                // connection.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Disconnects one occurrence of handler from OnActivate. A handler that was never added
        /// does nothing, and so does a call while nothing is subscribed.
        /// </summary>
        public void remove_OnActivate(IMyWebBrowseEvents_OnActivateEventHandler handler)
            {
            // Taking the lock before the null test keeps a concurrent add from creating the list,
            // and a concurrent remove from nulling it, between the test and the scan.
            lock(this)
                {
                // Null before any add and after the last subscription was removed; there is then
                // nothing to disconnect.
                if (this.m_aEventSinkHelpers != null)
                    {
                    // The count is taken before removal. The loop breaks right after RemoveAt, so
                    // shifted indices are never read.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    // Example: with the list [OnClick(g), OnActivate(h), OnActivate(h)], l = 3. At
                    // i = 0 the OnActivate field is null and the helper is skipped; at i = 1 it
                    // matches, is removed and unadvised, and the loop breaks, leaving [OnClick(g),
                    // OnActivate(h)].
                    for (i = 0; i < l; ++i)
                        {
                        // The cast cannot fail, since the add methods put only sink helpers into
                        // this list.
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Delegate equality compares method and target, so a new delegate built
                        // from the same method on the same object still matches. The null check
                        // passes over helpers that belong to other events.
                        if (tempSinkHelper.m_OnActivateDelegate != null && tempSinkHelper.m_OnActivateDelegate.Equals(handler))
                            {
                            // The helper leaves the list before Unadvise is called, so it is out
                            // of the list even if Unadvise throws.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie stored by add_OnActivate to stop the event source
                            // calling this helper.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // l counts helpers of every event kind before removal, so l <= 1 means
                            // the list is now empty. For example, with one subscription left, l =
                            // 1 and the count after RemoveAt is 0. Removing one of several
                            // subscriptions keeps the connection point.
                            if (l <= 1)
                                {
                                // Once no sinks are left, the runtime wrapper of the connection
                                // point is released now rather than left to the garbage collector.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing both fields returns the object to its unsubscribed
                                // state, so the next add of any event calls Init and gets a fresh
                                // list.
                                this.m_ConnectionPoint = null;
                                // Nulling the list rather than emptying it makes every remove, for
                                // any event, return at its null check until an add has run Init
                                // again.
                                this.m_aEventSinkHelpers = null;
                                }
                            // Only the first matching helper is removed per call; a duplicate
                            // subscription needs another remove.
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Same steps as add_OnActivate with the handler stored in m_OnClickDelegate. Each call
        /// advises a separate sink, even for a handler already added.
        /// </summary>
        public void add_OnClick(IMyWebBrowseEvents_OnClickEventHandler handler)
            {
            // Holding the lock across the null test and Init keeps two threads that both make a
            // first subscription from both running Init; otherwise the second Init would replace
            // the list holding the first thread's helper and cookie.
            lock(this)
                {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The connection point asks the sink for its event interface. If that or anything
                // else in Advise fails, the error HRESULT comes back as an exception, the helper
                // is dropped, and the list is unchanged.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnClickDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Disconnects the first helper whose m_OnClickDelegate equals handler. The connection
        /// point is released only if that helper was the last one of any event.
        /// </summary>
        public void remove_OnClick(IMyWebBrowseEvents_OnClickEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example of why the loop must break after a match: with l = 2 and a match at
                    // i = 0, RemoveAt leaves one entry, and going on to i = 1 would index past the
                    // end and throw ArgumentOutOfRangeException.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        if (tempSinkHelper.m_OnClickDelegate != null && tempSinkHelper.m_OnClickDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: the list is [OnPaint(p), OnClick(c)]. Removing c gives l =
                            // 2, so only c's cookie is unadvised and the OnPaint subscription
                            // keeps the connection point held.
                            if (l <= 1)
                                {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a new sink that carries handler in m_OnCreateDelegate. The sink enters the list
        /// only after Advise has returned a cookie.
        /// </summary>
        public void add_OnCreate(IMyWebBrowseEvents_OnCreateEventHandler handler)
            {
            // The lock stays held through Init and Advise, so a slow COM call here holds up every
            // add and remove on this provider, whatever the event.
            lock(this)
                {
                // If Init throws, the exception leaves this method before any helper exists and
                // both fields remain null, so a later retry starts from the same state.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnCreateDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes and unadvises one matching OnCreate helper. A handler that was never added
        /// leaves everything unchanged.
        /// </summary>
        public void remove_OnCreate(IMyWebBrowseEvents_OnCreateEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // A null handler matches nothing here: the stored field is tested for null
                        // first, and Equals(null) on a delegate returns false.
                        if (tempSinkHelper.m_OnCreateDelegate != null && tempSinkHelper.m_OnCreateDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // If Unadvise throws, the helper is already out of the list but the
                            // teardown below is skipped. With an emptied list the connection point
                            // then stays held, and the next add reuses it without running Init.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Connects handler to OnDblClick through its own sink and cookie. Duplicates are kept as
        /// separate subscriptions.
        /// </summary>
        public void add_OnDblClick(IMyWebBrowseEvents_OnDblClickEventHandler handler)
            {
            lock(this)
                {
                // After a full teardown this branch runs again, and FindConnectionPoint yields a
                // new wrapper, since the earlier one was released and its field cleared.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                // One handler added to both OnDblClick and another event gets two helpers with
                // different delegate fields set, so removing it from one event leaves the other
                // subscription connected.
                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDblClickDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Drops the first helper holding this OnDblClick handler. When the list becomes empty, the
        /// connection point is released and both fields return to null.
        /// </summary>
        public void remove_OnDblClick(IMyWebBrowseEvents_OnDblClickEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Equality on combined delegates compares whole invocation lists, so a
                        // multicast handler matches only another that combines the same methods
                        // and targets in the same order.
                        if (tempSinkHelper.m_OnDblClickDelegate != null && tempSinkHelper.m_OnDblClickDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: a lone OnDblClick subscription gives l = 1, so after
                            // RemoveAt and Unadvise the connection point is released and both
                            // fields go back to null.
                            if (l <= 1)
                                {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnDestroy. If Advise throws, the list is left as it was.
        /// </summary>
        public void add_OnDestroy(IMyWebBrowseEvents_OnDestroyEventHandler handler)
            {
            lock(this)
                {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The helper, not this provider, is registered as the sink, so it is the helper
                // that the event source calls when an event is raised.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDestroyDelegate = handler;

                // After this line the listed helper holds a cookie from the current connection
                // point and at most one delegate field that is set.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unsubscribes one OnDestroy occurrence of handler; equality is by method and target.
        /// </summary>
        public void remove_OnDestroy(IMyWebBrowseEvents_OnDestroyEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Reading Count once is sound because the lock keeps every other add and
                    // remove out until this method returns.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        if (tempSinkHelper.m_OnDestroyDelegate != null && tempSinkHelper.m_OnDestroyDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // A cookie means something only to the connection point that issued
                            // it. That is still m_ConnectionPoint here, because the field is
                            // released and reset only when the last helper leaves.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Same pattern as the other adds, storing handler in m_OnDeactivateDelegate after the
        /// cookie.
        /// </summary>
        public void add_OnDeactivate(IMyWebBrowseEvents_OnDeactivateEventHandler handler)
            {
            lock(this)
                {
                // Adds test the connection point and removes test the list. Init sets the two
                // together and teardown clears them together, so normally either one tells whether
                // subscriptions exist.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Advise, storing the cookie and appending to the list all happen under one lock,
                // so no remove on another thread can scan the list between the connection being
                // made and its helper being recorded.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDeactivateDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes the first OnDeactivate helper matching handler. Helpers whose
        /// m_OnDeactivateDelegate is null belong to other events and are skipped.
        /// </summary>
        public void remove_OnDeactivate(IMyWebBrowseEvents_OnDeactivateEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    // Example with duplicates: for [OnDeactivate(a), OnDeactivate(b),
                    // OnDeactivate(a)], remove_OnDeactivate(a) matches at i = 0 and leaves
                    // [OnDeactivate(b), OnDeactivate(a)], so the oldest subscription of a goes
                    // first.
                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        if (tempSinkHelper.m_OnDeactivateDelegate != null && tempSinkHelper.m_OnDeactivateDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Once the wrapper's reference count reaches zero it can no longer
                                // be called, so the field is cleared on the next line whatever
                                // count ReleaseComObject returns.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a new sink for OnKeyPress and keeps its cookie for the matching remove.
        /// </summary>
        public void add_OnKeyPress(IMyWebBrowseEvents_OnKeyPressEventHandler handler)
            {
            lock(this)
                {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Example: adding h twice makes two Advise calls and grows the list from 0 to 2
                // helpers. The first remove_OnKeyPress(h) drops one and keeps the connection
                // point; the second empties the list and releases it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnKeyPressDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unadvises one OnKeyPress subscription. Removing the last subscription of any kind also
        /// releases the connection point.
        /// </summary>
        public void remove_OnKeyPress(IMyWebBrowseEvents_OnKeyPressEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // The scan is linear in the number of subscriptions across all events, since
                    // every helper of every kind sits in this one list.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // A new delegate built from the same instance method on the same object
                        // matches. One bound to a different object of the same class does not,
                        // because the target is part of the comparison.
                        if (tempSinkHelper.m_OnKeyPressDelegate != null && tempSinkHelper.m_OnKeyPressDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Reached only when this removal emptied the list. With l = 4
                                // before removal, the three helpers left would still need the
                                // connection point, so the release is skipped.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnMouseEnter with its own sink. The same handler can be added more
        /// than once.
        /// </summary>
        public void add_OnMouseEnter(IMyWebBrowseEvents_OnMouseEnterEventHandler handler)
            {
            lock(this)
                {
                // If a first Advise has thrown, Init has already set both fields, so this test is
                // false and the next add goes straight to Advise on the connection point found
                // earlier.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The delegate goes into the helper only after the cookie, so a listed helper that
                // carries a handler always also carries the cookie for its connection.
                tempSinkHelper.m_OnMouseEnterDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnMouseEnter subscription; with nothing subscribed it returns without doing
        /// anything.
        /// </summary>
        public void remove_OnMouseEnter(IMyWebBrowseEvents_OnMouseEnterEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // A handler added only to OnMouseLeave is skipped here, even if it is the
                        // same delegate, because this test reads m_OnMouseEnterDelegate alone.
                        if (tempSinkHelper.m_OnMouseEnterDelegate != null && tempSinkHelper.m_OnMouseEnterDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // With nothing subscribed, the null check above has already returned,
                            // so l is at least 1 whenever this line is reached.
                            if (l <= 1)
                                {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Connects handler to OnMouseLeave, running Init first if no connection point is held.
        /// </summary>
        public void add_OnMouseLeave(IMyWebBrowseEvents_OnMouseLeaveEventHandler handler)
            {
            lock(this)
                {
                if (this.m_ConnectionPoint == null)
                    this.Init();

                // Each add allocates one helper and, after a successful Advise, one list slot.
                // Nothing here caps how many subscriptions can build up.
                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnMouseLeaveDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Drops the first OnMouseLeave helper whose delegate equals handler, then unadvises its
        /// cookie.
        /// </summary>
        public void remove_OnMouseLeave(IMyWebBrowseEvents_OnMouseLeaveEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: [OnMouseLeave(m), OnPaint(p)] gives l = 2. Removing m unadvises its
                    // cookie and leaves [OnPaint(p)]; l <= 1 is false, so the connection point
                    // stays.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        if (tempSinkHelper.m_OnMouseLeaveDelegate != null && tempSinkHelper.m_OnMouseLeaveDelegate.Equals(handler))
                            {
                            // Removing by index shifts later helpers down by one. That does not
                            // matter here because the loop stops right after.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // The wrapper is released while the lock is still held, so no add
                                // on another thread can advise on this connection point during
                                // teardown.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnPaint. Each call costs one more Advise on the shared connection
        /// point.
        /// </summary>
        public void add_OnPaint(IMyWebBrowseEvents_OnPaintEventHandler handler)
            {
            lock(this)
                {
                // A provider can subscribe and unsubscribe repeatedly. Each change from no
                // subscriptions to one runs Init once, here or in whichever add comes first.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // If the connection point refuses another sink, for example because it has reached
                // its limit of connections, the exception leaves the existing subscriptions and
                // the list as they were.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnPaintDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unadvises one OnPaint subscription. The list must have held only that helper for the
        /// connection point to be released.
        /// </summary>
        public void remove_OnPaint(IMyWebBrowseEvents_OnPaintEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // l is the list length before any change. Comparing it with 1 after removal is
                    // how the method knows the list became empty without reading Count again.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Two OnPaint subscriptions of the same handler look identical here, so
                        // which cookie is unadvised depends only on their order in the list.
                        if (tempSinkHelper.m_OnPaintDelegate != null && tempSinkHelper.m_OnPaintDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Example: [OnPaint(p)] alone gives l = 1. After RemoveAt and
                                // Unadvise the release runs, and a later add_OnPaint(p) calls Init
                                // and gets a new connection point and list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a sink carrying handler in m_OnFaceMenuDelegate. The delegate is set only after
        /// Advise succeeds.
        /// </summary>
        public void add_OnFaceMenu(IMyWebBrowseEvents_OnFaceMenuEventHandler handler)
            {
            lock(this)
                {
                // Init is not called by the constructor, so a source that lacks this connection
                // point fails only here, on the first add, not when the provider is created.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The returned cookie is an int chosen by the connection point. The code makes no
                // assumption about its value beyond passing it back to Unadvise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFaceMenuDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnFaceMenu subscription matching handler by method and target.
        /// </summary>
        public void remove_OnFaceMenu(IMyWebBrowseEvents_OnFaceMenuEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Both l and i are locals, so each remove call keeps its own scan state and
                    // only the shared list needs the lock.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Equality is checked helper by helper in list order, so a match at index
                        // 0 ends the scan after one comparison.
                        if (tempSinkHelper.m_OnFaceMenuDelegate != null && tempSinkHelper.m_OnFaceMenuDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // ReleaseComObject is called on the connection point only. The
                                // reference in m_ConnectionPointContainer is kept, which lets a
                                // later Init look the connection point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnFCNote through a separate sink and cookie.
        /// </summary>
        public void add_OnFCNote(IMyWebBrowseEvents_OnFCNoteEventHandler handler)
            {
            lock(this)
                {
                // The null test appears in every add because any of them can be the first
                // subscription, whatever its event.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // Example of the state after two adds, one OnFCNote and one OnClick: the list
                // holds two helpers with two different cookies, and each remove will unadvise only
                // the cookie of its own helper.
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFCNoteDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Disconnects the first OnFCNote helper matching handler. Further duplicates stay
        /// connected.
        /// </summary>
        public void remove_OnFCNote(IMyWebBrowseEvents_OnFCNoteEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // When the list exists but holds no helper, as after a first Advise that threw
                    // once Init had run, l is 0 and the loop body never runs.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        if (tempSinkHelper.m_OnFCNoteDelegate != null && tempSinkHelper.m_OnFCNoteDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // The release depends only on the count, not on which event the last
                            // helper served, so removing a final OnFCNote and removing a final
                            // OnClick tear down alike.
                            if (l <= 1)
                                {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Connects handler to OnPopMenu; the helper is listed only after Advise returns.
        /// </summary>
        public void add_OnPopMenu(IMyWebBrowseEvents_OnPopMenuEventHandler handler)
            {
            lock(this)
                {
                // Init runs under the same lock as the Advise that follows, so the fields it sets
                // are visible to the next line on this thread and to any later holder of the lock.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnPopMenuDelegate = handler;

                // The helper joins the list only after its cookie and handler are set, and removes
                // need the same lock, so a remove never sees a half-filled helper.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnPopMenu subscription. A handler that was never added is a no-op.
        /// </summary>
        public void remove_OnPopMenu(IMyWebBrowseEvents_OnPopMenuEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Subscriptions of every kind count toward l, so a removal cannot know how
                    // many OnPopMenu helpers exist without scanning.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // The parameter type limits handler to OnPopMenu delegates, so only
                        // delegates of that type reach this comparison.
                        if (tempSinkHelper.m_OnPopMenuDelegate != null && tempSinkHelper.m_OnPopMenuDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Example: subscribe a, remove a, subscribe b. The removal
                                // releases the first wrapper and b's add runs Init to get another,
                                // so a's cookie is never sent to the new one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnFileCancel with its own sink.
        /// </summary>
        public void add_OnFileCancel(IMyWebBrowseEvents_OnFileCancelEventHandler handler)
            {
            lock(this)
                {
                // Nothing resets m_ConnectionPointContainer, so Init can run any number of times
                // over the provider's life, once per change from no subscriptions to one.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Between Advise and Add there are only two plain field writes, so once Advise
                // returns the helper is certain to reach the list.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFileCancelDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unadvises the first matching OnFileCancel helper. The list is cleared to null only when
        /// that was the last helper of any kind.
        /// </summary>
        public void remove_OnFileCancel(IMyWebBrowseEvents_OnFileCancelEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // This line is never reached before the first add, because the list stays null
                    // until an add has run Init.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // The comparison reads only m_OnFileCancelDelegate, so helpers for the
                        // other events in the list pass through untouched.
                        if (tempSinkHelper.m_OnFileCancelDelegate != null && tempSinkHelper.m_OnFileCancelDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Example: [OnFileCancel(f)] gives l = 1. Unadvise with f's cookie
                                // runs first, then the connection point is released and both
                                // fields are nulled, in that order.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a new sink for OnFileSaveAs and stores the cookie for removal.
        /// </summary>
        public void add_OnFileSaveAs(IMyWebBrowseEvents_OnFileSaveAsEventHandler handler)
            {
            lock(this)
                {
                // Example: the first add_OnFileSaveAs(s) finds m_ConnectionPoint null, runs Init,
                // then advises. A second add for any event finds the field set and moves straight
                // on to creating its helper.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The sink passed in is a managed object; COM interop exposes it to the connection
                // point through a COM callable wrapper, which is what the event source actually
                // holds.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFileSaveAsDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnFileSaveAs subscription; the loop stops at the first match.
        /// </summary>
        public void remove_OnFileSaveAs(IMyWebBrowseEvents_OnFileSaveAsEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // The local is needed because RemoveAt changes Count, and the teardown test
                    // below must use the length from before removal.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Every non-OnFileSaveAs helper has this field null, so the left side of
                        // && stops the test before Equals is called on it.
                        if (tempSinkHelper.m_OnFileSaveAsDelegate != null && tempSinkHelper.m_OnFileSaveAsDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // The release comes after Unadvise, so the final cookie goes back
                                // through a wrapper that is still valid.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnFileAccept. Init runs first when nothing is currently
        /// subscribed.
        /// </summary>
        public void add_OnFileAccept(IMyWebBrowseEvents_OnFileAcceptEventHandler handler)
            {
            lock(this)
                {
                // If Init failed on an earlier add, this test is still true and Init is simply
                // tried again; the failed attempt left no state behind.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Advise runs before the handler is recorded, so a handler whose connection failed
                // is never listed and needs no remove.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFileAcceptDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Disconnects one OnFileAccept handler; the helper leaves the list before Unadvise is
        /// called.
        /// </summary>
        public void remove_OnFileAccept(IMyWebBrowseEvents_OnFileAcceptEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: [OnFileAccept(x), OnFileDecline(y), OnFileAccept(z)] gives l = 3.
                    // Removing z skips x at i = 0 because x is not equal, skips y at i = 1 because
                    // its OnFileAccept field is null, and matches at i = 2.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        if (tempSinkHelper.m_OnFileAcceptDelegate != null && tempSinkHelper.m_OnFileAcceptDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // When other helpers remain, the method returns with the list and the
                            // connection point unchanged apart from the one removed helper.
                            if (l <= 1)
                                {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Connects handler to OnFileDecline through its own sink and cookie.
        /// </summary>
        public void add_OnFileDecline(IMyWebBrowseEvents_OnFileDeclineEventHandler handler)
            {
            lock(this)
                {
                // The connection point found by whichever add ran Init first serves this event
                // too; the event interface looked up in Init covers all of the events handled
                // here.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // With the same handler added twice, the event source holds two advised sinks, so
                // it calls two helpers for one raised event.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFileDeclineDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes the first OnFileDecline helper whose delegate equals handler.
        /// </summary>
        public void remove_OnFileDecline(IMyWebBrowseEvents_OnFileDeclineEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // If every subscription is for other events, the loop reads all l helpers,
                    // finds no match, and leaves the list as it was.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Because only the first equal helper is taken, calling this once per
                        // earlier add is what fully unsubscribes a handler added several times.
                        if (tempSinkHelper.m_OnFileDeclineDelegate != null && tempSinkHelper.m_OnFileDeclineDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // After this release, any remaining reference to the old wrapper
                                // is gone from the provider, and the next add obtains a new one
                                // through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnFileStop. A duplicate handler gets a second sink.
        /// </summary>
        public void add_OnFileStop(IMyWebBrowseEvents_OnFileStopEventHandler handler)
            {
            lock(this)
                {
                // Which add ran Init makes no difference to the helper created next, because every
                // helper is advised on the same single connection point.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // If the event source has been shut down, Advise throws here; the connection point
                // stays held and the list keeps its earlier helpers.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFileStopDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unadvises one OnFileStop subscription, releasing the connection point if the list
        /// becomes empty.
        /// </summary>
        public void remove_OnFileStop(IMyWebBrowseEvents_OnFileStopEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Both a null list and a scan without a match return without effect, so
                    // calling remove_OnFileStop more often than add_OnFileStop changes nothing.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        if (tempSinkHelper.m_OnFileStopDelegate != null && tempSinkHelper.m_OnFileStopDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie passed here came from this same connection point when
                            // add_OnFileStop advised the helper, since the field is replaced only
                            // after the list empties.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Reached only for the last helper, so OnFileStop handlers of
                                // other providers are unaffected: each provider owns its own
                                // wrapper and list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a sink carrying handler in m_OnOpenFileDelegate.
        /// </summary>
        public void add_OnOpenFile(IMyWebBrowseEvents_OnOpenFileEventHandler handler)
            {
            lock(this)
                {
                // The check-then-Init step is one of the reasons the whole add sits inside the
                // lock; split apart, two adds could each see null and each run Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // A failure here leaves no partial helper in the list, so nothing later has to
                // search for helpers without a cookie.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnOpenFileDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnOpenFile subscription. Helpers for other events are skipped by the null
        /// check.
        /// </summary>
        public void remove_OnOpenFile(IMyWebBrowseEvents_OnOpenFileEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: after adds for OnOpenFile, OnOpenPath and OnOpenFile, l = 3, and
                    // the scan for an OnOpenFile handler may have to look at all three.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // The field being tested is the one add_OnOpenFile set; no other add
                        // writes it, so a match is always a helper that add_OnOpenFile created.
                        if (tempSinkHelper.m_OnOpenFileDelegate != null && tempSinkHelper.m_OnOpenFileDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Releasing here, rather than leaving it to the garbage collector,
                                // means no connection point stays held after the last unsubscribe.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnOpenPath with a separate Advise cookie.
        /// </summary>
        public void add_OnOpenPath(IMyWebBrowseEvents_OnOpenPathEventHandler handler)
            {
            lock(this)
                {
                // A provider that never gets an add never calls Init, so it never looks up or
                // holds a connection point.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Each Advise makes one connection; the cookie it returns is the only handle on
                // that connection this provider keeps.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnOpenPathDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Disconnects the first OnOpenPath helper matching handler; a missing handler changes
        /// nothing.
        /// </summary>
        public void remove_OnOpenPath(IMyWebBrowseEvents_OnOpenPathEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // With only one helper in the list, l = 1, so a match on it leads straight
                    // into the teardown branch.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: after add_OnOpenPath(o) and add_OnOpenFile(o) with the same
                        // delegate o, this test matches only the first helper, because the second
                        // has its m_OnOpenPathDelegate null.
                        if (tempSinkHelper.m_OnOpenPathDelegate != null && tempSinkHelper.m_OnOpenPathDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // The connection point is released only once per subscription
                                // cycle, because the field is null after this and the next release
                                // needs a new Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Connects handler to OnAudioCancel; nothing is listed if Advise throws.
        /// </summary>
        public void add_OnAudioCancel(IMyWebBrowseEvents_OnAudioCancelEventHandler handler)
            {
            lock(this)
                {
                // Init's lookup and list creation are guarded by this lock like every other change
                // to the two fields.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // A sink the connection point cannot use makes Advise throw before any cookie
                // exists, so no Unadvise is ever owed for it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAudioCancelDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnAudioCancel subscription and unadvises its cookie.
        /// </summary>
        public void remove_OnAudioCancel(IMyWebBrowseEvents_OnAudioCancelEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: one OnAudioCancel helper among five helpers gives l = 5; after
                    // removal four remain and the connection point stays.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Matching is by equality, not by index or cookie, so callers never handle
                        // cookies themselves.
                        if (tempSinkHelper.m_OnAudioCancelDelegate != null && tempSinkHelper.m_OnAudioCancelDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // The list is emptied by the RemoveAt above before this release,
                                // so at no point does a listed helper refer to a released
                                // connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnAudioAccept through a new sink.
        /// </summary>
        public void add_OnAudioAccept(IMyWebBrowseEvents_OnAudioAcceptEventHandler handler)
            {
            lock(this)
                {
                // A first subscription for OnAudioAccept costs one FindConnectionPoint and one
                // Advise; each later one of any event costs only an Advise.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The helper's cookie is unique within this connection point, so each
                // OnAudioAccept subscription can be undone without touching the others.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAudioAcceptDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Drops the first OnAudioAccept helper equal to handler. The shared connection point stays
        /// while any other subscription remains.
        /// </summary>
        public void remove_OnAudioAccept(IMyWebBrowseEvents_OnAudioAcceptEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // l stays fixed for the whole loop, which is correct only because the loop
                    // breaks at the first RemoveAt.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: [OnAudioAccept(a)] and a call with a different delegate b gives
                        // l = 1 and no match, so nothing is removed and the connection point stays
                        // held.
                        if (tempSinkHelper.m_OnAudioAcceptDelegate != null && tempSinkHelper.m_OnAudioAcceptDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Teardown needs both the cookie unadvised and the wrapper
                                // released; this branch does the second only after the first has
                                // finished without throwing.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a sink for OnAudioDecline and keeps its cookie on the helper.
        /// </summary>
        public void add_OnAudioDecline(IMyWebBrowseEvents_OnAudioDeclineEventHandler handler)
            {
            lock(this)
                {
                // The same lock covers Init here and teardown in every remove, so a teardown
                // cannot run while this add is between Init and Advise.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Example: if two OnAudioDecline adds run one after the other, each receives its
                // own cookie, and the list grows by exactly one helper per successful call.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAudioDeclineDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unsubscribes one occurrence of handler from OnAudioDecline.
        /// </summary>
        public void remove_OnAudioDecline(IMyWebBrowseEvents_OnAudioDeclineEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Count here includes helpers of all event kinds, not only OnAudioDecline,
                    // because the kinds are not kept in separate lists.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // For a helper of another event this field is null, and the short-circuit
                        // keeps Equals from ever being called on null.
                        if (tempSinkHelper.m_OnAudioDeclineDelegate != null && tempSinkHelper.m_OnAudioDeclineDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Example: the last helper overall is OnAudioDecline, so l = 1 and
                                // the connection point is released even if other handlers were
                                // subscribed and removed earlier.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnAudioStop, looking up the connection point first if none is
        /// held.
        /// </summary>
        public void add_OnAudioStop(IMyWebBrowseEvents_OnAudioStopEventHandler handler)
            {
            lock(this)
                {
                // Example: after every subscription has been removed, add_OnAudioStop finds the
                // field null again and repeats the lookup instead of reusing the released wrapper.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The helper is handed to the connection point before the provider records it, so
                // the list never holds a helper the source does not know about.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnAudioStopDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnAudioStop subscription. When it was the last one overall, both fields
        /// return to null.
        /// </summary>
        public void remove_OnAudioStop(IMyWebBrowseEvents_OnAudioStopEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // The list cannot change while this method runs, since every add and remove
                    // locks the same object.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Equality uses the delegate's method and target, so a static method
                        // handler matches any delegate of this type built from the same method,
                        // having no target to compare.
                        if (tempSinkHelper.m_OnAudioStopDelegate != null && tempSinkHelper.m_OnAudioStopDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Release and the two nulls happen in one locked block, so other
                                // threads see either the old connection point with its list or
                                // neither.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Connects handler to OnVideoCancel with its own sink and cookie.
        /// </summary>
        public void add_OnVideoCancel(IMyWebBrowseEvents_OnVideoCancelEventHandler handler)
            {
            lock(this)
                {
                // A failing lookup raises its exception out of this add; the caller sees the
                // failure, and no OnVideoCancel subscription is recorded.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Advise is a synchronous COM call made while the lock is held; it must return
                // before any other thread can add or remove.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnVideoCancelDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Disconnects the first OnVideoCancel helper matching handler by method and target.
        /// </summary>
        public void remove_OnVideoCancel(IMyWebBrowseEvents_OnVideoCancelEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: [OnVideoCancel(v), OnVideoCancel(v)] gives l = 2; removing v takes
                    // index 0 and leaves one helper, so the connection point survives.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Only helpers created by add_OnVideoCancel have this field set, so the
                        // match can never pick up a helper of another kind.
                        if (tempSinkHelper.m_OnVideoCancelDelegate != null && tempSinkHelper.m_OnVideoCancelDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // This runs only when the list was emptied by this very removal,
                                // never on a removal that left subscriptions behind.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnVideoAccept. The delegate field is set only after Advise
        /// succeeds.
        /// </summary>
        public void add_OnVideoAccept(IMyWebBrowseEvents_OnVideoAcceptEventHandler handler)
            {
            lock(this)
                {
                // A provider created on a container that cannot supply this connection point fails
                // here on each attempt, and remains without subscriptions.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Example: the third successful add across all events makes the list length 3,
                // each helper with its own cookie from this connection point.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnVideoAcceptDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnVideoAccept subscription; later duplicates remain connected.
        /// </summary>
        public void remove_OnVideoAccept(IMyWebBrowseEvents_OnVideoAcceptEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // This scan is the only way to find a subscription; there is no index by
                    // handler or by event kind.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: helpers [OnVideoAccept(a), OnVideoAccept(b)] and remove(b): i =
                        // 0 fails Equals, i = 1 matches, and [OnVideoAccept(a)] remains.
                        if (tempSinkHelper.m_OnVideoAcceptDelegate != null && tempSinkHelper.m_OnVideoAcceptDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Released only after the last subscription of any event; removing
                                // all OnVideoAccept handlers while others exist keeps it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a new sink carrying handler in m_OnVideoDeclineDelegate.
        /// </summary>
        public void add_OnVideoDecline(IMyWebBrowseEvents_OnVideoDeclineEventHandler handler)
            {
            lock(this)
                {
                // Init creates the list only after the connection point is found, so a failed
                // lookup here leaves nothing for removes to scan.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // No cookie is known before this call returns, so the helper cannot be listed any
                // earlier than it is.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnVideoDeclineDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unadvises the first matching OnVideoDecline helper, or does nothing if there is none.
        /// </summary>
        public void remove_OnVideoDecline(IMyWebBrowseEvents_OnVideoDeclineEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Reached only while at least one subscription exists or has existed since the
                    // last Init, because the list is null otherwise.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: a call with a handler never added to OnVideoDecline scans all l
                        // helpers and returns with nothing changed.
                        if (tempSinkHelper.m_OnVideoDeclineDelegate != null && tempSinkHelper.m_OnVideoDeclineDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // The release uses the same wrapper that Advise and Unadvise used,
                                // so the reference the provider obtained in Init is the one given
                                // back.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnVideoStop through its own connection.
        /// </summary>
        public void add_OnVideoStop(IMyWebBrowseEvents_OnVideoStopEventHandler handler)
            {
            lock(this)
                {
                // Any add of any event may be the one that runs Init; OnVideoStop is no different,
                // since all share the same pair of fields.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Example: list length 2 before this call and 3 after a successful Advise; after a
                // failed Advise it stays 2.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnVideoStopDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnVideoStop subscription, releasing the connection point once no helper of
        /// any kind is left.
        /// </summary>
        public void remove_OnVideoStop(IMyWebBrowseEvents_OnVideoStopEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: with l = 1 and the only helper being OnVideoStop(s), a remove with
                    // s matches at i = 0 and goes on into teardown.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // A handler stored in a different event's field cannot match here, even if
                        // it is the same delegate instance, because only this field is compared.
                        if (tempSinkHelper.m_OnVideoStopDelegate != null && tempSinkHelper.m_OnVideoStopDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Once this runs, the provider holds no connection point, and any
                                // later remove finds the list null and returns at once.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Connects handler to OnDragFileName with a separate sink.
        /// </summary>
        public void add_OnDragFileName(IMyWebBrowseEvents_OnDragFileNameEventHandler handler)
            {
            lock(this)
                {
                // Example: the very first subscription of the provider is add_OnDragFileName; it
                // calls Init, then advises, and leaves the list holding one helper.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The event source keeps this sink connected until the matching Unadvise with its
                // cookie, which only remove_OnDragFileName sends for this helper.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDragFileNameDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Drops the first OnDragFileName helper matching handler and unadvises it.
        /// </summary>
        public void remove_OnDragFileName(IMyWebBrowseEvents_OnDragFileNameEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // l and the list are read inside the lock, so the count cannot go stale
                    // between this line and the loop.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: [OnPopMenu(d), OnDragFileName(d)] with the same delegate d: i =
                        // 0 is skipped because its OnDragFileName field is null, and i = 1
                        // matches.
                        if (tempSinkHelper.m_OnDragFileNameDelegate != null && tempSinkHelper.m_OnDragFileNameDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Release comes after the list has lost its last helper, so the
                                // empty-list state and the released wrapper appear together under
                                // the lock.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnPleaseSendFaceToMe with its own Advise cookie.
        /// </summary>
        public void add_OnPleaseSendFaceToMe(IMyWebBrowseEvents_OnPleaseSendFaceToMeEventHandler handler)
            {
            lock(this)
                {
                // Every add repeats this check because which event gets subscribed first is up to
                // the caller.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Sinks are advised one per handler, so the event source sees as many connections
                // as there are live subscriptions on this provider.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnPleaseSendFaceToMeDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnPleaseSendFaceToMe subscription; other event helpers in the list are
        /// untouched.
        /// </summary>
        public void remove_OnPleaseSendFaceToMe(IMyWebBrowseEvents_OnPleaseSendFaceToMeEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: with four helpers, a remove that matches at i = 3 reads all four,
                    // and one that matches at i = 0 reads just one.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Because the scan breaks on the first match, a handler subscribed three
                        // times needs three calls to disconnect fully.
                        if (tempSinkHelper.m_OnPleaseSendFaceToMeDelegate != null && tempSinkHelper.m_OnPleaseSendFaceToMeDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // This teardown path is shared by every remove, so the fields look
                                // the same after it whichever event's handler was last.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a sink for OnDownloadTeamFace, running Init first when needed.
        /// </summary>
        public void add_OnDownloadTeamFace(IMyWebBrowseEvents_OnDownloadTeamFaceEventHandler handler)
            {
            lock(this)
                {
                // Init and the following Advise happen under one lock hold, so no remove can
                // release the connection point between them.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Example: an add that follows a teardown gets a cookie from a newly found
                // connection point; cookies from before the teardown are not reused.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnDownloadTeamFaceDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unsubscribes one OnDownloadTeamFace occurrence of handler.
        /// </summary>
        public void remove_OnDownloadTeamFace(IMyWebBrowseEvents_OnDownloadTeamFaceEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // The count includes helpers for every event, which is why l alone, without
                    // regard to kind, decides the teardown below.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: [OnDownloadTeamFace(t)] and a call with t gives l = 1, a match
                        // at i = 0, and teardown.
                        if (tempSinkHelper.m_OnDownloadTeamFaceDelegate != null && tempSinkHelper.m_OnDownloadTeamFaceDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // With the wrapper released and the field cleared, no method here
                                // can send further calls through it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnRemoteCancel through a new sink.
        /// </summary>
        public void add_OnRemoteCancel(IMyWebBrowseEvents_OnRemoteCancelEventHandler handler)
            {
            lock(this)
                {
                // Example: two threads adding OnRemoteCancel at once are serialized by the lock;
                // the first runs Init, and the second finds the field set and only advises.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The cookie ties this one helper to one connection, so two identical handlers are
                // still two separately removable subscriptions.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteCancelDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes the first OnRemoteCancel helper whose delegate equals handler.
        /// </summary>
        public void remove_OnRemoteCancel(IMyWebBrowseEvents_OnRemoteCancelEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // A remove running on a provider whose subscriptions have all been removed
                    // never gets here, because the list was nulled.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: [OnRemoteCancel(r1), OnRemoteCancel(r2)] and a call with r2: i
                        // = 0 does not match r1, i = 1 matches r2 and is removed.
                        if (tempSinkHelper.m_OnRemoteCancelDelegate != null && tempSinkHelper.m_OnRemoteCancelDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // The release happens in the same lock hold as the RemoveAt and
                                // Unadvise above, so the teardown is never seen half done.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Connects handler to OnRemoteAccepte; the helper is listed only after Advise returns.
        /// </summary>
        public void add_OnRemoteAccepte(IMyWebBrowseEvents_OnRemoteAccepteEventHandler handler)
            {
            lock(this)
                {
                // The null test here has the same meaning as in every other add: no connection
                // point held, so the next step must find one.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Because Advise is the only call here that can fail, a failed add leaves only the
                // discarded helper behind.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteAccepteDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unadvises one OnRemoteAccepte subscription. A handler that was never added changes
        /// nothing.
        /// </summary>
        public void remove_OnRemoteAccepte(IMyWebBrowseEvents_OnRemoteAccepteEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: [OnRemoteAccepte(a)] with l = 1, and a call with a: the match is
                    // removed, its cookie is unadvised, and the provider goes back to holding
                    // nothing.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // A delegate of another event type cannot be passed here, so only
                        // OnRemoteAccepte delegates are compared.
                        if (tempSinkHelper.m_OnRemoteAccepteDelegate != null && tempSinkHelper.m_OnRemoteAccepteDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Reached only when no subscription of any kind remains, so no
                                // other handler loses its connection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnRemoteDecline with its own cookie.
        /// </summary>
        public void add_OnRemoteDecline(IMyWebBrowseEvents_OnRemoteDeclineEventHandler handler)
            {
            lock(this)
                {
                // A retried Init after a failed lookup performs the whole lookup again; there is
                // no cached failure.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Each call to this add costs one round trip to the connection point, under the
                // lock.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteDeclineDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnRemoteDecline subscription, stopping at the first match.
        /// </summary>
        public void remove_OnRemoteDecline(IMyWebBrowseEvents_OnRemoteDeclineEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: after one add for each of three events, l = 3 whichever of the
                    // three events is being removed.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: calling remove with a handler whose target object differs from
                        // the stored one fails Equals even if the method is the same.
                        if (tempSinkHelper.m_OnRemoteDeclineDelegate != null && tempSinkHelper.m_OnRemoteDeclineDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // The release does not depend on which event's helpers were added
                                // or removed earlier, only on this removal leaving none.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a sink carrying handler in m_OnRemoteStopDelegate.
        /// </summary>
        public void add_OnRemoteStop(IMyWebBrowseEvents_OnRemoteStopEventHandler handler)
            {
            lock(this)
                {
                // Example: a provider with one OnRemoteStop subscription that is removed and added
                // again calls Init twice in total.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The sink stays connected after this method returns; only remove_OnRemoteStop
                // with an equal handler ends it.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteStopDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Disconnects one OnRemoteStop handler. The connection point goes only with the last
        /// helper overall.
        /// </summary>
        public void remove_OnRemoteStop(IMyWebBrowseEvents_OnRemoteStopEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // A remove racing an add on another thread either sees the new helper or runs
                    // entirely before it, because both hold the same lock throughout.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: handlers added as [s1, s2, s1] and remove(s1) removes index 0,
                        // so the later s1 subscription remains at the end of the list.
                        if (tempSinkHelper.m_OnRemoteStopDelegate != null && tempSinkHelper.m_OnRemoteStopDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // After this line the provider is back in its initial state apart
                                // from the stored container, ready for the next Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnRemoteAccepteSend through a separate sink.
        /// </summary>
        public void add_OnRemoteAccepteSend(IMyWebBrowseEvents_OnRemoteAccepteSendEventHandler handler)
            {
            lock(this)
                {
                // The add path is the same for every event; only the delegate field written below
                // differs.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Example: if the connection point returns an error for this sink, the exception
                // leaves the method and the count of listed helpers is unchanged.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteAccepteSendDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes the first OnRemoteAccepteSend helper matching handler.
        /// </summary>
        public void remove_OnRemoteAccepteSend(IMyWebBrowseEvents_OnRemoteAccepteSendEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Both the list and its count here are those left by the last completed add or
                    // remove, because they are all serialized.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: a handler added to OnRemoteAccepteSend and then removed with an
                        // equal but separately created delegate is still found.
                        if (tempSinkHelper.m_OnRemoteAccepteSendDelegate != null && tempSinkHelper.m_OnRemoteAccepteSendDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Releasing here ends this provider's use of the wrapper, while
                                // other code holding its own reference to the source is unaffected
                                // by this call.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Connects handler to OnRemoteDeclinedSend; duplicates become separate subscriptions.
        /// </summary>
        public void add_OnRemoteDeclinedSend(IMyWebBrowseEvents_OnRemoteDeclinedSendEventHandler handler)
            {
            lock(this)
                {
                // Example: the first add after construction, here or in any other add, is the one
                // that runs Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Example: two subscriptions of the same handler here produce two different
                // cookies, stored on two different helpers.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteDeclinedSendDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unadvises one OnRemoteDeclinedSend subscription and drops its helper.
        /// </summary>
        public void remove_OnRemoteDeclinedSend(IMyWebBrowseEvents_OnRemoteDeclinedSendEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: with no OnRemoteDeclinedSend subscriptions but two others, l = 2
                    // and the loop finds nothing to remove.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Stopping at the first equal helper keeps the number of subscriptions
                        // removed per call at most one.
                        if (tempSinkHelper.m_OnRemoteDeclinedSendDelegate != null && tempSinkHelper.m_OnRemoteDeclinedSendDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Example: a sequence of add then remove, with nothing else
                                // subscribed, ends here and leaves m_ConnectionPoint null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnRemoteCancelControl with its own sink and cookie.
        /// </summary>
        public void add_OnRemoteCancelControl(IMyWebBrowseEvents_OnRemoteCancelControlEventHandler handler)
            {
            lock(this)
                {
                // Example: a provider whose subscriptions all ended reaches this branch again on
                // the next add of any event.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The helper is advised in full before its delegate field is written, and both
                // happen before the list append under the same lock.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteCancelControlDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnRemoteCancelControl subscription matching handler by method and target.
        /// </summary>
        public void remove_OnRemoteCancelControl(IMyWebBrowseEvents_OnRemoteCancelControlEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // The count is read after the null check, so it is never taken from a list
                    // that teardown has already nulled.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Equals compares method and target, and for a combined delegate the whole
                        // invocation list, so a partly matching combination is not removed.
                        if (tempSinkHelper.m_OnRemoteCancelControlDelegate != null && tempSinkHelper.m_OnRemoteCancelControlDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Example: removing the final OnRemoteCancelControl handler while
                                // an OnPaint handler is still listed gives l = 2 and skips this
                                // release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a new sink for OnRemoteAccepteControl.
        /// </summary>
        public void add_OnRemoteAccepteControl(IMyWebBrowseEvents_OnRemoteAccepteControlEventHandler handler)
            {
            lock(this)
                {
                // Example: a second add for OnRemoteAccepteControl finds the connection point set
                // by the first and skips Init.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Each successful call makes the event source hold one more sink, independent of
                // any sinks this provider advised for other events.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteAccepteControlDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Disconnects the first OnRemoteAccepteControl helper equal to handler.
        /// </summary>
        public void remove_OnRemoteAccepteControl(IMyWebBrowseEvents_OnRemoteAccepteControlEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: [OnRemoteAccepteControl(a)] gives l = 1, and a remove with a
                    // different delegate leaves it, with the connection point kept.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // The loop reads helpers in the order they were added, so among equal
                        // handlers the earliest subscription is the one removed.
                        if (tempSinkHelper.m_OnRemoteAccepteControlDelegate != null && tempSinkHelper.m_OnRemoteAccepteControlDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Reached only when this call removed the very last helper, which
                                // is what l <= 1 measured before RemoveAt.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnRemoteDeclinedControl; the list is unchanged if Advise throws.
        /// </summary>
        public void add_OnRemoteDeclinedControl(IMyWebBrowseEvents_OnRemoteDeclinedControlEventHandler handler)
            {
            lock(this)
                {
                // The test uses the connection point field rather than a separate flag; a non-null
                // field is the whole of the initialized state.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Example: after a teardown, this Advise goes to the newly found connection point,
                // and its cookie belongs to that one.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteDeclinedControlDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnRemoteDeclinedControl subscription, or nothing if handler was never added.
        /// </summary>
        public void remove_OnRemoteDeclinedControl(IMyWebBrowseEvents_OnRemoteDeclinedControlEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // The list here may hold helpers of many kinds; only those with
                    // m_OnRemoteDeclinedControlDelegate set can match below.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: [OnRemoteDeclinedControl(x), OnClick(y)] and remove(x) matches
                        // at i = 0 and leaves [OnClick(y)].
                        if (tempSinkHelper.m_OnRemoteDeclinedControlDelegate != null && tempSinkHelper.m_OnRemoteDeclinedControlDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // After release, both fields are null, so the next add of any
                                // event starts by looking the connection point up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Connects handler to OnRemoteControlReAccept through its own connection.
        /// </summary>
        public void add_OnRemoteControlReAccept(IMyWebBrowseEvents_OnRemoteControlReAcceptEventHandler handler)
            {
            lock(this)
                {
                // Example: Init runs here only if every earlier subscription has been removed or
                // none was ever made.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // Example: if this Advise succeeds, the new helper carries the returned cookie and
                // goes to the end of the list.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteControlReAcceptDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Unadvises the first OnRemoteControlReAccept helper matching handler.
        /// </summary>
        public void remove_OnRemoteControlReAccept(IMyWebBrowseEvents_OnRemoteControlReAcceptEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // Example: l = 0 only if the list exists with no helpers, and then the loop
                    // does nothing.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // A delegate subscribed to another event does not match here, since only
                        // this event's field is compared.
                        if (tempSinkHelper.m_OnRemoteControlReAcceptDelegate != null && tempSinkHelper.m_OnRemoteControlReAcceptDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Example: this removal leaves the list empty, so the wrapper is
                                // released and both fields become null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Subscribes handler to OnRemoteControlReDecline with a separate Advise cookie.
        /// </summary>
        public void add_OnRemoteControlReDecline(IMyWebBrowseEvents_OnRemoteControlReDeclineEventHandler handler)
            {
            lock(this)
                {
                // Example: a provider that was never subscribed has m_ConnectionPoint null here
                // and runs Init first.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // A second subscription of the same handler advises a second sink with its own
                // cookie, independent of the first.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnRemoteControlReDeclineDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnRemoteControlReDecline subscription. Emptying the list releases the
        /// connection point.
        /// </summary>
        public void remove_OnRemoteControlReDecline(IMyWebBrowseEvents_OnRemoteControlReDeclineEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // The count is taken once, and the loop stops after the first removal, so the
                    // shrinking list is never indexed past its end.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: [OnRemoteControlReDecline(z), OnRemoteControlReDecline(z)] and
                        // remove(z) removes index 0 and leaves one subscription.
                        if (tempSinkHelper.m_OnRemoteControlReDeclineDelegate != null && tempSinkHelper.m_OnRemoteControlReDeclineDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // This release happens in the same lock hold as the removal, so no
                                // add can advise on the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }
        /// <summary>
        /// Advises a sink carrying handler in m_OnFileCompletedDelegate.
        /// </summary>
        public void add_OnFileCompleted(IMyWebBrowseEvents_OnFileCompletedEventHandler handler)
            {
            lock(this)
                {
                // Example: the first add_OnFileCompleted on a fresh provider runs Init, and a
                // later one reuses the connection point.
                if (this.m_ConnectionPoint == null)
                    this.Init();

                IMyWebBrowseEvents_SinkHelper   tempSinkHelper = new IMyWebBrowseEvents_SinkHelper();
                int                             tempCookie;

                // The sink is advised under the lock, so no remove can run until its helper is in
                // the list.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_OnFileCompletedDelegate = handler;

                this.m_aEventSinkHelpers.Add(tempSinkHelper);
                }
            }
        /// <summary>
        /// Removes one OnFileCompleted subscription; the first matching helper is unadvised and
        /// dropped.
        /// </summary>
        public void remove_OnFileCompleted(IMyWebBrowseEvents_OnFileCompletedEventHandler handler)
            {
            lock(this)
                {
                if (this.m_aEventSinkHelpers != null)
                    {
                    // The count includes helpers of every event, so this one value decides whether
                    // the removal below empties the list.
                    int  l = this.m_aEventSinkHelpers.Count;
                    int  i;

                    for (i = 0; i < l; ++i)
                        {
                        IMyWebBrowseEvents_SinkHelper   tempSinkHelper = (IMyWebBrowseEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        
                        // Example: [OnFileCompleted(c), OnFileStop(s)] and remove(c): i = 0
                        // matches and is removed, and l = 2 keeps the connection point.
                        if (tempSinkHelper.m_OnFileCompletedDelegate != null && tempSinkHelper.m_OnFileCompletedDelegate.Equals(handler))
                            {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (l <= 1)
                                {
                                // Example: [OnFileCompleted(c)] alone gives l = 1, so after
                                // removal this release runs and both fields return to null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                }
                            break;
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Only stores the container; the connection point is not looked up until the first add. A
        /// container that does not implement IConnectionPointContainer throws InvalidCastException
        /// here.
        /// </summary>
        public IMyWebBrowseEvents_EventProvider(Object container)
            {
            // The cast is the only check on container here. A null container passes the cast and
            // fails only when Init calls FindConnectionPoint on it, with a NullReferenceException.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
            }

	    /// <summary>
	    /// Takes no lock and does not touch the subscription fields itself; all teardown is left to
	    /// Cleanup.
	    /// </summary>
	    public void Dispose()
		    {
		    // Runs the finalizer's cleanup directly, then GC.SuppressFinalize keeps the runtime
		    // from also running this object's finalizer.
		    Cleanup();
		    // If Cleanup throws, this call is not reached and the finalizer stays registered.
		    System.GC.SuppressFinalize(this);
		    }
        }
}
