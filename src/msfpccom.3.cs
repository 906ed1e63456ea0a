/*
 * Declares two COM import interfaces through which managed code works with a native configuration
 * object model: one for an SSL client certificate restriction item and one for a container of rule
 * element collections. No member has a managed body. Every method and getter is marked as a
 * runtime internal call, so the CLR forwards each call to the wrapped COM object, either through
 * its vtable or by DispId through IDispatch, since both interfaces are dual. Both interfaces
 * declare the same persistence members, in the same order and with the same DispIds. The second
 * interface then adds read-only getters that hand back further collection interfaces.
 */
namespace Microsoft.Isa.Interop {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Dual plus dispatchable lets callers bind early through the vtable or late through IDispatch
	/// by DispId. Non-extensible fixes the dispatch set to the listed members, so names cannot be
	/// added at run time.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Name")]
	[Guid("167629C9-1DBA-4154-B728-BA4A8140E9AA")]
	[ComImport]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification = "Auto generated class (imported com interop)")]
	public interface IFPCSSLClientCertificateRestriction : IFPCPersist {
		/// <summary>
		/// pDocument is passed as a raw IUnknown pointer rather than a typed interface, so the
		/// native side decides what kind of object it accepts. The string arguments go out as
		/// BSTRs, and omitted ones are filled in by the compiler at the call site.
		/// </summary>
		[DispId(106)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// Takes the same document and OptionalData as Export and adds three flags. The last two
		/// are the same pair that Save takes, with the same defaults of false and true.
		/// </summary>
		[DispId(107)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// File-path counterpart of Export. It is declared before ImportFromFile yet has the higher
		/// DispId, 119 against 118. Late-bound callers go by the number and early-bound callers by
		/// position, so neither may be changed on its own.
		/// </summary>
		[DispId(119)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// Trailing parameters match Import exactly, so switching between document and file import
		/// only changes the first argument.
		/// </summary>
		[DispId(118)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// The bool result and the bValidateSchema argument use the default marshaling for COM
		/// interface methods, VARIANT_BOOL. Calling with only the document sends false.
		/// </summary>
		[DispId(113)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// Only pDocument is an input. The item type, OptionalData and comment come back through
		/// out parameters, with the strings converted from BSTRs.
		/// </summary>
		[DispId(108)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional(), DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional(), DefaultParameterValue(0)] out int OptionalData, [Optional(), DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// Both flags are passed by value; a call with no arguments sends false and then true.
		/// </summary>
		[DispId(101)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// There is no PreserveSig, so a failing HRESULT from this or any other member here
		/// surfaces as a managed exception instead of a return code.
		/// </summary>
		[DispId(100)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// Read-only. The DispId is given on both the property and its getter, and the BSTR result
		/// is converted to a managed string.
		/// </summary>
		[DispId(114)]
		string PersistentName {
			[DispId(114)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The result is marshaled as a COM interface pointer and wrapped in a runtime callable
		/// wrapper. Each read of the property goes to the native object.
		/// </summary>
		[DispId(105)]
		FPCVendorParametersSets VendorParametersSets {
			[DispId(105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The event handle is taken as a plain 32-bit unsigned value rather than as a handle type.
		/// FRestricted keeps this member away from macro and scripting callers.
		/// </summary>
		[DispId(111)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void WaitForChanges([In] System.UInt32 hEvent);

		/// <summary>
		/// Restricted like WaitForChanges and takes no arguments.
		/// </summary>
		[DispId(112)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void CancelWaitForChanges();

		/// <summary>
		/// Unlike the members around it, this one is neither hidden nor restricted, so it stays
		/// visible to scripting callers.
		/// </summary>
		[DispId(115)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetServiceRestartMask();

		/// <summary>
		/// FHidden keeps this member out of type library browsers but leaves it callable.
		/// </summary>
		[DispId(116)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// Same inputs as Import, but the defaults are declared with Optional and
		/// DefaultParameterValue attributes rather than C# default values. A trailing out parameter
		/// returns a BSTR key.
		/// </summary>
		[DispId(117)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional(), DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional(), DefaultParameterValue(false)] bool CleanCollections, [In, Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional(), DefaultParameterValue(true)] bool fReloadConfiguration, [Optional(), DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	}
	
	/// <summary>
	/// Same dual, non-extensible binding as the interface above, but with no default member.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("EDE22DDB-39BB-47F4-BD68-01663982BE30")]
	[ComImport]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable", Justification = "Auto generated class (imported com interop)")]
	public interface IFPCRuleElements3 : IFPCRuleElements2 {
		/// <summary>
		/// Same signature and DispId as Export in the interface above; the two blocks are kept
		/// identical member by member.
		/// </summary>
		[DispId(106)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		/// <summary>
		/// Import takes the same flag pair as Save, with the same defaults.
		/// </summary>
		[DispId(107)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

		[DispId(118)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// Returns its three values through out parameters, as in the first interface.
		/// </summary>
		[DispId(108)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional(), DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional(), DefaultParameterValue(0)] out int OptionalData, [Optional(), DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();

		[DispId(114)]
		string PersistentName {
			[DispId(114)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(105)]
		FPCVendorParametersSets VendorParametersSets {
			[DispId(105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Restricted, taking the event handle as a 32-bit unsigned value.
		/// </summary>
		[DispId(111)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void WaitForChanges([In] System.UInt32 hEvent);

		[DispId(112)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void CancelWaitForChanges();

		[DispId(115)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetServiceRestartMask();

		[DispId(116)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// The hidden import variant, which returns its new key as a BSTR out parameter.
		/// </summary>
		[DispId(117)]
		[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional(), DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional(), DefaultParameterValue(false)] bool CleanCollections, [In, Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional(), DefaultParameterValue(true)] bool fReloadConfiguration, [Optional(), DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// First of the collection getters. These DispIds start at 1, apart from the 100-range
		/// persistence members. Each getter returns a COM interface pointer wrapped for managed
		/// use.
		/// </summary>
		[DispId(1)]
		FPCSchedules Schedules {
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(2)]
		FPCComputers Computers {
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(3)]
		FPCAddressRanges AddressRanges {
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(4)]
		FPCSubnets Subnets {
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(5)]
		FPCComputerSets ComputerSets {
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(6)]
		FPCURLSets URLSets {
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(7)]
		FPCDomainNameSets DomainNameSets {
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(8)]
		FPCProtocolDefinitions ProtocolDefinitions {
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Declaration order and DispId order agree up to this getter, and WebListeners follows it
		/// in both.
		/// </summary>
		[DispId(9)]
		FPCEventDefinitions EventDefinitions {
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(11)]
		FPCWebListeners WebListeners {
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(12)]
		FPCContentTypeSets ContentTypeSets {
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(13)]
		FPCUserSets UserSets {
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(14)]
		FPCAuthenticationSchemes AuthenticationSchemes {
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(15)]
		FPCRadiusServers RadiusServers {
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(16)]
		FPCServerFarms ServerFarms {
			[DispId(16)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(17)]
		FPCUserAgentMappings UserAgentMappings {
			// Unlike its neighbours, this getter carries FHidden, so browsers omit it while early-
			// and late-bound callers can still read it.
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(18)]
		FPCLdapServersSets LdapServersSets {
			[DispId(18)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Last slot of the interface. Adding members after it keeps every earlier slot where it
		/// is.
		/// </summary>
		[DispId(19)]
		FPCLdapMatchingPatterns LdapMatchingPatterns {
			[DispId(19)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
	}
}
