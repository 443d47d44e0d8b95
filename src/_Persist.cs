/*
 * Declares a dual COM interface that holds a BOSIConfig object as a property. It also offers four
 * calls keyed by a session ID string: two return Config objects, one returns a bool and one
 * returns a string. Persist, tagged with CoClass, makes the component creatable with new.
 */
namespace TrackItBiz110 {

    using System.Runtime.InteropServices;
    using SecurityServer;

    [ComImport()]
    [Guid("82F5B1A9-8C69-4C75-85A5-462CC1C0F3B6")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Persist {

        /// <summary>
        /// Implements the interface method.
        /// </summary>
        /// <param name="p0">Pointer to a BOSIConfig class, used for interop</param>
        [DispId(1745027072)]
        void set_BOSIConfig([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref BOSIConfig p0);

        /// <summary>
        /// The set_, let_ and get_ members share one DispId and form a single COM property. The
        /// set_ member is the by-reference put and let_ is the by-value put, and both pass the
        /// object by ref.
        /// </summary>
        [DispId(1745027072)]
        void let_BOSIConfig([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref BOSIConfig p0);

        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOSIConfig get_BOSIConfig();
        
        /// <summary>
        /// The returned Config exposes toXML, fromXML, SaveOnChange and Save for working with its
        /// contents.
        /// </summary>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Config GetUserPersist([In()] [MarshalAs(UnmanagedType.BStr)] string szTISessionID);
        
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Config GetApplicationPersist([In()] [MarshalAs(UnmanagedType.BStr)] string szTISessionID);

        [DispId(1610809349)]
        bool IsSessionValid([In()] [MarshalAs(UnmanagedType.BStr)] string szTISessionID);
        
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserName([In()] [MarshalAs(UnmanagedType.BStr)] string szTISessionID);
    }

    [ComImport()]
    [Guid("82F5B1A9-8C69-4C75-85A5-462CC1C0F3B6")]
    [CoClass(typeof(PersistClass))]
    public interface Persist : _Persist {
    }
}
