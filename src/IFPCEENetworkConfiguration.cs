/*
 * Declares a dual COM interface over an external server's network configuration; the runtime
 * implements nothing and forwards each call through the vtable, in declaration order, or through
 * IDispatch by DispId. The methods export, import, save and refresh the configuration, and its
 * properties hand back the COM collections and settings objects for chaining, routing rules,
 * networks, network rules, VPN, network sets, templates and dialing. Unlike the network interface,
 * it declares no default member.
 */
namespace Microsoft.Isa.Interop
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declaration order sets the vtable slots, so inserting or reordering members shifts every
    /// later slot and misroutes early-bound calls; DispIds only matter for late-bound calls.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4288)]
    [Guid("AE8E372A-0CD8-468A-9639-F45C26D7EDAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IFPCEENetworkConfiguration : IFPCNetworkConfiguration
    {
            /// <summary>
            /// Without PreserveSig, a failing HRESULT is thrown as an exception, and an omitted
            /// optional string is sent as "0".
            /// </summary>
            [DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
            [DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
            [DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
            [DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
            [DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
            [DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
            /// <summary>
            /// Both flags are optional; a caller that omits them sends false for
            /// fResetRequiredServices and true for fReloadConfiguration.
            /// </summary>
            [DispId(0x65)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
            [DispId(100)]
        void Refresh();
        [DispId(0x72)]
        string PersistentName { [DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// hEvent is passed by value as a 32-bit unsigned integer.
            /// </summary>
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
            /// Adds an out parameter, pbstrNewItemKey, to the parameters Import takes; it is the
            /// last method before the property block.
            /// </summary>
            [DispId(0x75)]
        [TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
            /// <summary>
            /// These properties declare only getters and return interface pointers, which the
            /// runtime wraps as managed objects typed by each property's declared type.
            /// </summary>
            [DispId(1)]
        FPCFirewallChaining FirewallChaining { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(3)]
        FPCRoutingRules RoutingRules { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(4)]
        FPCNetworks Networks { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(5)]
        FPCNetworkRules NetworkRules { [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            /// <summary>
            /// This VpnConfiguration returns a different type from the network interface's property
            /// of the same name, so the two are not interchangeable.
            /// </summary>
            [DispId(6)]
        FPCVpnConfiguration VpnConfiguration { [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(7)]
        FPCNetworkSets NetworkSets { [DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(8)]
        FPCNetworkTemplates NetworkTemplates { [DispId(8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
            [DispId(9)]
        FPCDialingConfiguration DialingConfiguration { [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
