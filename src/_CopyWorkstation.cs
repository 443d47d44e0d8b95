namespace TrackItBiz110 {

    using System;
    using System.Runtime.InteropServices;
    using ADODB;
    using SecurityServer;

    /// <summary>
    /// Dual interface for copying workstations; DispIds must stay aligned with the server type
    /// library.
    /// </summary>
    [ComImport()]
    [Guid("DDBC2D5F-925B-4921-BF57-B98C9F75F554")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CopyWorkstation {

        /// <summary>
        /// Implements the interface method.
        /// </summary>
        /// <param name="oBOSIConfig">Object representing Track-It! server connection settings.
        /// An instance of the BOSIConfig class should be supplied as a parameter.</param>
        /// <param name="lngSourceWsNum">Source workstation to copy.</param>
        /// <param name="nCopyCount">Number of copies to create.</param>
        /// <param name="bCopyComponents">Flag indicating whether this method should also copy workstation components.
        /// This parameter is option and default value is False.</param>
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LongCollection CopyWorkstation([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref BOSIConfig oBOSIConfig, [In()] int lngSourceWsNum, [In()] short nCopyCount, [In()] bool bCopyComponents = false);
        
        /// <summary>
        /// Copies audit data from one existing workstation to another. The connection is optional
        /// and passed by reference, so the server may use or replace the caller's ADODB connection.
        /// </summary>
        [DispId(1610809348)]
        void CopyWorkstationAuditData([In()] int lngSourceWsNum, [In()] int lngDestWsNum, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ref Connection oConnection);
    }

    [ComImport()]
    [Guid("DDBC2D5F-925B-4921-BF57-B98C9F75F554")]
    [CoClass(typeof(CopyWorkstationClass))]
    public interface CopyWorkstation : _CopyWorkstation, __CopyWorkstation_Event {
    }
}
