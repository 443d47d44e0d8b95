/*
 * Declares managed wrappers for COM coclasses and the enums of their type library, so .NET code
 * can create these objects and call them through their interfaces. Each class is marked ComImport
 * with a CLSID in its Guid attribute, so creating one with new asks COM to instantiate that class.
 * Each extern InternalCall method has no managed body; the runtime forwards the call to the COM
 * object, matched by its DispId. Collection classes expose GetEnumerator under DISPID_NEWENUM, so
 * foreach walks the COM enumerator. CopyWorkstationClass also raises events, which
 * __CopyWorkstation_EventProvider connects to managed delegates.
 */
namespace TrackItBiz110 {


	#region RCWs
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so members are reached
	/// through _AuditComponent and AuditComponent. FCanCreate marks the coclass as one clients may
	/// create. get_Entry2 is a SpecialName property getter whose key is marshaled as a VARIANT, so
	/// a string or a number can be passed as the key.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, 
	System.Runtime.InteropServices.Guid("339D3E53-EC72-4194-B936-47F3AEAFD09B"), 
	System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AuditComponentClass : _AuditComponent, AuditComponent, System.Collections.IEnumerable {
		// Methods
		[System.Runtime.InteropServices.DispId(1745027074), System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Item get_Entry2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object key);
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
		/// that the object returns as a .NET IEnumerator, which is what lets foreach iterate the
		/// collection. FHidden keeps the member out of type-library browsers.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Msg is marshaled as a BSTR, and a null C# string arrives as a null BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809353), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TraceMsg([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Msg);
	}


	/// <summary>
	/// Values cross COM as plain integers, so each number has to stay as the type library defines
	/// it. For example, a component that reports 2 arrives here as acsModified.
	/// </summary>
	[System.Runtime.InteropServices.Guid("3AA4F6FA-AAC5-45CA-A572-A377F45EE6E2")]
	public enum AuditComponentStatusEnum {
		acsBaseline = 0,
		acsUnmodified = 1,
		acsModified = 2,
		acsAdded = 3,
		/// <summary>
		/// An integer outside 0 to 4 from COM still casts to this enum without error and matches no
		/// named member, so a switch over it needs a default branch.
		/// </summary>
		acsRemoved = 4
	}


	/// <summary>
	/// DeleteComponent passes its argument in and out by reference, so whatever the COM side writes
	/// back replaces the caller's variable after the call. The caller should therefore not rely on
	/// that variable being unchanged.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, 
	System.Runtime.InteropServices.Guid("CF7DB788-8254-4B62-93F7-9ED8AEB4C9D2"), 
	System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AuditComponentTypeClass : _AuditComponentType, AuditComponentType, System.Collections.IEnumerable {
		// Methods
		[System.Runtime.InteropServices.DispId(1610809352), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteComponent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref AuditComponent oComponent);
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper and typed as
		/// AuditComponent.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809353), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern AuditComponent AddNewComponent();
		/// <summary>
		/// This uses the same enumerator marshaling as AuditComponentClass. IEnumerator.Current is
		/// typed object, so each item has to be cast to the interface the caller expects.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}


	/// <summary>
	/// There are only two members, 0 and 1, and default(AuditLicenseTypeEnum) is
	/// atDoesNotUseLicense.
	/// </summary>
	[System.Runtime.InteropServices.Guid("5ABC750F-DEED-45A6-85C0-D5D9F4E30220")]
	public enum AuditLicenseTypeEnum {
		atDoesNotUseLicense = 0,
		atUsesLicense = 1
	}


	/// <summary>
	/// Numbering starts at 34 rather than 0, so default(AuditTypeEnum) is 0, which names no member.
	/// An unset field of this type therefore equals neither atBaseline nor atDifference.
	/// </summary>
	[System.Runtime.InteropServices.Guid("6FA5DC57-986D-4FF4-BC21-45E92FE323C8")]
	public enum AuditTypeEnum {
		atBaseline = 34, 
		atDifference = 35
	}


	/// <summary>
	/// Exists takes a System.DateTime, which the runtime passes to COM as an OLE Automation DATE.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, 
	System.Runtime.InteropServices.Guid("05DCAFCF-ABE5-4DE5-873F-0E4122A18E77"), 
	System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class AuditsClass : _Audits, Audits, System.Collections.IEnumerable {
		// Methods
		[System.Runtime.InteropServices.DispId(1610809346), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Exists([System.Runtime.InteropServices.In] System.DateTime dAuditDate);
		/// <summary>
		/// The int parameter is 32 bits wide, matching the COM long the component expects.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809347), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern Audit GetAuditByID([System.Runtime.InteropServices.In] int lngAuditID);
		/// <summary>
		/// foreach over an AuditsClass goes through this member. The attributes are listed in a
		/// different order than on the other collections, but order has no effect.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}


	/// <summary>
	/// FAppObject and FPreDeclId flag this coclass as an application object with a predeclared
	/// instance, which COM clients can use without creating it. From C# an instance still has to be
	/// created with new. ComputeBufferCRC32 takes and returns a BSTR, so its result reaches .NET as
	/// a string, not as an integer.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, 
	System.Runtime.InteropServices.Guid("BB364C70-479A-494C-93F1-D07E9F584944"), 
	System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FAppObject | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FPreDeclId), 
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CRC32Class : _CRC32, CRC32 {
		// Methods
		[System.Runtime.InteropServices.DispId(1610809344), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ComputeBufferCRC32([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Source);
	}


	/// <summary>
	/// Numbering starts at 1, so default(ComponentValueTypes) is 0, which names no member.
	/// </summary>
	[System.Runtime.InteropServices.Guid("53A8B4F3-6057-4F6A-AE6A-3242B905A2C1")]
	public enum ComponentValueTypes {
		ctAuditValue = 1, 
		ctCustomValue = 2, 
		ctStickyValue = 3
	}


	/// <summary>
	/// toXML and fromXML each move the whole configuration as a single BSTR string.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, 
	System.Runtime.InteropServices.Guid("C8016E3E-1377-48B1-99A0-2183ED57DBF8"), 
	System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ConfigClass : _Config, Config {
		// Methods
		[System.Runtime.InteropServices.DispId(1610809349), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string toXML();
		[System.Runtime.InteropServices.DispId(1610809350), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void fromXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
		/// <summary>
		/// The setter takes its value by ref, so COM receives a pointer and can write back into the
		/// caller's bool. It shares DispId 1745027076 with get_SaveOnChange, which is how the two
		/// pair up as the put and get of one SaveOnChange property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027076), System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void set_SaveOnChange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);
		[System.Runtime.InteropServices.DispId(1745027076), System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool get_SaveOnChange();
		[System.Runtime.InteropServices.DispId(1610809351), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save();
	}


	/// <summary>
	/// The ComSourceInterfaces string is a null-separated list ending in a double null, and it
	/// names __CopyWorkstation as the outgoing event interface. Implementing
	/// __CopyWorkstation_Event lets subscribers attach with += on this class. CopyWorkstation takes
	/// its copy count as a short, so one call can ask for at most 32767 copies, and bCopyComponents
	/// defaults to false when omitted.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, 
	System.Runtime.InteropServices.Guid("2F3CD664-033A-47B9-B24A-D451D0E253BD"), 
	System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
	System.Runtime.InteropServices.ComSourceInterfaces("TrackItBiz110.__CopyWorkstation\0\0"), 
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CopyWorkstationClass : _CopyWorkstation, CopyWorkstation, __CopyWorkstation_Event {
		// Methods
		[System.Runtime.InteropServices.DispId(1610809347), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern LongCollection CopyWorkstation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SecurityServer.BOSIConfig oBOSIConfig, [System.Runtime.InteropServices.In] int lngSourceWsNum, [System.Runtime.InteropServices.In] short nCopyCount, [System.Runtime.InteropServices.In] bool bCopyComponents = false);
		/// <summary>
		/// The ADODB.Connection is passed by reference in both directions and marked Optional for
		/// COM callers. Any object the component writes back replaces the caller's variable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610809348), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void CopyWorkstationAuditData([System.Runtime.InteropServices.In] int lngSourceWsNum, [System.Runtime.InteropServices.In] int lngDestWsNum, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection oConnection);
		/// <summary>
		/// The event members of __CopyWorkstation_Event; the runtime routes them to the event provider.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_WorkstationCopyProgressEx(__CopyWorkstation_WorkstationCopyProgressExEventHandler value);
		/// <summary>
		/// To detach a handler, pass a delegate equal to the one added, because the provider
		/// matches handlers with Delegate.Equals.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_WorkstationCopyProgressEx(__CopyWorkstation_WorkstationCopyProgressExEventHandler value);
		/// <summary>
		/// Each WorkstationCopyComplete subscription gets its own sink and its own Advise on the
		/// connection point, separate from the progress subscriptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_WorkstationCopyComplete(__CopyWorkstation_WorkstationCopyCompleteEventHandler value);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_WorkstationCopyComplete(__CopyWorkstation_WorkstationCopyCompleteEventHandler value);
	}


	/// <summary>
	/// There are five values, 1 through 5. A value outside that range from COM still casts without
	/// error, and 0 is not a member.
	/// </summary>
	[System.Runtime.InteropServices.Guid("6A2A1BB7-7C75-4782-B002-D84511CAA9B2")]
	public enum DataTypeValues {
		dtvString = 1, 
		dtvDriveSize = 2, 
		dtvMemorySize = 3, 
		dtvCPUSpeed = 4, 
		dtvBoolean = 5
	}


	[System.Runtime.InteropServices.ComImport, 
	System.Runtime.InteropServices.Guid("D0EF63CE-B223-44D8-80C7-0D75491BCB80"), 
	System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FileCapturesClass : _FileCaptures, FileCaptures, System.Collections.IEnumerable {
		// Methods
		[System.Runtime.InteropServices.DispId(1610809345), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Exists([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);
		[System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}


	[System.Runtime.InteropServices.ComImport, 
	System.Runtime.InteropServices.Guid("A98207E0-D0FE-480B-9197-72B51D4C2DCA"), 
	System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ItemsClass : _Items, Items, System.Collections.IEnumerable {
		// Methods
		[System.Runtime.InteropServices.DispId(1610809346), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool Exists([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object key);
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}


	/// <summary>
	/// IsValid returns a bool, and it is the only member this class declares directly.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, 
	System.Runtime.InteropServices.Guid("2EB02C46-ED8F-402D-8B98-6B7E0484F16F"), 
	System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), 
	System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class LicenseClass : _License, License {
		// Methods
		[System.Runtime.InteropServices.DispId(1610809354), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool IsValid();
	}


	/// <summary>
	/// Each value occupies its own bit, so a combined code such as 9 (1 | 8) can be split back into
	/// emFileNotFound and emCorruptLicense by masking. The enum has no Flags attribute, so ToString
	/// on such a value gives "9".
	/// </summary>
	[System.Runtime.InteropServices.Guid("F043D2CB-8014-47D3-AF48-FCB5DBACCE15")]
	public enum LicenseErrorMsgs {
		emFileNotFound = 1, 
		emFileUnreadable = 2, 
		emFileUnopenable = 4, 
		emCorruptLicense = 8, 
		emExpiredLicense = 0x10
	}


	/// <summary>
	/// Numbering starts at 0, so default(LicenseTypes) is ltNamed, not ltNone. An uninitialised
	/// field of this type therefore reads as ltNamed.
	/// </summary>
	[System.Runtime.InteropServices.Guid("7FB69044-BCA5-4FAA-87EC-1143F186ECCB")]
	public enum LicenseTypes {
		ltNamed = 0, 
		ltConcurrent = 1, 
		ltNone = 2
	}

	#endregion

}
