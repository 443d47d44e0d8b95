// Stand-in for the native component's workstation classes: deleting and copying workstations,
// and the collection of numbers that a copy returns.
namespace StandIn {

    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using ADODB;
    using SecurityServer;
    using TrackItBiz110;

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

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CopyWorkstationStandIn : _CopyWorkstation {

        public LongCollection CopyWorkstation(ref BOSIConfig oBOSIConfig, int lngSourceWsNum, short nCopyCount, bool bCopyComponents) {
            Workstation source = Database.FindWorkstation(lngSourceWsNum);
            var copies = new List<int>();
            for (short nCopy = 1; nCopy <= nCopyCount; nCopy++) {
                int number = Database.Workstations.Keys.Max() + 1;
                var copy = new Workstation();
                if (bCopyComponents)
                    copy.Components.AddRange(source.Components);
                Database.Workstations[number] = copy;
                copies.Add(number);
            }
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
