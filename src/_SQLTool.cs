/*
 * Declares a dual COM interface that holds a BOSIConfig object as its Config property and has one
 * method that takes a string and returns a string. SQLTool, tagged with CoClass, makes it
 * creatable with new.
 */
namespace TrackItBiz110 {

    using System.Runtime.InteropServices;
    using SecurityServer;

    [ComImport()]
    [Guid("25562CA5-751B-4DCB-B031-67ABB36F24BA")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SQLTool {

        /// <summary>
        /// Implements the interface method.
        /// </summary>
        /// <param name="p0">Pointer to a BOSIConfig class, used for interop</param>
        [DispId(1745027072)]
        void set_Config([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref BOSIConfig p0);

        /// <summary>
        /// get_Config shares its DispId with set_Config, so COM treats the pair as one Config
        /// property. The setter passes the object by ref.
        /// </summary>
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOSIConfig get_Config();

        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EscapeSQLObject([In()] [MarshalAs(UnmanagedType.BStr)] string sSQLObject);
    }

    [ComImport()]
    [Guid("25562CA5-751B-4DCB-B031-67ABB36F24BA")]
    [CoClass(typeof(SQLToolClass))]
    public interface SQLTool : _SQLTool {
    }
}
