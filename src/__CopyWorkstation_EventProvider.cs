namespace TrackItBiz110
{
    internal sealed partial class __CopyWorkstation_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still connected and releases the connection point, as the remove_
        /// methods do for the last sink.
        /// </summary>
        public void Finalize()
        {
            lock(this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (__CopyWorkstation_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
