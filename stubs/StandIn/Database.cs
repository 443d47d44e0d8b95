// Stand-in for the native business-object component, which is not on these machines: what its
// database would hold, kept in memory, and the one call that makes new XClass() create the
// stand-in's classes under Mono. The example or a test fills the data.
namespace StandIn {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using TrackItBiz110;

    public class Account {
        public string Password;
        public bool Technician;
    }

    public class Workstation {
        public List<string> Components = new List<string>();
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AuditRecord : Audit {
        public int Workstation;
        public DateTime Date;
    }

    public static class Database {

        internal class Session {
            public string UserName;
            public string ComputerName = "";
        }

        public static readonly Dictionary<string, Account> Accounts = new Dictionary<string, Account>(StringComparer.OrdinalIgnoreCase);
        public static readonly Dictionary<int, Workstation> Workstations = new Dictionary<int, Workstation>();
        public static readonly Dictionary<int, AuditRecord> Audits = new Dictionary<int, AuditRecord>();
        public static readonly HashSet<string> FileCaptures = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public static readonly HashSet<string> Items = new HashSet<string>();
        public static readonly List<string> HistoryLog = new List<string>();

        // Sessions start only past the licence check, so nothing outside the component adds one.
        internal static readonly Dictionary<string, Session> Sessions = new Dictionary<string, Session>();
        internal static readonly Dictionary<string, string> Settings = new Dictionary<string, string>();

        /// <summary>
        /// The error the component raises: its code above vbObjectError, as the HRESULT the caller
        /// gets back.
        /// </summary>
        internal static COMException Error(string message, int code = 512) {
            return new COMException(message, unchecked((int)0x80040000) + code);
        }

        internal static Workstation FindWorkstation(int number) {
            Workstation ws;
            if (!Workstations.TryGetValue(number, out ws))
                throw Error("Workstation " + number + " does not exist.");
            return ws;
        }

        /// <summary>
        /// Puts a creation callback for each class of the library into the table that Mono asks
        /// before it would call CoCreateInstance.
        /// </summary>
        public static void Register() {
            var table = (Hashtable)typeof(ExtensibleClassFactory)
                .GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Add<LoginClass>(table, () => new LoginStandIn());
            Add<LicenseClass>(table, () => new LicenseStandIn());
            Add<PersistClass>(table, () => new PersistStandIn());
            Add<ConfigClass>(table, () => new ConfigStandIn(""));
            Add<SQLToolClass>(table, () => new SQLToolStandIn());
            Add<TraceClass>(table, () => new TraceStandIn());
            Add<CRC32Class>(table, () => new CRC32StandIn());
            Add<WorkstationManagerClass>(table, () => new WorkstationManagerStandIn());
            Add<CopyWorkstationClass>(table, () => new CopyWorkstationStandIn());
            Add<LongCollectionClass>(table, () => new LongCollectionStandIn(new List<int>()));
            Add<AuditsClass>(table, () => new AuditsStandIn());
            Add<AuditComponentTypeClass>(table, () => new AuditComponentTypeStandIn());
            Add<AuditComponentClass>(table, () => new AuditComponentStandIn());
            Add<FileCapturesClass>(table, () => new FileCapturesStandIn());
            Add<ItemsClass>(table, () => new ItemsStandIn());
        }

        static void Add<T>(Hashtable table, Func<object> create) {
            lock (table)
                table[typeof(T)] = new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(create()));
        }
    }
}
