/*
 * Declares the managed binding for the outer COM collection, one level above
 * FPCLdapServersSetClass. Its Item and Add return FPCLdapServersSet collections, each of which
 * holds FPCLdapServer objects, so reaching one server entry takes three steps from here. Like the
 * other two classes, it has only extern members, which the runtime forwards by DispId to the COM
 * object created through the FPCLdapServersSets coclass interface. It offers Item, Add, Remove and
 * enumeration but no MoveUp or MoveDown.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[ComImport, CoClass(typeof(FPCLdapServersSetsClass))]
	[Guid("8609AD06-B8AF-4447-9172-1C8EA7DB5FB6")]
	public interface FPCLdapServersSets : IFPCLdapServersSets, IFPCPersistSink_Event
	{
	}

	/// <summary>
	/// DefaultMember here is Item, which has DispId 0 (DISPID_VALUE), so late-bound callers can
	/// index the collection directly, e.g. sets("x") resolves to Item("x").
	/// </summary>
	[Guid("8609AD06-B8AF-4447-9172-1C8EA7DB5FB6"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0"), DefaultMember("Item"), ComImport]
	public class FPCLdapServersSetsClass : IFPCLdapServersSets, FPCLdapServersSets, IFPCPersistSink_Event, IEnumerable
	{
		/// <summary>
		/// pDocument crosses as a raw IUnknown pointer, so any COM document object can be passed
		/// without a typed wrapper.
		/// </summary>
		[DispId(106)]
		public virtual extern void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);

		[DispId(107)]
		public virtual extern void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

		[DispId(119)]
		public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr)] [In] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("0")] string Comment);

		[DispId(118)]
		public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [Optional] [DefaultParameterValue(true)] [In] bool fReloadConfiguration);

		[DispId(113)]
		public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional] [DefaultParameterValue(false)] bool bValidateSchema);

		[DispId(108)]
		public virtual extern void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [Optional] [Out] [DefaultParameterValue(0)] out int OptionalData, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out] out string Comment);

		/// <summary>
		/// Called with no arguments, Save passes fResetRequiredServices false and
		/// fReloadConfiguration true, the same defaults the import members use.
		/// </summary>
		[DispId(101)]
		public virtual extern void Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

		[DispId(100)]
		public virtual extern void Refresh();

		[DispId(111), TypeLibFunc(1)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[DispId(112), TypeLibFunc(1)]
		public virtual extern void CancelWaitForChanges();

		/// <summary>
		/// Returns an int straight from the COM object, and nothing in this class reads its bits.
		/// </summary>
		[DispId(115)]
		public virtual extern int GetServiceRestartMask();

		[DispId(116), TypeLibFunc(64)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// Takes the same inputs and defaults as Import and adds an out BSTR, pbstrNewItemKey, that
		/// the COM object fills in.
		/// </summary>
		[DispId(117), TypeLibFunc(64)]
		public virtual extern void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("0")] string EncryptionPassword, [Optional] [DefaultParameterValue(false)] [In] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Optional] out string pbstrNewItemKey);

		/// <summary>
		/// v is sent as a VARIANT, and the returned element is typed as the FPCLdapServersSet
		/// interface, whose own Item then reaches individual servers.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCLdapServersSet Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DISPID_NEWENUM again. The custom marshaler turns the COM enumerator into an IEnumerator,
		/// so foreach yields the inner sets.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The new set's name goes over as a BSTR, and the created collection comes back typed as
		/// FPCLdapServersSet.
		/// </summary>
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCLdapServersSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Uses the same VARIANT key form as Item.
		/// </summary>
		[DispId(103)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Progress events from IFPCPersistSink, as on the other two classes.
		/// </summary>
		public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
	}
}
