/*
 * Declares a managed view of a COM interface so .NET code can call an unmanaged object without
 * writing marshaling code. Every member is marked InternalCall and has no body, so the runtime
 * forwards each call through the object's vtable, or by the member's dispatch id for late-bound
 * callers. Strings cross as BSTRs and object parameters as raw IUnknown pointers. Properties typed
 * as other interfaces come back as interface pointers wrapped in runtime callable wrappers. The
 * methods near the top move data between the object and documents or XML files, while the
 * properties below reach its sub-objects. No member sets PreserveSig, so a failing HRESULT from
 * the unmanaged side surfaces as an exception rather than as a return code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
    /// <summary>
    /// ComImport with this Guid makes the runtime match the interface by IID when a COM object is
    /// cast to it, so the Guid must equal the IID the unmanaged object accepts in QueryInterface,
    /// or the cast fails. No InterfaceType attribute is given, so the runtime treats the interface
    /// as dual. For ComImport interfaces the runtime does not lay base-interface members into this
    /// vtable, so every slot callers use through this type has to be declared here. DefaultMember
    /// names Name, which also carries dispatch id 0, the default-value id.
    /// </summary>
    [ComImport]
    [Guid("31077CF9-2189-4BFF-B1E5-50CC8E2C7A93")]
    [TypeLibType((short)4288)]
    [DefaultMember("Name")]
    public interface IFPCArray3 : IFPCArray2
    {
        /// <summary>
        /// For early-bound calls, declaration order fixes each member's vtable slot, so inserting,
        /// removing or reordering members misroutes every later call. DispIds matter only for late
        /// binding and need not follow declaration order, as 106, 107, 119 and 118 show. pDocument
        /// is passed as a bare IUnknown, so any COM-convertible object compiles here and type
        /// checking happens only on the unmanaged side. If EncryptionPassword or Comment is
        /// omitted, the compiler inserts the string "0" at the call site, not null or an empty
        /// string.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// The three trailing bools default to false, false and true. For example, Import(doc, 0)
        /// sends EncryptionPassword "0", CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true. In COM method signatures, bool marshals by default as
        /// VARIANT_BOOL, so true reaches the callee as -1.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Takes a file name in place of a document object but otherwise has the same parameters
        /// and defaults as Export, so a caller can switch between the two by changing only the
        /// first argument.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Mirrors Import's parameters and defaults apart from taking a file name, so an omitted
        /// call again sends "0", false, false and true.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// The bool result is the retval of the underlying HRESULT-returning call, converted from
        /// VARIANT_BOOL. If bValidateSchema is omitted, false is sent.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// The callee fills all three out parameters. The two strings come back as BSTRs, which the
        /// marshaler converts to managed strings and frees.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Takes the same two trailing flags with the same defaults as Import and ApplyChanges, so
        /// Save() sends false and true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The property and its accessor carry the same DispId; in COM, get and put share one
        /// dispatch id and are told apart by invoke kind.
        /// </summary>
        [DispId(114)]
        string PersistentName
        {
            [DispId(114)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The returned interface is wrapped in a runtime callable wrapper. The COM reference it
        /// holds stays alive until that wrapper is released, for example through
        /// Marshal.ReleaseComObject or finalization.
        /// </summary>
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// hEvent is passed as a plain uint, not as a SafeHandle or IntPtr, so the caller must
        /// supply the raw value itself.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges([In] uint hEvent);
        [DispId(112)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        /// <summary>
        /// The mask is returned as a plain int and no enum is declared here for its bits, so
        /// callers test them with bitwise operations on the raw value.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Takes Import's full parameter list with the same defaults, then adds a trailing out
        /// string that the callee fills and the marshaler converts from a BSTR.
        /// </summary>
        [DispId(117)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Dispatch id 0 is the COM default-value id, which matches the DefaultMember attribute on
        /// the interface. The setter's string is converted to a BSTR for the call.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1)]
        string Description
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(2)]
        int Components
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(3)]
        FpcArrayType Type
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(4)]
        int AdminVersionMajor
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(5)]
        int AdminVersionMinor
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a day count with the time of day as a
        /// fraction, so noon shows up as .5. That value carries no time zone.
        /// </summary>
        [DispId(6)]
        DateTime CreatedTime
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(7)]
        DateTime LastModifiedTime
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(8)]
        FPCAlerts Alerts
        {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(9)]
        FPCConnectivityVerifiers ConnectivityVerifiers
        {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(10)]
        FPCServers Servers
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(11)]
        FPCArrayPolicy ArrayPolicy
        {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(12)]
        FPCSystemPolicy SystemPolicy
        {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(13)]
        FPCRuleElements RuleElements
        {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(14)]
        FPCCache Cache
        {
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(15)]
        FPCLogs Logging
        {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(16)]
        FPCReports Reports
        {
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(17)]
        FPCExtensions Extensions
        {
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(18)]
        FPCNetworkConfiguration NetworkConfiguration
        {
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(19)]
        FPCClientConfigSettings FWClientConfigSettings
        {
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(20)]
        FPCAdminSecurity AdminSecurity
        {
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The enum is passed as its underlying integer, so any value reaches the callee unchecked,
        /// including combinations that are not named in FpcServices.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestartServices([In] FpcServices Services);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);
        [DispId(23)]
        FPCRef NetworkTemplateUsed
        {
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The getter and setter share DispId 24; a late-bound caller tells them apart only by
        /// invoke kind.
        /// </summary>
        [DispId(24)]
        bool RequireApplyChanges
        {
            [DispId(24)]
            [TypeLibFunc((short)0x40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(24)]
            [TypeLibFunc((short)0x40)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(25)]
        bool ChangesMade
        {
            [DispId(25)]
            [TypeLibFunc((short)0x40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ApplyChanges() with no arguments sends false and true, the same defaults as Save and
        /// Import.
        /// </summary>
        [DispId(26)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyChanges([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(27)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DiscardChanges();
        [DispId(28)]
        FPCLogViewer LogViewer
        {
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(29)]
        FPCSessionsMonitors SessionsMonitors
        {
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(30)]
        int MailCodePage
        {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Declared as long, so the value crosses as a 64-bit integer; narrowing it to int in
        /// calling code can lose high bits.
        /// </summary>
        [DispId(31)]
        long StorageChangeNumber
        {
            [DispId(31)]
            [TypeLibFunc((short)0x40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(32)]
        FPCPolicyAssignment PolicyAssignment
        {
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(33)]
        FPCConfigurationStorageServerConnection ConfigurationStorageServerConnection
        {
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(34)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForReload();
        /// <summary>
        /// Both accessors marshal the bool as VARIANT_BOOL, as for the other bool members here.
        /// </summary>
        [DispId(35)]
        bool UseComputerAccountForIntraArrayAuthentication
        {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(36)]
        FPCCredentials IntraArrayCredentials
        {
            [DispId(36)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(37)]
        string DNSName
        {
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(38)]
        bool Hidden
        {
            [DispId(38)]
            [TypeLibFunc((short)0x40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(38)]
            [TypeLibFunc((short)0x40)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Elements is an int passed unchanged, so its meaning is decided entirely by the unmanaged
        /// side.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyElementsIntoEnterprise([In] int Elements);
        [DispId(40)]
        FPCCrossArraySettings CrossArraySettings
        {
            [DispId(40)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(41)]
        string CrossArraySettingsChangeGuid
        {
            [DispId(41)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(42)]
        FpcCompatibilityVersion CompatibilityVersion
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both DateTime arguments are converted to OLE Automation DATE values before the call. The
        /// result is an interface pointer wrapped in a runtime callable wrapper, and if the
        /// unmanaged call fails the wrapper is never created because the HRESULT is raised as an
        /// exception first.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCActivityStatistics GetActivityStatistics([In] FpcActivityStatisticsPeriodType PeriodType, [In] DateTime PeriodStart, [In] DateTime PeriodEnd);
    }
}
