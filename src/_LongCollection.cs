/*
 * Declares a dual COM collection of 32-bit integers that can be counted, indexed and walked with
 * foreach, and LongCollection, tagged with CoClass, makes it creatable with new. Item carries
 * DispId 0, the COM default value, which matches DefaultMember("Item"), so late-bound callers can
 * index the object directly.
 */
namespace TrackItBiz110 {
    
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("F667DBBD-2F5B-4E4B-9803-61AC1DA6B3D4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface _LongCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the COM new-enum slot. The marshaler adapts the returned IEnumVARIANT into
        /// an IEnumerator, and new hides the inherited IEnumerable method.
        /// </summary>
        [DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is declared as a method rather than a property, so C# callers must write Count().
        /// </summary>
        [DispId(1610809346)]
        int Count();
        
        /// <summary>
        /// Implements the interface method.
        /// </summary>
        /// <param name="nIndex">Zero based index of the item to retrieve</param>
        [DispId(0)]
        int Item([In()] int nIndex);
    }

    [ComImport()]
    [Guid("F667DBBD-2F5B-4E4B-9803-61AC1DA6B3D4")]
    [CoClass(typeof(LongCollectionClass))]
    public interface LongCollection : _LongCollection {
    }
}
