/*
 * Declares a dual COM collection interface that answers whether a given file name string is
 * present and can be walked with foreach. FileCaptures, tagged with CoClass, is its creatable
 * form.
 */
namespace TrackItBiz110 {

    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("C13C6321-E472-40C9-AA81-C7956A2871AD")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _FileCaptures /* replaces the IEnumVARIANT interface*/ : System.Collections.IEnumerable {
        
        [DispId(1610809345)]
        bool Exists([In()] [MarshalAs(UnmanagedType.BStr)] string sFileName);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler adapts the
        /// component's IEnumVARIANT into an IEnumerator, and new hides the inherited
        /// IEnumerable.GetEnumerator so that foreach reaches this marshalled version.
        /// </summary>
        [DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport()]
    [Guid("C13C6321-E472-40C9-AA81-C7956A2871AD")]
    [CoClass(typeof(FileCapturesClass))]
    public interface FileCaptures : _FileCaptures {
    }
}
