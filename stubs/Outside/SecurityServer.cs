// Stand-in for the security server's interop library: the connection settings object that
// callers hand to the component by reference. Nothing here calls a member of it.
namespace SecurityServer {

    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("6D0C1C52-5B0E-4C1F-9B2A-2C7E2E9C4A11")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface BOSIConfig {
    }
}
