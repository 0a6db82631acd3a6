namespace TalbeTec
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class IActiveOICQFormXEvents_EventProvider : IActiveOICQFormXEvents_Event
    {
        /// <summary>
        /// The control, as the constructor received it. Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// The sink helpers of every event, one per add_ call. Null before the first add_ and
        /// again after the last remove_.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The control's connection point for IActiveOICQFormXEvents, null while no handler is
        /// attached.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // The add_ and remove_ methods from remove_OnGettedCancelRemoteControlTransmite to
        // add_OnDestroy, in the same shape as the others.

        public void remove_OnGettedCancelRemoteControlTransmite(IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGettedCancelRemoteControlTransmiteDelegate) && sinkHelper.m_OnGettedCancelRemoteControlTransmiteDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnGettedStopRemoteControlTransmite(IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEventHandler tmpDelegate)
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
                sinkHelper.m_OnGettedStopRemoteControlTransmiteDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedStopRemoteControlTransmite(IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGettedStopRemoteControlTransmiteDelegate) && sinkHelper.m_OnGettedStopRemoteControlTransmiteDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnGettedRemoteControlTransmiteConnectted(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEventHandler tmpDelegate)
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
                sinkHelper.m_OnGettedRemoteControlTransmiteConnecttedDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedRemoteControlTransmiteConnectted(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGettedRemoteControlTransmiteConnecttedDelegate) && sinkHelper.m_OnGettedRemoteControlTransmiteConnecttedDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnGettedRemoteControlTransmiteScreenSize(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEventHandler tmpDelegate)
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
                sinkHelper.m_OnGettedRemoteControlTransmiteScreenSizeDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedRemoteControlTransmiteScreenSize(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGettedRemoteControlTransmiteScreenSizeDelegate) && sinkHelper.m_OnGettedRemoteControlTransmiteScreenSizeDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnGettedRemoteControlTransmiteScreenImage(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEventHandler tmpDelegate)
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
                sinkHelper.m_OnGettedRemoteControlTransmiteScreenImageDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedRemoteControlTransmiteScreenImage(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGettedRemoteControlTransmiteScreenImageDelegate) && sinkHelper.m_OnGettedRemoteControlTransmiteScreenImageDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnGettedRemoteControlTransmiteCursorPos(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEventHandler tmpDelegate)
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
                sinkHelper.m_OnGettedRemoteControlTransmiteCursorPosDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedRemoteControlTransmiteCursorPos(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGettedRemoteControlTransmiteCursorPosDelegate) && sinkHelper.m_OnGettedRemoteControlTransmiteCursorPosDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnSendedRemoteControlTransmiteControlRequest(IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEventHandler tmpDelegate)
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
                sinkHelper.m_OnSendedRemoteControlTransmiteControlRequestDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnSendedRemoteControlTransmiteControlRequest(IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnSendedRemoteControlTransmiteControlRequestDelegate) && sinkHelper.m_OnSendedRemoteControlTransmiteControlRequestDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnGettedRemoteControlTransmiteControlRequest(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEventHandler tmpDelegate)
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
                sinkHelper.m_OnGettedRemoteControlTransmiteControlRequestDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedRemoteControlTransmiteControlRequest(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGettedRemoteControlTransmiteControlRequestDelegate) && sinkHelper.m_OnGettedRemoteControlTransmiteControlRequestDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnGettedRemoteControlTransmiteControlResponse(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEventHandler tmpDelegate)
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
                sinkHelper.m_OnGettedRemoteControlTransmiteControlResponseDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedRemoteControlTransmiteControlResponse(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGettedRemoteControlTransmiteControlResponseDelegate) && sinkHelper.m_OnGettedRemoteControlTransmiteControlResponseDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnCancelControlRemoteControlTransmite(IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEventHandler tmpDelegate)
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
                sinkHelper.m_OnCancelControlRemoteControlTransmiteDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnCancelControlRemoteControlTransmite(IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnCancelControlRemoteControlTransmiteDelegate) && sinkHelper.m_OnCancelControlRemoteControlTransmiteDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnGettedRemoteControlTransmiteBeControlResponse(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEventHandler tmpDelegate)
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
                sinkHelper.m_OnGettedRemoteControlTransmiteBeControlResponseDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedRemoteControlTransmiteBeControlResponse(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGettedRemoteControlTransmiteBeControlResponseDelegate) && sinkHelper.m_OnGettedRemoteControlTransmiteBeControlResponseDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnGettedRemoteControlTransmiteScreenStream(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEventHandler tmpDelegate)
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
                sinkHelper.m_OnGettedRemoteControlTransmiteScreenStreamDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnGettedRemoteControlTransmiteScreenStream(IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnGettedRemoteControlTransmiteScreenStreamDelegate) && sinkHelper.m_OnGettedRemoteControlTransmiteScreenStreamDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnActivate(IActiveOICQFormXEvents_OnActivateEventHandler tmpDelegate)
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
                sinkHelper.m_OnActivateDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnActivate(IActiveOICQFormXEvents_OnActivateEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnActivateDelegate) && sinkHelper.m_OnActivateDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnClick(IActiveOICQFormXEvents_OnClickEventHandler tmpDelegate)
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
                sinkHelper.m_OnClickDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnClick(IActiveOICQFormXEvents_OnClickEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnClickDelegate) && sinkHelper.m_OnClickDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnCreate(IActiveOICQFormXEvents_OnCreateEventHandler tmpDelegate)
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
                sinkHelper.m_OnCreateDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnCreate(IActiveOICQFormXEvents_OnCreateEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnCreateDelegate) && sinkHelper.m_OnCreateDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnDblClick(IActiveOICQFormXEvents_OnDblClickEventHandler tmpDelegate)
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
                sinkHelper.m_OnDblClickDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnDblClick(IActiveOICQFormXEvents_OnDblClickEventHandler tmpDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (null != m_aEventSinkHelpers)
                {
                    int nCount = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < nCount; ++i)
                    {
                        IActiveOICQFormXEvents_SinkHelper sinkHelper = (IActiveOICQFormXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((null != sinkHelper.m_OnDblClickDelegate) && sinkHelper.m_OnDblClickDelegate.Equals(tmpDelegate))
                        {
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

        public void add_OnDestroy(IActiveOICQFormXEvents_OnDestroyEventHandler tmpDelegate)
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
                sinkHelper.m_OnDestroyDelegate = tmpDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        event IActiveOICQFormXEvents_OnTeamDisbandedEventHandler IActiveOICQFormXEvents_Event.OnTeamDisbanded
        {
            add { this.add_OnTeamDisbanded(value); }
            remove { this.remove_OnTeamDisbanded(value); }
        }

        event IActiveOICQFormXEvents_OnTeamQuittedEventHandler IActiveOICQFormXEvents_Event.OnTeamQuitted
        {
            add { this.add_OnTeamQuitted(value); }
            remove { this.remove_OnTeamQuitted(value); }
        }

        event IActiveOICQFormXEvents_OnSearchTeamResultEventHandler IActiveOICQFormXEvents_Event.OnSearchTeamResult
        {
            add { this.add_OnSearchTeamResult(value); }
            remove { this.remove_OnSearchTeamResult(value); }
        }

        event IActiveOICQFormXEvents_OnJoinTeamRequestEventHandler IActiveOICQFormXEvents_Event.OnJoinTeamRequest
        {
            add { this.add_OnJoinTeamRequest(value); }
            remove { this.remove_OnJoinTeamRequest(value); }
        }

        event IActiveOICQFormXEvents_OnJoinTeamResponseEventHandler IActiveOICQFormXEvents_Event.OnJoinTeamResponse
        {
            add { this.add_OnJoinTeamResponse(value); }
            remove { this.remove_OnJoinTeamResponse(value); }
        }

        event IActiveOICQFormXEvents_OnSendedTeamMessageEventHandler IActiveOICQFormXEvents_Event.OnSendedTeamMessage
        {
            add { this.add_OnSendedTeamMessage(value); }
            remove { this.remove_OnSendedTeamMessage(value); }
        }

        event IActiveOICQFormXEvents_OnReceivedTeamMessageEventHandler IActiveOICQFormXEvents_Event.OnReceivedTeamMessage
        {
            add { this.add_OnReceivedTeamMessage(value); }
            remove { this.remove_OnReceivedTeamMessage(value); }
        }

        event IActiveOICQFormXEvents_OnSendTeamMessageFailedEventHandler IActiveOICQFormXEvents_Event.OnSendTeamMessageFailed
        {
            add { this.add_OnSendTeamMessageFailed(value); }
            remove { this.remove_OnSendTeamMessageFailed(value); }
        }

        event IActiveOICQFormXEvents_OnPleaseUploadTeamFaceEventHandler IActiveOICQFormXEvents_Event.OnPleaseUploadTeamFace
        {
            add { this.add_OnPleaseUploadTeamFace(value); }
            remove { this.remove_OnPleaseUploadTeamFace(value); }
        }

        event IActiveOICQFormXEvents_OnDownloadTeamFaceEventHandler IActiveOICQFormXEvents_Event.OnDownloadTeamFace
        {
            add { this.add_OnDownloadTeamFace(value); }
            remove { this.remove_OnDownloadTeamFace(value); }
        }

        event IActiveOICQFormXEvents_OnReceivedSystemMessageEventHandler IActiveOICQFormXEvents_Event.OnReceivedSystemMessage
        {
            add { this.add_OnReceivedSystemMessage(value); }
            remove { this.remove_OnReceivedSystemMessage(value); }
        }

        event IActiveOICQFormXEvents_OnShakeWindowEventHandler IActiveOICQFormXEvents_Event.OnShakeWindow
        {
            add { this.add_OnShakeWindow(value); }
            remove { this.remove_OnShakeWindow(value); }
        }

        event IActiveOICQFormXEvents_OnPlayCartoonEventHandler IActiveOICQFormXEvents_Event.OnPlayCartoon
        {
            add { this.add_OnPlayCartoon(value); }
            remove { this.remove_OnPlayCartoon(value); }
        }

        event IActiveOICQFormXEvents_OnGetBoolEventHandler IActiveOICQFormXEvents_Event.OnGetBool
        {
            add { this.add_OnGetBool(value); }
            remove { this.remove_OnGetBool(value); }
        }

        event IActiveOICQFormXEvents_OnCSResultEventHandler IActiveOICQFormXEvents_Event.OnCSResult
        {
            add { this.add_OnCSResult(value); }
            remove { this.remove_OnCSResult(value); }
        }

        event IActiveOICQFormXEvents_OnReceivedCustomMessageEventHandler IActiveOICQFormXEvents_Event.OnReceivedCustomMessage
        {
            add { this.add_OnReceivedCustomMessage(value); }
            remove { this.remove_OnReceivedCustomMessage(value); }
        }

        event IActiveOICQFormXEvents_OnGetDBProcedureResultEventHandler IActiveOICQFormXEvents_Event.OnGetDBProcedureResult
        {
            add { this.add_OnGetDBProcedureResult(value); }
            remove { this.remove_OnGetDBProcedureResult(value); }
        }

        event IActiveOICQFormXEvents_OnLorroNiaGetWebIMEventEventHandler IActiveOICQFormXEvents_Event.OnLorroNiaGetWebIMEvent
        {
            add { this.add_OnLorroNiaGetWebIMEvent(value); }
            remove { this.remove_OnLorroNiaGetWebIMEvent(value); }
        }

        event IActiveOICQFormXEvents_OnGetTopWebTabsEventHandler IActiveOICQFormXEvents_Event.OnGetTopWebTabs
        {
            add { this.add_OnGetTopWebTabs(value); }
            remove { this.remove_OnGetTopWebTabs(value); }
        }

        event IActiveOICQFormXEvents_OnTransFileCreateHTMLEventHandler IActiveOICQFormXEvents_Event.OnTransFileCreateHTML
        {
            add { this.add_OnTransFileCreateHTML(value); }
            remove { this.remove_OnTransFileCreateHTML(value); }
        }

        event IActiveOICQFormXEvents_OnTransFileShowCancelEventHandler IActiveOICQFormXEvents_Event.OnTransFileShowCancel
        {
            add { this.add_OnTransFileShowCancel(value); }
            remove { this.remove_OnTransFileShowCancel(value); }
        }

        event IActiveOICQFormXEvents_OnTransFileShowAcceptEventHandler IActiveOICQFormXEvents_Event.OnTransFileShowAccept
        {
            add { this.add_OnTransFileShowAccept(value); }
            remove { this.remove_OnTransFileShowAccept(value); }
        }

        event IActiveOICQFormXEvents_OnTransFileShowDeclineEventHandler IActiveOICQFormXEvents_Event.OnTransFileShowDecline
        {
            add { this.add_OnTransFileShowDecline(value); }
            remove { this.remove_OnTransFileShowDecline(value); }
        }

        event IActiveOICQFormXEvents_OnTransFileShowStopEventHandler IActiveOICQFormXEvents_Event.OnTransFileShowStop
        {
            add { this.add_OnTransFileShowStop(value); }
            remove { this.remove_OnTransFileShowStop(value); }
        }

        event IActiveOICQFormXEvents_OnTransFileShowCompletedEventHandler IActiveOICQFormXEvents_Event.OnTransFileShowCompleted
        {
            add { this.add_OnTransFileShowCompleted(value); }
            remove { this.remove_OnTransFileShowCompleted(value); }
        }

        event IActiveOICQFormXEvents_OnTransFileMovingFileEventHandler IActiveOICQFormXEvents_Event.OnTransFileMovingFile
        {
            add { this.add_OnTransFileMovingFile(value); }
            remove { this.remove_OnTransFileMovingFile(value); }
        }

        event IActiveOICQFormXEvents_OnTransFileTransErrorEventHandler IActiveOICQFormXEvents_Event.OnTransFileTransError
        {
            add { this.add_OnTransFileTransError(value); }
            remove { this.remove_OnTransFileTransError(value); }
        }

        event IActiveOICQFormXEvents_OnTransFileGettedFaceEventHandler IActiveOICQFormXEvents_Event.OnTransFileGettedFace
        {
            add { this.add_OnTransFileGettedFace(value); }
            remove { this.remove_OnTransFileGettedFace(value); }
        }

        event IActiveOICQFormXEvents_OnTransFileCalculatedSpeedEventHandler IActiveOICQFormXEvents_Event.OnTransFileCalculatedSpeed
        {
            add { this.add_OnTransFileCalculatedSpeed(value); }
            remove { this.remove_OnTransFileCalculatedSpeed(value); }
        }

        event IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteRequestEventHandler IActiveOICQFormXEvents_Event.OnSendedRemoteControlTransmiteRequest
        {
            add { this.add_OnSendedRemoteControlTransmiteRequest(value); }
            remove { this.remove_OnSendedRemoteControlTransmiteRequest(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteRequestEventHandler IActiveOICQFormXEvents_Event.OnGettedRemoteControlTransmiteRequest
        {
            add { this.add_OnGettedRemoteControlTransmiteRequest(value); }
            remove { this.remove_OnGettedRemoteControlTransmiteRequest(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteResponseEventHandler IActiveOICQFormXEvents_Event.OnGettedRemoteControlTransmiteResponse
        {
            add { this.add_OnGettedRemoteControlTransmiteResponse(value); }
            remove { this.remove_OnGettedRemoteControlTransmiteResponse(value); }
        }

        event IActiveOICQFormXEvents_OnGettedCancelRemoteControlTransmiteEventHandler IActiveOICQFormXEvents_Event.OnGettedCancelRemoteControlTransmite
        {
            add { this.add_OnGettedCancelRemoteControlTransmite(value); }
            remove { this.remove_OnGettedCancelRemoteControlTransmite(value); }
        }

        event IActiveOICQFormXEvents_OnGettedStopRemoteControlTransmiteEventHandler IActiveOICQFormXEvents_Event.OnGettedStopRemoteControlTransmite
        {
            add { this.add_OnGettedStopRemoteControlTransmite(value); }
            remove { this.remove_OnGettedStopRemoteControlTransmite(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteConnecttedEventHandler IActiveOICQFormXEvents_Event.OnGettedRemoteControlTransmiteConnectted
        {
            add { this.add_OnGettedRemoteControlTransmiteConnectted(value); }
            remove { this.remove_OnGettedRemoteControlTransmiteConnectted(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenSizeEventHandler IActiveOICQFormXEvents_Event.OnGettedRemoteControlTransmiteScreenSize
        {
            add { this.add_OnGettedRemoteControlTransmiteScreenSize(value); }
            remove { this.remove_OnGettedRemoteControlTransmiteScreenSize(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenImageEventHandler IActiveOICQFormXEvents_Event.OnGettedRemoteControlTransmiteScreenImage
        {
            add { this.add_OnGettedRemoteControlTransmiteScreenImage(value); }
            remove { this.remove_OnGettedRemoteControlTransmiteScreenImage(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteCursorPosEventHandler IActiveOICQFormXEvents_Event.OnGettedRemoteControlTransmiteCursorPos
        {
            add { this.add_OnGettedRemoteControlTransmiteCursorPos(value); }
            remove { this.remove_OnGettedRemoteControlTransmiteCursorPos(value); }
        }

        event IActiveOICQFormXEvents_OnSendedRemoteControlTransmiteControlRequestEventHandler IActiveOICQFormXEvents_Event.OnSendedRemoteControlTransmiteControlRequest
        {
            add { this.add_OnSendedRemoteControlTransmiteControlRequest(value); }
            remove { this.remove_OnSendedRemoteControlTransmiteControlRequest(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlRequestEventHandler IActiveOICQFormXEvents_Event.OnGettedRemoteControlTransmiteControlRequest
        {
            add { this.add_OnGettedRemoteControlTransmiteControlRequest(value); }
            remove { this.remove_OnGettedRemoteControlTransmiteControlRequest(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteControlResponseEventHandler IActiveOICQFormXEvents_Event.OnGettedRemoteControlTransmiteControlResponse
        {
            add { this.add_OnGettedRemoteControlTransmiteControlResponse(value); }
            remove { this.remove_OnGettedRemoteControlTransmiteControlResponse(value); }
        }

        event IActiveOICQFormXEvents_OnCancelControlRemoteControlTransmiteEventHandler IActiveOICQFormXEvents_Event.OnCancelControlRemoteControlTransmite
        {
            add { this.add_OnCancelControlRemoteControlTransmite(value); }
            remove { this.remove_OnCancelControlRemoteControlTransmite(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteBeControlResponseEventHandler IActiveOICQFormXEvents_Event.OnGettedRemoteControlTransmiteBeControlResponse
        {
            add { this.add_OnGettedRemoteControlTransmiteBeControlResponse(value); }
            remove { this.remove_OnGettedRemoteControlTransmiteBeControlResponse(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRemoteControlTransmiteScreenStreamEventHandler IActiveOICQFormXEvents_Event.OnGettedRemoteControlTransmiteScreenStream
        {
            add { this.add_OnGettedRemoteControlTransmiteScreenStream(value); }
            remove { this.remove_OnGettedRemoteControlTransmiteScreenStream(value); }
        }

        event IActiveOICQFormXEvents_OnActivateEventHandler IActiveOICQFormXEvents_Event.OnActivate
        {
            add { this.add_OnActivate(value); }
            remove { this.remove_OnActivate(value); }
        }

        event IActiveOICQFormXEvents_OnClickEventHandler IActiveOICQFormXEvents_Event.OnClick
        {
            add { this.add_OnClick(value); }
            remove { this.remove_OnClick(value); }
        }

        event IActiveOICQFormXEvents_OnCreateEventHandler IActiveOICQFormXEvents_Event.OnCreate
        {
            add { this.add_OnCreate(value); }
            remove { this.remove_OnCreate(value); }
        }

        event IActiveOICQFormXEvents_OnDblClickEventHandler IActiveOICQFormXEvents_Event.OnDblClick
        {
            add { this.add_OnDblClick(value); }
            remove { this.remove_OnDblClick(value); }
        }

        event IActiveOICQFormXEvents_OnDestroyEventHandler IActiveOICQFormXEvents_Event.OnDestroy
        {
            add { this.add_OnDestroy(value); }
            remove { this.remove_OnDestroy(value); }
        }

        event IActiveOICQFormXEvents_OnDeactivateEventHandler IActiveOICQFormXEvents_Event.OnDeactivate
        {
            add { this.add_OnDeactivate(value); }
            remove { this.remove_OnDeactivate(value); }
        }

        event IActiveOICQFormXEvents_OnKeyPressEventHandler IActiveOICQFormXEvents_Event.OnKeyPress
        {
            add { this.add_OnKeyPress(value); }
            remove { this.remove_OnKeyPress(value); }
        }

        event IActiveOICQFormXEvents_OnMouseEnterEventHandler IActiveOICQFormXEvents_Event.OnMouseEnter
        {
            add { this.add_OnMouseEnter(value); }
            remove { this.remove_OnMouseEnter(value); }
        }

        event IActiveOICQFormXEvents_OnMouseLeaveEventHandler IActiveOICQFormXEvents_Event.OnMouseLeave
        {
            add { this.add_OnMouseLeave(value); }
            remove { this.remove_OnMouseLeave(value); }
        }

        event IActiveOICQFormXEvents_OnPaintEventHandler IActiveOICQFormXEvents_Event.OnPaint
        {
            add { this.add_OnPaint(value); }
            remove { this.remove_OnPaint(value); }
        }

        event IActiveOICQFormXEvents_OnTextChangedEventHandler IActiveOICQFormXEvents_Event.OnTextChanged
        {
            add { this.add_OnTextChanged(value); }
            remove { this.remove_OnTextChanged(value); }
        }

        event IActiveOICQFormXEvents_OnLoginResultEventHandler IActiveOICQFormXEvents_Event.OnLoginResult
        {
            add { this.add_OnLoginResult(value); }
            remove { this.remove_OnLoginResult(value); }
        }

        event IActiveOICQFormXEvents_OnLoginStateChangedEventHandler IActiveOICQFormXEvents_Event.OnLoginStateChanged
        {
            add { this.add_OnLoginStateChanged(value); }
            remove { this.remove_OnLoginStateChanged(value); }
        }

        event IActiveOICQFormXEvents_OnGettedFriendListEventHandler IActiveOICQFormXEvents_Event.OnGettedFriendList
        {
            add { this.add_OnGettedFriendList(value); }
            remove { this.remove_OnGettedFriendList(value); }
        }

        event IActiveOICQFormXEvents_OnGettedBlacklistsEventHandler IActiveOICQFormXEvents_Event.OnGettedBlacklists
        {
            add { this.add_OnGettedBlacklists(value); }
            remove { this.remove_OnGettedBlacklists(value); }
        }

        event IActiveOICQFormXEvents_OnReceivedAdversementEventHandler IActiveOICQFormXEvents_Event.OnReceivedAdversement
        {
            add { this.add_OnReceivedAdversement(value); }
            remove { this.remove_OnReceivedAdversement(value); }
        }

        event IActiveOICQFormXEvents_OnUserInformationReadyEventHandler IActiveOICQFormXEvents_Event.OnUserInformationReady
        {
            add { this.add_OnUserInformationReady(value); }
            remove { this.remove_OnUserInformationReady(value); }
        }

        event IActiveOICQFormXEvents_OnReceivedMessageEventHandler IActiveOICQFormXEvents_Event.OnReceivedMessage
        {
            add { this.add_OnReceivedMessage(value); }
            remove { this.remove_OnReceivedMessage(value); }
        }

        event IActiveOICQFormXEvents_OnRegResultEventHandler IActiveOICQFormXEvents_Event.OnRegResult
        {
            add { this.add_OnRegResult(value); }
            remove { this.remove_OnRegResult(value); }
        }

        event IActiveOICQFormXEvents_OnLorroNiaFilterInfoEventEventHandler IActiveOICQFormXEvents_Event.OnLorroNiaFilterInfoEvent
        {
            add { this.add_OnLorroNiaFilterInfoEvent(value); }
            remove { this.remove_OnLorroNiaFilterInfoEvent(value); }
        }

        event IActiveOICQFormXEvents_OnGettedRegisterCodeImageEventHandler IActiveOICQFormXEvents_Event.OnGettedRegisterCodeImage
        {
            add { this.add_OnGettedRegisterCodeImage(value); }
            remove { this.remove_OnGettedRegisterCodeImage(value); }
        }

        event IActiveOICQFormXEvents_OnBeDroppedEventHandler IActiveOICQFormXEvents_Event.OnBeDropped
        {
            add { this.add_OnBeDropped(value); }
            remove { this.remove_OnBeDropped(value); }
        }

        event IActiveOICQFormXEvents_OnLoginFailedEventHandler IActiveOICQFormXEvents_Event.OnLoginFailed
        {
            add { this.add_OnLoginFailed(value); }
            remove { this.remove_OnLoginFailed(value); }
        }

        event IActiveOICQFormXEvents_OnRegFailedEventHandler IActiveOICQFormXEvents_Event.OnRegFailed
        {
            add { this.add_OnRegFailed(value); }
            remove { this.remove_OnRegFailed(value); }
        }

        event IActiveOICQFormXEvents_OnSearchResultEventHandler IActiveOICQFormXEvents_Event.OnSearchResult
        {
            add { this.add_OnSearchResult(value); }
            remove { this.remove_OnSearchResult(value); }
        }

        event IActiveOICQFormXEvents_OnAddFriendRequestEventHandler IActiveOICQFormXEvents_Event.OnAddFriendRequest
        {
            add { this.add_OnAddFriendRequest(value); }
            remove { this.remove_OnAddFriendRequest(value); }
        }

        event IActiveOICQFormXEvents_OnAddFriendResponseEventHandler IActiveOICQFormXEvents_Event.OnAddFriendResponse
        {
            add { this.add_OnAddFriendResponse(value); }
            remove { this.remove_OnAddFriendResponse(value); }
        }

        event IActiveOICQFormXEvents_OnHeadImageReadyEventHandler IActiveOICQFormXEvents_Event.OnHeadImageReady
        {
            add { this.add_OnHeadImageReady(value); }
            remove { this.remove_OnHeadImageReady(value); }
        }

        event IActiveOICQFormXEvents_OnChangePasswordResultEventHandler IActiveOICQFormXEvents_Event.OnChangePasswordResult
        {
            add { this.add_OnChangePasswordResult(value); }
            remove { this.remove_OnChangePasswordResult(value); }
        }

        event IActiveOICQFormXEvents_OnReConnectExecuteEventHandler IActiveOICQFormXEvents_Event.OnReConnectExecute
        {
            add { this.add_OnReConnectExecute(value); }
            remove { this.remove_OnReConnectExecute(value); }
        }

        event IActiveOICQFormXEvents_OnRemovedUserEventHandler IActiveOICQFormXEvents_Event.OnRemovedUser
        {
            add { this.add_OnRemovedUser(value); }
            remove { this.remove_OnRemovedUser(value); }
        }

        event IActiveOICQFormXEvents_OnAddedBlacklistsEventHandler IActiveOICQFormXEvents_Event.OnAddedBlacklists
        {
            add { this.add_OnAddedBlacklists(value); }
            remove { this.remove_OnAddedBlacklists(value); }
        }

        event IActiveOICQFormXEvents_OnGetWebTabsEventHandler IActiveOICQFormXEvents_Event.OnGetWebTabs
        {
            add { this.add_OnGetWebTabs(value); }
            remove { this.remove_OnGetWebTabs(value); }
        }

        event IActiveOICQFormXEvents_OnDownloadFileEventHandler IActiveOICQFormXEvents_Event.OnDownloadFile
        {
            add { this.add_OnDownloadFile(value); }
            remove { this.remove_OnDownloadFile(value); }
        }

        event IActiveOICQFormXEvents_OnUserExInformationReadyEventHandler IActiveOICQFormXEvents_Event.OnUserExInformationReady
        {
            add { this.add_OnUserExInformationReady(value); }
            remove { this.remove_OnUserExInformationReady(value); }
        }

        event IActiveOICQFormXEvents_OnUserExInformationChangedEventHandler IActiveOICQFormXEvents_Event.OnUserExInformationChanged
        {
            add { this.add_OnUserExInformationChanged(value); }
            remove { this.remove_OnUserExInformationChanged(value); }
        }

        event IActiveOICQFormXEvents_OnSendMessageFailedEventHandler IActiveOICQFormXEvents_Event.OnSendMessageFailed
        {
            add { this.add_OnSendMessageFailed(value); }
            remove { this.remove_OnSendMessageFailed(value); }
        }

        event IActiveOICQFormXEvents_OnSendedMessageEventHandler IActiveOICQFormXEvents_Event.OnSendedMessage
        {
            add { this.add_OnSendedMessage(value); }
            remove { this.remove_OnSendedMessage(value); }
        }

        event IActiveOICQFormXEvents_OnDisconnectedEventHandler IActiveOICQFormXEvents_Event.OnDisconnected
        {
            add { this.add_OnDisconnected(value); }
            remove { this.remove_OnDisconnected(value); }
        }

        event IActiveOICQFormXEvents_OnGettedSendFileRequestEventHandler IActiveOICQFormXEvents_Event.OnGettedSendFileRequest
        {
            add { this.add_OnGettedSendFileRequest(value); }
            remove { this.remove_OnGettedSendFileRequest(value); }
        }

        event IActiveOICQFormXEvents_OnSendedSendFileRequestEventHandler IActiveOICQFormXEvents_Event.OnSendedSendFileRequest
        {
            add { this.add_OnSendedSendFileRequest(value); }
            remove { this.remove_OnSendedSendFileRequest(value); }
        }

        event IActiveOICQFormXEvents_OnCancelSendFileEventHandler IActiveOICQFormXEvents_Event.OnCancelSendFile
        {
            add { this.add_OnCancelSendFile(value); }
            remove { this.remove_OnCancelSendFile(value); }
        }

        event IActiveOICQFormXEvents_OnPleaseSendFaceToMeEventHandler IActiveOICQFormXEvents_Event.OnPleaseSendFaceToMe
        {
            add { this.add_OnPleaseSendFaceToMe(value); }
            remove { this.remove_OnPleaseSendFaceToMe(value); }
        }

        event IActiveOICQFormXEvents_OnInputtingEventHandler IActiveOICQFormXEvents_Event.OnInputting
        {
            add { this.add_OnInputting(value); }
            remove { this.remove_OnInputting(value); }
        }

        event IActiveOICQFormXEvents_OnSendedAudioTransmiteRequestEventHandler IActiveOICQFormXEvents_Event.OnSendedAudioTransmiteRequest
        {
            add { this.add_OnSendedAudioTransmiteRequest(value); }
            remove { this.remove_OnSendedAudioTransmiteRequest(value); }
        }

        event IActiveOICQFormXEvents_OnGettedAudioTransmiteRequestEventHandler IActiveOICQFormXEvents_Event.OnGettedAudioTransmiteRequest
        {
            add { this.add_OnGettedAudioTransmiteRequest(value); }
            remove { this.remove_OnGettedAudioTransmiteRequest(value); }
        }

        event IActiveOICQFormXEvents_OnGettedAudioTransmiteResponseEventHandler IActiveOICQFormXEvents_Event.OnGettedAudioTransmiteResponse
        {
            add { this.add_OnGettedAudioTransmiteResponse(value); }
            remove { this.remove_OnGettedAudioTransmiteResponse(value); }
        }

        event IActiveOICQFormXEvents_OnGettedCancelAudioTransmiteEventHandler IActiveOICQFormXEvents_Event.OnGettedCancelAudioTransmite
        {
            add { this.add_OnGettedCancelAudioTransmite(value); }
            remove { this.remove_OnGettedCancelAudioTransmite(value); }
        }

        event IActiveOICQFormXEvents_OnGettedStopAudioTransmiteEventHandler IActiveOICQFormXEvents_Event.OnGettedStopAudioTransmite
        {
            add { this.add_OnGettedStopAudioTransmite(value); }
            remove { this.remove_OnGettedStopAudioTransmite(value); }
        }

        event IActiveOICQFormXEvents_OnGettedAudioTransmiteConnecttedEventHandler IActiveOICQFormXEvents_Event.OnGettedAudioTransmiteConnectted
        {
            add { this.add_OnGettedAudioTransmiteConnectted(value); }
            remove { this.remove_OnGettedAudioTransmiteConnectted(value); }
        }

        event IActiveOICQFormXEvents_OnCalculatedWaveInVolumeEventHandler IActiveOICQFormXEvents_Event.OnCalculatedWaveInVolume
        {
            add { this.add_OnCalculatedWaveInVolume(value); }
            remove { this.remove_OnCalculatedWaveInVolume(value); }
        }

        event IActiveOICQFormXEvents_OnCalculatedWaveOutVolumeEventHandler IActiveOICQFormXEvents_Event.OnCalculatedWaveOutVolume
        {
            add { this.add_OnCalculatedWaveOutVolume(value); }
            remove { this.remove_OnCalculatedWaveOutVolume(value); }
        }

        event IActiveOICQFormXEvents_OnSendedVideoTransmiteRequestEventHandler IActiveOICQFormXEvents_Event.OnSendedVideoTransmiteRequest
        {
            add { this.add_OnSendedVideoTransmiteRequest(value); }
            remove { this.remove_OnSendedVideoTransmiteRequest(value); }
        }

        event IActiveOICQFormXEvents_OnGettedVideoTransmiteRequestEventHandler IActiveOICQFormXEvents_Event.OnGettedVideoTransmiteRequest
        {
            add { this.add_OnGettedVideoTransmiteRequest(value); }
            remove { this.remove_OnGettedVideoTransmiteRequest(value); }
        }

        event IActiveOICQFormXEvents_OnGettedVideoTransmiteResponseEventHandler IActiveOICQFormXEvents_Event.OnGettedVideoTransmiteResponse
        {
            add { this.add_OnGettedVideoTransmiteResponse(value); }
            remove { this.remove_OnGettedVideoTransmiteResponse(value); }
        }

        event IActiveOICQFormXEvents_OnGettedCancelVideoTransmiteEventHandler IActiveOICQFormXEvents_Event.OnGettedCancelVideoTransmite
        {
            add { this.add_OnGettedCancelVideoTransmite(value); }
            remove { this.remove_OnGettedCancelVideoTransmite(value); }
        }

        event IActiveOICQFormXEvents_OnGettedStopVideoTransmiteEventHandler IActiveOICQFormXEvents_Event.OnGettedStopVideoTransmite
        {
            add { this.add_OnGettedStopVideoTransmite(value); }
            remove { this.remove_OnGettedStopVideoTransmite(value); }
        }

        event IActiveOICQFormXEvents_OnGettedVideoTransmiteConnecttedEventHandler IActiveOICQFormXEvents_Event.OnGettedVideoTransmiteConnectted
        {
            add { this.add_OnGettedVideoTransmiteConnectted(value); }
            remove { this.remove_OnGettedVideoTransmiteConnectted(value); }
        }

        event IActiveOICQFormXEvents_OnReceivedVideoImageEventHandler IActiveOICQFormXEvents_Event.OnReceivedVideoImage
        {
            add { this.add_OnReceivedVideoImage(value); }
            remove { this.remove_OnReceivedVideoImage(value); }
        }

        event IActiveOICQFormXEvents_OnCapturedVideoImageEventHandler IActiveOICQFormXEvents_Event.OnCapturedVideoImage
        {
            add { this.add_OnCapturedVideoImage(value); }
            remove { this.remove_OnCapturedVideoImage(value); }
        }

        event IActiveOICQFormXEvents_OnCreateTeamResultEventHandler IActiveOICQFormXEvents_Event.OnCreateTeamResult
        {
            add { this.add_OnCreateTeamResult(value); }
            remove { this.remove_OnCreateTeamResult(value); }
        }

        event IActiveOICQFormXEvents_OnTeamInfoReadyEventHandler IActiveOICQFormXEvents_Event.OnTeamInfoReady
        {
            add { this.add_OnTeamInfoReady(value); }
            remove { this.remove_OnTeamInfoReady(value); }
        }

        event IActiveOICQFormXEvents_OnJoinedTeamEventHandler IActiveOICQFormXEvents_Event.OnJoinedTeam
        {
            add { this.add_OnJoinedTeam(value); }
            remove { this.remove_OnJoinedTeam(value); }
        }

        ~IActiveOICQFormXEvents_EventProvider()
        {
            Cleanup();
        }

        /// <summary>
        /// The finalizer's work, which Dispose runs too: unadvises every helper still in the list
        /// and releases the connection point. Failures are swallowed, as a finalizer must not throw.
        /// </summary>
        private void Cleanup()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperNum = 0; (helperNum < helperCount); helperNum = (helperNum + 1))
                    {
                        IActiveOICQFormXEvents_SinkHelper helper = ((IActiveOICQFormXEvents_SinkHelper)(m_aEventSinkHelpers[helperNum]));
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
