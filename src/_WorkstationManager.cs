namespace TrackItBiz110 {

    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface for managing workstations.
    /// </summary>
    [ComImport()]
    [Guid("A9F16396-24E6-4953-A053-82D4335C6740")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _WorkstationManager {
        
        /// <summary>
        /// Implements the interface method.
        /// </summary>
        /// <param name="WorkstationNumber">ID of workstation</param>
        /// <param name="bHistoryLog">Indicates whether a History Log entry should be made.
        /// (True to create a history log; otherwise False)</param>
        /// <param name="sUserID">User ID who is deleting the workstation(should be an administrator)</param>
        [DispId(1610809344)]
        void DeleteWorkstation([In()] int WorkstationNumber, [In()] bool bHistoryLog, [In()] [MarshalAs(UnmanagedType.BStr)] string sUserID);
    }

    [ComImport()]
    [Guid("A9F16396-24E6-4953-A053-82D4335C6740")]
    [CoClass(typeof(WorkstationManagerClass))]
    public interface WorkstationManager : _WorkstationManager {
    }
}
