/*
 * Declares managed views of three COM collection interfaces and one single-item interface, each
 * bound to a native object through its GUID. Every method and getter is marked InternalCall with
 * runtime code type and has no managed body, so each call goes straight to the native
 * implementation. Each interface is dual. Early-bound callers reach members through vtable slots
 * that follow each interface's declaration order. Late-bound callers reach them through IDispatch
 * by DispId. The three collections share a pattern: Item as default member at DispId 0,
 * GetEnumerator at -4, Count at 0x68 and Refresh at 100.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;

    /// <summary>
    /// The GUID binds this declaration to the native interface, and FDual allows both vtable and
    /// IDispatch calls. Only the members declared here, in this order, form the vtable after the
    /// IDispatch slots, so inserting or reordering members shifts every later slot away from the
    /// native layout.
    /// </summary>
    [ComImport, Guid("D2310659-CAA0-4DB4-BF40-A8B7FBB3B3BE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IFPCEEPolicyRules : IFPCPolicyRules
    {
        /// <summary>
        /// The document crosses as a bare IUnknown pointer, so the wrapper of any COM object can be
        /// passed. OptionalData is a plain int, and the password and comment may be omitted, in
        /// which case the declared default string is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// Takes Export's document and password shape plus three flags that default to false, false
        /// and true; the same tail recurs in ImportFromFile and ImportAsNew, and its last two flags
        /// match Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// File-name counterpart of Export: a BSTR path replaces the document object. Its DispId
        /// 0x77 is above ImportFromFile's 0x76 despite being declared first; late binding depends
        /// on the numbers, not on order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// bValidateSchema defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// All three results come back through out parameters filled on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Refresh uses DispId 100 on all four interfaces here, and Save uses 0x65 wherever it
        /// appears, so late-bound code can call them uniformly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void Refresh();

        /// <summary>
        /// Only a getter is declared; the returned BSTR is converted to a managed string by the
        /// marshaler.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)] get; }
        /// <summary>
        /// The returned interface pointer is wrapped as the declared type.
        /// </summary>
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TypeLibFunc(1) marks the method restricted in the type library, hiding it from
        /// macro-language clients; the event handle crosses as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Restricted in the type library, like WaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x70)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns a raw int whose bits are defined on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc(0x40) hides this method from type-library browsers, but it stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden like GetDirtyFeatureMask; it takes Import's parameters plus an out BSTR that
        /// receives a key string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75), TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// Default member at DispId 0. The selector is marshaled as a VARIANT, so an int or a
        /// string reaches the native code with its type intact, and the native side decides how to
        /// resolve it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler converts the returned IEnumVARIANT
        /// into an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same VARIANT selector shape as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Getter only; 0x68 is the Count DispId in all three collections here.
        /// </summary>
        [DispId(0x68)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)] get; }

        /// <summary>
        /// Each Add method sends the name as a BSTR and returns the new rule as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddAccessRule([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The address and protocol cross as BSTRs with no managed checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddServerPublishingRule([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string PublishedServerIP, [In, MarshalAs(UnmanagedType.BStr)] string Protocol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddWebPublishingRule([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes a plain int position, unlike Item and Remove, which take a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void MoveUp(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void MoveDown(int Index);
        /// <summary>
        /// Like AddServerPublishingRule, but an FpcItemScope sits between the address and the
        /// protocol, so positional arguments differ between the two methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddServerPublishingRuleWithScopedProtocol([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string PublishedServerIP, [In] FpcItemScope ProtocolScope, [In, MarshalAs(UnmanagedType.BStr)] string Protocol);
    }

    /// <summary>
    /// Offers lookups and membership tests only; no Add, Remove or Save members are declared.
    /// </summary>
    [ComImport, Guid("71065365-5087-421F-B4EC-84579C0F8E4C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IFPCEEReadOnlyIpRangeSet : IFPCReadOnlyIpRangeSet
    {
        /// <summary>
        /// The first argument is a VARIANT, so an index or an address string can travel in the same
        /// slot; IP_To may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCReadOnlyIpRangeEntry Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrIP_From, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string IP_To);

        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// The address is passed as text, and the result crosses as a COM boolean that the
        /// marshaler maps to bool.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsIpInSet([In, MarshalAs(UnmanagedType.BStr)] string IpStr);
        /// <summary>
        /// These range checks omit [In], but by-value strings marshal in-only by default, so the
        /// behaviour matches IsIpInSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool IsRangeIntersect([MarshalAs(UnmanagedType.BStr)] string IpFrom, [MarshalAs(UnmanagedType.BStr)] string IpTo);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRangeContained([MarshalAs(UnmanagedType.BStr)] string IpFrom, [MarshalAs(UnmanagedType.BStr)] string IpTo);

        [DispId(0x68)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)] get; }
    }

    /// <summary>
    /// A single reference item rather than a collection; its default member is Name at DispId 0.
    /// </summary>
    [ComImport, Guid("35AF4CAD-2F0D-4C6C-9948-357555863662"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), DefaultMember("Name")]
    public interface IFPCEERef : IFPCRef
    {
        /// <summary>
        /// Takes the same two trailing flags as the other Save methods, defaulting to false and
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void Refresh();

        /// <summary>
        /// Both DefaultMember and DispId 0 point here, so a late-bound read of the object's value
        /// yields this string.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; }
        /// <summary>
        /// Read-only here; the only status inputs shown are the IncludeStatus arguments of the
        /// IFPCEERefs add methods.
        /// </summary>
        [DispId(1)]
        FpcIncludeStatus IncludeStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
    }

    /// <summary>
    /// Collection of FPCRef items addressed by int index, with plain and scope-plus-name forms of
    /// add, exists and remove-by-name.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), DefaultMember("Item"), Guid("2746BB73-FBC1-4E3D-8135-7BA8DFC67EB9")]
    public interface IFPCEERefs : IFPCRefs
    {
        /// <summary>
        /// Unlike the rule collection, Item takes only an int index; name-based access uses Exists
        /// and RemoveSpecified.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCRef Item(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void Refresh();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Returns the created reference as an FPCRef interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCRef Add([MarshalAs(UnmanagedType.BStr)] string Name, FpcIncludeStatus IncludeStatus);
        /// <summary>
        /// Removes by index, while RemoveSpecified removes by name.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void RemoveAll();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void RemoveSpecified([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Scope comes first here, before the name, and status comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)]
        FPCRef AddScopedItem([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] FpcIncludeStatus IncludeStatus);
        /// <summary>
        /// Takes the same scope-then-name order as AddScopedItem.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ExistsScopedItem([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void RemoveSpecifiedScopedItem([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Getter only, at the shared Count DispId.
        /// </summary>
        [DispId(0x68)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)] get; }
    }
}
