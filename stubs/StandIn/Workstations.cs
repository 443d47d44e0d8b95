// Stand-in for the native component's workstation classes: deleting and copying workstations,
// the collection of numbers that a copy returns, and the copy events.
namespace StandIn {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using ADODB;
    using SecurityServer;
    using TrackItBiz110;

    /// <summary>
    /// The classes work on the shared Database tables. A copy adds workstations numbered one past
    /// the highest key and reports each one to every advised sink. When a sink sets bStopCopy, the
    /// latest copy is undone and the loop stops, and then the sinks are told how many copies were
    /// made. Sinks are copied to a list before each round, so a sink can unadvise during a
    /// callback.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class WorkstationManagerStandIn : WorkstationManager {
        public void DeleteWorkstation(int WorkstationNumber, bool bHistoryLog, string sUserID) {
            Database.FindWorkstation(WorkstationNumber);
            Database.Workstations.Remove(WorkstationNumber);
            if (bHistoryLog)
                Database.HistoryLog.Add("Workstation " + WorkstationNumber + " deleted by " + sUserID);
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LongCollectionStandIn : LongCollection {
        readonly List<int> m_Values;

        internal LongCollectionStandIn(List<int> values) {
            m_Values = values;
        }

        public IEnumerator GetEnumerator() {
            return m_Values.GetEnumerator();
        }

        public int Count() {
            return m_Values.Count;
        }

        public int Item(int nIndex) {
            return m_Values[nIndex];
        }
    }

    /// <summary>
    /// Also the connection-point container for the copy events of __CopyWorkstation.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CopyWorkstationStandIn : _CopyWorkstation, IConnectionPointContainer {
        readonly Dictionary<int, __CopyWorkstation> m_Sinks = new Dictionary<int, __CopyWorkstation>();
        int m_NextCookie;

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotImplementedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            ppCP = null;
            if (riid != typeof(__CopyWorkstation).GUID)
                throw new COMException("No such connection point.", ConnectionPoint.CONNECT_E_NOCONNECTION);
            ppCP = (IConnectionPoint)ConnectionPoint.Create(this);
        }

        internal int Advise(__CopyWorkstation sink) {
            m_Sinks[++m_NextCookie] = sink;
            return m_NextCookie;
        }

        internal bool Unadvise(int cookie) {
            return m_Sinks.Remove(cookie);
        }

        public LongCollection CopyWorkstation(ref BOSIConfig oBOSIConfig, int lngSourceWsNum, short nCopyCount, bool bCopyComponents) {
            if (!Database.Workstations.ContainsKey(lngSourceWsNum))
                foreach (__CopyWorkstation sink in m_Sinks.Values.ToList())
                    sink.WorkstationCopyComplete(lngSourceWsNum, -1);
            Workstation source = Database.FindWorkstation(lngSourceWsNum);
            var copies = new List<int>();
            for (short nCopy = 1; nCopy <= nCopyCount; nCopy++) {
                int number = Database.Workstations.Keys.Max() + 1;
                var copy = new Workstation();
                if (bCopyComponents)
                    copy.Components.AddRange(source.Components);
                Database.Workstations[number] = copy;
                copies.Add(number);
                bool bStopCopy = false;
                foreach (__CopyWorkstation sink in m_Sinks.Values.ToList())
                    sink.WorkstationCopyProgressEx(lngSourceWsNum, number, nCopy, nCopyCount, ref bStopCopy);
                if (bStopCopy) {
                    Database.Workstations.Remove(number);
                    copies.Remove(number);
                    break;
                }
            }
            foreach (__CopyWorkstation sink in m_Sinks.Values.ToList())
                sink.WorkstationCopyComplete(lngSourceWsNum, copies.Count);
            return new LongCollectionStandIn(copies);
        }

        public void CopyWorkstationAuditData(int lngSourceWsNum, int lngDestWsNum, ref Connection oConnection) {
            Database.FindWorkstation(lngSourceWsNum);
            Database.FindWorkstation(lngDestWsNum);
            foreach (AuditRecord audit in Database.Audits.Values.Where(a => a.Workstation == lngSourceWsNum).ToList())
                Database.Audits[Database.Audits.Keys.Max() + 1] = new AuditRecord { Workstation = lngDestWsNum, Date = audit.Date };
        }
    }
}
