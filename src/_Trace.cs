/*
 * Declares a dual COM interface with one method that sends a message string to the component,
 * exposed as Trace and tagged with CoClass so code can create it with new. The message is passed
 * by ref as an in/out BSTR, so a C# caller must supply a variable rather than a literal.
 */
namespace TrackItBiz110 {

    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("97F10D7D-E191-48F9-91E1-CC2F4D4BAB3D")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Trace {
        
        /// <summary>
        /// Implements the interface method.
        /// </summary>
        /// <param name="Msg">The debug message.</param>
        [DispId(1610809345)]
        void TraceMsg([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Msg);
    }

    [ComImport()]
    [Guid("97F10D7D-E191-48F9-91E1-CC2F4D4BAB3D")]
    [CoClass(typeof(TraceClass))]
    public interface Trace : _Trace {
    }
}
