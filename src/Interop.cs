/*
 * Declares runtime-callable wrappers for three COM objects, an update center, a collection of URL
 * sets and a single URL set, so managed code can create and drive them with ordinary C# calls.
 * Each public interface carries CoClass pointing at its wrapper class, so `new FPCURLSets()`
 * creates an FPCURLSetsClass. The extern members have no managed body: the runtime forwards each
 * call to the COM object, converting strings to BSTRs and objects to IUnknown or VARIANT as the
 * attributes say. All three classes share the same persistence members with the same DispIds, and
 * each raises Progress through the source interface named in ComSourceInterfaces.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
#pragma warning disable CS1591

	/// <summary>
	/// The empty interface merges the COM interface with its event interface, so one variable
	/// exposes both the methods and Progress. CoClass lets `new FPCUpdateCenter()` instantiate
	/// FPCUpdateCenterClass even though interfaces cannot normally be constructed.
	/// </summary>
	[ComImport, CoClass(typeof(FPCUpdateCenterClass))]
	[Guid("95578915-BC2F-4951-9A4A-52E877FFF180")]
	public interface FPCUpdateCenter : IFPCUpdateCenter, IFPCPersistSink_Event
	{
	}

	/// <summary>
	/// ComImport with the same GUID as the interface binds this class to the COM class.
	/// ClassInterfaceType.None means no extra class interface is generated, so members are reached
	/// only through the implemented interfaces. The ComSourceInterfaces string is a null-separated
	/// list ending in a double null, and here it names a single source interface.
	/// </summary>
	[Guid("95578915-BC2F-4951-9A4A-52E877FFF180")]
	[ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FPCUpdateCenterClass : IFPCUpdateCenter, FPCUpdateCenter, IFPCPersistSink_Event
	{
		/// <summary>
		/// InternalCall on an extern method means the runtime supplies the body and dispatches to
		/// the COM object. Optional strings default to the literal "0", so Export(doc, 0) sends the
		/// string "0" for both EncryptionPassword and Comment, not null or an empty BSTR. pDocument
		/// is marshaled as a raw IUnknown, so its type is not checked on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <summary>
		/// Omitted trailing arguments resolve to "0", false, false and true, so Import(doc, 0)
		/// behaves like Import(doc, 0, "0", false, false, true).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// Same parameter shape and defaults as Export, except the target is a file path sent as a
		/// BSTR instead of a document object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <summary>
		/// DispId 118 belongs to the file import and 119 to the file export. Late-bound callers
		/// rely on these exact numbers, not on declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// bValidateSchema defaults to false when omitted, and the bool result is marshaled back
		/// from the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

		/// <summary>
		/// Three results come back through out parameters: two BSTRs converted to managed strings
		/// and one int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// Save() with no arguments passes false and true, the same defaults Import uses for these
		/// two flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		
		public virtual extern void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// A failing HRESULT from any of these calls surfaces as an exception raised by the
		/// runtime, not as a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		
		public virtual extern void Refresh();

		/// <summary>
		/// FRestricted marks the member as not for macro or script callers. hEvent is passed by
		/// value as a uint, not as a SafeHandle or IntPtr.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		
		public virtual extern void WaitForChanges([In] uint hEvent);

		/// <summary>
		/// Also restricted, and takes no arguments, so it cannot name which wait it applies to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(112)]
		
		public virtual extern void CancelWaitForChanges();

		/// <summary>
		/// Returns the int the COM object reports; nothing in this wrapper interprets its bits.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// FHidden keeps the member out of type-library browsers, but it stays callable from C#.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(116)]
		
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// Takes the same inputs and defaults as Import, plus a trailing out BSTR pbstrNewItemKey.
		/// It is the only import member here that hands back a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(117)]
		
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// UpdateNow and CheckForUpdates, with DispIds 7 and 8, appear only on the update center
		/// wrapper, not on either URL set wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		
		public virtual extern void UpdateNow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		
		public virtual extern void CheckForUpdates();

		/// <summary>
		/// The extern event has no managed storage. Adding a handler makes the runtime subscribe to
		/// the COM connection point of the source interface named on the class, and removing it
		/// unsubscribes.
		/// </summary>
		public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
	}

	/// <summary>
	/// Same pattern as FPCUpdateCenter: an empty interface joining the collection interface with
	/// the event interface, with CoClass enabling `new`.
	/// </summary>
	[ComImport, CoClass(typeof(FPCURLSetsClass))]
	[Guid("D6C38DA0-C96C-4894-8C6C-6A2EA0121BE2")]
	public interface FPCURLSets : IFPCURLSets, IFPCPersistSink_Event
	{
	}

	/// <summary>
	/// DefaultMember("Item") matches Item's DispId 0, so languages with default-member syntax index
	/// the collection directly. IEnumerable lets foreach walk it through GetEnumerator.
	/// </summary>
	[Guid("D6C38DA0-C96C-4894-8C6C-6A2EA0121BE2")]
	[ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class FPCURLSetsClass : IFPCURLSets, FPCURLSets, IFPCPersistSink_Event, IEnumerable
	{
		/// <summary>
		/// The persistence members from here to ImportAsNew repeat FPCUpdateCenterClass's
		/// signatures, defaults and DispIds, so persistence code written for one wrapper works
		/// unchanged on this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		
		public virtual extern void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		
		public virtual extern void Refresh();

		/// <summary>
		/// Attribute order differs from the update center's copy, but that has no effect on binding
		/// or type-library flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		
		public virtual extern void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		
		public virtual extern void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		
		public virtual extern int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		
		public virtual extern int GetDirtyFeatureMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(117)]
		
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// Returns the new set as the FPCURLSet interface, so the caller can call its members and
		/// subscribe to its Progress event directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		
		public virtual extern FPCURLSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// v is marshaled as a VARIANT, so a caller may pass any value a VARIANT can hold, such as
		/// an int or a string. How that value selects an element is decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId 0 is the COM default-value slot, which collection syntax in late-bound languages
		/// calls when no member is named.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		
		public virtual extern FPCURLSet Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as a managed IEnumerator, so each item arrives as object and needs a cast
		/// before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Same connection-point wiring as the update center's Progress event.
		/// </summary>
		public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
	}

	/// <summary>
	/// Same empty-interface and CoClass pattern as the other two wrappers, here for a single URL
	/// set.
	/// </summary>
	[ComImport, CoClass(typeof(FPCURLSetClass))]
	[Guid("AA2E238A-0B11-4EF8-9257-DA4864F87A5A")]
	public interface FPCURLSet : IFPCURLSet, IFPCPersistSink_Event
	{
	}

	/// <summary>
	/// Implements IEnumerable like the collection wrapper, so foreach also works on a single set.
	/// </summary>
	[Guid("AA2E238A-0B11-4EF8-9257-DA4864F87A5A")]
	[ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Name")]
	[ComImport]
	public class FPCURLSetClass : IFPCURLSet, FPCURLSet, IFPCPersistSink_Event, IEnumerable
	{
		/// <summary>
		/// These persistence members again mirror FPCUpdateCenterClass exactly, including string
		/// defaults of "0" and flag defaults of false, false, true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		
		public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		
		public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(119)]
		
		public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(118)]
		
		public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		
		public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		
		public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		
		public virtual extern void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		
		public virtual extern void WaitForChanges([In] uint hEvent);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		
		public virtual extern void CancelWaitForChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(115)]
		
		public virtual extern int GetServiceRestartMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(116)]
		
		public virtual extern int GetDirtyFeatureMask();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(117)]
		
		public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// Unlike the collection's Item, this one has DispId 3 and returns a BSTR converted to a
		/// managed string rather than an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		
		public virtual extern string Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Same enumerator marshaling as the collection wrapper: the COM enumerator is exposed as
		/// IEnumerator and items come back typed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Unlike FPCURLSets.Add, this Add returns nothing, and the entry is supplied only as a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		
		public virtual extern void Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Takes a VARIANT like the collection's Remove, so the value's type is not fixed by the
		/// managed signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Flagged both restricted and hidden. pArrData is passed by value as a uint, while pSize
		/// is In/Out by reference, so the callee reads the caller's size and can write a new value
		/// back into the same int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		
		public virtual extern void GetInternalData([In] uint pArrData, [In][Out] ref int pSize);

		/// <summary>
		/// Wired to the same source interface as the other Progress events, through this object's
		/// own connection point.
		/// </summary>
		public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
	}
#pragma warning restore CS1591
}
