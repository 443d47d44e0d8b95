/*
 * Declares a dual COM interface with one no-argument method returning a bool. It is exposed as
 * License, tagged with CoClass, so code can create the component with new.
 */
namespace TrackItBiz110 {

    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("77CA11F3-B091-4CD4-8E05-FC674662126D")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _License {
        
        [DispId(1610809354)]
        bool IsValid();
    }

    [ComImport()]
    [Guid("77CA11F3-B091-4CD4-8E05-FC674662126D")]
    [CoClass(typeof(LicenseClass))]
    public interface License : _License {
    }
}
