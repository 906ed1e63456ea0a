/*
 * Declares the COM collection interface for cache rules. It carries the same persistence calls as
 * a single rule and adds lookup, enumeration, Add, Remove and reordering by index. Each member
 * forwards to the native object through its DispId, and the declaration order fixes the vtable
 * layout the runtime calls through. Enumeration passes through a custom marshaler, so foreach over
 * the collection walks a COM enumerator.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop;

/// <summary>
/// DefaultMember("Item") together with Item's DispId 0 lets late-bound callers index the collection
/// without naming a member. The persistence members are redeclared so the vtable slots match the
/// native layout.
/// </summary>
[Guid("F6B4A304-6C88-4212-AB3E-B74ABE595063")]
[TypeLibType(4288)]
[ComImport]
[DefaultMember("Item")]
public interface IFPCCacheRules : IFPCPersist, IEnumerable
{
	/// <summary>
	/// EncryptionPassword and Comment default to the string "0", not null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(106)]
	void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string Comment);

	/// <summary>
	/// Defaults when omitted: CleanCollections false, fResetRequiredServices false,
	/// fReloadConfiguration true.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(107)]
	void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(119)]
	void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string Comment);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(118)]
	void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(113)]
	bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue(false)][In] bool bValidateSchema);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(108)]
	void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out][Optional][DefaultParameterValue(0)] out int OptionalData, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

	/// <summary>
	/// Uses the same flag defaults as Import: no service reset, reload on.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(101)]
	void Save([Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(100)]
	void Refresh();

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

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(117)]
	[TypeLibFunc(64)]
	void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional][DefaultParameterValue("0")][In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [Optional][DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

	/// <summary>
	/// v is marshaled as a VARIANT (UnmanagedType.Struct), so the lookup value is not tied to one
	/// .NET type at the interop boundary. The rule comes back as an interface pointer typed
	/// FPCCacheRule.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	FPCCacheRule Item([MarshalAs(UnmanagedType.Struct)] object v);

	/// <summary>
	/// DispId -4 is the COM standard id for a new enumerator. EnumeratorToEnumVariantMarshaler
	/// turns the returned IEnumVARIANT into an IEnumerator, which is what lets foreach walk the
	/// rules. The marshaler is named by its full assembly identity, so that assembly must load at
	/// run time.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	/// <summary>
	/// Name crosses as a BSTR, and the newly created rule is returned as FPCCacheRule.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(102)]
	[return: MarshalAs(UnmanagedType.Interface)]
	FPCCacheRule Add([MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// MoveUp and MoveDown take a plain int index, unlike Item and Remove, which take a VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(5)]
	void MoveUp(int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(6)]
	void MoveDown(int Index);

	/// <summary>
	/// Like Item, v goes as a VARIANT, so Remove accepts the same kinds of value that Item does at
	/// the interop boundary.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(103)]
	void Remove([MarshalAs(UnmanagedType.Struct)] object v);
}
