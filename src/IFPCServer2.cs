namespace Microsoft.Isa.Interop {
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interface reached through both IDispatch and the vtable, so each member's slot order and
    /// DispId must keep matching the server's type library. Moving, adding or removing a member
    /// here shifts later vtable slots and calls the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("C40554A9-0217-4251-B85E-54801F04B571")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Name")]
    public interface IFPCServer2 : IFPCEEServer {

        /// <summary>
        /// Writes configuration into the caller's document object, passed as a raw IUnknown. The
        /// password and comment parameters default to the string "0", not null, when the caller
        /// leaves them out.
        /// </summary>
        [DispId(106)]
        void Export(
            [In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In()] int OptionalData,
            [In()][MarshalAs(UnmanagedType.BStr)][Optional()][DefaultParameterValue("0")] string EncryptionPassword,
            [In()][MarshalAs(UnmanagedType.BStr)][Optional()][DefaultParameterValue("0")] string Comment
        );
        
        /// <summary>
        /// Reads configuration from a document into the server. The defaults keep existing
        /// collections, restart no required services and reload the configuration afterwards.
        /// </summary>
        [DispId(107)]
        void Import(
            [In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In()] int OptionalData,
            [In()][MarshalAs(UnmanagedType.BStr)][Optional()][DefaultParameterValue("0")] string EncryptionPassword,
            [In()][Optional()][DefaultParameterValue(false)] bool CleanCollections,
            [In()][Optional()][DefaultParameterValue(false)] bool fResetRequiredServices,
            [In()][Optional()][DefaultParameterValue(true)] bool fReloadConfiguration
        );

        /// <summary>
        /// File-based form of Export. It takes a file name in place of a document object and
        /// carries the same optional password and comment.
        /// </summary>
        [DispId(119)]
        void ExportToFile(
            [In()][MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In()] int OptionalData,
            [In()][MarshalAs(UnmanagedType.BStr)][Optional()][DefaultParameterValue("0")] string EncryptionPassword,
            [In()][MarshalAs(UnmanagedType.BStr)][Optional()][DefaultParameterValue("0")] string Comment
        );

        /// <summary>
        /// File-based form of Import, with the same defaults for clearing collections, restarting
        /// services and reloading.
        /// </summary>
        [DispId(118)]
        void ImportFromFile(
            [In()][MarshalAs(UnmanagedType.BStr)] string XmlFileName,
            [In()] int OptionalData,
            [In()][MarshalAs(UnmanagedType.BStr)][Optional()][DefaultParameterValue("0")] string EncryptionPassword,
            [In()][Optional()][DefaultParameterValue(false)] bool CleanCollections,
            [In()][Optional()][DefaultParameterValue(false)] bool fResetRequiredServices,
            [In()][Optional()][DefaultParameterValue(true)] bool fReloadConfiguration
        );

        /// <summary>
        /// Returns whether the document could be imported. Schema validation runs only when
        /// bValidateSchema is true, which is not the default.
        /// </summary>
        [DispId(113)]
        bool CanImport(
            [In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In()][Optional()][DefaultParameterValue(false)] bool bValidateSchema
        );
        
        /// <summary>
        /// Out parameters marked Optional still have to be supplied by C# callers, since out
        /// arguments cannot be left out. The default values matter only to late-bound callers.
        /// </summary>
        [DispId(108)]
        void LoadDocProperties(
            [In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [MarshalAs(UnmanagedType.BStr)][Optional()][DefaultParameterValue("0")] out string ItemType,
            [Optional()][DefaultParameterValue(0)] out int OptionalData,
            [MarshalAs(UnmanagedType.BStr)][Optional()][DefaultParameterValue("0")] out string Comment
        );
        
        //
        // Save server
        //
        [DispId(101)]
        void Save(
            [In()][Optional()][DefaultParameterValue(false)] bool fResetRequiredServices,
            [In()][Optional()][DefaultParameterValue(true)] bool fReloadConfiguration
        );
        
        //
        // Refresh server
        //
        [DispId(100)]
        void Refresh();

        // Property members from IFPCServer2

        [DispId(114)]
        string PersistentName {
            // The returned BSTR becomes a managed string, and the interop marshaler frees the
            // native copy.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(114)]
            get;
        }

        /// <summary>
        /// Returns a COM collection wrapper. Each call may hand back a new runtime callable wrapper
        /// for the same object.
        /// </summary>
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(105)]
            get;
        }

        // Function members from IFPCServer2

        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges([In()] uint hEvent);

        /// <summary>
        /// Marked hidden in the type library by TypeLibFunc(1). It is paired with WaitForChanges,
        /// which takes an event handle passed as a 32-bit unsigned value.
        /// </summary>
        [DispId(112)]
        [TypeLibFunc(1)]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns a bit mask of services needing a restart. Read it as a set of flags, not as a
        /// count.
        /// </summary>
        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc(64) marks this member as restricted in the type library, so scripting
        /// clients do not see it.
        /// </summary>
        [DispId(116)]
        [TypeLibFunc(64)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Like Import, but the contents are added as a new item whose key comes back in
        /// pbstrNewItemKey. This member is restricted like GetDirtyFeatureMask.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc(64)]
        void ImportAsNew(
            [In()][MarshalAs(UnmanagedType.IUnknown)] object pDocument,
            [In()] int OptionalData,
            [In()][Optional()][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
            [In()][Optional()][DefaultParameterValue(false)] bool CleanCollections,
            [In()][Optional()][DefaultParameterValue(false)] bool fResetRequiredServices,
            [In()][Optional()][DefaultParameterValue(true)] bool fReloadConfiguration,
            [Optional()][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey
        );
        
        // IFPCEEServer members
        [DispId(0)]
        string Name {
            // DispId 0 together with DefaultMember("Name") makes Name the default property for
            // late-bound callers.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
        }

        //
        // ProductVersion
        // Read only
        //
        [DispId(2)]
        string ProductVersion {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }

        //
        // ProductId
        // Read only
        //
        [DispId(3)]
        string ProductId {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(3)]
            get;
        }
        
        //
        // Description
        //
        [DispId(4)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            get;
            
            // The setter passes the string in as a BSTR, and the server does not keep the caller's
            // buffer.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(4)]
            set;
        }
        
        //
        // Cache Drives collection
        // Read only
        // 
        [DispId(5)]
        FPCCacheDrives CacheDrives {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(5)]
            get;
        }
        
        //
        // Disk Drives collection
        // Read only
        //
        [DispId(6)]
        FPCDiskDrives DiskDrives {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(6)]
            get;
        }
        
        //
        // Adapters collection
        // Read only
        // 
        [DispId(7)]
        FPCAdapters Adapters {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            get;
        }
        
        //
        // Server Status, Read only
        // 
        [DispId(8)]
        bool ServerStatus {
            [DispId(8)]
            get;
        }
        
        //
        // Firewall service, Read only
        // 
        [DispId(9)]
        bool FirewallServiceStatus {
            [DispId(9)]
            get;
        }
        
        //
        // Stop Firewall Service
        //
        [DispId(10)]
        void StopFirewallService([In()][Optional()][DefaultParameterValue(true)] bool fWaitUntilComplete);

        //
        // Start Firewall Service
        //
        [DispId(11)]
        void StartFirewallService([In()][Optional()][DefaultParameterValue(true)] bool fWaitUntilComplete);
        
        //
        // CreatedTime
        //
        [DispId(12)]
        System.DateTime CreatedTime {
            // An OLE DATE is converted to a DateTime. The declaration does not say whether the
            // value is local time or UTC.
            [DispId(12)]
            get;
        }

        //
        // LastModifiedTime
        //
        [DispId(13)]
        System.DateTime LastModifiedTime {
            [DispId(13)]
            get;
        }

        //
        // Connectivity Results
        //
        [DispId(14)]
        FPCConnectivityResults ConnectivityResults {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }
        
        //
        // PublicKey, Read only
        // Holds an SAFEARRAY(UI1)
        //
        [DispId(15)]
        object PublicKey {
            // Struct marshaling returns a VARIANT holding a byte SAFEARRAY. Cast the result to
            // byte[] before use.
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(15)]
            [TypeLibFunc(64)]
            get;
        }

        //
        // Job scheduler service, Read only
        // 
        [DispId(17)]
        bool JobSchedulerServiceStatus {
            [DispId(17)]
            get;
        }
        
        //
        // Stop Job Scheduler Service
        //
        [DispId(18)]
        void StopJobSchedulerService([In()][Optional()][DefaultParameterValue(true)] bool fWaitUntilComplete);
        
        //
        // Start Job Scheduler Service
        //
        [DispId(19)]
        void StartJobSchedulerService([In()][Optional()][DefaultParameterValue(true)] bool fWaitUntilComplete);

        //
        // FirewallServiceUpTime
        //
        [DispId(20)]
        int FirewallServiceUpTime {
            // Uptime is a 32-bit integer. The unit is not defined here.
            [DispId(20)]
            get;
        }

        //
        // Signaled Alerts
        //
        [DispId(21)]
        FPCSignaledAlerts SignaledAlerts {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(21)]
            get;
        }

        //
        // Dialup NetworkConnections collection, the server has
        // a connection for demand dial VPN connections. Read only
        //
        [DispId(22)]
        FPCDialupNetworkConnections DialupNetworkConnections {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(22)]
            get;
        }
        
        //
        // SSL Client Certificates collection, Read only
        //
        [DispId(23)]
        FPCCertificates SSLClientCertificates {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(23)]
            get;
        }
        
        //
        // SSL Server Certificates collection, Read only
        //
        [DispId(24)]
        FPCCertificates SSLServerCertificates {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(24)]
            get;
        }
        
        //
        // FQDN, Read only
        //
        [DispId(25)]
        string FQDN {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(25)]
            get;
        }

        //
        // Load Factor
        //
        [DispId(26)]
        int LoadFactor {
            [DispId(26)]
            get;
            
            // Setting LoadFactor changes the server through COM at once. How far the change lasts
            // follows the server's own save rules.
            [DispId(26)]
            [param: In()]
            set;
        }
        
        //
        // Current number of web proxy sessions
        // 
        [DispId(27)]
        int WebProxySessionsCount {
            // The session and connection counts below are snapshots taken on the server at the
            // time of reading.
            [DispId(27)]
            get;
        }

        //
        // Current number of firewall client sessions
        // 
        [DispId(28)]
        int FirewallClientSessionsCount {
            [DispId(28)]
            get;
        }
        
        //
        // Current number of Secure NAT sessions
        // 
        [DispId(29)]
        int SecureNATSessionsCount {
            [DispId(29)]
            get;
        }
        
        //
        // Current number of VPN sessions
        // 
        [DispId(30)]
        int VPNConnectionsCount {
            [DispId(30)]
            get;
        }
        
        //
        // Current number of quarantined VPN sessions
        // 
        [DispId(31)]
        int QuarantinedVPNConnectionsCount {
            [DispId(31)]
            get;
        }
        
        //
        // Current number of site to site VPN connections
        // 
        [DispId(32)]
        int SiteToSiteVPNConnectionsCount {
            [DispId(32)]
            get;
        }
        
        //
        // Server installation directory, read only
        //
        [DispId(33)]
        string InstallationDirectory {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(33)]
            get;
        }
        
        //
        // VPN static address, read only
        //
        [DispId(35)]
        FPCReadOnlyIpRangeSet VpnStaticAddressPool {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(35)]
            get;
        }
        
        //
        // Remote Access service, Read only
        // 
        [DispId(36)]
        bool RemoteAccessServiceStatus {
            [DispId(36)]
            get;
        }

        //
        // Stop Remote Access Service
        //
        [DispId(37)]
        void StopRemoteAccessService([In()][Optional()][DefaultParameterValue(true)] bool fWaitUntilComplete);

        //
        // Start Remote Access Service
        //
        [DispId(38)]
        void StartRemoteAccessService([In()][Optional()][DefaultParameterValue(true)] bool fWaitUntilComplete);
        
        //
        // Disconnect VPN connections with the remote IP address
        //
        [DispId(39)]
        void VPNDisconnect([In(), MarshalAs(UnmanagedType.BStr)] string RemoteIPAddress);
        
        //
        // Operating system major version, read only
        //
        [DispId(40)]
        int OperatingSystemMajorVersion {
            [DispId(40)]
            get;
        }
        //
        // Operating system minor version, read only
        //
        [DispId(41)]
        int OperatingSystemMinorVersion {
            [DispId(41)]
            get;
        }
              
        //
        // Operating system suite mask, read only
        //
        [DispId(42)]
        int OperatingSystemSuiteMask {
            [DispId(42)]
            get;
        }

        //
        // Service pack version, read only
        //
        [DispId(43)]
        int ServicePackMajorVersion {
            [DispId(43)]
            get;
        }
        
        //
        // Service pack version, read only
        //
        [DispId(44)]
        int ServicePackMinorVersion {
            [DispId(44)]
            get;
        }

        //
        // JobSchedulerserviceupTime
        //
        [DispId(45)]
        int JobSchedulerServiceUpTime {
            [DispId(45)]
            get;
        }
        
        //
        // MSDE service, Read only
        // 
        [DispId(46)]
        bool MSDEServiceStatus {
            [DispId(46)]
            get;
        }
        
        //
        // Stop MSDE Service
        //
        [DispId(47)]
        void StopMSDEService([In()][Optional()][DefaultParameterValue(true)] bool fWaitUntilComplete);
        
        //
        // Start MSDE Service
        //
        [DispId(48)]
        void StartMSDEService([In()][Optional()][DefaultParameterValue(true)] bool fWaitUntilComplete);
        
        //
        // Trusted Root CAs collection, Read only
        //
        [DispId(49)]
        FPCCertificates TrustedRootCertificates {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(49)]
            get;
        }

        //
        // IPSecPolInstalled
        //
        [DispId(50)]
        bool IPSecPolInstalled {
            // Restricted property, hidden from scripting clients.
            [DispId(50)]
            [TypeLibFunc(64)]
            get;
        }

        //
        // ActivateRASServerOnDomain
        //
        [DispId(51)]
        void ActivateRASServerOnDomain([In()] bool fActivate);

        //
        // IsMSDEInstalled
        //
        [DispId(52)]
        bool IsMSDEInstalled {
            // Restricted property. The attribute order here differs from the members around it,
            // which has no effect.
            [TypeLibFunc(64)]
            [DispId(52)]
            get;
        }

        //
        // NLB control functions
        //
        [DispId(53)]
        void StopNLB();
        /// <summary>
        /// NLB start and stop calls act on the local network load balancing instance.
        /// </summary>
        [DispId(54)]
        void StartNLB();

        //
        // Retrieves the current state of the network by querying all hosts inside the server's array
        //
        [DispId(55)]
        FpcNLBStatus NLBStatus
        {
            // This getter queries every host in the array, so it can be slow or fail when hosts
            // cannot be reached.
            [DispId(55)]
            get;
        }

        //
        // Send message to all server in the array to refresh their connectivity, NLB or other setting
        // Services parameter specifies which service(s) to notify
        //
        [DispId(56)]
        void SendRestartNotification([In()] int Services);

        //
        // Set/Get the Intra-array address
        //
        [DispId(57)]
        string IntraArrayAddress
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(57)]
            get;
            
            // Setting this address changes how array members talk to each other, so a wrong value
            // can cut off intra-array traffic.
            [DispId(57)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        //
        // Set/Get whether we should use Management IP or Management Name
        //
        [DispId(58)]
        bool UseManagementIpOrName
        {
            // Selects how ManagementIpOrName is read, either as an IP address or as a host name.
            [DispId(58)]
            get;
            [DispId(58)]
            [param: In()]
            set;
        }

        //
        // Set/Get the Management IP address or Management server name
        //
        [DispId(59)]
        string ManagementIpOrName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(59)]
            get;

            // Set the value in the form chosen by UseManagementIpOrName.
            [DispId(59)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        //
        // Returns the server's domain or array's domain
        //
        [DispId(60)]
        string ServerDomain
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(60)]
            get;
        }

        //
        // Returns a list of installed Application Filter Objects
        //
        [DispId(61)]
        FPCRefs InstalledApplicationFilters
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(61)]
            get;
        }

        //
        // Returns a list of installed Web Filter Objects
        //
        [DispId(62)]
        FPCRefs InstalledWebFilters
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(62)]
            get;
        }
        
        //
        // Returns a list of the array servers, and whether or not they have the 
        // current configuration computed by the management server.
        //
        [DispId(63)]
        FPCEEDistributionStatus DistributionStatus
        {
            // Returns, for each array server, whether it holds the current configuration computed
            // by the management server.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(63)]
            get;
        }

        //
        // VPN static address, read only
        //
        [DispId(64)]
        FPCIpRangeSet VpnStaticAddressPoolEx {
            // Writable form of VpnStaticAddressPool. Both properties are declared under "VPN
            // static address".
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(64)]
            get;
        }

        //
        // Perform drain-stop on NLB instance
        //
        [DispId(65)]
        void DrainstopNLB();

        //
        // Perform suspend on NLB instance
        //
        [DispId(66)]
        void SuspendNLB();

        //
        // Perform resume on NLB instance
        //
        [DispId(67)]
        void ResumeNLB();

        //
        // Included to support NLB standalone mode
        //
        [DispId(68)]
        int HostID
        {
            // Host ID for the NLB standalone mode.
            [DispId(68)]
            get;
            [DispId(68)]
            [param: In()]
            set;
        }

        //
        // Set server upgrade properties, which are used during upgrade to replicate EE in-memory
        // state to the server being upgraded when the EE does not exist on the same machine.
        //
        [DispId(71)]
        [TypeLibFunc(64)]
        void SetServerUpgradeProperties([In(), MarshalAs(UnmanagedType.BStr)] string bstrProductId, [In(), MarshalAs(UnmanagedType.BStr)] string bstrVersion, [In(), MarshalAs(UnmanagedType.BStr)] string bstrInstDir);

        /// <summary>
        /// Restricted. Takes a rule GUID as a string and returns the mappings as one BSTR.
        /// </summary>
        [DispId(72)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllRuleMappings([In(), MarshalAs(UnmanagedType.BStr)] string bstrRuleGuid);
    }
}
