// Stand-in for the native component's sign-in, licence, session and settings classes.
namespace StandIn {

    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml;
    using SecurityServer;
    using TrackItBiz110;

    /// <summary>
    /// Stands in for a licence component, and always refuses.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LicenseStandIn : License {
        public bool IsValid() {
            return false;
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class LoginStandIn : Login {
        License m_License;
        BOSIConfig m_BOSIConfig;
        string m_SessionID = "";

        public License License {
            get { return m_License; }
            set { m_License = value; }
        }

        public void let_License(ref License p0) {
            m_License = p0;
        }

        public BOSIConfig BOSIConfig {
            get { return m_BOSIConfig; }
            set { m_BOSIConfig = value; }
        }

        public void let_BOSIConfig(ref BOSIConfig p0) {
            m_BOSIConfig = p0;
        }

        /// <summary>
        /// The account first, then the licence; 0 when both pass.
        /// </summary>
        LoginMessage Check(string szUserName, string szPassword, out Account account) {
            if (!Database.Accounts.TryGetValue(szUserName ?? "", out account))
                return LoginMessage.lmUserDoesNotExist;
            if (account.Password != szPassword)
                return LoginMessage.lmFailPassword;
            if (m_License == null || !m_License.IsValid())
                return LoginMessage.lmFailDemoExpired;
            return 0;
        }

        public LoginMessage VerifyTechLogin(string szUserName, string szPassword) {
            Account account;
            LoginMessage result = Check(szUserName, szPassword, out account);
            if (result != 0)
                return result;
            return account.Technician ? LoginMessage.lmSuccess | LoginMessage.lmTechnician : LoginMessage.lmSuccess;
        }

        public LoginMessage Login(string szUserName, string szPassword, string szInUse) {
            LoginMessage result = VerifyTechLogin(szUserName, szPassword);
            if ((result & LoginMessage.lmSuccess) == 0)
                return result;
            m_SessionID = Guid.NewGuid().ToString();
            Database.Sessions[m_SessionID] = new Database.Session { UserName = szUserName };
            return result;
        }

        public bool ResetApplication() {
            Database.Sessions.Clear();
            return true;
        }

        public void Logoff(string szTISessionID) {
            Database.Sessions.Remove(szTISessionID ?? "");
        }

        string FindSession(string szUserName) {
            return Database.Sessions.Where(s => string.Equals(s.Value.UserName, szUserName, StringComparison.OrdinalIgnoreCase))
                .Select(s => s.Key).FirstOrDefault();
        }

        public bool InvalidateUserSession(string szUserName) {
            string id = FindSession(szUserName);
            return id != null && Database.Sessions.Remove(id);
        }

        public string GetSessionComputerName(string szUserName) {
            string id = FindSession(szUserName);
            return id == null ? "" : Database.Sessions[id].ComputerName;
        }

        public bool SetSessionComputerName(string szUserName, string szComputerName) {
            string id = FindSession(szUserName);
            if (id == null)
                return false;
            Database.Sessions[id].ComputerName = szComputerName;
            return true;
        }

        public bool SessionIsValid() {
            return Database.Sessions.ContainsKey(m_SessionID);
        }
    }

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PersistStandIn : Persist {
        BOSIConfig m_BOSIConfig;

        public void set_BOSIConfig(ref BOSIConfig p0) {
            m_BOSIConfig = p0;
        }

        public void let_BOSIConfig(ref BOSIConfig p0) {
            m_BOSIConfig = p0;
        }

        public BOSIConfig get_BOSIConfig() {
            return m_BOSIConfig;
        }

        Database.Session Find(string szTISessionID) {
            Database.Session session;
            if (!Database.Sessions.TryGetValue(szTISessionID ?? "", out session))
                throw Database.Error("The session has expired.", (int)PersistErrorMsgs.emSessionExpired);
            return session;
        }

        public Config GetUserPersist(string szTISessionID) {
            return new ConfigStandIn("user:" + Find(szTISessionID).UserName);
        }

        public Config GetApplicationPersist(string szTISessionID) {
            Find(szTISessionID);
            return new ConfigStandIn("application");
        }

        public bool IsSessionValid(string szTISessionID) {
            return Database.Sessions.ContainsKey(szTISessionID ?? "");
        }

        public string GetUserName(string szTISessionID) {
            return Find(szTISessionID).UserName;
        }
    }

    /// <summary>
    /// Settings as XML text; Save keeps them under the key they were read from.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfigStandIn : Config {
        readonly string m_Key;
        string m_XML;
        bool m_SaveOnChange;

        internal ConfigStandIn(string key) {
            m_Key = key;
            if (!Database.Settings.TryGetValue(key, out m_XML))
                m_XML = "<Settings/>";
        }

        public string toXML() {
            return m_XML;
        }

        public void fromXML(string str) {
            new XmlDocument().LoadXml(str);
            m_XML = str;
            if (m_SaveOnChange)
                Save();
        }

        public void set_SaveOnChange(ref bool p0) {
            m_SaveOnChange = p0;
        }

        public bool get_SaveOnChange() {
            return m_SaveOnChange;
        }

        public void Save() {
            Database.Settings[m_Key] = m_XML;
        }
    }
}
