namespace Microsoft.Isa.Interop
{
    public enum FpcAccountTypes
    {
    }

    public enum FpcAction
    {
    }

    public enum FpcActivityStatisticsPeriodType
    {
    }

    public enum FpcAppliesToContentMethodType
    {
    }

    public enum FpcArrayType
    {
    }

    public enum FpcBidirectional
    {
    }

    public enum FpcBrowserConfigScriptFlag
    {
    }

    public enum FpcCacheAction
    {
    }

    public enum FpcClientAuthenticatedValues
    {
    }

    public enum FpcCompatibilityVersion
    {
    }

    public enum FpcConfigurationStatus
    {
    }

    public enum FpcConfigurationStorageServerConnectionType
    {
    }

    public enum FpcConnectionDirectionType
    {
    }

    public enum FpcConnectionProtocolType
    {
    }

    public enum FpcConnectivityErrorCode
    {
    }

    public enum FpcConnectivityGroupType
    {
    }

    public enum FpcCredentialsDelegationPersistence
    {
    }

    public enum FpcCredentialsDelegationType
    {
    }

    public enum FpcDaysOfWeek
    {
    }

    public enum FpcFilterCondition
    {
    }

    public enum FpcFilterCriteria
    {
    }

    public enum FpcFilterDirection
    {
    }

    public enum FpcFilterPriority
    {
    }

    public enum FpcFilterType
    {
    }

    public enum FpcIPSSignatureResponse
    {
    }

    public enum FpcIncludeStatus
    {
    }

    public enum FpcInitialSignatureConfiguration
    {
    }

    public enum FpcItemScope
    {
    }

    public enum FpcLinkTranslationMode
    {
    }

    public enum FpcLinkTranslationOptions
    {
    }

    public enum FpcLogFileDirectoryType
    {
    }

    public enum FpcLogServiceType
    {
    }

    public enum FpcLogType
    {
    }

    public enum FpcLoggingComponents
    {
    }

    public enum FpcLogonTypeEnforcement
    {
    }

    public enum FpcNLBOperationMode
    {
    }

    public enum FpcNLBStatus
    {
    }

    public enum FpcNameSystem
    {
    }

    public enum FpcNetworkConnectionType
    {
    }

    public enum FpcNetworkTypes
    {
    }

    public enum FpcNlmConnectivity
    {
    }

    public enum FpcPolicyRuleActions
    {
    }

    public enum FpcPolicyRuleTypes
    {
    }

    public enum FpcPreventCachingComputerType
    {
    }

    public enum FpcProtocolMessageDefinitionTransportProtocol
    {
    }

    public enum FpcProtocolSelectionType
    {
    }

    public enum FpcProxyObjSources
    {
    }

    public enum FpcPublishedServerApplication
    {
    }

    public enum FpcPublishedServerType
    {
    }

    public enum FpcRedirectHTTPAsHTTPS
    {
    }

    public enum FpcReportJobCategory
    {
    }

    public enum FpcReportJobPeriodType
    {
    }

    public enum FpcRequestType
    {
    }

    public enum FpcSQLAuthType
    {
    }

    public enum FpcSSLRequireSecureChannelMode
    {
    }

    public enum FpcScheduledTaskRunningPeriod
    {
    }

    public enum FpcServices
    {
    }

    /// <summary>
    /// This is the only enum in the namespace with a named member.
    /// </summary>
    public enum FpcSizeUnits
    {
        /// <summary>
        /// fpcKB is implicitly 0, which is also the default of any FpcSizeUnits value. An unset
        /// property therefore reads as fpcKB, and a stored 0 exports as the name "fpcKB" and parses
        /// back to it.
        /// </summary>
        fpcKB,
    }

    public enum FpcSystemPolicyConfigGroupEnum
    {
    }

    public enum FpcUDPConnectionDirectionType
    {
    }
}
