/*
 * Declares a COM interface through which managed code drives an unmanaged server object: it
 * exports and imports content to or from a document object or an XML file, saves and refreshes,
 * reads status flags, counters, version numbers and child collections, and starts or stops
 * services. No managed logic runs here. Every method and accessor is an InternalCall stub that the
 * runtime routes through COM interop to the object behind a runtime callable wrapper. A caller
 * obtains that wrapper elsewhere and casts it to this type, which issues a QueryInterface for the
 * GUID below. Values cross the boundary as BSTRs, VARIANT_BOOLs, VARIANTs and raw IUnknown or
 * typed interface pointers, as the marshaling attributes say.
 */
namespace Microsoft.Isa.Interop {
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names Name, which carries DispId 0, the IDispatch default-value id, so
    /// late-bound callers that ask for the default member reach Name; keep the two in step. The
    /// GUID is the IID used when a wrapper is cast to this interface: if the object does not answer
    /// QueryInterface for it, the cast throws InvalidCastException. ComImport means the runtime
    /// supplies every member and no managed class implements it.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4288)))]
    [System.Runtime.InteropServices.GuidAttribute("87EC966B-04E2-4CA3-9300-1F533F8E537C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IFPCEEServer : IFPCServer {
        
        /// <summary>
        /// With no InterfaceType attribute, a ComImport interface is treated as dual, so
        /// early-bound calls bind to vtable slots in declaration order, while DispIds serve only
        /// late-bound IDispatch calls. Reordering, inserting or removing members therefore shifts
        /// every later slot. pDocument is passed as a bare IUnknown, so any COM object is accepted
        /// here and the server alone judges it. An omitted EncryptionPassword or Comment is sent as
        /// the one-character string "0", not as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// The three trailing bools marshal as VARIANT_BOOL and default to false, false and true.
        /// ImportFromFile, Save and ImportAsNew use the same defaults for the same-named flags, so
        /// a change here should be mirrored there. A failing HRESULT from the server is raised as
        /// an exception (typically COMException), not returned, so callers see import failures only
        /// through try/catch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// DispId 119 is declared before DispId 118 on ImportFromFile. Declaration order, not
        /// DispId order, fixes the vtable slot, so this pair must not be sorted by id. XmlFileName
        /// goes over unchanged as a BSTR and is not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// The parameter list matches Import except that a file name replaces the document object.
        /// The same "0" password default and the false, false, true flag defaults apply when
        /// arguments are omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        /// <summary>
        /// The bool result comes back from the server's retval as a VARIANT_BOOL and is converted
        /// to a managed bool. A failing HRESULT from the call itself still throws rather than
        /// yielding false, so callers that need a plain yes or no must catch as well.
        /// bValidateSchema defaults to false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// All three values come back as out parameters. The Optional and DefaultParameterValue
        /// attributes describe them as optional to late-bound and other-language callers, but C#
        /// callers must still supply all three out variables. Returned BSTRs are copied into
        /// managed strings and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out()] [Optional()] [DefaultParameterValue(0)] out int OptionalData, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Takes the same two trailing flags, with the same defaults, as the import methods, so a
        /// bare Save() passes false and true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Has no arguments or result; its only observable outcome on the managed side is an
        /// exception when the server returns a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Read-only: the getter's BSTR result becomes a managed string, and no setter exists, so
        /// assignment does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        string PersistentName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter returns a COM interface pointer wrapped as FPCVendorParametersSets. The
        /// wrapper holds a reference on the unmanaged object until Marshal.ReleaseComObject is
        /// called or it is finalized.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        FPCVendorParametersSets VendorParametersSets {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// hEvent is sent as a plain 32-bit unsigned value with no handle marshaling, so the caller
        /// passes the raw handle number and the managed side does nothing to keep that handle open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void WaitForChanges([In()] uint hEvent);
        
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        void CancelWaitForChanges();

        /// <summary>
        /// The result is a plain int. No enum is declared here to name its bits, so callers must
        /// test the bits themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        /// <summary>
        /// Returns a plain int, like GetServiceRestartMask, with no managed type to give its bits
        /// names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// The last parameter is an out value, which cannot carry a C# "= value" default, and
        /// optional parameters written that way would have to follow it. The defaults are therefore
        /// written as Optional and DefaultParameterValue attributes, so the out parameter can stay
        /// last. C# callers must still pass pbstrNewItemKey, and they use named arguments to skip
        /// the middle ones. The defaults match those of Import.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, [Out()] [Optional()] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 makes this the default value for late-bound callers, matching the DefaultMember
        /// attribute on the interface. Although this interface derives from IFPCServer, the runtime
        /// gives a ComImport interface vtable slots only for members declared in it, so every slot
        /// the object exposes must be declared here, in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A read-only BSTR getter; the text comes back as a managed string and cannot be set
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ProductVersion {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string ProductId {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The only string property here with a setter. The value goes out as an [In] BSTR, so the
        /// server receives a copy and later managed changes do not reach it. A null string is sent
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Like the other collection getters below, this returns a typed interface wrapper that
        /// holds a COM reference until it is released or finalized.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        FPCCacheDrives CacheDrives {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        FPCDiskDrives DiskDrives {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        FPCAdapters Adapters {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A bool getter marshaled from VARIANT_BOOL, as are the other status flags in this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool ServerStatus {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool FirewallServiceStatus {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// When fWaitUntilComplete is omitted, true is passed. Whether the call then blocks until
        /// the service has stopped is up to the server, and a failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopFirewallService([In()] bool fWaitUntilComplete = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartFirewallService([In()] bool fWaitUntilComplete = true);

        /// <summary>
        /// DateTime values come from OLE Automation DATE values. The converted DateTime carries
        /// DateTimeKind.Unspecified, so the time zone is not recorded in the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        System.DateTime CreatedTime {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        System.DateTime LastModifiedTime {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        FPCConnectivityResults ConnectivityResults {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is marshaled from a VARIANT into object, so its managed type depends on what
        /// the server returns. A SAFEARRAY, for instance, arrives as a managed array, so callers
        /// must test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        object PublicKey {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool JobSchedulerServiceStatus {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like the other Stop and Start methods, this passes true for fWaitUntilComplete unless
        /// told otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopJobSchedulerService([In()] bool fWaitUntilComplete = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartJobSchedulerService([In()] bool fWaitUntilComplete = true);

        /// <summary>
        /// Returned as a plain int; the unit is not stated in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int FirewallServiceUpTime {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        FPCSignaledAlerts SignaledAlerts {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        FPCDialupNetworkConnections DialupNetworkConnections {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SSLClientCertificates, SSLServerCertificates and TrustedRootCertificates all return the
        /// same FPCCertificates interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        FPCCertificates SSLClientCertificates {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        FPCCertificates SSLServerCertificates {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        string FQDN {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// LoadFactor has both a getter and a setter. The setter passes the int by value with no
        /// range check on the managed side, so every value reaches the server, and a rejected value
        /// comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int LoadFactor {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This count and the ones that follow are separate calls across the interop boundary.
        /// Reading several of them one after another does not take them together as one atomic
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int WebProxySessionsCount {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int FirewallClientSessionsCount {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int SecureNATSessionsCount {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int VPNConnectionsCount {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int QuarantinedVPNConnectionsCount {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int SiteToSiteVPNConnectionsCount {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(33)]
        string InstallationDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the read-only range-set interface type, so this declaration gives no members for
        /// changing the pool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        FPCReadOnlyIpRangeSet VpnStaticAddressPool {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool RemoteAccessServiceStatus {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopRemoteAccessService([In()] bool fWaitUntilComplete = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartRemoteAccessService([In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// RemoteIPAddress is sent as text in a BSTR; it is neither parsed nor validated before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VPNDisconnect([In()] [MarshalAs(UnmanagedType.BStr)] string RemoteIPAddress);

        /// <summary>
        /// The major version, minor version, suite mask and service-pack numbers are each read by
        /// their own call. A full version needs up to five round trips, none of them atomic with
        /// the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int OperatingSystemMajorVersion {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int OperatingSystemMinorVersion {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int OperatingSystemSuiteMask {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int ServicePackMajorVersion {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int ServicePackMinorVersion {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int JobSchedulerServiceUpTime {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        bool MSDEServiceStatus {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopMSDEService([In()] bool fWaitUntilComplete = true);
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartMSDEService([In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// The MarshalAs return attribute sits below MethodImpl here, but the order of attributes
        /// does not affect marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        FPCCertificates TrustedRootCertificates {
            [System.Runtime.InteropServices.DispIdAttribute(49)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        bool IPSecPolInstalled {
            [System.Runtime.InteropServices.DispIdAttribute(50)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// fActivate has no default value, so every caller must pass it explicitly, unlike the
        /// service Start and Stop flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ActivateRASServerOnDomain([In()] bool fActivate);
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool IsMSDEInstalled {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }

        /// <summary>
        /// StopNLB, StartNLB and the other NLB methods at the end take no arguments and return
        /// nothing, so success is shown only by the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopNLB();

        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartNLB();

        /// <summary>
        /// Services is passed as a raw int bit value that the managed side does not interpret.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendRestartNotification([In()] int Services);
        
        /// <summary>
        /// DrainstopNLB jumps to DispId 65 after 56. The gap carries no meaning for early-bound
        /// calls, which use slot order, but late-bound callers depend on these exact ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrainstopNLB();
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SuspendNLB();
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResumeNLB();
    }
}
