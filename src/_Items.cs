/*
 * Declares a dual COM collection interface that tests for an element by a key marshalled as a
 * VARIANT, so the key is typed as object, and can be enumerated with foreach. Items, tagged with
 * CoClass, lets code create the component with new.
 */
namespace TrackItBiz110 {

    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("567B9E16-5E10-4229-AB39-A97E45A006C2")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Items /* replaces the IEnumVARIANT interface*/ : System.Collections.IEnumerable {
        
        /// <summary>
        /// Implements the interface method.
        /// </summary>
        /// <param name="key">Unique identifier of the element for which
        /// this method should look up</param>
        [DispId(1610809346)]
        bool Exists([In()] [MarshalAs(UnmanagedType.Struct)] object key);
        
        /// <summary>
        /// DispId -4 marks the enumerator that the COM side hands out as IEnumVARIANT. The custom
        /// marshaler turns it into an IEnumerator for foreach, and new replaces the inherited
        /// IEnumerable member with this one.
        /// </summary>
        [DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport()]
    [Guid("567B9E16-5E10-4229-AB39-A97E45A006C2")]
    [CoClass(typeof(ItemsClass))]
    public interface Items : _Items {
    }
}
