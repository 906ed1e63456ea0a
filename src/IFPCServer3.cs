/*
 * Declares a COM interface through which managed code drives a server configuration object
 * implemented in unmanaged code. No member has a managed body: each call passes through a
 * runtime-callable wrapper to the native object's vtable, and late-bound callers reach the same
 * members through IDispatch by the listed dispatch identifiers. Configuration moves as whole
 * documents, given as IUnknown objects or as file names, to the export, import and
 * property-loading methods. The remaining members read or write single values, return further
 * collection interfaces, or start and stop services. Vtable slots follow declaration order, so the
 * sequence of members here is part of the contract with the native object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
    /// <summary>
    /// When a wrapper is cast to this interface, the runtime asks the unmanaged object for this
    /// identifier through QueryInterface, and the cast throws InvalidCastException if the object
    /// does not answer to it. The flags mark a dual interface, reachable both through the vtable
    /// and through IDispatch, with a fixed set of dispatch members. DefaultMember names Name, which
    /// carries DispId(0), the identifier COM reserves for an object's default value.
    /// </summary>
    [Guid("46D69BC4-4D91-4926-A3DF-C6E5194E9112")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Name")]
    [ComImport]
    public interface IFPCServer3 : IFPCServer2
    {
        /// <summary>
        /// Vtable slots follow the order of declaration in this body, not the DispId values, which
        /// is why 106 and 107 come before 119, 118 and 100. Moving, inserting or removing a member
        /// shifts every later slot and makes early-bound calls land on the wrong native method.
        /// pDocument is sent as a raw IUnknown pointer. An omitted EncryptionPassword or Comment is
        /// sent as the string "0", not as null.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// Import takes the same kind of document object as Export. When the flags are omitted,
        /// CleanCollections and fResetRequiredServices are sent as false and fReloadConfiguration
        /// as true, so Import(doc, 0) passes false, false, true. No method here sets PreserveSig,
        /// so a failing HRESULT from the native call is turned into a thrown exception, and the
        /// void signature carries no success code.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

        /// <summary>
        /// Takes a file name, marshaled as a BSTR, in place of the document object. Its optional
        /// password and comment default to "0", exactly as in Export.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);

        /// <summary>
        /// DispId 118 is declared after 119, and the vtable follows declaration order, so this
        /// member must stay below ExportToFile. Its three flags default to false, false and true,
        /// matching Import.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

        /// <summary>
        /// The bool result is the native [out, retval] value, carried as a VARIANT_BOOL, which is
        /// the default for bool on COM interface methods. An omitted bValidateSchema is sent as
        /// false.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);

        /// <summary>
        /// All three results are out parameters, so C# callers must supply a variable for each
        /// despite the Optional and default markings. The returned BSTRs are converted to managed
        /// strings and freed by the marshaler.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LoadDocProperties(
            [MarshalAs(UnmanagedType.IUnknown), In] object pDocument,
            [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType,
            [Optional, DefaultParameterValue(0)] out int OptionalData,
            [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Takes the same trailing pair of flags as Import, with the same defaults, so Save() sends
        /// false and then true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

        /// <summary>
        /// Refresh carries dispatch identifier 100, the lowest among these members, yet is declared
        /// after Save. Its slot is set by that position, not by the number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile. The returned
        /// BSTR is copied into a managed string.
        /// </summary>
        [DispId(114)]
        string PersistentName
        {
            [DispId(114)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper that holds a COM
        /// reference until the wrapper is released or collected.
        /// </summary>
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FRestricted hides this method from callers that honour the type library flag, such as
        /// scripting hosts, while managed code can still call it. The event is passed as a plain
        /// uint.
        /// </summary>
        [DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);

        [DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CancelWaitForChanges();

        /// <summary>
        /// Returned as a bare int with no enum attached; SendRestartNotification further down also
        /// takes its Services argument as an int.
        /// </summary>
        [DispId(115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        /// <summary>
        /// FHidden only keeps the method out of type library browsers; it stays callable from
        /// managed code like any other member.
        /// </summary>
        [DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Takes the same inputs and defaults as Import, plus pbstrNewItemKey, an out BSTR
        /// converted to a managed string after the call. Being an out parameter, it cannot be left
        /// off in C# despite its Optional marking.
        /// </summary>
        [DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, DefaultParameterValue("0"), Optional] out string pbstrNewItemKey);

        /// <summary>
        /// Late-bound callers that ask for the object's default value get this property, because of
        /// DispId(0) and the DefaultMember attribute. A ComImport interface's vtable is built only
        /// from the members it declares itself, so every member meant to occupy one of its slots
        /// must appear in this body.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        string ProductVersion
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        string ProductId
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This property is writable. The setter turns the managed string into a BSTR that the
        /// marshaler frees once the call returns, so the native object has to copy the value to
        /// keep it.
        /// </summary>
        [DispId(4)]
        string Description
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        [DispId(5)]
        FPCCacheDrives CacheDrives
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(6)]
        FPCDiskDrives DiskDrives
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        FPCAdapters Adapters
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// bool properties such as this one are converted from VARIANT_BOOL, where true is -1 and
        /// false is 0.
        /// </summary>
        [DispId(8)]
        bool ServerStatus
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(9)]
        bool FirewallServiceStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            get;
        }

        /// <summary>
        /// Each service's stop and start methods share one shape: a single flag that defaults to
        /// true, so a bare StopFirewallService() call sends true for fWaitUntilComplete.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StopFirewallService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartFirewallService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);

        /// <summary>
        /// DateTime on a COM interface marshals as an OLE Automation DATE, a day count held in a
        /// double. The value therefore carries no time zone of its own, and its precision is
        /// limited to what that type holds.
        /// </summary>
        [DispId(12)]
        DateTime CreatedTime
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(13)]
        DateTime LastModifiedTime
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(14)]
        FPCConnectivityResults ConnectivityResults
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. Its managed type depends on
        /// which variant type the native object returns, so callers must check it before casting.
        /// </summary>
        [DispId(15)]
        object PublicKey
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        [DispId(17)]
        bool JobSchedulerServiceStatus
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Like the other service methods, an omitted fWaitUntilComplete is sent as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        void StopJobSchedulerService([In, Optional, DefaultParameterValue(true)] bool fWaitUntilComplete);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartJobSchedulerService([In, Optional, DefaultParameterValue(true)] bool fWaitUntilComplete);

        [DispId(20)]
        int FirewallServiceUpTime
        {
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(21)]
        FPCSignaledAlerts SignaledAlerts
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(22)]
        FPCDialupNetworkConnections DialupNetworkConnections
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(23)]
        FPCCertificates SSLClientCertificates
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24)]
        FPCCertificates SSLServerCertificates
        {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(25)]
        string FQDN
        {
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The setter passes the int straight through with no check on the managed side. Any
        /// rejection by the native object comes back as an exception raised from its failing
        /// HRESULT.
        /// </summary>
        [DispId(26)]
        int LoadFactor
        {
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Every read calls the native getter, and nothing is cached on the managed side. A loop
        /// that polls these session and connection counts makes one cross-boundary call per read.
        /// </summary>
        [DispId(27)]
        int WebProxySessionsCount
        {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(28)]
        int FirewallClientSessionsCount
        {
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(29)]
        int SecureNATSessionsCount
        {
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(30)]
        int VPNConnectionsCount
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(31)]
        int QuarantinedVPNConnectionsCount
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(32)]
        int SiteToSiteVPNConnectionsCount
        {
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(33)]
        string InstallationDirectory
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This property returns the read-only range set type. VpnStaticAddressPoolEx, further down
        /// under its own dispatch identifier, returns FPCIpRangeSet instead.
        /// </summary>
        [DispId(35)]
        FPCReadOnlyIpRangeSet VpnStaticAddressPool
        {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(36)]
        bool RemoteAccessServiceStatus
        {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StopRemoteAccessService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartRemoteAccessService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);

        /// <summary>
        /// The address stays a string and is not parsed on the managed side, so whatever text is
        /// given reaches the native object unchanged.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void VPNDisconnect([MarshalAs(UnmanagedType.BStr), In] string RemoteIPAddress);

        [DispId(40)]
        int OperatingSystemMajorVersion
        {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(41)]
        int OperatingSystemMinorVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(41)]
            get;
        }

        [DispId(42)]
        int OperatingSystemSuiteMask
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(43)]
        int ServicePackMajorVersion
        {
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(44)]
        int ServicePackMinorVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(44)]
            get;
        }

        [DispId(45)]
        int JobSchedulerServiceUpTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(45)]
            get;
        }

        [DispId(46)]
        bool MSDEServiceStatus
        {
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StopMSDEService([In, Optional, DefaultParameterValue(true)] bool fWaitUntilComplete);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartMSDEService([Optional, In, DefaultParameterValue(true)] bool fWaitUntilComplete);

        [DispId(49)]
        FPCCertificates TrustedRootCertificates
        {
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FHidden sits on the getter, not on the property declaration, so only the accessor is
        /// marked hidden.
        /// </summary>
        [DispId(50)]
        bool IPSecPolInstalled
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The bool here is required and has no default, unlike the flags on the service start and
        /// stop methods.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ActivateRASServerOnDomain([In] bool fActivate);

        [DispId(52)]
        bool IsMSDEInstalled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(52)]
            get;
        }

        /// <summary>
        /// StopNLB, StartNLB, DrainstopNLB, SuspendNLB and ResumeNLB take no arguments. NLBStatus
        /// below carries no MarshalAs, so its enum crosses as its underlying integer.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StopNLB();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        void StartNLB();

        [DispId(55)]
        FpcNLBStatus NLBStatus
        {
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendRestartNotification([In] int Services);

        /// <summary>
        /// Both accessors marshal BSTRs. The setter's [param: In] means nothing is copied back to
        /// the caller.
        /// </summary>
        [DispId(57)]
        string IntraArrayAddress
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This flag and ManagementIpOrName below are separate writable properties, and each setter
        /// is its own native call. Setting one does nothing to the other on the managed side.
        /// </summary>
        [DispId(58)]
        bool UseManagementIpOrName
        {
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(58)]
            [param: In]
            set;
        }

        [DispId(59)]
        string ManagementIpOrName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(59)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(60)]
        string ServerDomain
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(61)]
        FPCRefs InstalledApplicationFilters
        {
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(62)]
        FPCRefs InstalledWebFilters
        {
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(63)]
        FPCEEDistributionStatus DistributionStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(63)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(64)]
        FPCIpRangeSet VpnStaticAddressPoolEx
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(64)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DrainstopNLB();

        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SuspendNLB();

        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResumeNLB();

        /// <summary>
        /// This int is writable and passed through unchecked, like LoadFactor.
        /// </summary>
        [DispId(68)]
        int HostID
        {
            [DispId(68)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(68)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns IFPCCertificates2 rather than the FPCCertificates type used by the other
        /// certificate properties. Code that treats every certificate property alike needs a
        /// separate branch for this one.
        /// </summary>
        [DispId(69)]
        IFPCCertificates2 SSLAllServerCertificates
        {
            [DispId(69)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(70)]
        FPCCertificates IntermediateCertificates
        {
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// All three strings are required and positional: product id, then version, then
        /// installation directory. Swapping any two still compiles.
        /// </summary>
        [DispId(71)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetServerUpgradeProperties([In, MarshalAs(UnmanagedType.BStr)] string bstrProductId, [In, MarshalAs(UnmanagedType.BStr)] string bstrVersion, [In, MarshalAs(UnmanagedType.BStr)] string bstrInstDir);

        /// <summary>
        /// The rule identifier travels as a string, not as a Guid, so its text format is whatever
        /// the native object accepts. The result is a BSTR copied into a managed string.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllRuleMappings([In, MarshalAs(UnmanagedType.BStr)] string bstrRuleGuid);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StopIsaDatabaseLogService([Optional, DefaultParameterValue(true), In] bool fWaitUntilComplete);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void StartIsaDatabaseLogService([Optional, In, DefaultParameterValue(true)] bool fWaitUntilComplete);

        /// <summary>
        /// ShutdownOS and RestartOS take no arguments, so nothing on the managed side stands
        /// between the call and the native action.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShutdownOS();

        [DispId(77)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RestartOS();

        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        string GetIpsPolicy();

        /// <summary>
        /// The single string is passed through without interpretation. The returned range set comes
        /// back wrapped in a runtime-callable wrapper.
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCReadOnlyIpRangeSet GetAdapterRoutableIpRangeSet([MarshalAs(UnmanagedType.BStr), In] string AdapterNameOrIpAddress);

        /// <summary>
        /// The credentials travel as ordinary managed strings converted to BSTRs for the call. An
        /// omitted RestartNow is sent as false, and JoinWorkgroup below follows the same pattern.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void JoinDomain([MarshalAs(UnmanagedType.BStr), In] string Domain, [MarshalAs(UnmanagedType.BStr), In] string DomainUserName, [MarshalAs(UnmanagedType.BStr), In] string DomainUserPassword, [Optional, DefaultParameterValue(false), In] bool RestartNow);

        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void JoinWorkgroup([MarshalAs(UnmanagedType.BStr), In] string Workgroup, [MarshalAs(UnmanagedType.BStr), In] string CurrentDomainUserName, [MarshalAs(UnmanagedType.BStr), In] string CurrentDomainUserPassword, [Optional, DefaultParameterValue(false), In] bool RestartNow);

        /// <summary>
        /// Three required strings in the order new user name, current password, new password. They
        /// share one type, so passing them in the wrong order still compiles.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetUserNameAndPassword([MarshalAs(UnmanagedType.BStr), In] string NewUserName, [MarshalAs(UnmanagedType.BStr), In] string CurrentPassword, [MarshalAs(UnmanagedType.BStr), In] string NewPassword);

        /// <summary>
        /// Only Name is required. SetServerName("x") sends RestartNow false, DomainUserName "0" and
        /// DomainUserPassword "0".
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetServerName(
            [MarshalAs(UnmanagedType.BStr), In] string Name,
            [Optional, DefaultParameterValue(false), In] bool RestartNow,
            [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0"), Optional] string DomainUserName,
            [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string DomainUserPassword);

        [DispId(120), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateAdaptersAndStaticRoutes();

        /// <summary>
        /// The suffix is passed as a single BSTR and is not validated on the managed side.
        /// </summary>
        [DispId(122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPrimaryDNSSuffix([In, MarshalAs(UnmanagedType.BStr)] string DNSsuffix);

        /// <summary>
        /// This is the last declaration, so it holds the final vtable slot. Members added to this
        /// interface must come after it to keep every existing slot in place.
        /// </summary>
        [DispId(123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PopulateArrayStaticRoutes();
    }
}
