// Stand-in for Microsoft ADO's interop library: the database connection that callers may hand
// to the component by reference. Nothing here calls a member of it.
namespace ADODB {

    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("3F6B2A70-8E4D-4C5A-A1B7-5D9E0F2C6B83")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface Connection {
    }
}
