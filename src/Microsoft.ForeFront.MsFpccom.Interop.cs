/*
 * Declares managed views of three COM interfaces so .NET code can drive a native configuration
 * server: an array policy object, a second policy interface that adds naming, description and
 * child-object properties, and a collection of arrays with connect and disconnect. No member has a
 * managed body; each is InternalCall with native code type, so the runtime sends every call
 * through COM interop by interface GUID and vtable slot. None uses PreserveSig, so a failing
 * HRESULT surfaces as an exception rather than a return value. The flags fResetRequiredServices
 * and fReloadConfiguration recur with the same defaults across Import, ImportFromFile, ImportAsNew
 * and Save.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Type-library flags 0x1040 combine dispatchable (0x1000) and dual (0x40), so early-bound
    /// callers go through the vtable in declaration order. Reordering or inserting members here
    /// would shift every later slot and call the wrong native method.
    /// </summary>
    [ComImport, Guid("4DCF952A-AB3C-4AA5-A136-2E687AF92AD1"), TypeLibType((short) 0x1040), DefaultMember("Name")]
    public interface IFPCArrayPolicy : IFPCPersist
    {
        /// <summary>
        /// The document travels as a raw IUnknown, so any COM object can be passed and the server
        /// decides whether it accepts it. Omitted EncryptionPassword or Comment arguments are sent
        /// as the literal string "0", not null.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// With only the first two arguments, Import(doc, 0) sends "0", false, false, true for the
        /// password and the three flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Takes a file path instead of a document object but uses the same password and flag
        /// defaults as Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// bValidateSchema defaults to false when omitted; the bool result crosses the COM boundary
        /// as a VARIANT_BOOL under default interop marshaling.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three results come back only through the out parameters; the method returns nothing
        /// itself.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string ItemType, [Out, DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, Out] out string Comment);
        /// <summary>
        /// Calling Save() with no arguments sends false for fResetRequiredServices and true for
        /// fReloadConfiguration, matching the import defaults.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        void Refresh();
        /// <summary>
        /// Type-library flag 1 marks it restricted, hiding it from scripting clients. The event
        /// handle crosses as an unsigned 32-bit value.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc((short) 1)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Restricted in the same way as WaitForChanges, and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x70), TypeLibFunc((short) 1)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns the mask as a plain int; its bit meanings come from the native server.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        int GetServiceRestartMask();
        /// <summary>
        /// Flag 0x40 hides the method from type-library browsers, yet it stays callable through the
        /// vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x74), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Uses Optional and DefaultParameterValue attributes instead of C# default values, giving
        /// the same defaults "0", false, false, true; the last parameter returns a string key
        /// through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x75), TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Flags 0x10c0 add nonextensible (0x80) to dispatchable and dual. COM interop builds a derived
    /// interface's vtable only from the members it declares itself, which is why every base method
    /// is declared again here with the same DispId.
    /// </summary>
    [DefaultMember("Name"), Guid("6FAAA3D3-A238-4FB4-B68C-B4648F7A0C1A"), ComImport, TypeLibType((short) 0x10c0)]
    public interface IFPCArrayPolicy2 : IFPCArrayPolicy
    {
        /// <summary>
        /// Redeclared with the base DispId 0x6a; calls through an IFPCArrayPolicy2 reference bind
        /// here, not to the inherited declaration.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string ItemType, [Out, DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, Out] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(100)]
        void Refresh();
        /// <summary>
        /// Sits between Refresh and WaitForChanges, which fixes its vtable slot; the base interface
        /// declares no member at this position, so moving it would misalign every later member.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Get-only; the native side returns the collection as an interface pointer.
        /// </summary>
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x6f), TypeLibFunc((short) 1)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc((short) 1), DispId(0x70)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x73)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x74), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Same signature, DispId and defaults as the base ImportAsNew, repeated to keep its vtable
        /// slot in this interface.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out, Optional] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 is the default-value dispatch ID and matches DefaultMember("Name"), so
        /// late-bound callers that read the object's default member get Name.
        /// </summary>
        [DispId(0)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(1)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// DispIds 2 through 6 are get-only properties that each return a child configuration
        /// object as an interface pointer; callers cannot replace these objects, only change them
        /// through their own members.
        /// </summary>
        [DispId(2)]
        FPCPolicyRules PolicyRules { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        FPCWebProxy WebProxy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        FPCAttackDetection AttackDetection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        FPCConnectionLimitPolicy ConnectionLimitPolicy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        FPCLowLevelSettings LowLevelSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Dual dispatchable collection; DefaultMember("Item") pairs with Item's DispId 0 for
    /// late-bound indexing.
    /// </summary>
    [ComImport, GuidAttribute("9257DD24-2EC5-48DC-8F16-A21AD9CEC272"), DefaultMember("Item"), TypeLibType((short) 0x1040)]
    public interface IFPCArrays : IEnumerable
    {
        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct on object), so its COM type
        /// follows whatever value the caller boxes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        FPCArray Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is the standard new-enum ID; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach run over the collection and satisfies
        /// IEnumerable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(-4)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// ServerName has no default and must always be given; user name, domain and password
        /// default to empty strings when omitted. The result is an array interface, the same type
        /// Item returns.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCArray Connect([MarshalAs(UnmanagedType.BStr)] string ServerName, [In, MarshalAs(UnmanagedType.BStr)] string bstrUserName = "", [In, MarshalAs(UnmanagedType.BStr)] string bstrDomain = "", [MarshalAs(UnmanagedType.BStr), In] string bstrPassword = "");
        /// <summary>
        /// Takes an FPCArray interface, such as the one Connect returned, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Native), DispId(0x67)]
        void Disconnect([In, MarshalAs(UnmanagedType.Interface)] FPCArray pItem);
    }
}
