#pragma warning disable 1591

namespace TrackItBiz110
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Creating this class with new starts the COM object from the GUID above; because
    /// ClassInterfaceType.None is set, no extra class interface is generated, and callers work
    /// through _Login and Login.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("506776C7-DA91-4AB3-A658-4A4BA2D8169F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LoginClass : _Login, Login
    {
        
        /// <summary>
        /// The getter and setter share one dispatch ID, so both reach the same property on the COM
        /// object.
        /// </summary>
        [DispId(1745027081)]
        public virtual extern License License {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Uses the same dispatch ID as License; the ref argument is marshaled in and out, so
        /// whatever reference the callee leaves is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern void let_License([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref License p0);
        
        [DispId(1745027080)]
        public virtual extern SecurityServer.BOSIConfig BOSIConfig {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same dispatch ID as the BOSIConfig property, so it writes the same value through a ref
        /// argument that is marshaled in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern void let_BOSIConfig([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SecurityServer.BOSIConfig p0);
        
        /// <summary>
        /// Each LoginMessage value is a distinct power of two (1 through 1024), so a result such as
        /// 3 (lmSuccess | lmTechnician) can be tested with a bitwise AND; the enum has no Flags
        /// attribute, so ToString on 3 prints "3".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern LoginMessage VerifyTechLogin([In] [MarshalAs(UnmanagedType.BStr)] string szUserName, [In()] [MarshalAs(UnmanagedType.BStr)] string szPassword);
        
        /// <summary>
        /// szInUse is marked Optional in the COM signature; a null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern LoginMessage Login([In] [MarshalAs(UnmanagedType.BStr)] string szUserName, [In()] [MarshalAs(UnmanagedType.BStr)] string szPassword, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string szInUse);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern bool ResetApplication();
        
        /// <summary>
        /// Takes the same kind of session ID string that PersistClass uses to look up persisted
        /// settings and to check validity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void Logoff([In] [MarshalAs(UnmanagedType.BStr)] string szTISessionID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern bool InvalidateUserSession([In] [MarshalAs(UnmanagedType.BStr)] string szUserName);
        
        /// <summary>
        /// Forms a pair with SetSessionComputerName, both keyed by user name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSessionComputerName([In] [MarshalAs(UnmanagedType.BStr)] string szUserName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern bool SetSessionComputerName([In] [MarshalAs(UnmanagedType.BStr)] string szUserName, [In()] [MarshalAs(UnmanagedType.BStr)] string szComputerName);
        
        /// <summary>
        /// Takes no argument, unlike PersistClass.IsSessionValid, which checks a given session ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern bool SessionIsValid();
    }
    
    /// <summary>
    /// emSessionExpired = 1 is the only named value; any other int, such as 0, still casts to this
    /// enum without error.
    /// </summary>
    [GuidAttribute("5A39F3EA-8F76-45D4-9E69-CB275A2CCE66")]
    public enum PersistErrorMsgs
    {
        
        emSessionExpired = 1,
    }

    [ComImportAttribute()]
    [GuidAttribute("B32685BD-ACCC-444A-8E98-0359EE02BC9A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SQLToolClass : _SQLTool, SQLTool
    {
        
        /// <summary>
        /// Config is exposed as a get/set method pair on one dispatch ID rather than as a property,
        /// so callers must call set_Config and get_Config directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_Config([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SecurityServer.BOSIConfig p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SecurityServer.BOSIConfig get_Config();
        
        /// <summary>
        /// The string is passed and returned as BSTRs, and the conversion happens inside the COM
        /// object, not in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EscapeSQLObject([In] [MarshalAs(UnmanagedType.BStr)] string sSQLObject);
    }

    [ComImportAttribute()]
    [GuidAttribute("BAA81A2C-01E5-42F0-A04A-D26CFB74D37B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class TraceClass : _Trace, Trace
    {
        
        /// <summary>
        /// The message is passed by ref with in/out marshaling, so the caller must supply a
        /// variable, and any string the callee leaves is copied back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void TraceMsg([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Msg);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("E48B05E7-7979-40FE-A9CD-20512D10BEDB")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class WorkstationManagerClass : _WorkstationManager, WorkstationManager
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void DeleteWorkstation([In] int WorkstationNumber, [In()] bool bHistoryLog, [In()] [MarshalAs(UnmanagedType.BStr)] string sUserID);
    }

    /// <summary>
    /// DefaultMember names Item, which carries dispatch ID 0, the default member for late-bound
    /// callers; from C#, Item is an ordinary method, so you write Item(n). Implementing IEnumerable
    /// makes foreach work through GetEnumerator.
    /// </summary>
    [ComImportAttribute()]
    [DefaultMemberAttribute("Item")]
    [GuidAttribute("A5E4FF29-0A2A-4790-A8CC-4EC3A5C1C4BA")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class LongCollectionClass : _LongCollection, LongCollection, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch ID -4 is the standard enumerator member; the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so foreach yields its elements as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, " +
            "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is a method here, not a property, so it needs parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern int Count();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        public virtual extern int Item([In] int nIndex);
    }

    [GuidAttribute("BFEEFAFA-D0C8-43C7-A045-3D0A40E81A58")]
    public enum LoginMessage
    {
        
        lmSuccess = 1,
        
        lmTechnician = 2,
        
        lmUserDoesNotExist = 4,
        
        lmFailPassword = 8,
        
        lmFailDataConnection = 16,
        
        lmMaxNamedTechs = 32,
        
        lmMaxConncurrentTechs = 64,
        
        lmMaxEndUsers = 128,
        
        lmFailAlreadyInUse = 256,

        lmLoginNotEnabled = 512,

        lmFailDemoExpired = 1024,
    }

    /// <summary>
    /// Fields are laid out in declaration order with alignment capped at 4 bytes. On a 64-bit
    /// process the offsets are sName 0, sValue 8, eValueSource 16 and oIDGenerator 20, for 28
    /// bytes. On 32-bit they are 0, 4, 8 and 12, for 16 bytes. Reordering the fields changes this
    /// layout.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential, Pack=4)]
    [GuidAttribute("4ACEDEDB-E47D-4BCA-BFCB-9FF4C77D0DF3")]
    public struct NameValuePairUDTEx
    {
        
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public string sName;
        
        [MarshalAsAttribute(UnmanagedType.BStr)]
        public string sValue;
        
        /// <summary>
        /// Marshaled as a 4-byte integer; in a default-initialized struct it holds vsNVP, because
        /// that member is 0.
        /// </summary>
        public ValueSourceEnumEx eValueSource;
        
        [MarshalAsAttribute(UnmanagedType.Interface)]
        public IIncrementer oIDGenerator;
    }

    /// <summary>
    /// set_BOSIConfig, let_BOSIConfig and get_BOSIConfig all share one dispatch ID and the same
    /// parameter shape; the two writers take the reference by ref with in/out marshaling.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CDE53E48-486D-49B1-9948-1F626ECFDEE7")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PersistClass : _Persist, Persist
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_BOSIConfig([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SecurityServer.BOSIConfig p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void let_BOSIConfig([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SecurityServer.BOSIConfig p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SecurityServer.BOSIConfig get_BOSIConfig();
        
        /// <summary>
        /// This method and GetApplicationPersist take the same session ID and return a Config; they
        /// differ only in their dispatch ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Config GetUserPersist([In] [MarshalAs(UnmanagedType.BStr)] string szTISessionID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Config GetApplicationPersist([In] [MarshalAs(UnmanagedType.BStr)] string szTISessionID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern bool IsSessionValid([In] [MarshalAs(UnmanagedType.BStr)] string szTISessionID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserName([In] [MarshalAs(UnmanagedType.BStr)] string szTISessionID);
    }
    
    /// <summary>
    /// Numbering starts at 0, unlike LoginMessage and PersistErrorMsgs, which start at 1.
    /// </summary>
    [GuidAttribute("90175508-35B7-486B-8905-667E16E1EB52")]
    public enum ValueSourceEnumEx
    {
        
        vsNVP = 0,
        
        vsRecordset = 1,

        vsIDGenerator = 2,
    }

    /// <summary>
    /// A dual interface, so early-bound calls go through vtable slots in declaration order;
    /// reordering or inserting members shifts every later slot.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("16EF78FA-42D6-4C81-BB09-88EB611BC22D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AuditComponent : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter passes it as a VARIANT, so the key can be
        /// any value that converts to one, such as an int or a string.
        /// </summary>
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item get_Entry2([In] [MarshalAs(UnmanagedType.Struct)] object key);
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so foreach over the interface calls
        /// this COM enumerator with dispatch ID -4.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, " +
            "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes the message by value, unlike TraceClass.TraceMsg, so nothing is copied back to the
        /// caller.
        /// </summary>
        [DispId(1610809353)]
        void TraceMsg([In] [MarshalAs(UnmanagedType.BStr)] string Msg);
    }

    /// <summary>
    /// Because of CoClass, new AuditComponent() in C# compiles to creating the named class; it
    /// shares its GUID with _AuditComponent.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("16EF78FA-42D6-4C81-BB09-88EB611BC22D")]
    [CoClassAttribute(typeof(AuditComponentClass))]
    public interface AuditComponent : _AuditComponent
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("D659A88E-C58B-4E55-99D0-F6DB8E2E7EC9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _AuditComponentType : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The component is passed by ref with in/out marshaling, so the caller's variable
        /// afterwards holds whatever reference the callee leaves in it.
        /// </summary>
        [DispId(1610809352)]
        void DeleteComponent([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref AuditComponent oComponent);
        
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AuditComponent AddNewComponent();
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, " +
            "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Because of CoClass, new AuditComponentType() creates the named class.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D659A88E-C58B-4E55-99D0-F6DB8E2E7EC9")]
    [CoClassAttribute(typeof(AuditComponentTypeClass))]
    public interface AuditComponentType : _AuditComponentType
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("610A3749-F0C5-40EB-A91D-12E9B126AE3D")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Audits : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// The DateTime is marshaled as an OLE Automation DATE, a double that counts days with the
        /// time as a fraction.
        /// </summary>
        [DispId(1610809346)]
        bool Exists([In] System.DateTime dAuditDate);
        
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Audit GetAuditByID([In] int lngAuditID);
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, " +
            "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Because of CoClass, new Audits() creates the named class; it shares its GUID with _Audits.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("610A3749-F0C5-40EB-A91D-12E9B126AE3D")]
    [CoClassAttribute(typeof(AuditsClass))]
    public interface Audits : _Audits
    {
    }

    /// <summary>
    /// An entry of an audit component, returned by _AuditComponent.get_Entry2; no member is called.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B4BDC775-87DE-407B-872C-25A6B9C3A5F3")]
    public interface Item
    {
    }

    /// <summary>
    /// One audit, returned by _Audits.GetAuditByID; no member is called.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7FED26D3-E4D2-41E9-9DA0-4B7F5EB2A9E1")]
    public interface Audit
    {
    }

    /// <summary>
    /// The ID generator that NameValuePairUDTEx.oIDGenerator points at; no member is called.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F14076EB-59C7-4604-9771-D51ADFB5D090")]
    public interface IIncrementer
    {
    }
}
