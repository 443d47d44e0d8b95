// Stand-in for the native component's SQL, trace and CRC-32 helpers.
namespace StandIn {

    using System.IO.Hashing;
    using System.Runtime.InteropServices;
    using System.Text;
    using SecurityServer;
    using TrackItBiz110;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SQLToolStandIn : SQLTool {
        BOSIConfig m_Config;

        public void set_Config(ref BOSIConfig p0) {
            m_Config = p0;
        }

        public BOSIConfig get_Config() {
            return m_Config;
        }

        /// <summary>
        /// Quotes a table or column name in brackets, doubling a closing bracket inside it.
        /// </summary>
        public string EscapeSQLObject(string sSQLObject) {
            return "[" + (sSQLObject ?? "").Replace("]", "]]") + "]";
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TraceStandIn : Trace {
        public void TraceMsg(ref string Msg) {
            System.Diagnostics.Trace.WriteLine(Msg);
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CRC32StandIn : CRC32 {
        /// <summary>
        /// The CRC-32 of the string's bytes in UTF-8, as eight hexadecimal digits.
        /// </summary>
        public string ComputeBufferCRC32(string Source) {
            return Crc32.HashToUInt32(Encoding.UTF8.GetBytes(Source ?? "")).ToString("X8");
        }
    }
}
