/*
 * Declares the COM-imported interfaces through which managed code calls the object model, mapping
 * each method and property to a DispId and to BSTR, interface-pointer, VARIANT or IUnknown
 * marshaling. Most non-empty interfaces share one block of export, import and persistence members
 * at DispIds 100 to 119, and the signatures and defaults in that block are the same whatever
 * attribute order or hex spelling an interface uses. Collection members (Item, Add, Remove,
 * MoveUp, MoveDown) or an interface's own properties follow that block. Optional string defaults
 * in the block are the text "0", not empty or null, and boolean defaults are false except
 * fReloadConfiguration, which is true. Declaration order fixes each member's vtable slot, so it
 * has to match the COM type exactly. Empty interfaces carry nothing to call, and several are bases
 * of the co-class interfaces.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    // The first commit holds no Guid for these types: each Guid here is generated.

    [ComImport]
    [Guid("A8F33689-3159-480A-A869-7746A681C78C")]
    [TypeLibType((short)4160)]
    public interface IFPCAccessProperties
    {
    }

    /// <summary>
    /// Declares no members, and IFPCArray2 does not derive from it, so holding this type gives no
    /// access to anything IFPCArray2 declares; the two are separate casts answered for separate
    /// Guids.
    /// </summary>
    [ComImport]
    [Guid("EA18CBE9-BEDE-4B6B-AF49-B00DCD9E158E")]
    [TypeLibType((short)4160)]
    public interface IFPCArray
    {
    }

    /// <summary>
    /// Array-level interface: the shared export, import and persistence block comes first, then the
    /// array's own properties, child-object getters and actions. No member uses PreserveSig, so a
    /// failing HRESULT is thrown as an exception and each declared return value is the COM method's
    /// retval. Each property accessor takes its own vtable slot in declaration order, so giving a
    /// read-only property a setter would shift every later slot.
    /// </summary>
    [ComImport]
    [Guid("B27A6861-9EF9-41CD-A91F-9D5DA369F7A3")]
    [TypeLibType((short)4160)]
    public interface IFPCArray2
    {
        /// <summary>
        /// Writes this object's configuration into pDocument, which crosses as a bare IUnknown so
        /// any COM document object can be passed. EncryptionPassword and Comment default to the
        /// text "0", not an empty or null string: Export(doc, 0) crosses as (doc, 0, "0", "0").
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Reads configuration from pDocument. With only the two required arguments, Import(doc, 0)
        /// crosses as (doc, 0, "0", false, false, true); fReloadConfiguration is the one boolean
        /// here that defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes the same arguments as Export except that XmlFileName, a BSTR path, replaces the
        /// document object. Its DispId (119) is one above ImportFromFile's (118) although it is
        /// declared first, so DispIds do not follow declaration order and cannot be used to infer
        /// slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// File-path form of Import with identical defaults: ImportFromFile(path, 0) sends (path,
        /// 0, "0", false, false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Reports whether pDocument can be imported; bool arguments and the bool result cross as
        /// VARIANT_BOOL, the COM interop default for bool. bValidateSchema defaults to false, so
        /// CanImport(doc) sends (doc, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// Fills three out parameters from pDocument; on return they hold whatever the COM side
        /// wrote. C# does not allow an '=' default on an out parameter, so the "0", 0 and "0"
        /// defaults are written as Optional and DefaultParameterValue attributes, which only record
        /// them in metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Save() crosses as Save(false, true): fResetRequiredServices false and
        /// fReloadConfiguration true, the same pair that Import and ApplyChanges use by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Refresh (100) and Save (101) are the only members of the shared block that the
        /// settings-only interfaces further down also declare.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Read-only BSTR property; its getter takes the slot right after Refresh even though
        /// DispId 114 places it elsewhere in the dispatch numbering.
        /// </summary>
        [DispId(114)]
        string PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(114)]
            get;
        }

        /// <summary>
        /// The getter returns an interface pointer that the marshaler wraps as
        /// FPCVendorParametersSets; every read is a new call to the COM object.
        /// </summary>
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(105)]
            get;
        }

        /// <summary>
        /// Restricted in the type library, so automation clients that honour that flag do not offer
        /// it. hEvent is declared uint and its 32 bits pass unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Paired with WaitForChanges at the next DispId and restricted the same way; it takes no
        /// argument and so names no particular wait.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns the int produced by the COM side; the declaration carries no flags type, so
        /// callers test its bits themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// Hidden in the type library, like the change-tracking members further down; returns a
        /// plain int just as GetServiceRestartMask does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Imports pDocument and reports the new item's key through pbstrNewItemKey. C# forbids a
        /// parameter without a default after one declared with '=', and an out parameter cannot
        /// take '=', so every default here is written with attributes; the values ("0", false,
        /// false, true) match those of Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound read of the object's value
        /// returns Name. The getter and setter are separate vtable slots, declared getter first.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            set;
        }

        /// <summary>
        /// Read-write BSTR built the same way as Name, at DispId 1.
        /// </summary>
        [DispId(1)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            set;
        }

        /// <summary>
        /// Read-only int; no setter is declared, so assigning it from C# does not compile.
        /// </summary>
        [DispId(2)]
        int Components
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        /// <summary>
        /// Read-only, typed with the fully qualified enum, whose value crosses as that enum's
        /// underlying integer.
        /// </summary>
        [DispId(3)]
        Microsoft.Isa.Interop.FpcArrayType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// Read-only int; the major and minor parts come from two separate getter calls.
        /// </summary>
        [DispId(4)]
        int AdminVersionMajor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        int AdminVersionMinor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// A System.DateTime with no MarshalAs crosses as an OLE Automation DATE and is converted
        /// by the marshaler on return.
        /// </summary>
        [DispId(6)]
        System.DateTime CreatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        /// <summary>
        /// Same DATE conversion as CreatedTime; read-only.
        /// </summary>
        [DispId(7)]
        System.DateTime LastModifiedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }

        /// <summary>
        /// The getters from Alerts through AdminSecurity (DispIds 8 to 20) each return a child
        /// object as an interface pointer wrapped in the named co-class interface, and none of them
        /// has a setter.
        /// </summary>
        [DispId(8)]
        FPCAlerts Alerts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(8)]
            get;
        }

        [DispId(9)]
        FPCConnectivityVerifiers ConnectivityVerifiers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            get;
        }

        [DispId(10)]
        FPCServers Servers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }

        [DispId(11)]
        FPCArrayPolicy ArrayPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            get;
        }

        [DispId(12)]
        FPCSystemPolicy SystemPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }

        [DispId(13)]
        FPCRuleElements RuleElements
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(13)]
            get;
        }

        [DispId(14)]
        FPCCache Cache
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// The property is named Logging but returns FPCLogs, whose members come from IFPCLogs.
        /// </summary>
        [DispId(15)]
        FPCLogs Logging
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(15)]
            get;
        }

        [DispId(16)]
        FPCReports Reports
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(16)]
            get;
        }

        [DispId(17)]
        FPCExtensions Extensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(17)]
            get;
        }

        [DispId(18)]
        FPCNetworkConfiguration NetworkConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(18)]
            get;
        }

        /// <summary>
        /// Named FWClientConfigSettings but typed FPCClientConfigSettings, which wraps
        /// IFPCClientConfigSettings.
        /// </summary>
        [DispId(19)]
        FPCClientConfigSettings FWClientConfigSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(19)]
            get;
        }

        [DispId(20)]
        FPCAdminSecurity AdminSecurity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(20)]
            get;
        }

        /// <summary>
        /// Takes the FpcServices enum by value; the value crosses as the enum's underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void RestartServices([In] FpcServices Services);

        /// <summary>
        /// Both names cross as BSTRs; nothing on the managed side checks them before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);

        /// <summary>
        /// Returns the FPCRef wrapper; its base IFPCRef is declared empty, so a caller has to cast
        /// it to reach anything.
        /// </summary>
        [DispId(23)]
        FPCRef NetworkTemplateUsed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(23)]
            get;
        }

        /// <summary>
        /// Hidden read-write bool; getter and setter each carry the FHidden flag.
        /// </summary>
        [DispId(24)]
        bool RequireApplyChanges
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(24)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [DispId(24)]
            set;
        }

        /// <summary>
        /// Hidden and read-only; DispIds 24 to 27 form a hidden group with RequireApplyChanges,
        /// ApplyChanges and DiscardChanges.
        /// </summary>
        [DispId(25)]
        bool ChangesMade
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(25)]
            get;
        }

        /// <summary>
        /// Same defaults as Save: ApplyChanges() sends (false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(26)]
        void ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes no arguments and returns nothing; a failure surfaces as an exception like the
        /// other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(27)]
        void DiscardChanges();

        /// <summary>
        /// Returns the FPCLogViewer wrapper, which has no base and so nothing to call without a
        /// further cast.
        /// </summary>
        [DispId(28)]
        FPCLogViewer LogViewer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(28)]
            get;
        }

        [DispId(29)]
        FPCSessionsMonitors SessionsMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(29)]
            get;
        }

        /// <summary>
        /// Read-write int; the value passes through unchanged with no range check on the managed
        /// side.
        /// </summary>
        [DispId(30)]
        int MailCodePage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(30)]
            set;
        }

        /// <summary>
        /// Hidden read-only long, the only 64-bit value on this interface.
        /// </summary>
        [DispId(31)]
        long StorageChangeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(31)]
            get;
        }

        [DispId(32)]
        FPCPolicyAssignment PolicyAssignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(32)]
            get;
        }

        [DispId(33)]
        FPCConfigurationStorageServerConnection ConfigurationStorageServerConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(33)]
            get;
        }

        /// <summary>
        /// Hidden, with no arguments and no return value; the call returns when the COM method
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(34)]
        void WaitForReload();

        /// <summary>
        /// Read-write bool crossing as VARIANT_BOOL.
        /// </summary>
        [DispId(35)]
        bool UseComputerAccountForIntraArrayAuthentication
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(35)]
            set;
        }

        /// <summary>
        /// Read-only getter returning an FPCCredentials interface pointer.
        /// </summary>
        [DispId(36)]
        FPCCredentials IntraArrayCredentials
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(36)]
            get;
        }

        /// <summary>
        /// Read-write BSTR built like Name and Description, at DispId 37.
        /// </summary>
        [DispId(37)]
        string DNSName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            [DispId(37)]
            set;
        }

        /// <summary>
        /// Hidden read-write bool; both accessors carry FHidden.
        /// </summary>
        [DispId(38)]
        bool Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(38)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            [DispId(38)]
            set;
        }

        /// <summary>
        /// Last member, so it holds the final vtable slot; Elements is a plain int passed
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void CopyElementsIntoEnterprise([In] int Elements);
    }

    /// <summary>
    /// Declares only the shared block, with the same signatures, defaults and DispIds as IFPCArray2
    /// but no MethodImpl attributes; binding still comes from declaration order and the DispIds.
    /// </summary>
    [ComImport]
    [Guid("1614B274-47A1-42B8-992C-42190CE4E21E")]
    [TypeLibType((short)4160)]
    public interface IFPCAuthenticationScheme
    {
        /// <summary>
        /// Same arguments and defaults as IFPCArray2.Export: Export(doc, 0) sends (doc, 0, "0",
        /// "0").
        /// </summary>
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// FRestricted is listed before DispId here and after it elsewhere; attribute order has no
        /// effect on the binding.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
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
        /// Defaults match IFPCArray2.ImportAsNew; the new item's key arrives through
        /// pbstrNewItemKey.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Collection interface: the shared block followed by Item, Add and Remove, which take the last
    /// three vtable slots in that order.
    /// </summary>
    [ComImport]
    [Guid("DFAB23EE-1F2F-4E33-BBB8-4C7720EC14E0")]
    [TypeLibType((short)4160)]
    public interface IFPCAuthenticationSchemes
    {
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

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

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// v is marshaled as a VARIANT (UnmanagedType.Struct on an object parameter), so the key
        /// can be any type the COM side accepts. DispId 0 makes Item the default member, which
        /// late-bound indexing uses.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCAuthenticationScheme Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Creates an element from two BSTRs and returns its FPCAuthenticationScheme wrapper. Add
        /// at 102 and Remove at 103 are the DispIds every collection in this file uses for them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(102)]
        FPCAuthenticationScheme Add([MarshalAs(UnmanagedType.BStr)] string Namespace, [MarshalAs(UnmanagedType.BStr)] string StorageName);

        /// <summary>
        /// Takes the same VARIANT key as Item and returns nothing.
        /// </summary>
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Small interface with only Save and Refresh from the shared block, placed between its own
    /// members at DispIds 7 and 12.
    /// </summary>
    [ComImport]
    [Guid("31501B80-C670-4BA5-809C-D22B928B6742")]
    [TypeLibType((short)4160)]
    public interface IFPCBackupRoute
    {
        /// <summary>
        /// ServerName crosses as a BSTR; Port and SSLPort are 32-bit ints passed as given, with no
        /// range check before the call.
        /// </summary>
        [DispId(7)]
        void SetServerAndPort([MarshalAs(UnmanagedType.BStr)] string ServerName, int Port, int SSLPort);

        /// <summary>
        /// Same defaults as IFPCArray2.Save: Save() sends (false, true).
        /// </summary>
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// AutoPollUrl defaults to an empty string, unlike the "0" used in the shared block:
        /// SetAutoPollConfig(true) sends (true, "").
        /// </summary>
        [DispId(12)]
        void SetAutoPollConfig([In] bool fSetAuto, [In, MarshalAs(UnmanagedType.BStr)] string AutoPollUrl = "");
    }

    /// <summary>
    /// Shared block only, declared in the same order as IFPCAuthenticationScheme, so the two vtable
    /// layouts match slot for slot.
    /// </summary>
    [ComImport]
    [Guid("F9D147A7-5582-4DD9-9285-D4E15C7D79C1")]
    [TypeLibType((short)4160)]
    public interface IFPCCACertificate
    {
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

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
        /// TypeLibFunc precedes DispId here; the order of the attributes changes nothing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Empty; the base of FPCCacheRule.
    /// </summary>
    [ComImport]
    [Guid("4906B8FC-4EB9-4E60-8EF7-746F5A3AB2F3")]
    [TypeLibType((short)4160)]
    public interface IFPCCacheRule
    {
    }

    /// <summary>
    /// Empty; the base of FPCCertificate.
    /// </summary>
    [ComImport]
    [Guid("7A1E58AA-FA26-483F-BF81-A905AFD24FFE")]
    [TypeLibType((short)4160)]
    public interface IFPCCertificate
    {
    }

    /// <summary>
    /// Empty; the base of FPCConnectivityResult.
    /// </summary>
    [ComImport]
    [Guid("73D081DD-91EF-421B-A9CF-6227378C81E1")]
    [TypeLibType((short)4160)]
    public interface IFPCConnectivityResult
    {
    }

    /// <summary>
    /// Empty; the base of FPCContentTypeSet.
    /// </summary>
    [ComImport]
    [Guid("8F9DB41C-AA4F-4B64-AF4B-BDFC40A2B986")]
    [TypeLibType((short)4160)]
    public interface IFPCContentTypeSet
    {
    }

    /// <summary>
    /// Empty; the base of FPCDelegatedAdmin.
    /// </summary>
    [ComImport]
    [Guid("2B45272C-90F4-45C5-B480-7DE58B8C896E")]
    [TypeLibType((short)4160)]
    public interface IFPCDelegatedAdmin
    {
    }

    /// <summary>
    /// Empty, and no declared interface derives from it; a cast to it only tests whether the object
    /// answers for this Guid.
    /// </summary>
    [ComImport]
    [Guid("BFD0E5A4-B7CA-4F90-8F85-24FA60B301FE")]
    [TypeLibType((short)4160)]
    public interface IFPCDelegatedAdmins
    {
    }

    /// <summary>
    /// Empty and not used as a base, so holding it gives nothing to call.
    /// </summary>
    [ComImport]
    [Guid("1FCB771D-1B81-4FB6-A065-F160CAFAF770")]
    [TypeLibType((short)4160)]
    public interface IFPCEELog
    {
    }

    /// <summary>
    /// Shared block followed by Add, Remove and Item. That order differs from
    /// IFPCAuthenticationSchemes (Item, Add, Remove), so the collection slots differ between the
    /// two even though the DispIds match; each interface has to mirror its own COM type.
    /// </summary>
    [ComImport]
    [Guid("FAAA6961-2408-4B4A-BC1B-E1BEC1F9FA32")]
    [TypeLibType((short)4160)]
    public interface IFPCExplicitLinkTranslationMappings
    {
        /// <summary>
        /// MethodImpl and DispId share one attribute list here; the result is the same as separate
        /// lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(116)]
        int GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Creates a mapping from two BSTR URLs and returns its FPCExplicitLinkTranslationMapping
        /// wrapper, which has no members of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCExplicitLinkTranslationMapping Add([In, MarshalAs(UnmanagedType.BStr)] string OriginalUrl, [In, MarshalAs(UnmanagedType.BStr)] string TranslatedUrl);

        /// <summary>
        /// Takes a VARIANT key like Item and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Declared last although at DispId 0, so it is the default member yet takes the final
        /// vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCExplicitLinkTranslationMapping Item([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Shared block with MethodCodeType.Runtime on every member. TypeLibFunc((short)1) and
    /// TypeLibFunc((short)64) are the numeric values of TypeLibFuncFlags.FRestricted and FHidden,
    /// which other interfaces spell by name.
    /// </summary>
    [ComImport]
    [Guid("B68E168E-1D8D-4BCC-AB50-2D8E8470E3F1")]
    [TypeLibType((short)4160)]
    public interface IFPCFirewallClientConfig
    {
        /// <summary>
        /// Defaults are written as attributes instead of '=', giving the same "0" values as
        /// IFPCArray2.Export.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")][In] string EncryptionPassword, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")][In] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")][In] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0")][In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0")][In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)][In] bool fReloadConfiguration);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([Optional, DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)][In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// (short)1 is FRestricted written as a number, the same flag the named form sets.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        /// <summary>
        /// (short)64 is FHidden written as a number.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Same defaults as IFPCArray2.ImportAsNew; the new key comes back through pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration, [Out, DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Declares only Save, then Refresh, out of the shared block.
    /// </summary>
    [ComImport]
    [Guid("5A1FB8B8-558E-44ED-80FB-F1A97D2B4748")]
    [TypeLibType((short)4160)]
    public interface IFPCFormsBasedAuthenticationProperties
    {
        /// <summary>
        /// Save() sends (false, true), as everywhere in this file.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([Optional, DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)][In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// Declares Refresh before Save, the reverse of IFPCFormsBasedAuthenticationProperties, so the
    /// same two members sit in opposite slots on the two interfaces.
    /// </summary>
    [ComImport]
    [Guid("1DCC7B1B-3620-43BB-AB97-67C1DF840E27")]
    [TypeLibType((short)4160)]
    public interface IFPCHTTPCacheConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([Optional, DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)][In] bool fReloadConfiguration);
    }

    /// <summary>
    /// Full shared block with no members of its own; defaults are written as attributes.
    /// </summary>
    [ComImport]
    [Guid("09F1497F-18ED-4497-9167-0C031B3AB9D1")]
    [TypeLibType((short)4160)]
    public interface IFPCHTTPCompressionConfiguration
    {
        /// <summary>
        /// Export(doc, 0) sends (doc, 0, "0", "0"), as in IFPCArray2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string Comment);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([Optional, DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)][In] bool fReloadConfiguration);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();

        [TypeLibFunc((short)1)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        [TypeLibFunc((short)1)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        int GetServiceRestartMask();

        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        [DispId(117)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration, [DefaultParameterValue("0"), Out, Optional, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Header list with Item, Refresh, Save, Add and Remove, but none of the export and import
    /// members.
    /// </summary>
    [ComImport]
    [Guid("652C0392-8F44-404B-AC91-7A66D0EA7E76")]
    [TypeLibType((short)4160)]
    public interface IFPCHTTPHeaders
    {
        /// <summary>
        /// Returns the entry as a BSTR string rather than an interface; the key is a VARIANT and
        /// DispId 0 makes Item the default member.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([MarshalAs(UnmanagedType.Struct)] object v);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();

        /// <summary>
        /// Declared after Refresh here, with the usual (false, true) defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void Save([Optional, DefaultParameterValue(false)][In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)][In] bool fReloadConfiguration);

        /// <summary>
        /// Takes only a name BSTR and returns nothing, unlike the collection Add methods that
        /// return the new element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(102)]
        void Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes a VARIANT key and returns nothing.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Shared block only, with each attribute in its own brackets; the effect is the same as
    /// combined lists.
    /// </summary>
    [ComImport]
    [Guid("AF4F9B14-C7FC-4867-A302-C92E4D5A9C30")]
    [TypeLibType((short)4160)]
    public interface IFPCLdapServer
    {
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][Out] out string ItemType, [Optional][DefaultParameterValue(0)][Out] out int OptionalData, [Optional][DefaultParameterValue("0")][Out][MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(101)]
        void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(100)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc(1) binds to the short constructor, since the literal 1 converts to short,
        /// and so sets the same flag as FRestricted.
        /// </summary>
        [TypeLibFunc(1), DispId(111)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112), TypeLibFunc(1)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc(64) sets the same flag as FHidden.
        /// </summary>
        [TypeLibFunc(64), DispId(116)]
        int GetDirtyFeatureMask();

        [DispId(117), TypeLibFunc(64)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][MarshalAs(UnmanagedType.BStr)][Out][DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Ordered collection: the shared block, then Item, Add, Remove, MoveUp and MoveDown. No member
    /// uses DispId 0, so the interface has no default member.
    /// </summary>
    [ComImport]
    [Guid("5F651CFD-83AC-420D-B654-A2AA3489D866")]
    [TypeLibType((short)4160)]
    public interface IFPCLdapServersSet
    {
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][Out] out string ItemType, [Optional][DefaultParameterValue(0)][Out] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")][Out] out string Comment);

        [DispId(101)]
        void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(100)]
        void Refresh();

        [TypeLibFunc(1), DispId(111)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc(1), DispId(112)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        [TypeLibFunc(64), DispId(116)]
        int GetDirtyFeatureMask();

        [TypeLibFunc(64), DispId(117)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Out][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Item sits at DispId 1 rather than 0, so late-bound default-value access does not reach
        /// it; the key is a VARIANT.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLdapServer Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Creates a server entry from a name and returns its FPCLdapServer wrapper.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLdapServer Add([MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Takes an int Index passed unchanged. MoveUp and MoveDown use DispIds 2 and 3 here but 1
        /// and 2 in IFPCStaticRoutes, so the numbers cannot be copied between interfaces.
        /// </summary>
        [DispId(2)]
        void MoveUp(int Index);

        /// <summary>
        /// Counterpart of MoveUp at DispId 3, also taking a plain int Index.
        /// </summary>
        [DispId(3)]
        void MoveDown(int Index);
    }

    /// <summary>
    /// Collection of FPCLdapServersSet objects: the shared block, then Item at DispId 0, Add and
    /// Remove.
    /// </summary>
    [ComImport]
    [Guid("7B4B1FDF-6562-4749-B050-FD43F2E92469")]
    [TypeLibType((short)4160)]
    public interface IFPCLdapServersSets
    {
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] string Comment);

        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(119)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr)][In] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string Comment);

        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [Optional][DefaultParameterValue(true)][In] bool fReloadConfiguration);

        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string ItemType, [Optional][Out][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][Out] out string Comment);

        [DispId(101)]
        void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(100)]
        void Refresh();

        [DispId(111), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112), TypeLibFunc(1)]
        void CancelWaitForChanges();

        [DispId(115)]
        int GetServiceRestartMask();

        [DispId(116), TypeLibFunc(64)]
        int GetDirtyFeatureMask();

        [DispId(117), TypeLibFunc(64)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("0")] string EncryptionPassword, [Optional][DefaultParameterValue(false)][In] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Out][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)][Optional] out string pbstrNewItemKey);

        /// <summary>
        /// Default member at DispId 0, taking a VARIANT key and returning an FPCLdapServersSet
        /// wrapper.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLdapServersSet Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Creates a set from a name and returns its wrapper.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLdapServersSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Empty; the base of FPCLogEntry.
    /// </summary>
    [ComImport]
    [Guid("4459FF83-F93A-4D07-810F-A44285AA891A")]
    [TypeLibType((short)4160)]
    public interface IFPCLogEntry
    {
    }

    /// <summary>
    /// Shared block with MethodImpl(InternalCall) and named flags, plus SetDirectory at the end.
    /// </summary>
    [ComImport]
    [Guid("E6655667-F013-405E-8ED1-2BCB597F454B")]
    [TypeLibType((short)4160)]
    public interface IFPCLogSummaryConfiguration
    {
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string Comment);

        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();

        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// Type is the FpcLogFileDirectoryType enum, passed as its underlying integer, and dirName
        /// a BSTR. DispId 8 lies below the shared block although the method is declared after it.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDirectory([In] FpcLogFileDirectoryType Type, [In][MarshalAs(UnmanagedType.BStr)] string dirName);
    }

    /// <summary>
    /// Empty and not used as a base.
    /// </summary>
    [ComImport]
    [Guid("F203ACA5-DDAE-470B-AC18-854A962337A0")]
    [TypeLibType((short)4160)]
    public interface IFPCLogs2
    {
    }

    /// <summary>
    /// Empty; the base of FPCLowLevelSettings.
    /// </summary>
    [ComImport]
    [Guid("FC3CD987-A663-4F93-B45F-7DABE7BC5866")]
    [TypeLibType((short)4160)]
    public interface IFPCLowLevelSettings
    {
    }

    /// <summary>
    /// Empty; the base of FPCNetworkConfiguration.
    /// </summary>
    [ComImport]
    [Guid("F238E7CC-44D8-474E-A7EB-729B04BB34C4")]
    [TypeLibType((short)4160)]
    public interface IFPCNetworkConfiguration
    {
    }

    /// <summary>
    /// Empty; the base of FPCPolicyRule.
    /// </summary>
    [ComImport]
    [Guid("1F591FF2-149D-4220-ADCA-3DC7543EB088")]
    [TypeLibType((short)4160)]
    public interface IFPCPolicyRule
    {
    }

    /// <summary>
    /// Collection of protocol definitions. Attributes are spelled with full type names and In(),
    /// which mean the same as the short forms used elsewhere.
    /// </summary>
    [ComImport]
    [Guid("9C6E8468-C3E2-477A-BBE3-B08DDDF184D3")]
    [TypeLibType((short)4160)]
    public interface IFPCProtocolDefinitions
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([In()][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([In()][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool CanImport([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string ItemType, [Optional(), DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string Comment);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();

        /// <summary>
        /// TypeLibFuncAttribute(((short)(1))) is FRestricted in a different spelling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// ((short)(64)) is FHidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// Default member at DispId 0, taking a VARIANT key and returning an FPCProtocolDefinition
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCProtocolDefinition Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Declared before Add here, so the last two slots are Remove then Add, the reverse of
        /// IFPCAuthenticationSchemes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// ProtocolGuid defaults to an empty string and catagory to 1, so Add("X") sends ("X", "",
        /// 1). ProtocolName has no In attribute, which is the default direction for a by-value
        /// parameter anyway.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCProtocolDefinition Add([MarshalAs(UnmanagedType.BStr)] string ProtocolName, [In()][MarshalAs(UnmanagedType.BStr)] string ProtocolGuid = "", [In()] int catagory = 1);
    }

    /// <summary>
    /// Collection of message parameters: the shared block, then Item, Add and Remove.
    /// </summary>
    [ComImport]
    [Guid("9D3B09CE-0128-4401-BE55-45B3BB888456")]
    [TypeLibType((short)4160)]
    public interface IFPCProtocolMessageDefinition
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([In()][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([In()][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool CanImport([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string ItemType, [Optional(), DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string Comment);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// Default member at DispId 0 returning an FPCProtocolMessageDefinitionParameter wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCProtocolMessageDefinitionParameter Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Both Name and Value are required BSTRs; the new parameter comes back as its wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCProtocolMessageDefinitionParameter Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// IndexOrName crosses as a VARIANT and Value defaults to "0", so Remove(x) sends (x, "0").
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        void Remove([In()][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()][MarshalAs(UnmanagedType.BStr)] string Value = "0");
    }

    /// <summary>
    /// Shared block only, in the same order and with the same defaults as IFPCArray2's block.
    /// </summary>
    [ComImport]
    [Guid("8207FE8C-5C55-43A2-9E81-A1D3AE26F259")]
    [TypeLibType((short)4160)]
    public interface IFPCProtocolMessageDefinitionParameter
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([In()][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([In()][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool CanImport([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string ItemType, [Optional(), DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string Comment);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Empty; the base of FPCReadOnlyIpRangeSet.
    /// </summary>
    [ComImport]
    [Guid("E75AD8C5-1056-44A8-BF6C-8EC32CD9D949")]
    [TypeLibType((short)4160)]
    public interface IFPCReadOnlyIpRangeSet
    {
    }

    /// <summary>
    /// Empty; the base of FPCRef, the type IFPCArray2.NetworkTemplateUsed returns.
    /// </summary>
    [ComImport]
    [Guid("607D579C-C4E1-43B9-ACCB-CD961493FD9F")]
    [TypeLibType((short)4160)]
    public interface IFPCRef
    {
    }

    /// <summary>
    /// Empty; the base of FPCRefs.
    /// </summary>
    [ComImport]
    [Guid("F86D8639-E2C9-4D79-B9BC-40E668E85F3F")]
    [TypeLibType((short)4160)]
    public interface IFPCRefs
    {
    }

    /// <summary>
    /// Empty; the base of FPCReportJob.
    /// </summary>
    [ComImport]
    [Guid("CD20403E-6345-451D-9718-DFA590D06737")]
    [TypeLibType((short)4160)]
    public interface IFPCReportJob
    {
    }

    /// <summary>
    /// Empty; the base of FPCReports, the type IFPCArray2.Reports returns.
    /// </summary>
    [ComImport]
    [Guid("0C272BB3-9CBA-485A-A12C-68CB452FA17C")]
    [TypeLibType((short)4160)]
    public interface IFPCReports
    {
    }

    /// <summary>
    /// Empty; the base of FPCRuleElements, the type IFPCArray2.RuleElements returns.
    /// </summary>
    [ComImport]
    [Guid("F663883F-F4B5-4E50-97D9-5A3223FCF62A")]
    [TypeLibType((short)4160)]
    public interface IFPCRuleElements
    {
    }

    /// <summary>
    /// Empty; the base of FPCSelectionIPs.
    /// </summary>
    [ComImport]
    [Guid("ED0240C5-1950-4526-AF60-9E4DD2341A38")]
    [TypeLibType((short)4160)]
    public interface IFPCSelectionIPs
    {
    }

    /// <summary>
    /// Empty and separate from IFPCServers; no declared interface derives from it.
    /// </summary>
    [ComImport]
    [Guid("05A0737A-7469-441C-8A45-44BD79B50061")]
    [TypeLibType((short)4160)]
    public interface IFPCServer
    {
    }

    /// <summary>
    /// Empty; the base of FPCServerPublishingProperties.
    /// </summary>
    [ComImport]
    [Guid("8E6B7AB7-22BF-44B8-9D98-EC1808DDF981")]
    [TypeLibType((short)4160)]
    public interface IFPCServerPublishingProperties
    {
    }

    /// <summary>
    /// Empty; the base of FPCServers, the type IFPCArray2.Servers returns.
    /// </summary>
    [ComImport]
    [Guid("9AEF8254-1ADF-4780-92DD-834E428FA5F7")]
    [TypeLibType((short)4160)]
    public interface IFPCServers
    {
    }

    /// <summary>
    /// Empty and not used as a base.
    /// </summary>
    [ComImport]
    [Guid("4236FC82-755E-443C-A188-3F9F1D82067B")]
    [TypeLibType((short)4160)]
    public interface IFPCServiceResponsivenessInternal
    {
    }

    /// <summary>
    /// Shared block with hex DispIds, plus a Remove that takes no argument.
    /// </summary>
    [ComImport]
    [Guid("1E56E735-13B0-422A-A3D5-5B821B7A009E")]
    [TypeLibType((short)4160)]
    public interface IFPCStaticRoute
    {
        /// <summary>
        /// 0x6a is 106, the same Export DispId as elsewhere; the others follow the usual numbers:
        /// 0x6b 107, 0x77 119, 0x76 118, 0x71 113, 0x6c 108, 0x65 101, 0x6f 111, 0x70 112, 0x73
        /// 115, 0x74 116 and 0x75 117.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6f), TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)1), DispId(0x70)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x73)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)0x40), DispId(0x74)]
        int GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// Takes no key, unlike the collection Remove methods, and sits at DispId 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void Remove();
    }

    /// <summary>
    /// Ordered route collection: the shared block, then Item, Add, Remove, MoveUp and MoveDown.
    /// </summary>
    [ComImport]
    [Guid("25862104-8E44-4443-970D-747C3B2BC22A")]
    [TypeLibType((short)4160)]
    public interface IFPCStaticRoutes
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6a)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x76)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();

        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)1), DispId(0x70)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x73)]
        int GetServiceRestartMask();

        [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)0x40)]
        int GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Takes an int Index, not a VARIANT, so only a numeric position can be passed; DispId 0
        /// makes it the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCStaticRoute Item([In] int Index);

        /// <summary>
        /// 0x66 is 102. All four BSTRs are required and positional: Destination, Subnet,
        /// AdapterName, Gateway. Swapping two of them still compiles, since all have the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCStaticRoute Add([MarshalAs(UnmanagedType.BStr), In] string Destination, [In, MarshalAs(UnmanagedType.BStr)] string Subnet, [In, MarshalAs(UnmanagedType.BStr)] string AdapterName, [MarshalAs(UnmanagedType.BStr), In] string Gateway);

        /// <summary>
        /// 0x67 is 103; the key is a VARIANT here, unlike Item's int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x67)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// MoveUp at DispId 1 and MoveDown at 2, each taking a plain int Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void MoveUp([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void MoveDown([In] int Index);
    }

    /// <summary>
    /// Shared block only, with hex DispIds and '=' defaults.
    /// </summary>
    [ComImport]
    [Guid("24FE2B7D-AD88-49A1-A632-EAD7A7030EF3")]
    [TypeLibType((short)4160)]
    public interface IFPCSubnet
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)1), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)1), DispId(0x70)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x73)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)0x40), DispId(0x74)]
        int GetDirtyFeatureMask();

        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    /// <summary>
    /// URL set: the shared block, then Item at DispId 3 returning a BSTR, Add and Remove, and the
    /// restricted GetInternalData.
    /// </summary>
    [ComImport]
    [Guid("EDCCF434-1EAC-48CF-9977-35A1DFEEC65B")]
    [TypeLibType((short)4160)]
    public interface IFPCURLSet
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Returns an entry as a BSTR; DispId 3 means it is not the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Takes a name BSTR and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        void Add([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes a VARIANT key and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// FRestricted | FHidden combines both flags with a bitwise OR. pArrData passes as a 32-bit
        /// uint by value; pSize is ref, so the COM side reads the caller's int and can write a new
        /// one back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void GetInternalData([In] uint pArrData, [In][Out] ref int pSize);
    }

    /// <summary>
    /// Collection of URL sets with Add, Remove and Item in that order after the shared block.
    /// </summary>
    [ComImport]
    [Guid("9A1EEA33-1754-4EF1-A37B-6B7C282368BC")]
    [TypeLibType((short)4160)]
    public interface IFPCURLSets
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In][Optional][DefaultParameterValue(false)] bool bValidateSchema);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Creates a set from a name and returns its FPCURLSet wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCURLSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Default member at DispId 0, yet declared last, so it takes the final slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCURLSet Item([MarshalAs(UnmanagedType.Struct)] object v);
    }

    /// <summary>
    /// Read-only lookup: Item and ItemByID follow the shared block, with no Add or Remove.
    /// </summary>
    [ComImport]
    [Guid("A9D5274A-E589-4EB5-8E81-99F0DF4B5C70")]
    [TypeLibType((short)4160)]
    public interface IFPCUrlCategories
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");

        [DispId(0x76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [Out, DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);

        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
        void CancelWaitForChanges();

        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        int GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out, Optional] out string pbstrNewItemKey);

        /// <summary>
        /// Default member taking a VARIANT key and returning an FPCUrlCategory wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCUrlCategory Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Looks a category up by an int CategoryId at DispId 1; the number is passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCUrlCategory ItemByID(int CategoryId);
    }

    /// <summary>
    /// Shared block only, using hex DispIds and '=' defaults.
    /// </summary>
    [ComImport]
    [Guid("87222677-3EF6-462B-916B-C4F7F57C6AE3")]
    [TypeLibType((short)4160)]
    public interface IFPCUrlCategory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(0x76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);

        [DispId(0x6c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Out][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();

        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        int GetDirtyFeatureMask();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [Optional][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Shared block only; same defaults and numbers as IFPCArray2's block.
    /// </summary>
    [ComImport]
    [Guid("D13239CA-38F1-4B60-9547-14D68F29B091")]
    [TypeLibType((short)4160)]
    public interface IFPCUrlFilteringSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(0x71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);

        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();

        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
    }

    /// <summary>
    /// Empty; the base of FPCVpnConfiguration.
    /// </summary>
    [ComImport]
    [Guid("E99472B9-FB51-43C9-B0B6-2BB03736CCAE")]
    [TypeLibType((short)4160)]
    public interface IFPCVpnConfiguration
    {
    }

    /// <summary>
    /// Empty and not used as a base.
    /// </summary>
    [ComImport]
    [Guid("4693697C-970C-455F-B16D-0150A8341168")]
    [TypeLibType((short)4160)]
    public interface IFPCVpnNetworkConfiguration
    {
    }

    /// <summary>
    /// Only Save and Refresh, in that order, with hex DispIds.
    /// </summary>
    [ComImport]
    [Guid("C7ACC60A-732C-4261-A4B7-13C3BA7EE256")]
    [TypeLibType((short)4160)]
    public interface IFPCVpnNetworkIPSecSettings
    {
        /// <summary>
        /// 0x65 is 101; Save() sends (false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x65)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// Same two members in the same order as IFPCVpnNetworkIPSecSettings.
    /// </summary>
    [ComImport]
    [Guid("8C5EDC06-4EFD-483A-93C7-265747C102DC")]
    [TypeLibType((short)4160)]
    public interface IFPCVpnNetworkL2tpPptpSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x65)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// Same Save-then-Refresh layout.
    /// </summary>
    [ComImport]
    [Guid("1E7AF81D-1663-4ABF-8EF3-145067BA4CAE")]
    [TypeLibType((short)4160)]
    public interface IFPCVpnPPPSettings
    {
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// Same Save-then-Refresh layout.
    /// </summary>
    [ComImport]
    [Guid("45EE6FEE-A0D9-4933-AFD8-1BCEC50064C2")]
    [TypeLibType((short)4160)]
    public interface IFPCVpnQuarantineSettings
    {
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// Shared block plus SetBrowserConfigScript at DispId 6.
    /// </summary>
    [ComImport]
    [Guid("26353C39-D1EC-4921-AD15-EA157B54B933")]
    [TypeLibType((short)4160)]
    public interface IFPCWebBrowserClientConfig
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In] string Comment);

        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);

        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, Out] out string ItemType, [DefaultParameterValue(0), Out, Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, Out] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x65)]
        void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
        void Refresh();

        [DispId(0x6f), TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);

        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)1)]
        void CancelWaitForChanges();

        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        [DispId(0x74), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();

        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)0x40)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, Out] out string pbstrNewItemKey);

        /// <summary>
        /// Flag is the FpcBrowserConfigScriptFlag enum passed as its underlying integer; Script
        /// defaults to an empty string, so SetBrowserConfigScript(flag) sends (flag, "").
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetBrowserConfigScript([In] FpcBrowserConfigScriptFlag Flag, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Script);
    }

    /// <summary>
    /// Empty, and IFPCWebFilter2 does not derive from it, so the two are unrelated casts.
    /// </summary>
    [ComImport]
    [Guid("77F80BDA-FE7E-4800-9090-0A65EBF8ADBE")]
    [TypeLibType((short)4160)]
    public interface IFPCWebFilter
    {
    }

    /// <summary>
    /// Shared block with DispIds, then properties that carry neither DispId nor MethodImpl; those
    /// bind only through declaration order.
    /// </summary>
    [ComImport]
    [Guid("C3377865-DE21-4FCE-93FF-16C7D4501AF5")]
    [TypeLibType((short)4160)]
    public interface IFPCWebFilter2
    {
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);

        [DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [DispId(100)]
        void Refresh();

        [TypeLibFunc((short)1)]
        [DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);

        [TypeLibFunc((short)1)]
        [DispId(0x70)]
        void CancelWaitForChanges();

        [DispId(0x73)]
        int GetServiceRestartMask();

        [TypeLibFunc((short)0x40)]
        [DispId(0x74)]
        int GetDirtyFeatureMask();

        [TypeLibFunc((short)0x40)]
        [DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Read-only BSTR with no DispId, unlike PersistentName on IFPCArray2 (114).
        /// </summary>
        string PersistentName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the FPCVendorParametersSets wrapper, the same type as
        /// IFPCArray2.VendorParametersSets.
        /// </summary>
        FPCVendorParametersSets VendorParametersSets
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write BSTR without DispId 0, so here Name is not marked as the default member.
        /// </summary>
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR; getter and setter take consecutive slots.
        /// </summary>
        string Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Vendor
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only BSTR; the property named Guid lives inside the interface and does not affect
        /// the Guid attribute on the declaration.
        /// </summary>
        string Guid
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only int with no setter.
        /// </summary>
        int Order
        {
            get;
        }

        string RelativePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write bool crossing as VARIANT_BOOL.
        /// </summary>
        bool Enabled
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only enum passed as its underlying integer.
        /// </summary>
        FpcFilterDirection FilterDirection
        {
            get;
        }

        /// <summary>
        /// Read-write enum and the last member, so its setter holds the final slot.
        /// </summary>
        FpcFilterPriority Priority
        {
            get;
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Empty and not used as a base.
    /// </summary>
    [ComImport]
    [Guid("31A9FCE3-E523-4338-8079-8B3C77FB1BFB")]
    [TypeLibType((short)4160)]
    public interface IFPCWebProxy2
    {
    }
}
