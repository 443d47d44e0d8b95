/*
 * Connects .NET delegates to the COM connection point of a CopyWorkstation object, so its progress
 * and completion callbacks reach managed handlers. Each add creates one
 * __CopyWorkstation_SinkHelper holding a single delegate, advises it on the connection point, and
 * keeps it with its cookie in a list shared by both events. Each remove finds the first sink with
 * an equal delegate, unadvises it by cookie and drops it. The connection point is looked up on the
 * first add and released when the last sink of either event goes, so the next add looks it up
 * again. Every change to the list or connection point happens under lock(this).
 */
namespace TrackItBiz110
{
    /// <summary>
    /// <para>Represents a COM helper class that implements the event interface __CopyWorkstation and forwards its calls to the registered delegates.</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __CopyWorkstation_SinkHelper : __CopyWorkstation
    {
        /// <summary>
        /// This field is set only for sinks created by add_WorkstationCopyProgressEx. Each sink
        /// carries one of the two delegates, and the other stays null.
        /// </summary>
        public __CopyWorkstation_WorkstationCopyProgressExEventHandler
            m_WorkstationCopyProgressExDelegate;

        public __CopyWorkstation_WorkstationCopyCompleteEventHandler
            m_WorkstationCopyCompleteDelegate;

        /// <summary>
        /// This is the cookie that IConnectionPoint.Advise writes here through its out parameter.
        /// Remove passes it to Unadvise, so it must not change while the sink is connected.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The bStopCopy flag is passed by reference so a handler's change is returned to the copying
        /// component.
        /// </summary>
        public void WorkstationCopyProgressEx(int nSourceWorkstationID, int nNewWorkstationID,
            short nCurrentCopyCount, short nTotalCopiesToMake, ref bool bStopCopy)
        {
            // The null check covers sinks created for the other event. It also covers a callback
            // that arrives after Advise but before the add method has stored the delegate.
            if (m_WorkstationCopyProgressExDelegate != null)
            {
                m_WorkstationCopyProgressExDelegate(nSourceWorkstationID, nNewWorkstationID, nCurrentCopyCount, nTotalCopiesToMake, ref bStopCopy);
            }
        }


        /// <summary>
        /// This forwards the source workstation and the count created, unchanged, to the completion
        /// delegate if one is set.
        /// </summary>
        public void WorkstationCopyComplete(int nSourceWorkstationID, int nWorkstationsCreated)
        {
            if (m_WorkstationCopyCompleteDelegate != null)
            {
                m_WorkstationCopyCompleteDelegate(nSourceWorkstationID, nWorkstationsCreated);
            }
        }


        /// <summary>
        /// The constructor is internal, so only this assembly creates sinks. The cookie stays 0
        /// until Advise fills it in.
        /// </summary>
        internal __CopyWorkstation_SinkHelper()
        {
            m_dwCookie = 0;
            m_WorkstationCopyProgressExDelegate = null;
            m_WorkstationCopyCompleteDelegate = null;
        }
    }  
    
    
    /// <summary>
    /// <para>Provides 'event source' functionality for COM classes that are coclasses of COM interface named CopyWorkstation. Use this class to help provide 'event subscriber' a strongly-typed conection point to which they can connect/disconnect.</para>
    /// </summary>
    internal sealed partial class __CopyWorkstation_EventProvider :
        __CopyWorkstation_Event, System.IDisposable
    {
        /// <summary>
        /// The constructor sets this field from the object passed in, and nothing changes it
        /// afterwards.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;

        /// <summary>
        /// The list holds one entry per subscription across both events. It is null before the
        /// first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList
            m_aEventSinkHelpers;

        /// <summary>
        /// The field stays null until Init runs, and add tests it to decide whether to call Init.
        /// It is reset to null when the last sink is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint
            m_ConnectionPoint;


        /// <summary>
        /// Init looks up the connection point for the IID of __CopyWorkstation and replaces the
        /// sink list with a new, empty one. It runs only while m_ConnectionPoint is null, which in
        /// this class happens before the first add or after the last remove, so no connected sink
        /// is dropped.
        /// </summary>
        private void Init()
        {
            System.Guid                    tempGuid;


            tempGuid = typeof(__CopyWorkstation).GUID;

            // The ComTypes declaration of FindConnectionPoint turns a failure HRESULT into an
            // exception, so a container that does not source this interface makes the add throw.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }


        public void add_WorkstationCopyProgressEx(__CopyWorkstation_WorkstationCopyProgressExEventHandler value)
        {
            __CopyWorkstation_SinkHelper  tempSinkHelper;

            // The lock serializes adds and removes for both events, because they share the list
            // and the connection point.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                tempSinkHelper = new __CopyWorkstation_SinkHelper();
                // Advise stores the cookie straight into the sink's field, and the delegate is
                // assigned only on the next line.
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_WorkstationCopyProgressExDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }


        public void remove_WorkstationCopyProgressEx(__CopyWorkstation_WorkstationCopyProgressExEventHandler value)
        {
            int                           nIndex, nCount;
            __CopyWorkstation_SinkHelper  tempSinkHelper;

            lock(this)
            {
                // When no add has happened yet, or every sink has already been removed, there is
                // nothing to detach and the call just returns.
                if (m_aEventSinkHelpers == null) return;
                nCount = m_aEventSinkHelpers.Count;
                for (nIndex = 0; nIndex < nCount; nIndex++)
                {
                    tempSinkHelper = (__CopyWorkstation_SinkHelper)m_aEventSinkHelpers[nIndex];
                    // Delegate.Equals compares target and method, so a newly built delegate for
                    // the same method on the same object still matches. Only the first match is
                    // removed, even if the same handler was added twice.
                    if (tempSinkHelper.m_WorkstationCopyProgressExDelegate != null && tempSinkHelper.m_WorkstationCopyProgressExDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(nIndex);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        // nCount was read before RemoveAt, so a value of 1 or less means the list
                        // held only this sink. For example, with two sinks (one per event),
                        // removing one sees nCount 2 and keeps the connection, and removing the
                        // other then sees 1 and releases it.
                        if (nCount <= 1)
                        {
                            // This drops the wrapper's reference to the connection point. Nulling
                            // both fields afterwards makes the next add run Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // The break also stops the loop from indexing past the end, because the
                        // list has shrunk but nCount has not.
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// This follows the same steps as add_WorkstationCopyProgressEx but stores the completion
        /// delegate instead.
        /// </summary>
        public void add_WorkstationCopyComplete(__CopyWorkstation_WorkstationCopyCompleteEventHandler value)
        {
            __CopyWorkstation_SinkHelper  tempSinkHelper;

            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                tempSinkHelper = new __CopyWorkstation_SinkHelper();
                m_ConnectionPoint.Advise(tempSinkHelper, out tempSinkHelper.m_dwCookie);
                tempSinkHelper.m_WorkstationCopyCompleteDelegate = value;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }


        public void remove_WorkstationCopyComplete(__CopyWorkstation_WorkstationCopyCompleteEventHandler value)
        {
            int                           nIndex, nCount;
            __CopyWorkstation_SinkHelper  tempSinkHelper;

            lock(this)
            {
                if (m_aEventSinkHelpers == null) return;
                nCount = m_aEventSinkHelpers.Count;
                for (nIndex = 0; nIndex < nCount; nIndex++)
                {
                    tempSinkHelper = (__CopyWorkstation_SinkHelper)m_aEventSinkHelpers[nIndex];
                    if (tempSinkHelper.m_WorkstationCopyCompleteDelegate != null && tempSinkHelper.m_WorkstationCopyCompleteDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(nIndex);
                        m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        // The count includes sinks of both events, since they share one list, so a
                        // remaining progress subscriber keeps the connection point alive.
                        if (nCount <= 1)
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


        /// <summary>
        /// The cast performs a QueryInterface and throws InvalidCastException if the object lacks
        /// IConnectionPointContainer. No connection point is looked up here.
        /// </summary>
        public __CopyWorkstation_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }


        /// <summary>
        /// Dispose runs the class's Finalize logic directly, then SuppressFinalize stops the
        /// garbage collector from running it a second time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }


}
