namespace WebBrowse
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class IMyWebBrowseEvents_EventProvider
    {
        ~IMyWebBrowseEvents_EventProvider()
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
                if (m_ConnectionPoint != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperNum = 0; helperNum < helperCount; helperNum++)
                    {
                        IMyWebBrowseEvents_SinkHelper helper = (IMyWebBrowseEvents_SinkHelper)m_aEventSinkHelpers[helperNum];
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
