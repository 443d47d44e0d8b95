// Stand-in for the native component's collections over its audit, file capture and item data.
namespace StandIn {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using TrackItBiz110;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AuditsStandIn : Audits {
        public bool Exists(DateTime dAuditDate) {
            return Database.Audits.Values.Any(a => a.Date.Date == dAuditDate.Date);
        }

        public Audit GetAuditByID(int lngAuditID) {
            AuditRecord audit;
            Database.Audits.TryGetValue(lngAuditID, out audit);
            return audit;
        }

        public IEnumerator GetEnumerator() {
            return Database.Audits.Values.GetEnumerator();
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AuditComponentTypeStandIn : AuditComponentType {
        readonly List<AuditComponent> m_Components = new List<AuditComponent>();

        public void DeleteComponent(ref AuditComponent oComponent) {
            m_Components.Remove(oComponent);
            oComponent = null;
        }

        public AuditComponent AddNewComponent() {
            var component = new AuditComponentStandIn();
            m_Components.Add(component);
            return component;
        }

        public IEnumerator GetEnumerator() {
            return m_Components.GetEnumerator();
        }
    }

    /// <summary>
    /// An entry of the item data, under its key.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Entry : Item {
        public readonly string Key;

        internal Entry(string key) {
            Key = key;
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AuditComponentStandIn : AuditComponent {
        public Item get_Entry2(object key) {
            string name = Convert.ToString(key);
            return Database.Items.Contains(name) ? new Entry(name) : null;
        }

        public IEnumerator GetEnumerator() {
            return Database.Items.Select(key => new Entry(key)).GetEnumerator();
        }

        public void TraceMsg(string Msg) {
            System.Diagnostics.Trace.WriteLine(Msg);
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FileCapturesStandIn : FileCaptures {
        public bool Exists(string sFileName) {
            return Database.FileCaptures.Contains(sFileName ?? "");
        }

        public IEnumerator GetEnumerator() {
            return Database.FileCaptures.GetEnumerator();
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ItemsStandIn : Items {
        public bool Exists(object key) {
            return Database.Items.Contains(Convert.ToString(key));
        }

        public IEnumerator GetEnumerator() {
            return Database.Items.Select(key => new Entry(key)).GetEnumerator();
        }
    }
}
