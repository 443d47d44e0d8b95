/*
 * Declares a dual COM interface for a configuration object. The object can be turned into a string
 * and loaded back from one, and it has a SaveOnChange flag and a Save call. The Config interface,
 * tagged with CoClass, makes the component creatable with new.
 */
namespace TrackItBiz110 {

    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("1BF1FABA-59F9-43CC-BC04-B703388E2A7D")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Config {
        
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string toXML();
        
        /// <summary>
        /// Implements the interface method.
        /// </summary>
        /// <param name="str">This encoded string will be parsed to extract the relevant configuration object data.</param>
        [DispId(1610809350)]
        void fromXML([In(), MarshalAs(UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// The setter and getter share one DispId, so late-bound callers see them as a single
        /// SaveOnChange property. The setter receives its bool by ref.
        /// </summary>
        [DispId(1745027076)]
        void set_SaveOnChange(ref bool p0);
        
        [DispId(1745027076)]
        bool get_SaveOnChange();
        [DispId(1610809351)]
        void Save();
    }

    [ComImport()]
    [Guid("1BF1FABA-59F9-43CC-BC04-B703388E2A7D")]
    [CoClass(typeof(ConfigClass))]
    public interface Config : _Config {
    }
}
