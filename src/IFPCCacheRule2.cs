/*
 * Declares a COM interface that lets .NET code drive a cache rule object living in native code.
 * Every member carries InternalCall and a DispId, so each call is forwarded to the COM object and
 * none has a managed body. The members form two groups: persistence calls shared with other
 * configuration objects (export and import to a document or XML file, Save, Refresh, change
 * waiting, mask queries) and the rule's own settings. Most settings are plain properties, but the
 * three object size values can only be changed together through SetSizeBound.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop;

/// <summary>
/// The interface derives from IFPCCacheRule yet lists the base members again, because a ComImport
/// interface's vtable follows the declaration order written here. Moving, adding or dropping a
/// member shifts the slot of every member after it, and calls then land on the wrong native method.
/// </summary>
[Guid("0A642175-2262-46AC-AF4D-2AC60E85B9AE")]
[TypeLibType(4288)]
[ComImport]
[DefaultMember("Name")]
public interface IFPCCacheRule2 : IFPCCacheRule
{
	/// <summary>
	/// pDocument crosses as a raw IUnknown pointer. When EncryptionPassword or Comment is omitted,
	/// the string "0" is sent, not null or an empty string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(106)]
	void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string Comment);

	/// <summary>
	/// Unless given, CleanCollections and fResetRequiredServices go as false and
	/// fReloadConfiguration goes as true. These are the same flag defaults Save uses.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

	/// <summary>
	/// Same parameters as Export, except that the target is an XML file path marshaled as a BSTR
	/// rather than a document object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(119)]
	void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string Comment);

	/// <summary>
	/// File-path counterpart of Import, with the same optional flags and defaults. Its DispId 118
	/// is lower than ExportToFile's 119 even though it is declared later, so DispIds do not follow
	/// declaration order.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

	/// <summary>
	/// The result comes from the COM object. bValidateSchema goes as false when omitted.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(113)]
	bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue(false)][In] bool bValidateSchema);

	/// <summary>
	/// The document's ItemType, OptionalData and Comment come back through three out parameters
	/// rather than a return value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(108)]
	void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out][Optional][DefaultParameterValue(0)] out int OptionalData, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

	/// <summary>
	/// With no arguments this sends fResetRequiredServices as false and fReloadConfiguration as
	/// true.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(101)]
	void Save([Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(100)]
	void Refresh();

	[DispId(114)]
	string PersistentName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(105)]
	FPCVendorParametersSets VendorParametersSets
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The event handle crosses as a 32-bit unsigned value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(111)]
	[TypeLibFunc(1)]
	void WaitForChanges([In] uint hEvent);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(112)]
	[TypeLibFunc(1)]
	void CancelWaitForChanges();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(115)]
	int GetServiceRestartMask();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[DispId(116)]
	int GetDirtyFeatureMask();

	/// <summary>
	/// Takes the same inputs and defaults as Import. It also returns a BSTR key to the caller
	/// through the out parameter pbstrNewItemKey.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(117)]
	[TypeLibFunc(64)]
	void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

	[DispId(1)]
	bool Enabled
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[param: In]
		set;
	}

	/// <summary>
	/// Name has DispId 0, the default dispatch member, which is why the interface's DefaultMember
	/// attribute points at it.
	/// </summary>
	[DispId(0)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2)]
	string Description
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Getter only, so the reference set cannot be replaced, and callers change its contents
	/// through the returned interface.
	/// </summary>
	[DispId(3)]
	FPCRefs URLSets
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Getter only. The returned collection is reached as a COM interface pointer.
	/// </summary>
	[DispId(4)]
	FPCSelectionIPs DestinationSelectionIPs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(5)]
	FPCRefs DestinationDomainNameSets
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// ObjectSizeLimitEnabled, ObjectSizeLimit and ObjectSizeLimitUnits have getters only. Through
	/// this interface they change only via SetSizeBound.
	/// </summary>
	[DispId(6)]
	bool ObjectSizeLimitEnabled
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		get;
	}

	[DispId(7)]
	int ObjectSizeLimit
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		get;
	}

	[DispId(8)]
	FpcSizeUnits ObjectSizeLimitUnits
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		get;
	}

	/// <summary>
	/// Sets all three size values in one call. With only Enable given, Size goes as 0 and Units as
	/// fpcKB. For example, SetSizeBound(true, 5, FpcSizeUnits.fpcKB) requests a limit of 5 in fpcKB
	/// units.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	void SetSizeBound([In] bool Enable, [Optional][DefaultParameterValue(0)][In] int Size, [Optional][DefaultParameterValue(FpcSizeUnits.fpcKB)][In] FpcSizeUnits Units);

	[DispId(10)]
	bool CacheSSLResponses
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[param: In]
		set;
	}

	[DispId(11)]
	bool NeverCacheResponse
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[param: In]
		set;
	}

	[DispId(12)]
	bool CacheDynamicContent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[param: In]
		set;
	}

	[DispId(13)]
	bool CacheContentForOfflineBrowsing
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[param: In]
		set;
	}

	[DispId(14)]
	bool CacheAuthenticatedContent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[param: In]
		set;
	}

	[DispId(15)]
	FpcCacheAction UseCacheCondition
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[param: In]
		set;
	}

	/// <summary>
	/// Getter only. HTTP settings are changed on the returned configuration object, not by
	/// assigning a new one.
	/// </summary>
	[DispId(16)]
	FPCHTTPCacheConfiguration HTTPConfiguration
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(17)]
	FPCFTPCacheConfiguration FTPConfiguration
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Read-only here; IsDefault has no setter in this interface.
	/// </summary>
	[DispId(18)]
	bool IsDefault
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		get;
	}

	/// <summary>
	/// Order has no setter. The collection interface in IFPCCacheRules offers MoveUp and MoveDown
	/// by index.
	/// </summary>
	[DispId(19)]
	int Order
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		get;
	}
}
