/*
 * Declares the managed binding for a COM collection whose elements are FPCLdapServer objects,
 * created through the FPCLdapServersSet coclass interface. It repeats the persistence members of
 * FPCLdapServerClass with the same DispIds and adds collection members. Item and Remove take a
 * VARIANT key, Add takes a name and returns the new element, MoveUp and MoveDown reorder by index,
 * and GetEnumerator lets foreach walk the elements. Every member is extern and reaches the COM
 * object by DispId.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[ComImport, CoClass(typeof(FPCLdapServersSetClass))]
	[Guid("F585E90D-4E78-485D-B398-C717F1BE5A5E")]
	public interface FPCLdapServersSet : IFPCLdapServersSet, IFPCPersistSink_Event
	{
	}

	/// <summary>
	/// Implementing IEnumerable as well as the COM interfaces is what lets C# foreach over an
	/// instance. The enumerator comes from the extern GetEnumerator below.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0"), Guid("F585E90D-4E78-485D-B398-C717F1BE5A5E"), DefaultMember("Name")]
	public class FPCLdapServersSetClass : IFPCLdapServersSet, FPCLdapServersSet, IFPCPersistSink_Event, IEnumerable
	{
		[DispId(106)]
		public virtual extern void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);

		[DispId(107)]
		public virtual extern void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

		[DispId(119)]
		public virtual extern void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// Reads from a file path rather than a document object. The optional flags have the same
		/// defaults as in Import.
		/// </summary>
		[DispId(118)]
		public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

		/// <summary>
		/// Returns the COM object's answer as a bool. bValidateSchema is sent as false unless the
		/// caller supplies it.
		/// </summary>
		[DispId(113)]
		public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional] [DefaultParameterValue(false)] bool bValidateSchema);

		/// <summary>
		/// Results come back through three out parameters, two marshaled from BSTR and one from
		/// int.
		/// </summary>
		[DispId(108)]
		public virtual extern void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out] out string ItemType, [Optional] [DefaultParameterValue(0)] [Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] [Out] out string Comment);

		[DispId(101)]
		public virtual extern void Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

		[DispId(100)]
		public virtual extern void Refresh();

		[TypeLibFunc(1), DispId(111)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[TypeLibFunc(1), DispId(112)]
		public virtual extern void CancelWaitForChanges();

		[DispId(115)]
		public virtual extern int GetServiceRestartMask();

		[TypeLibFunc(64), DispId(116)]
		public virtual extern int GetDirtyFeatureMask();

		[TypeLibFunc(64), DispId(117)]
		public virtual extern void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

		/// <summary>
		/// MarshalAs Struct sends v as a VARIANT, so any boxed value, such as an int or a string,
		/// can be passed, and the COM object decides how to look it up. The result is returned as
		/// the FPCLdapServer interface.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCLdapServer Item([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the
		/// returned IEnumVARIANT as a .NET IEnumerator, which is what foreach consumes.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Name goes over as a BSTR, and the element the COM object creates comes back typed as
		/// FPCLdapServer.
		/// </summary>
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern FPCLdapServer Add([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Accepts the same VARIANT key form as Item.
		/// </summary>
		[DispId(103)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

		/// <summary>
		/// Index is a plain int, not a VARIANT, so MoveUp and MoveDown work by position only,
		/// unlike Item and Remove.
		/// </summary>
		[DispId(2)]
		public virtual extern void MoveUp(int Index);

		[DispId(3)]
		public virtual extern void MoveDown(int Index);

		/// <summary>
		/// Same connection-point event as on FPCLdapServerClass, raised through IFPCPersistSink.
		/// </summary>
		public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
	}
}
