/*
 * Declares a dual COM interface through which managed code drives a network object of an external
 * COM server; the runtime supplies no implementation and forwards each call either through the
 * vtable, in declaration order, or through IDispatch using each member's DispId. Its methods move
 * the network's settings to and from a document object or an XML file, save or refresh them, and
 * expose properties, several of which return further COM interfaces. Name holds dispatch ID 0 and
 * is the default member, so late-bound callers reach it without naming it.
 */
namespace Microsoft.Isa.Interop
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is imported and dual, the order of the members below fixes their
    /// vtable slots: moving, adding or removing one shifts every later slot and sends early-bound
    /// calls to the wrong native method, while DispIds only steer late-bound calls.
    /// </summary>
    [ComImport]
    [DefaultMember("Name")]
    [TypeLibType((short)4288)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("095FB5B7-E4A1-4BC4-B9AD-2F33ADDD6E14")]
    public interface IFPCEENetwork : IFPCNetwork
    {
            /// <summary>
            /// No member sets PreserveSig, so a failing HRESULT from the server surfaces as an
            /// exception. A C# caller that omits an optional string here passes the string "0", not
            /// null.
            /// </summary>
            [DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
            /// <summary>
            /// The three trailing flags default to false, false and true when a caller leaves them
            /// out.
            /// </summary>
            [DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
            /// <summary>
            /// DispIds need not follow declaration order: ExportToFile is 0x77 yet precedes
            /// ImportFromFile at 0x76, so keep each ID with its member rather than renumbering by
            /// position.
            /// </summary>
            [DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
            [DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
            [DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
            [DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
            [DispId(0x65)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
            /// <summary>
            /// DispId(100) is decimal and equals 0x64, one below Save's 0x65.
            /// </summary>
            [DispId(100)]
        void Refresh();
            /// <summary>
            /// Only a getter is declared, so managed callers can read this value but not set it.
            /// </summary>
            [DispId(0x72)]
        string PersistentName { [DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
            [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(0x6f)]
        [TypeLibFunc((short)1)]
        void WaitForChanges([In] uint hEvent);
            [DispId(0x70)]
        [TypeLibFunc((short)1)]
        void CancelWaitForChanges();
            [DispId(0x73)]
        int GetServiceRestartMask();
            [DispId(0x74)]
        [TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
            /// <summary>
            /// Takes Import's parameters plus an out string that receives the new item key.
            /// </summary>
            [DispId(0x75)]
        [TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
            /// <summary>
            /// Each accessor repeats the property's DispId so late-bound get and set reach the same
            /// dispatch member.
            /// </summary>
            [DispId(1)]
        string Description { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
            [DispId(2)]
        FpcNetworkTypes NetworkType { [DispId(2)] get; }
            [DispId(3)]
        FPCIpRangeSet IpRangeSet { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(4)]
        FPCLDT LDT { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// NetworkType is read-only, while this property also has a setter; both are enums
            /// marshaled as their underlying integers.
            /// </summary>
            [DispId(5)]
        FpcNetworkConnectionType NetworkConnectionType { [DispId(5)] get; [DispId(5)] [param: In] set; }
            [DispId(6)]
        FPCClientConfig ClientConfig { [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(7)]
        bool Predefined { [DispId(7)] get; }
            [DispId(8)]
        bool EnableFirewallClients { [DispId(8)] get; [DispId(8)] [param: In] set; }
            [DispId(9)]
        bool EnableWebProxyClients { [DispId(9)] get; [DispId(9)] [param: In] set; }
            [DispId(10)]
        FPCWebListenerProperties WebListenerProperties { [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(11)]
        bool EnableAutoDiscoveryPort { [DispId(11)] get; [DispId(11)] [param: In] set; }
            /// <summary>
            /// Nothing on the managed side checks the range of this port; any int is passed through
            /// to the server.
            /// </summary>
            [DispId(12)]
        int AutoDiscoveryPort { [DispId(12)] get; [DispId(12)] [param: In] set; }
            [DispId(13)]
        FPCVpnNetworkConfiguration VpnConfiguration { [DispId(13)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// DispId 0 is the dispatch value member, which matches the DefaultMember("Name")
            /// attribute on the interface.
            /// </summary>
            [DispId(0)]
        string Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
