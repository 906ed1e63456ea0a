/*
 * Declares managed views of COM dual interfaces, so .NET code can call native configuration
 * objects through runtime-callable wrappers. Each interface carries its interface ID in Guid and a
 * DispId on each member, so callers can bind early through the vtable or late through IDispatch.
 * Declaration order fixes vtable slot order, so reordering, inserting or removing a member changes
 * which native method a call reaches. Two interfaces declare the same persistence members with
 * matching DispIds. The filter-expression pair expose an indexed, enumerable collection, and the
 * second version restates the first one's members and adds its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

#pragma warning disable 1591

namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// A ComImport interface's vtable holds only the members it declares, so these slots must
	/// follow the native interface's order. The base listed here adds no slots to them.
	/// </summary>
	[ComImport]
	[Guid("7CF68D01-7EBB-40E6-9431-2B7D09C2DE8F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IFPCExtensions : IFPCPersist
	{
		/// <summary>
		/// pDocument crosses as a raw IUnknown. A C# caller that omits EncryptionPassword or
		/// Comment sends the string "0" as a BSTR.
		/// </summary>
		[DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = @"0");

		/// <summary>
		/// Omitting the trailing flags is the same as passing CleanCollections false,
		/// fResetRequiredServices false and fReloadConfiguration true.
		/// </summary>
		[DispId(107)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// DispIds do not follow declaration order: 119 comes before 118 here. Late binding uses
		/// the id and early binding uses the position, so neither may be changed to match the
		/// other.
		/// </summary>
		[DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = @"0");

		[DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		/// <summary>
		/// The bool return and bValidateSchema are marshaled as VARIANT_BOOL, the default for COM
		/// interface methods.
		/// </summary>
		[DispId(113)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		/// <summary>
		/// [Optional] lets late-bound clients skip these outputs, but C# callers must still pass
		/// out variables for all three.
		/// </summary>
		[DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue(@"0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue(@"0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		/// <summary>
		/// Calling Save() with no arguments is the same as calling Save(false, true).
		/// </summary>
		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		void Refresh();

		/// <summary>
		/// FRestricted hides this member from macro and scripting clients. The handle value crosses
		/// as a 32-bit unsigned integer.
		/// </summary>
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void WaitForChanges([In] uint hEvent);

		/// <summary>
		/// Restricted in the same way as WaitForChanges, so only vtable clients are expected to
		/// call it.
		/// </summary>
		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void CancelWaitForChanges();

		[DispId(115)]
		int GetServiceRestartMask();

		/// <summary>
		/// FHidden only keeps this out of object browsers. The method stays callable through both
		/// the vtable and IDispatch.
		/// </summary>
		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// Unlike the other import members, defaults here come from [Optional] and
		/// DefaultParameterValue. The created item's key is returned through pbstrNewItemKey as a
		/// BSTR.
		/// </summary>
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue(@"0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue(@"0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	};

	/// <summary>
	/// Interface to configure the FTP cache
	/// </summary>
	[ComImport]
	[Guid("1C78923A-7B8A-45AA-B6D0-7D29ADDA8D7F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IFPCFTPCacheConfiguration
	{
		/// <summary>
		/// Slot order is Refresh then Save, matching DispIds 100 and 101.
		/// </summary>
		[DispId(100)]
		void Refresh();

		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
	};

	/// <summary>
	/// A list of FPC filter expressions.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("EF4850F9-E09D-4360-B389-14E313F28058")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IFPCFilterExpressions : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes Item the default member named by DefaultMember. C#
		/// still calls it as a method, not as an indexer.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCFilterExpression Item(int Index);
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The named custom marshaler wraps the returned IEnumVARIANT
		/// as an IEnumerator so foreach works, and new hides IEnumerable.GetEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Enum values cross as plain int, so any int reaches the native side unchecked by the
		/// managed layer.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCFilterExpression AddEnumFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCFilterExpression AddNumericFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCFilterExpression AddIPAddressFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// The value crosses as a BSTR. The AddIPAddressFilter form above has the same signature
		/// and differs only in its DispId and slot.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCFilterExpression AddStringFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// DateTime is marshaled as a COM DATE by default.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCFilterExpression AddDateFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] DateTime Value);

		/// <summary>
		/// Removal is by index only, under DispId 103, which is separate from the 1–8 range used by
		/// the Add members.
		/// </summary>
		[DispId(103)]
		void Remove(int Index);
	};

	/// <summary>
	/// A list of FPC filter expressions.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("371AB1FF-7AEC-4A1E-BA67-EDF92092F71F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IFPCFilterExpressions2 : IFPCFilterExpressions
	{
		/// <summary>
		/// Members of IFPCFilterExpressions are restated with new because a derived ComImport
		/// interface gets no slots from its base. FilterType sits between AddDateFilter and Remove,
		/// so slot order differs from the base's.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new FPCFilterExpression Item(int Index);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new FPCFilterExpression AddEnumFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new FPCFilterExpression AddNumericFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new FPCFilterExpression AddIPAddressFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new FPCFilterExpression AddStringFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new FPCFilterExpression AddDateFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] DateTime Value);

		/// <summary>
		/// The getter and setter take two slots, getter first, and share DispId 6 as propget and
		/// propput.
		/// </summary>
		[DispId(6)]
		FpcFilterType FilterType
		{
			[DispId(6)]
			get;
			[DispId(6)]
			[param: In]
			set;
		}

		[DispId(103)]
		new void Remove(int Index);

		/// <summary>
		/// Read-only, so only a propget slot is declared.
		/// </summary>
		[DispId(104)]
		int Count
		{
			[DispId(104)]
			get;
		}

		/// <summary>
		/// Like AddStringFilter but under DispId 7, with the value passed as a BSTR.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCFilterExpression AddMultipleStringFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In][MarshalAs(UnmanagedType.BStr)] string Value);

		/// <summary>
		/// Like AddEnumFilter but under DispId 8, with the value passed as an int.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCFilterExpression AddMultipleEnumFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);
	};

	/// <summary>
	/// This interface has the same members, DispIds and slot order as IFPCExtensions but a
	/// different interface ID. A wrapper cast to one does not yield the other, so each needs its
	/// own QueryInterface.
	/// </summary>
	[ComImport]
	[Guid("435051CF-8578-4A39-B9E1-11B62D616AD7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IFPCFirewallChaining : IFPCPersist
	{
		[DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = @"0");

		[DispId(107)]
		void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(119)]
		void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = @"0");

		[DispId(118)]
		void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(113)]
		bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

		[DispId(108)]
		void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue(@"0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue(@"0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

		[DispId(100)]
		void Refresh();

		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void WaitForChanges([In] uint hEvent);

		[DispId(112)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void CancelWaitForChanges();

		[DispId(115)]
		int GetServiceRestartMask();

		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		int GetDirtyFeatureMask();

		/// <summary>
		/// pbstrNewItemKey is an out BSTR, and fReloadConfiguration defaults to true as in the
		/// other import members.
		/// </summary>
		[DispId(117)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue(@"0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue(@"0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
	};
}
