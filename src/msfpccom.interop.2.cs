/*
 * Declares managed views of COM interfaces that the runtime binds to native objects: a connection
 * limit policy, a connectivity check result, a collection of those results, and a connectivity
 * verifier. None of these interfaces has a managed body. Each member is marked InternalCall with a
 * DispId, so a call goes to the COM object behind the runtime callable wrapper. Dual-capable
 * callers reach members through vtable slots in declaration order, and late-bound callers reach
 * them through the DispId numbers. Changing either the order or the numbers breaks the binding.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Interop interfaces do not inherit vtable slots from a ComImport base, so the base's
    /// persistence members are listed again here, before the policy's own properties. The order
    /// must match the native interface exactly, because inserting or moving any member shifts every
    /// later slot.
    /// </summary>
    [ComImport, Guid("AC7A5661-9768-448A-AA6A-FB1BD697CC37"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCConnectionLimitPolicy2 : IFPCConnectionLimitPolicy
    {
        /// <summary>
        /// An optional BSTR argument that the caller leaves out is sent as the text "0", not as
        /// null. The same default appears on every optional string in this file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string Comment);
        /// <summary>
        /// The three trailing flags default to false, false and true. So a plain call keeps
        /// existing collections, leaves required services alone and reloads configuration, as far
        /// as these defaults pass through to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// This returns a bool from the COM call, and schema validation is off unless requested. It
        /// can be used to test a document before calling Import on it.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, In, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// All three results are out parameters filled by the native object. The Optional and
        /// default attributes on them only describe the type library and supply no input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Save takes the same two trailing flags as the import methods, with the same defaults of
        /// false and true.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        /// <summary>
        /// The getter returns a BSTR, which the marshaler turns into a managed string.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FRestricted keeps this pair away from scripting clients. The event handle is passed as a
        /// 32-bit unsigned value, and CancelWaitForChanges is the call that ends a wait begun here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        /// <summary>
        /// This returns an int mask straight from the native object. No bit meanings are defined in
        /// this file.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// This mirrors Import with the same defaults. It also returns, through pbstrNewItemKey,
        /// the key the native side gives the newly created item.
        /// </summary>
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// The policy's own members start at DispId 1, separate from the persistence range (100 and
        /// 0x65 to 0x77). They keep their vtable position after all the redeclared base members.
        /// </summary>
        [DispId(1)]
        Microsoft.Isa.Interop.FPCConnectionLimit DefaultLimit { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        Microsoft.Isa.Interop.FPCConnectionLimit SpecialLimit { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        FPCRefs SpecialComputerSets { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// [param: In] on the setter marks the assigned value as input-only for the marshaler.
        /// RulePerSecondLimit below is declared the same way.
        /// </summary>
        [DispId(4)]
        bool Enabled { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        int RulePerSecondLimit { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// This is a read-only result record. Every property is a getter only, so managed code can
    /// inspect a connectivity check but not change it through this interface.
    /// </summary>
    [ComImport, Guid("3C0DA61A-45BD-4B09-9269-C76604EFFF80"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCConnectivityResult2 : IFPCConnectivityResult
    {
        [DispId(1)]
        string ServerAddress { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        Microsoft.Isa.Interop.FpcRequestType RequestType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        int TCPPort { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both date properties arrive as COM DATE values and are marshaled to System.DateTime.
        /// </summary>
        [DispId(4)]
        DateTime DateCheckedFirst { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        DateTime DateCheckedLast { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        /// <summary>
        /// Result is a raw int, while ErrorCode is exposed as an enum. The two come from separate
        /// getters and are not combined here.
        /// </summary>
        [DispId(6)]
        int Result { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(7)]
        Microsoft.Isa.Interop.FpcConnectivityErrorCode ErrorCode { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member for
    /// late-bound callers. That allows indexer-style access by clients that use IDispatch.
    /// </summary>
    [ComImport, Guid("738C027F-811A-46A8-8077-B3C3C4163238"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface IFPCConnectivityResults : System.Collections.IEnumerable
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// DispId -4 is the standard new-enum identifier. The custom marshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator, so foreach works. The new keyword hides
        /// IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index is passed as an object marshaled as a VARIANT (UnmanagedType.Struct). The
        /// native collection decides which index forms it accepts and what happens when one is out
        /// of range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        Microsoft.Isa.Interop.FPCConnectivityResult Item([MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// As with the policy interface, the IFPCPersist members are redeclared first so that the
    /// vtable matches. The verifier-specific method comes after them at DispId 9.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Name"), Guid("3F7E4B1C-176D-40C6-B2D3-1F507E7DBF00")]
    public interface IFPCConnectivityVerifier : IFPCPersist
    {
        /// <summary>
        /// These persistence members share their signatures, DispIds and parameter defaults with
        /// the matching members of IFPCConnectionLimitPolicy2 above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, DefaultParameterValue(false), Optional] bool bValidateSchema);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string ItemType, [DefaultParameterValue(0), Optional, Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// This wait and cancel pair is again restricted from scripting clients. The handle is
        /// passed as a 32-bit unsigned value, not as an IntPtr.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        int GetDirtyFeatureMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// This sets the address, request type and port for the check the verifier performs. If
        /// TCPPort is omitted, the value 1 is sent. The outcome is reported through the result
        /// properties declared in IFPCConnectivityResult2.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnectivityRequest([MarshalAs(UnmanagedType.BStr), In] string ServerAddress, [In] Microsoft.Isa.Interop.FpcRequestType RequestType, [DefaultParameterValue(1), Optional, In] int TCPPort);
    }
}
