/*
 * Declares a COM interop interface through which managed code drives an array configuration object
 * that lives in a COM server, so every member is a call into that server through the
 * runtime-created wrapper and no managed logic runs here. Properties mostly hand back further COM
 * collection objects, while the methods move configuration to and from document objects or files
 * and persist, reload, apply or discard it. The interface is imported and declares no
 * InterfaceType, so the runtime maps early-bound calls to COM slots by the order members are
 * declared here and late-bound calls by their DispIds. Strings cross as BStr, documents as
 * IUnknown and child objects as interface pointers.
 */
namespace Microsoft.Isa.Interop
{
	using System;
	using System.Runtime.InteropServices;
	/// <summary>
	/// ComImport plus the Guid below make this a projection of an existing COM interface, so the
	/// Guid must match the interface the server object exposes or casting that object to this type
	/// fails. DefaultMember names Name, which is also the member given DispId 0 below.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Name")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("C8F368B7-A1CD-4681-9B71-7933CFF0E5F5")]
	public interface IFPCEEArray : IFPCArray
	{
		
		/// <summary>
		/// The document goes across as a bare IUnknown pointer, so any COM object compiles here and
		/// the server decides at call time whether it can use it. Omitted EncryptionPassword and
		/// Comment arrive as the literal string "0", not as empty or null, because those are the
		/// declared C# defaults.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(106)]
		void Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
		
		/// <summary>
		/// Passing only pDocument and OptionalData yields EncryptionPassword "0", CleanCollections
		/// false, fResetRequiredServices false and fReloadConfiguration true. The three trailing
		/// bools share one type, so a positional call that swaps two of them still compiles; named
		/// arguments avoid that.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(107)]
		void Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
		
		/// <summary>
		/// Same options as Export, but the target is named by a BStr file name instead of a
		/// document object. Its DispId is 119 while ImportFromFile below has 118, so DispIds do not
		/// follow declaration order and neither may be renumbered to match it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(119)]
		void ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
		
		/// <summary>
		/// File-name counterpart of Import with the same trailing defaults, so an omitted password
		/// is again sent as "0".
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(118)]
		void ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
		
		/// <summary>
		/// Returns the server's yes or no as a bool for the given document; bValidateSchema is
		/// false unless the caller passes true.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(113)]
		bool CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
		
		/// <summary>
		/// All three results come back through out parameters rather than a return value. The
		/// Optional and DefaultParameterValue attributes only record defaults in metadata; they do
		/// not change what this method hands back.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(108)]
		void LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] [System.Runtime.InteropServices.Out()] out int OptionalData, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
		
		/// <summary>
		/// Takes the same two flags, in the same order and with the same defaults, as ApplyChanges
		/// and the collection's Save, so callers can pass one pair of settings to each.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(101)]
		void Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
		
		/// <summary>
		/// Takes no arguments, unlike the collection interface's Refresh, which has an
		/// ArrayInfoOnly flag.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(100)]
		void Refresh();
		
		/// <summary>
		/// Read-only: only a getter is declared, so assigning it does not compile.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(114)]
		string PersistentName
		{
			[System.Runtime.InteropServices.DispIdAttribute(114)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// The property and its getter carry the same DispId, which keeps late-bound and
		/// early-bound access on the same COM member; the other properties below follow the same
		/// pattern.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(105)]
		FPCVendorParametersSets VendorParametersSets
		{
			[System.Runtime.InteropServices.DispIdAttribute(105)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The event handle crosses as a plain uint. The TypeLibFunc flag only records the type
		/// library's function flags on this member and does not alter how the call is made.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(111)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
		void WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
		
		[System.Runtime.InteropServices.DispIdAttribute(112)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
		void CancelWaitForChanges();
		
		/// <summary>
		/// Returns a plain int, while RestartServices below takes an FpcServices value, so any
		/// combination of the two is left to the caller.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(115)]
		int GetServiceRestartMask();
		
		[System.Runtime.InteropServices.DispIdAttribute(116)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
		int GetDirtyFeatureMask();
		
		/// <summary>
		/// Defaults are given as attributes rather than C# "= value" syntax because C# cannot give
		/// defaults to parameters that are followed by an out parameter, and pbstrNewItemKey comes
		/// last. Omitting the password still sends "0", and CleanCollections,
		/// fResetRequiredServices and fReloadConfiguration default to false, false and true as in
		/// Import.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(117)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
		void ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
		
		/// <summary>
		/// DispId 0 on both the property and its accessors makes Name the default dispatch member,
		/// which matches the DefaultMember attribute on the interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		string Name
		{
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(0)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		string Description
		{
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(1)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Read-only int reported by the server; it is not a count kept on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		int Components
		{
			[System.Runtime.InteropServices.DispIdAttribute(2)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		FpcArrayType Type
		{
			[System.Runtime.InteropServices.DispIdAttribute(3)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		int AdminVersionMajor
		{
			[System.Runtime.InteropServices.DispIdAttribute(4)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		int AdminVersionMinor
		{
			[System.Runtime.InteropServices.DispIdAttribute(5)]
			get;
		}
		
		/// <summary>
		/// The COM date value is converted to System.DateTime by the marshaler; LastModifiedTime
		/// below is handled the same way.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		System.DateTime CreatedTime
		{
			[System.Runtime.InteropServices.DispIdAttribute(6)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		System.DateTime LastModifiedTime
		{
			[System.Runtime.InteropServices.DispIdAttribute(7)]
			get;
		}
		
		/// <summary>
		/// From here through AdminSecurity each getter returns a child COM object wrapped by the
		/// runtime. The interface declares no setter for any of them, so callers change state
		/// through the returned objects, not by assigning new ones.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		FPCAlerts Alerts
		{
			[System.Runtime.InteropServices.DispIdAttribute(8)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		FPCConnectivityVerifiers ConnectivityVerifiers
		{
			[System.Runtime.InteropServices.DispIdAttribute(9)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		FPCServers Servers
		{
			[System.Runtime.InteropServices.DispIdAttribute(10)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		FPCArrayPolicy ArrayPolicy
		{
			[System.Runtime.InteropServices.DispIdAttribute(11)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		FPCSystemPolicy SystemPolicy
		{
			[System.Runtime.InteropServices.DispIdAttribute(12)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		FPCRuleElements RuleElements
		{
			[System.Runtime.InteropServices.DispIdAttribute(13)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		FPCCache Cache
		{
			[System.Runtime.InteropServices.DispIdAttribute(14)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		FPCLogs Logging
		{
			[System.Runtime.InteropServices.DispIdAttribute(15)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		FPCReports Reports
		{
			[System.Runtime.InteropServices.DispIdAttribute(16)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		FPCExtensions Extensions
		{
			[System.Runtime.InteropServices.DispIdAttribute(17)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		FPCNetworkConfiguration NetworkConfiguration
		{
			[System.Runtime.InteropServices.DispIdAttribute(18)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		FPCClientConfigSettings FWClientConfigSettings
		{
			[System.Runtime.InteropServices.DispIdAttribute(19)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(20)]
		FPCAdminSecurity AdminSecurity
		{
			[System.Runtime.InteropServices.DispIdAttribute(20)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The FpcServices value crosses by value as its underlying integer.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		void RestartServices([System.Runtime.InteropServices.In()] FpcServices Services);
		
		/// <summary>
		/// Both arguments are BStr strings; the template the server reports afterwards is read
		/// through NetworkTemplateUsed, which returns an FPCRef rather than a string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		void SelectNetworkTemplateAndPolicy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string networkTemplate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string defaultPolicy);
		
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		FPCRef NetworkTemplateUsed
		{
			[System.Runtime.InteropServices.DispIdAttribute(23)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Readable and writable, unlike ChangesMade below, which only has a getter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		bool RequireApplyChanges
		{
			[System.Runtime.InteropServices.DispIdAttribute(24)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(24)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		bool ChangesMade
		{
			[System.Runtime.InteropServices.DispIdAttribute(25)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
			get;
		}
		
		/// <summary>
		/// Its defaults are false for fResetRequiredServices and true for fReloadConfiguration, the
		/// same pair Save takes.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(26)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
		void ApplyChanges([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
		
		/// <summary>
		/// Takes no arguments and returns nothing, so the only result a caller sees is an exception
		/// thrown from a failing COM call.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(27)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
		void DiscardChanges();
		
		[System.Runtime.InteropServices.DispIdAttribute(28)]
		FPCLogViewer LogViewer
		{
			[System.Runtime.InteropServices.DispIdAttribute(28)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(29)]
		FPCSessionsMonitors SessionsMonitors
		{
			[System.Runtime.InteropServices.DispIdAttribute(29)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Settable int; the value goes to the server unchanged with no range check on the managed
		/// side.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(30)]
		int MailCodePage
		{
			[System.Runtime.InteropServices.DispIdAttribute(30)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(30)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// A 64-bit value, so storing it in an int would drop the high bits and break comparisons
		/// between two readings.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(31)]
		long StorageChangeNumber
		{
			[System.Runtime.InteropServices.DispIdAttribute(31)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
			get;
		}
		
		[System.Runtime.InteropServices.DispIdAttribute(34)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
		void WaitForReload();
		
		/// <summary>
		/// Elements is a plain int passed by value to the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(39)]
		void CopyElementsIntoEnterprise([System.Runtime.InteropServices.In()] int Elements);
	}
}
