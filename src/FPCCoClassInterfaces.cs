/*
 * Declares COM-imported interfaces that each carry their own interface identifier but no members
 * of their own, so that each child object of the object model gets a distinct managed type.
 * Casting a runtime callable wrapper to one of these types makes the runtime query the COM object
 * for that Guid, and the cast throws InvalidCastException when the object does not answer for it.
 * Types that name an IFPC base reach members only through that base, which the object has to
 * answer for as well. Types with no base are typed return values and cast targets with nothing to
 * call. Several are the return types of IFPCArray2 properties and of collection Add and Item
 * methods.
 */
namespace Microsoft.Isa.Interop
{
    using System.Runtime.InteropServices;

    // The first commit holds no Guid for these types: each Guid here is generated.

    [ComImport]
    [Guid("AAED2D18-7290-4446-8EF1-D92BCA35ED97")]
    public interface FPCAccessProperties : IFPCAccessProperties
    {
    }

    /// <summary>
    /// With no base and no members, a reference of this type can only be stored, passed on,
    /// compared or cast to another interface before anything can be called.
    /// </summary>
    [ComImport]
    [Guid("22733F8D-7FF2-4F27-9F5B-EBAAD1AEFF5B")]
    public interface FPCAccount
    {
    }

    /// <summary>
    /// A call made through this type is dispatched through IFPCAccounts, so a cast to this type and
    /// a call through it are two separate queries: one for this Guid, one for the base's.
    /// </summary>
    [ComImport]
    [Guid("5CB79A63-3C8B-4DED-B470-00BF115D8265")]
    public interface FPCAccounts : IFPCAccounts
    {
    }

    [ComImport]
    [Guid("C3AF410E-03AC-4F1B-A557-7D5AD264AEF1")]
    public interface FPCActivityStatistics : IFPCActivityStatistics
    {
    }

    [ComImport]
    [Guid("5D97A00D-EDB5-48A9-BD3F-A6A6A1891E92")]
    public interface FPCActivityStatisticsEntry
    {
    }

    [ComImport]
    [Guid("F9F7F214-6D50-4BF4-B4B6-7E7E69793616")]
    public interface FPCAdapters : IFPCAdapters
    {
    }

    [ComImport]
    [Guid("0B19CE5D-A1AD-4DA9-A561-3AFF04299B4C")]
    public interface FPCAddressRanges
    {
    }

    /// <summary>
    /// Type returned by IFPCArray2.AdminSecurity (DispId 20); with no base, the caller must cast
    /// the result to another interface before calling anything on it.
    /// </summary>
    [ComImport]
    [Guid("603D8A08-D61E-4F62-B35B-48C95016616B")]
    public interface FPCAdminSecurity
    {
    }

    /// <summary>
    /// Type returned by IFPCArray2.Alerts (DispId 8); it has no base, so the returned reference
    /// exposes no members by itself.
    /// </summary>
    [ComImport]
    [Guid("3089890B-556F-45D9-A807-E8E618A06E5F")]
    public interface FPCAlerts
    {
    }

    [ComImport]
    [Guid("AD1D0472-BDA0-45AC-90AA-B7BA7C07E274")]
    public interface FPCApplicationUsageReports
    {
    }

    [ComImport]
    [Guid("F4C8F29B-73DD-460C-808C-B0134EE4596A")]
    public interface FPCAppliedSSLCertificates
    {
    }

    /// <summary>
    /// Type returned by IFPCArray2.ArrayPolicy (DispId 11); any member a caller uses on it comes
    /// from IFPCArrayPolicy.
    /// </summary>
    [ComImport]
    [Guid("0D6F6A22-6703-418E-8DC7-7A21D66984E0")]
    public interface FPCArrayPolicy : IFPCArrayPolicy
    {
    }

    [ComImport]
    [Guid("2B7B5A2E-6E1A-452A-9EC9-F44B32E5CAED")]
    public interface FPCAttackDetection
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.Cache (DispId 14) as an interface pointer that the marshaler wraps in
    /// this empty type.
    /// </summary>
    [ComImport]
    [Guid("293648C9-9693-442D-8146-C6AAFE2092EF")]
    public interface FPCCache
    {
    }

    [ComImport]
    [Guid("3F36610C-6114-44F7-9CBA-D9E8C8538AF3")]
    public interface FPCCacheDrives
    {
    }

    /// <summary>
    /// IFPCCacheRule is declared with no members as well, so this pair gives a distinct type but
    /// nothing to call.
    /// </summary>
    [ComImport]
    [Guid("BF37E0DC-E7DF-4DAE-8B06-F3FEA55C4047")]
    public interface FPCCacheRule : IFPCCacheRule
    {
    }

    /// <summary>
    /// Same shape as FPCCacheRule: its base IFPCCertificate is also declared empty.
    /// </summary>
    [ComImport]
    [Guid("707CFF97-EDB7-4482-9BFB-649EE638C1CE")]
    public interface FPCCertificate : IFPCCertificate
    {
    }

    [ComImport]
    [Guid("3F2C2A41-E305-4D3F-98B4-6A9C2C4D05CA")]
    public interface FPCCertificates : IFPCCertificates
    {
    }

    [ComImport]
    [Guid("4006AA9A-2270-4774-B350-B69CE6ACBAE5")]
    public interface FPCClientBackupRoute : IFPCClientBackupRoute
    {
    }

    [ComImport]
    [Guid("E919EA2B-73F9-4266-8E75-CE5CED274314")]
    public interface FPCClientConfig : IFPCClientConfig
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.FWClientConfigSettings (DispId 19); the property name differs from
    /// this type name, so trace its use by type rather than by name.
    /// </summary>
    [ComImport]
    [Guid("0FC09CE4-6311-4514-9FA8-FD7FF3A23174")]
    public interface FPCClientConfigSettings : IFPCClientConfigSettings
    {
    }

    [ComImport]
    [Guid("A3234486-633D-4989-B24E-46A0C122F920")]
    public interface FPCClientSettingsSection : IFPCClientSettingsSection
    {
    }

    [ComImport]
    [Guid("D3B355E1-E086-42C6-8EDC-E14B7C3393B9")]
    public interface FPCCodePages
    {
    }

    [ComImport]
    [Guid("8566ECCF-8659-4B18-9CB2-2429A8DAF53C")]
    public interface FPCComputerSets
    {
    }

    [ComImport]
    [Guid("EE63A192-7BE3-4C0E-8981-B93CF150D224")]
    public interface FPCComputers
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.ConfigurationStorageServerConnection (DispId 33); it has no base and
    /// no members.
    /// </summary>
    [ComImport]
    [Guid("56D51C84-47D7-4B65-BE5C-EF4C4E4AB1EB")]
    public interface FPCConfigurationStorageServerConnection
    {
    }

    [ComImport]
    [Guid("C999F190-E28F-42FD-8329-40D5A2DA9414")]
    public interface FPCConnectionLimit : IFPCConnectionLimit
    {
    }

    [ComImport]
    [Guid("C5617996-F47B-4887-9B3F-B463FD8BA433")]
    public interface FPCConnectionLimitPolicy : IFPCConnectionLimitPolicy
    {
    }

    /// <summary>
    /// Its base IFPCConnectivityResult declares no members, so this type only distinguishes
    /// references.
    /// </summary>
    [ComImport]
    [Guid("BB9D1067-B39C-436B-AA02-6A5649D6FE63")]
    public interface FPCConnectivityResult : IFPCConnectivityResult
    {
    }

    [ComImport]
    [Guid("22C0D8BD-9186-4DC9-B829-A51A6ECAC24F")]
    public interface FPCConnectivityResults : IFPCConnectivityResults
    {
    }

    [ComImport]
    [Guid("97EA923F-E5C6-450F-813A-92CF1CC86826")]
    public interface FPCConnectivityVerifier : IFPCConnectivityVerifier
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.ConnectivityVerifiers (DispId 9); no base, so the result has to be
    /// cast before use.
    /// </summary>
    [ComImport]
    [Guid("42927E06-2772-4E7B-B81A-3255C43D7B5C")]
    public interface FPCConnectivityVerifiers : IFPCConnectivityVerifiers
    {
    }

    /// <summary>
    /// Its base IFPCContentTypeSet is empty, so the pair offers a cast target and nothing to call.
    /// </summary>
    [ComImport]
    [Guid("6032B888-FDD8-47AE-8E47-3408268FA256")]
    public interface FPCContentTypeSet : IFPCContentTypeSet
    {
    }

    /// <summary>
    /// Its base IFPCDelegatedAdmin is empty as well.
    /// </summary>
    [ComImport]
    [Guid("A3C1EEB5-33D9-46DF-8E89-E1FFD26CC0F3")]
    public interface FPCDelegatedAdmin : IFPCDelegatedAdmin
    {
    }

    [ComImport]
    [Guid("5C95EFD8-C021-463B-99D6-0A762F60C7BD")]
    public interface FPCDialingConfiguration : IFPCDialingConfiguration
    {
    }

    [ComImport]
    [Guid("594FDC1F-7898-483F-8A7D-2A5620621056")]
    public interface FPCDialupNetworkConnections : IFPCDialupNetworkConnections
    {
    }

    [ComImport]
    [Guid("2BE6488C-4ABA-4DFD-8CE3-F7246D821D45")]
    public interface FPCDiskDrive
    {
    }

    [ComImport]
    [Guid("61342CC6-EAEE-4887-8B19-E69DD9EC65D2")]
    public interface FPCDiskDrives : IFPCDiskDrives
    {
    }

    [ComImport]
    [Guid("A47979D4-D2DC-429D-B157-18258866158F")]
    public interface FPCDomainNameSet : IFPCDomainNameSet
    {
    }

    [ComImport]
    [Guid("B005D594-1961-4E96-AEAD-93043185C288")]
    public interface FPCDomainNameSets
    {
    }

    [ComImport]
    [Guid("E1FE5C1A-C71B-406E-AFD8-1E9917FC00B7")]
    public interface FPCEEDistributionStatus : IFPCEEDistributionStatus
    {
    }

    [ComImport]
    [Guid("84A6C1DD-5ED1-461F-BE29-95A8E34F94F7")]
    public interface FPCEventDefinitions
    {
    }

    /// <summary>
    /// Returned by both Add and Item of IFPCExplicitLinkTranslationMappings; with no base, the
    /// element that Add creates cannot be changed through this type alone.
    /// </summary>
    [ComImport]
    [Guid("9B87AABD-5B70-4116-A8CA-C171E5BD3049")]
    public interface FPCExplicitLinkTranslationMapping
    {
    }

    [ComImport]
    [Guid("4C23EF6C-582C-4A80-993E-DC16583C649C")]
    public interface FPCFilterExpression
    {
    }

    [ComImport]
    [Guid("BB606384-6915-408E-96B8-243F18D0D3C7")]
    public interface FPCIPSSignature : IFPCIPSSignature
    {
    }

    [ComImport]
    [Guid("9BC426F4-07BC-488A-9FA6-44FA8C052C3A")]
    public interface FPCIPsOnNetworks
    {
    }

    [ComImport]
    [Guid("748AC692-E97B-40EB-875F-E4A3CCB2A250")]
    public interface FPCIpRangeSet
    {
    }

    [ComImport]
    [Guid("89BEFF7A-8A6B-40D6-8576-5BC275DAA1B4")]
    public interface FPCLDT
    {
    }

    [ComImport]
    [Guid("E0FDEC22-D393-4E30-ABB2-87368B76033B")]
    public interface FPCLdapMatchingPatterns
    {
    }

    [ComImport]
    [Guid("4DE79998-5879-4F25-BB5B-08E3D198A6D8")]
    public interface FPCLinkTranslationPatterns
    {
    }

    [ComImport]
    [Guid("0DF295B0-D5C2-4715-94D0-ED9162CA4C36")]
    public interface FPCLinkTranslationRedirection
    {
    }

    [ComImport]
    [Guid("8F471160-ADCC-4FC0-B668-33A9EB0F703A")]
    public interface FPCLoadBalancingConfig
    {
    }

    [ComImport]
    [Guid("5FA98D45-42E8-4883-9737-F14106BD652C")]
    public interface FPCLog
    {
    }

    /// <summary>
    /// Its base IFPCLogEntry is declared empty.
    /// </summary>
    [ComImport]
    [Guid("E319B22F-3542-4CC2-8C11-09DC928464A0")]
    public interface FPCLogEntry : IFPCLogEntry
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.LogViewer (DispId 28); no base and no members.
    /// </summary>
    [ComImport]
    [Guid("3BE35128-A11B-4897-B7F2-895F85375F65")]
    public interface FPCLogViewer
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.Logging (DispId 15); the property is named Logging while the type is
    /// FPCLogs.
    /// </summary>
    [ComImport]
    [Guid("9BEFC05A-04C6-4D5B-877C-FD1FDBF22A12")]
    public interface FPCLogs : IFPCLogs
    {
    }

    /// <summary>
    /// Its base IFPCLowLevelSettings is declared empty.
    /// </summary>
    [ComImport]
    [Guid("49255A99-8532-4BDC-83AF-90E784C93934")]
    public interface FPCLowLevelSettings : IFPCLowLevelSettings
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.NetworkConfiguration (DispId 18); its base IFPCNetworkConfiguration
    /// declares no members.
    /// </summary>
    [ComImport]
    [Guid("CCE4957E-F9C7-43AB-83B7-F453EA57DB61")]
    public interface FPCNetworkConfiguration : IFPCNetworkConfiguration
    {
    }

    [ComImport]
    [Guid("C360F884-BA80-4947-A0B9-81238205EB50")]
    public interface FPCNetworkRules
    {
    }

    [ComImport]
    [Guid("63B7DDB3-E703-4CF5-8696-985C5FB67FF4")]
    public interface FPCNetworkSets
    {
    }

    [ComImport]
    [Guid("81FB2819-1FFD-4B2C-9A1B-0F14228E3E88")]
    public interface FPCNetworkTemplates
    {
    }

    [ComImport]
    [Guid("D5CBAAEE-898C-4753-97A1-1B3AF0BDD29A")]
    public interface FPCNetworks
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.PolicyAssignment (DispId 32); no base and no members.
    /// </summary>
    [ComImport]
    [Guid("FF94023B-E338-430E-A5FB-C576013A85B8")]
    public interface FPCPolicyAssignment
    {
    }

    [ComImport]
    [Guid("EFD5B947-706E-4523-A9EE-5A3E08D28768")]
    public interface FPCPolicyInTemplate
    {
    }

    /// <summary>
    /// Its base IFPCPolicyRule is declared empty.
    /// </summary>
    [ComImport]
    [Guid("E529BBEE-0ED8-4333-BF5A-20896C0329F7")]
    public interface FPCPolicyRule : IFPCPolicyRule
    {
    }

    [ComImport]
    [Guid("7E6DE54A-457D-4980-B9D6-98760833D9EB")]
    public interface FPCPolicyRules : IFPCPolicyRules
    {
    }

    [ComImport]
    [Guid("9472B897-E768-4465-9C6A-4CDE77C6306D")]
    public interface FPCPublicNames : IFPCPublicNames
    {
    }

    [ComImport]
    [Guid("DC5A87ED-A4F8-442E-87DB-A48C9C0F3857")]
    public interface FPCRadiusServers
    {
    }

    [ComImport]
    [Guid("4B318D5A-0251-413D-A37F-0E74CDC47395")]
    public interface FPCReadOnlyIpRangeEntry
    {
    }

    /// <summary>
    /// Its base IFPCReadOnlyIpRangeSet is declared empty.
    /// </summary>
    [ComImport]
    [Guid("55B599BB-C6FA-4A45-8668-0E8359A4B513")]
    public interface FPCReadOnlyIpRangeSet : IFPCReadOnlyIpRangeSet
    {
    }

    [ComImport]
    [Guid("0C16E6C8-9E7A-49CC-BA34-0B058979C01F")]
    public interface FPCReadyReports
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.NetworkTemplateUsed (DispId 23); its base IFPCRef is empty, so the
    /// reference must be cast to reach anything.
    /// </summary>
    [ComImport]
    [Guid("700DE3DC-6E99-46AE-A6C0-55EFD685230D")]
    public interface FPCRef : IFPCRef
    {
    }

    /// <summary>
    /// Its base IFPCRefs is declared empty.
    /// </summary>
    [ComImport]
    [Guid("E7A56DC4-EB14-4135-90CB-3E7E6CB3C502")]
    public interface FPCRefs : IFPCRefs
    {
    }

    /// <summary>
    /// Its base IFPCReportJob is declared empty.
    /// </summary>
    [ComImport]
    [Guid("F1419117-BDF7-46D5-8C82-7422AAC0D0B9")]
    public interface FPCReportJob : IFPCReportJob
    {
    }

    [ComImport]
    [Guid("401761A6-1A57-49BC-B8BB-E417DA7460D8")]
    public interface FPCReportJobs : IFPCReportJobs
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.Reports (DispId 16); its base IFPCReports is empty.
    /// </summary>
    [ComImport]
    [Guid("34663362-35D1-4AF4-8A56-4E3B05A520F4")]
    public interface FPCReports : IFPCReports
    {
    }

    [ComImport]
    [Guid("094AD4A9-0090-442A-91FA-D1090BF1DF40")]
    public interface FPCRoutingRules
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.RuleElements (DispId 13); its base IFPCRuleElements is empty.
    /// </summary>
    [ComImport]
    [Guid("8D29449E-E6FE-48CF-ABBA-5C8AE3F97EB3")]
    public interface FPCRuleElements : IFPCRuleElements
    {
    }

    [ComImport]
    [Guid("4F8A4396-C943-4F37-A3BD-67307C86358C")]
    public interface FPCSSLClientCertificateRestrictions
    {
    }

    [ComImport]
    [Guid("84711FDF-7E9F-4BCB-A2B5-43221FE1AC3A")]
    public interface FPCSchedules
    {
    }

    [ComImport]
    [Guid("68E01EA0-67AF-4BE4-A7EA-D1380663FF97")]
    public interface FPCSecurityReports
    {
    }

    /// <summary>
    /// Its base IFPCSelectionIPs is declared empty.
    /// </summary>
    [ComImport]
    [Guid("6B065108-A6EF-480E-965E-7F9FC00914E5")]
    public interface FPCSelectionIPs : IFPCSelectionIPs
    {
    }

    [ComImport]
    [Guid("13C252E9-0C0B-49B1-B14B-10CE0BE4B020")]
    public interface FPCServerFarms
    {
    }

    /// <summary>
    /// Its base IFPCServerPublishingProperties is declared empty.
    /// </summary>
    [ComImport]
    [Guid("D151EFA0-051E-4D52-99C3-0DBF53EC7FAE")]
    public interface FPCServerPublishingProperties : IFPCServerPublishingProperties
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.Servers (DispId 10); its base IFPCServers is empty and is a different
    /// interface from IFPCServer.
    /// </summary>
    [ComImport]
    [Guid("82997CE5-704B-4AF9-8A61-67FF66F81DA3")]
    public interface FPCServers : IFPCServers
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.SessionsMonitors (DispId 29); no base and no members.
    /// </summary>
    [ComImport]
    [Guid("9D21C6DB-58EE-45C9-A899-FF585AFA358B")]
    public interface FPCSessionsMonitors
    {
    }

    [ComImport]
    [Guid("7FA46368-25AE-4287-AB39-E0AE33ED8A61")]
    public interface FPCSignaledAlerts
    {
    }

    [ComImport]
    [Guid("E77CF625-6535-4BA8-AF02-14A3235D4F38")]
    public interface FPCSubnets
    {
    }

    [ComImport]
    [Guid("CC8E08B8-2CDD-49A9-B645-9CA4F7A777D1")]
    public interface FPCSummaryReports
    {
    }

    /// <summary>
    /// Returned by IFPCArray2.SystemPolicy (DispId 12); no base and no members.
    /// </summary>
    [ComImport]
    [Guid("36053D70-806F-4F42-A765-6134EB770CA0")]
    public interface FPCSystemPolicy
    {
    }

    [ComImport]
    [Guid("A1C60586-7390-48FD-B2AE-FDE25E6B1B0B")]
    public interface FPCTrafficReports
    {
    }

    [ComImport]
    [Guid("FD18426E-9C92-4B28-8B39-8F42AF3B3A4D")]
    public interface FPCTunnelPortRanges
    {
    }

    [ComImport]
    [Guid("F6B3BA73-2274-4EEE-9686-69D822FFA811")]
    public interface FPCUserAgentMappings
    {
    }

    [ComImport]
    [Guid("7EC2E942-F586-4DD6-92AA-EAA7CB9A0BC2")]
    public interface FPCUserMapping
    {
    }

    [ComImport]
    [Guid("5B8FED8B-FD63-458A-96FF-CAF35B73547B")]
    public interface FPCUserSets
    {
    }

    /// <summary>
    /// Returned both by IFPCArray2.VendorParametersSets (DispId 105) and by the
    /// VendorParametersSets property of IFPCWebFilter2, which carries no DispId.
    /// </summary>
    [ComImport]
    [Guid("4128A9AA-81C6-43B9-BE5B-C1B783BE2B56")]
    public interface FPCVendorParametersSets
    {
    }

    /// <summary>
    /// Its base IFPCVpnConfiguration is declared empty.
    /// </summary>
    [ComImport]
    [Guid("EE4B577C-6489-47AB-AFD3-A885F52B863C")]
    public interface FPCVpnConfiguration : IFPCVpnConfiguration
    {
    }

    [ComImport]
    [Guid("3E1406C2-564D-4C06-8D64-612434857BE7")]
    public interface FPCWebListener : IFPCWebListener
    {
    }

    [ComImport]
    [Guid("23595B8C-2E7D-4C36-9E57-63F67B9870B1")]
    public interface FPCWebListenerProperties : IFPCWebListenerProperties
    {
    }

    [ComImport]
    [Guid("8B8D6B5E-1452-4CDC-A065-7F71D04D404B")]
    public interface FPCWebListeners : IFPCWebListeners
    {
    }

    [ComImport]
    [Guid("A2640F69-4CDC-4050-872F-A04A013175D2")]
    public interface FPCWebProxy
    {
    }

    [ComImport]
    [Guid("45A0BE96-63CF-4B85-ADE3-C83B74BFAB4E")]
    public interface FPCWebPublishingProperties : IFPCWebPublishingProperties
    {
    }

    /// <summary>
    /// Members used through this type come from IFPCWebUsageReports; like every type here it adds
    /// none.
    /// </summary>
    [ComImport]
    [Guid("DA35D07C-AC22-484D-B7C2-FE8ABC816485")]
    public interface FPCWebUsageReports : IFPCWebUsageReports
    {
    }
}
