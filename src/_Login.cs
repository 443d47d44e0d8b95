/*
 * Declares the COM interop view of the component's sign-in object. _Login lists each member of the
 * dual interface with its DispId and marshalling: strings travel as BSTRs, and the licence and
 * connection settings travel as interface pointers. Login has the same GUID and names LoginClass
 * as its coclass.
 */
namespace TrackItBiz110 {

    using System.Runtime.InteropServices;
    using SecurityServer;

    /// <summary>
    /// Dual interface for signing in and for the sessions a sign-in starts; it holds exactly the
    /// members of LoginClass, with the same DispIds.
    /// </summary>
    [ComImport()]
    [Guid("F3076902-44A9-47D4-8DC7-4037A763BA9A")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Login {

        /// <summary>
        /// The getter, the setter and let_License all use the property's one DispId, because they
        /// are forms of the same COM property.
        /// </summary>
        [DispId(1745027081)]
        License License {
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027081)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// let_License is the by-value assignment form of License, so it keeps the property's
        /// DispId rather than taking one of its own.
        /// </summary>
        [DispId(1745027081)]
        void let_License([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref License p0);

        [DispId(1745027080)]
        BOSIConfig BOSIConfig {
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745027080)]
            [param: In()]
            [param: Out()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This is the by-value assignment form of BOSIConfig, so like let_License it reuses the
        /// property's DispId.
        /// </summary>
        [DispId(1745027080)]
        void let_BOSIConfig([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref BOSIConfig p0);

        [DispId(1610809359)]
        LoginMessage VerifyTechLogin([In()] [MarshalAs(UnmanagedType.BStr)] string szUserName, [In()] [MarshalAs(UnmanagedType.BStr)] string szPassword);

        /// <summary>
        /// The type library marks szInUse as optional, so a late-bound caller may leave it out.
        /// </summary>
        [DispId(1610809360)]
        LoginMessage Login([In()] [MarshalAs(UnmanagedType.BStr)] string szUserName, [In()] [MarshalAs(UnmanagedType.BStr)] string szPassword, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string szInUse);

        [DispId(1610809361)]
        bool ResetApplication();

        [DispId(1610809362)]
        void Logoff([In()] [MarshalAs(UnmanagedType.BStr)] string szTISessionID);

        /// <summary>
        /// These session members find a session by user name, while Logoff takes the session ID
        /// instead.
        /// </summary>
        [DispId(1610809363)]
        bool InvalidateUserSession([In()] [MarshalAs(UnmanagedType.BStr)] string szUserName);

        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSessionComputerName([In()] [MarshalAs(UnmanagedType.BStr)] string szUserName);

        [DispId(1610809365)]
        bool SetSessionComputerName([In()] [MarshalAs(UnmanagedType.BStr)] string szUserName, [In()] [MarshalAs(UnmanagedType.BStr)] string szComputerName);

        /// <summary>
        /// It takes no argument, so it can only answer for state that this object holds.
        /// </summary>
        [DispId(1610809366)]
        bool SessionIsValid();
    }

    /// <summary>
    /// The CoClass attribute lets C# compile new Login() into creating a LoginClass.
    /// </summary>
    [ComImport()]
    [Guid("F3076902-44A9-47D4-8DC7-4037A763BA9A")]
    [CoClass(typeof(LoginClass))]
    public interface Login : _Login {
    }
}
