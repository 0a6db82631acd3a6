/*
 * Connects managed handlers to the outgoing events of a COM object through a single connection
 * point that all of its events share. Each add_ method takes a lock on the provider and calls Init
 * if no connection point is held yet. It then creates a new sink helper, registers it with Advise,
 * and stores the returned cookie and the handler in that helper before adding it to
 * m_aEventSinkHelpers. Each remove_ method finds the first helper whose field for that event
 * equals the handler, removes it from the list and calls Unadvise with its cookie. When that
 * helper was the last one, the remove_ method also releases the connection point and sets both
 * fields to null, so the next add_ goes through Init again.
 */
namespace TalbeTec
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    internal sealed partial class IActiveOICQFormXEvents_EventProvider : IDisposable
	{
        #region Initialization
        /// <summary>
        /// Runs only from the add_ methods, with the lock held and m_ConnectionPoint null. It asks
        /// m_ConnectionPointContainer for the connection point of the interface identified below,
        /// then starts a new, empty helper list.
        /// </summary>
        private void Init()
        {
            // FindConnectionPoint fills this local, and it is copied into the field only after the
            // call returns. If the lookup throws, m_ConnectionPoint stays null and the next add_
            // call tries Init again.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pNativeCP = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes. The resulting interface ID
            // chooses which outgoing interface of the container the sinks are advised on.
            System.Guid iid = new System.Guid(new byte[] { 0xBA, 0x59, 0x91, 0xCD, 0x1E, 0x54, 
                                            0xCC, 0x43, 0x95, 0x97, 0xE4, 0x0D, 0xF7, 
                                            0x34, 0x24, 0x21 });
            // The iid is passed by ref because the ComTypes interop signature declares it that
            // way, and the connection point comes back through the out parameter.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pNativeCP);
            m_ConnectionPoint = pNativeCP;
            // A new list is needed on every Init because the last removal sets this field to null.
            // Without it, the list Add in every add_ method would fail after a full unsubscribe.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }		
		#endregion
        ///Event Delegate
        public void add_OnTeamDisbanded(IActiveOICQFormXEvents_OnTeamDisbandedEventHandler Delegate)
        { 
          // Locks on the provider instance itself, the same object that every add_ and remove_
          // method here locks on. This keeps list changes, Init, Advise and Unadvise from
          // interleaving across threads.
          System.Threading.Monitor.Enter(this);
          
			// This try/finally pairs with the Enter above, so the lock is released even if Init,
			// Advise or the list Add throws.
			try
			{
                // A null connection point means that either no handler has been added yet or the
                // last one was removed. In both cases Init must run before Advise can be called.
                if (m_ConnectionPoint == null)
                    Init();

                // Each handler gets its own helper and its own Advise call. Three handlers for
                // this event therefore mean three helpers and three cookies.
                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                // Advise gives the helper to the connection point as a sink and returns a cookie.
                // That cookie is what the matching remove_ later passes to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTeamDisbandedDelegate = Delegate;

                // The helper is stored only after Advise succeeds. If Advise throws, nothing is
                // added and the list is unchanged.
                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnTeamDisbanded(IActiveOICQFormXEvents_OnTeamDisbandedEventHandler Delegate)
        {
          // Locks on the same object as the add_ methods, so a removal cannot overlap an Advise
          // call or a list replacement on another thread.
          System.Threading.Monitor.Enter(this);
          
			try
			{
				// The list is null before the first add_ and again after the last helper is
				// removed, so a removal at those times does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// cnt is the count before any removal. It is both the loop bound and the value
					// tested below to decide whether this helper was the last one.
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Only this event's delegate field is compared, so helpers that were
						// created for other events are skipped. A null handler never matches,
						// because the field must be non-null and Equals(null) then returns false.
						if (
                            sinkHelper.m_OnTeamDisbandedDelegate != null &&
                            sinkHelper.m_OnTeamDisbandedDelegate.Equals(Delegate)
                           )
						{
							// Only the first matching helper is removed. If the same delegate was
							// added twice, the later registration stays until remove_ is called
							// again.
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise uses the cookie saved at add time, so the connection point
							// stops calling this helper as a sink.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list held helpers for two different events, cnt is 2 and the
							// connection point is kept. If it held one helper, cnt is 1, the list
							// is now empty, and the connection point is released and both fields
							// are set to null.
							if (cnt == 1)
							{
								// ReleaseComObject drops the runtime wrapper's reference to the
								// connection point. Clearing the field right afterwards means the
								// next add_ gets a fresh connection point through Init.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// The loop must stop here: after RemoveAt, the items past i have
							// shifted down by one and cnt is larger than Count. Continuing would
							// skip an entry or index past the end.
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


        ///Event Delegate
        public void add_OnTeamQuitted(IActiveOICQFormXEvents_OnTeamQuittedEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only m_OnTeamQuittedDelegate is assigned on this helper, and that is the field
                // remove_OnTeamQuitted compares when it searches.
                sinkHelper.m_OnTeamQuittedDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnTeamQuitted(IActiveOICQFormXEvents_OnTeamQuittedEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				// If no helper's m_OnTeamQuittedDelegate equals the handler, the loop runs to cnt
				// without changes, and nothing is unadvised or released.
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnTeamQuittedDelegate != null &&
                            sinkHelper.m_OnTeamQuittedDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnSearchTeamResult(IActiveOICQFormXEvents_OnSearchTeamResultEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                // Once a connection point exists, Init is skipped, and this handler's helper
                // shares it with the helpers of every other event in this class.
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSearchTeamResultDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnSearchTeamResult(IActiveOICQFormXEvents_OnSearchTeamResultEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnSearchTeamResultDelegate != null &&
                            sinkHelper.m_OnSearchTeamResultDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// cnt counts helpers for every event type, so the connection point
							// stays open while any handler for any of these events is still
							// registered.
							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnJoinTeamRequest(IActiveOICQFormXEvents_OnJoinTeamRequestEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                // If the connection point rejects the sink, Advise throws before the cookie is
                // stored. The finally block below still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnJoinTeamRequestDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnJoinTeamRequest(IActiveOICQFormXEvents_OnJoinTeamRequestEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						// The cast relies on every list entry being a sink helper. Only the add_
						// methods put items in this list, and they add nothing else.
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnJoinTeamRequestDelegate != null &&
                            sinkHelper.m_OnJoinTeamRequestDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnJoinTeamResponse(IActiveOICQFormXEvents_OnJoinTeamResponseEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnJoinTeamResponseDelegate = Delegate;

                // The list grows by one on every successful add_, so after n subscriptions across
                // any events, Count is n until removals begin.
                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnJoinTeamResponse(IActiveOICQFormXEvents_OnJoinTeamResponseEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnJoinTeamResponseDelegate != null &&
                            sinkHelper.m_OnJoinTeamResponseDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// The helper is taken out of the list before Unadvise runs. If
							// Unadvise throws, the helper is already gone, and the finally block
							// still releases the lock.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnSendedTeamMessage(IActiveOICQFormXEvents_OnSendedTeamMessageEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Subscribing to this event always creates a new helper. It never reuses or
                // changes the helpers already stored for other events.
                sinkHelper.m_OnSendedTeamMessageDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnSendedTeamMessage(IActiveOICQFormXEvents_OnSendedTeamMessageEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnSendedTeamMessageDelegate != null &&
                            sinkHelper.m_OnSendedTeamMessageDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// With helpers A, B and C and a match on B at i = 1, cnt is 3. B is
							// removed and unadvised, A and C remain, and the connection point is
							// kept.
							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnReceivedTeamMessage(IActiveOICQFormXEvents_OnReceivedTeamMessageEventHandler Delegate)
        { 
          // The lock is entered before the null check below, so two threads cannot both see a null
          // connection point and each call Init.
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceivedTeamMessageDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnReceivedTeamMessage(IActiveOICQFormXEvents_OnReceivedTeamMessageEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				// Testing the list instead of m_ConnectionPoint works because the two are set
				// together in Init and cleared together in the last-removal branch.
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnReceivedTeamMessageDelegate != null &&
                            sinkHelper.m_OnReceivedTeamMessageDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnSendTeamMessageFailed(IActiveOICQFormXEvents_OnSendTeamMessageFailedEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSendTeamMessageFailedDelegate = Delegate;

                // Helpers are appended in subscription order, which is the order the remove_
                // methods scan. The earliest matching registration is therefore always the one
                // removed first.
                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnSendTeamMessageFailed(IActiveOICQFormXEvents_OnSendTeamMessageFailedEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnSendTeamMessageFailedDelegate != null &&
                            sinkHelper.m_OnSendTeamMessageFailedDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
							{
								// The field is set to null immediately after ReleaseComObject, so
								// no later add_ or remove_ call can use the released wrapper.
								Marshal.ReleaseComObject(m_ConnectionPoint);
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


        ///Event Delegate
        public void add_OnPleaseUploadTeamFace(IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                // If the lookup inside Init throws, m_ConnectionPoint stays null, this call fails,
                // and a later add_ retries the lookup.
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPleaseUploadTeamFaceDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnPleaseUploadTeamFace(IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Delegate.Equals compares the target and the method. A newly created
						// delegate for the same method on the same object therefore still finds
						// the helper registered with an earlier delegate instance.
						if (
                            sinkHelper.m_OnPleaseUploadTeamFaceDelegate != null &&
                            sinkHelper.m_OnPleaseUploadTeamFaceDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnDownloadTeamFace(IActiveOICQFormXEvents_OnDownloadTeamFaceEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                // The int cookie returned here is stored on the helper and passed back unchanged
                // to Unadvise in remove_OnDownloadTeamFace.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDownloadTeamFaceDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnDownloadTeamFace(IActiveOICQFormXEvents_OnDownloadTeamFaceEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnDownloadTeamFaceDelegate != null &&
                            sinkHelper.m_OnDownloadTeamFaceDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// This check runs after RemoveAt, but cnt still holds the earlier
							// count, so cnt == 1 means the list has just become empty.
							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnReceivedSystemMessage(IActiveOICQFormXEvents_OnReceivedSystemMessageEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Because only this field is set, the helper can be matched only by
                // remove_OnReceivedSystemMessage. The other remove_ methods check different fields
                // and pass over it.
                sinkHelper.m_OnReceivedSystemMessageDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnReceivedSystemMessage(IActiveOICQFormXEvents_OnReceivedSystemMessageEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				// Calling remove with a handler that was never added, or after every helper was
				// removed, returns without touching the connection point.
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnReceivedSystemMessageDelegate != null &&
                            sinkHelper.m_OnReceivedSystemMessageDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnShakeWindow(IActiveOICQFormXEvents_OnShakeWindowEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                // After a full unsubscribe both fields are null again, so this check sends the
                // next subscription back through Init for a new connection point and list.
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnShakeWindowDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnShakeWindow(IActiveOICQFormXEvents_OnShakeWindowEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnShakeWindowDelegate != null &&
                            sinkHelper.m_OnShakeWindowDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Each helper leaves the list before its cookie is unadvised, and only
							// helpers found in the list are unadvised, so these methods unadvise
							// each cookie at most once.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnPlayCartoon(IActiveOICQFormXEvents_OnPlayCartoonEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPlayCartoonDelegate = Delegate;

                // The helper is appended last, after Advise and both field assignments, so any
                // later scan by a remove_ method sees it with its cookie and delegate already set.
                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnPlayCartoon(IActiveOICQFormXEvents_OnPlayCartoonEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// If this handler was added twice, the list holds two helpers with
						// different cookies. The first call unadvises the earlier helper and the
						// second call unadvises the later one.
						if (
                            sinkHelper.m_OnPlayCartoonDelegate != null &&
                            sinkHelper.m_OnPlayCartoonDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnGetBool(IActiveOICQFormXEvents_OnGetBoolEventHandler Delegate)
        { 
          // Because the lock object is the provider instance, any other code that locks on the
          // same instance also blocks these add_ and remove_ calls.
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetBoolDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnGetBool(IActiveOICQFormXEvents_OnGetBoolEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnGetBoolDelegate != null &&
                            sinkHelper.m_OnGetBoolDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise runs while the lock is still held, so an add_ on another
							// thread cannot Advise on this connection point while it is being
							// released.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnCSResult(IActiveOICQFormXEvents_OnCSResultEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A new helper is created even if an equal handler is already stored. Duplicate
                // subscriptions therefore each get their own cookie.
                sinkHelper.m_OnCSResultDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnCSResult(IActiveOICQFormXEvents_OnCSResultEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						if (
                            sinkHelper.m_OnCSResultDelegate != null &&
                            sinkHelper.m_OnCSResultDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
							{
								// This branch is reached only when the list held exactly one
								// helper before this removal, whichever event that helper belonged
								// to.
								Marshal.ReleaseComObject(m_ConnectionPoint);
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


        ///Event Delegate
        public void add_OnReceivedCustomMessage(IActiveOICQFormXEvents_OnReceivedCustomMessageEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                // This follows the same steps as every add_ here: lock, Init if needed, new
                // helper, Advise, store the cookie and handler, add to the list, unlock.
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceivedCustomMessageDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       

        ///Event Delegate
        public void remove_OnReceivedCustomMessage(IActiveOICQFormXEvents_OnReceivedCustomMessageEventHandler Delegate)
        {
          System.Threading.Monitor.Enter(this);
          
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int cnt = m_aEventSinkHelpers.Count;
					for (int i = 0; i < cnt; i++)
					{
						IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Matching uses m_OnReceivedCustomMessageDelegate alone. A helper holding
						// an equal delegate in another event's field is not removed by this
						// method.
						if (
                            sinkHelper.m_OnReceivedCustomMessageDelegate != null &&
                            sinkHelper.m_OnReceivedCustomMessageDelegate.Equals(Delegate)
                           )
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							if (cnt == 1)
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
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       


        ///Event Delegate
        public void add_OnGetDBProcedureResult(IActiveOICQFormXEvents_OnGetDBProcedureResultEventHandler Delegate)
        { 
          System.Threading.Monitor.Enter(this);
          
			try
			{
                // Subscribing to this event can be the first subscription of all, in which case
                // this check runs Init before the helper is advised.
                if (m_ConnectionPoint == null)
                    Init();

                IActiveOICQFormXEvents_SinkHelper sinkHelper = new IActiveOICQFormXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field is set only after Advise has returned the cookie, and the helper
                // joins the shared list only after that.
                sinkHelper.m_OnGetDBProcedureResultDelegate = Delegate;

                m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}        
        }       
        

    
	} // class IActiveOICQFormXEvents_EventProvider
} // namespace TalbeTec
