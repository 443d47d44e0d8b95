/*
 * Declares a dual COM interface whose one method sends a string to the component and gets a string
 * back, with both marshalled as BSTR.
 */
namespace TrackItBiz110 {

    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("8E2D0850-871C-4035-9EB1-4743E8AFA9EA")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _CRC32 {
        
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ComputeBufferCRC32([In()] [MarshalAs(UnmanagedType.BStr)] string Source);
    }

    /// <summary>
    /// This interface has the same Guid as _CRC32, and its CoClass attribute lets C# code write new
    /// CRC32() to create the component.
    /// </summary>
    [ComImport()]
    [Guid("8E2D0850-871C-4035-9EB1-4743E8AFA9EA")]
    [CoClass(typeof(CRC32Class))]
    public interface CRC32 : _CRC32 {
    }
}
