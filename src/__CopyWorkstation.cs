namespace TrackItBiz110 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Event callbacks from Track-It! Copy Workstation utility
    /// </summary>
    [ComImport()]
    [Guid("3FB310D5-233C-4E85-9D22-57B65B1AEBD0")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __CopyWorkstation {
        
        /// <summary>
        /// Implements the interface method.
        /// </summary>
        /// <param name="nSourceWorkstationID">The source workstation ID.</param>
        /// <param name="nNewWorkstationID">The new workstation ID.</param>
        /// <param name="nCurrentCopyCount">The current copy number being made this and the next time this
        /// event fires. reflects the source workstation since this event
        /// gets fired after every copy!</param>
        /// <param name="nTotalCopiesToMake">The total copies to make. This is equal to the CopyCount parameter of the
        /// CopyWorkstation( ) method.</param>
        /// <param name="bStopCopy">Set this parameter to  true to cancel the copy process.
        /// When this parameter is true on return the CopyWorkstation( ) method
        /// stops the copy and returns. On return the CopyWorkstation( ) method
        /// will contain the list of copies made before this event fired. The
        /// current copy in progress will  be deleted.</param>
        [DispId(1)]
        [PreserveSig()]
        void WorkstationCopyProgressEx([In()] int nSourceWorkstationID, [In()] int nNewWorkstationID, [In()] short nCurrentCopyCount, [In()] short nTotalCopiesToMake, [In()] [Out()] ref bool bStopCopy);
        
        /// <summary>
        /// Implements the interface method.
        /// </summary>
        /// <param name="nSourceWorkstationID">The source workstation ID.</param>
        /// <param name="nWorkstationsCreated">Number of workstations actually created. If the copy did not end completely
        /// this number will indicate the last successful copy number. In the event
        /// of a failure this number will be -1.</param>
        [DispId(2)]
        [PreserveSig()]
        void WorkstationCopyComplete([In()] int nSourceWorkstationID, [In()] int nWorkstationsCreated);
    }
    
    /// <summary>
    /// Delegate matching the progress event signature; bStopCopy is by reference so a handler can
    /// cancel the copy.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CopyWorkstation_WorkstationCopyProgressExEventHandler([In()] int nSourceWorkstationID, [In()] int nNewWorkstationID, [In()] short nCurrentCopyCount, [In()] short nTotalCopiesToMake, [In()] [Out()] ref bool bStopCopy);
    
    /// <summary>
    /// Delegate matching the completion event signature; nWorkstationsCreated is -1 when the copy
    /// failed.
    /// </summary>
    [ComVisible(false)]
    public delegate void __CopyWorkstation_WorkstationCopyCompleteEventHandler([In()] int nSourceWorkstationID, [In()] int nWorkstationsCreated);

    /// <summary>
    /// The caller's side of the two events: each handler added here becomes one sink that the
    /// event provider advises on the component's connection point.
    /// </summary>
    [ComEventInterface(typeof(__CopyWorkstation), typeof(__CopyWorkstation_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __CopyWorkstation_Event {
        
        void add_WorkstationCopyProgressEx(__CopyWorkstation_WorkstationCopyProgressExEventHandler value);
        
        void remove_WorkstationCopyProgressEx(__CopyWorkstation_WorkstationCopyProgressExEventHandler value);
        
        void add_WorkstationCopyComplete(__CopyWorkstation_WorkstationCopyCompleteEventHandler value);
        
        void remove_WorkstationCopyComplete(__CopyWorkstation_WorkstationCopyCompleteEventHandler value);
    }
}
