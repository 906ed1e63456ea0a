/*
 * Declares the managed side of several COM objects: a VPN network configuration, its IPSec,
 * L2TP/PPTP, PPP and quarantine settings, and a web browser client configuration. Each object
 * comes as a pair. One is an interface whose CoClass attribute lets C# code write `new` on it. The
 * other is a ComImport class whose extern members have no managed body; the runtime forwards each
 * call to the native object. All the shown classes declare Save, with omitted flags meaning
 * (false, true), and Refresh, under the same dispatch ids 101 and 100.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, `new FPCVpnNetworkConfiguration()` compiles and the runtime creates
    /// FPCVpnNetworkConfigurationClass, using that class's Guid as the CLSID; the result is used
    /// through this interface.
    /// </summary>
    [ComImport, CoClass(typeof(FPCVpnNetworkConfigurationClass))]
    [Guid("C34A5CA1-48AF-45F5-8999-DA00BFA9A9F8")]
    public interface FPCVpnNetworkConfiguration : IFPCVpnNetworkConfiguration
    {
    }

    /// <summary>
    /// ClassInterface((short)0) is ClassInterfaceType.None, so no class interface is generated and
    /// members are reached through the listed interfaces. The IFPCEEVpnNetworkConfiguration members
    /// are implemented explicitly, so they need a cast to that interface.
    /// </summary>
    [ComImport, Guid("C34A5CA1-48AF-45F5-8999-DA00BFA9A9F8"), ClassInterface((short) 0)]
    public class FPCVpnNetworkConfigurationClass : IFPCVpnNetworkConfiguration, FPCVpnNetworkConfiguration, IFPCEEVpnNetworkConfiguration
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the CLR supplies the body by calling the
        /// native object. DispId 0x65 (101) is the id that late-bound callers use. Omitting both
        /// arguments gives Save(false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// This bool property is explicit, so it can be read or set only through an
        /// IFPCEEVpnNetworkConfiguration reference, not through the class or
        /// FPCVpnNetworkConfiguration.
        /// </summary>
        extern bool IFPCEEVpnNetworkConfiguration.Enable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// MarshalAs(Interface) returns the native child as an interface pointer, wrapped as
        /// FPCVpnNetworkL2tpPptpSettings; its CoClass is FPCVpnNetworkL2tpPptpSettingsClass,
        /// declared below.
        /// </summary>
        extern FPCVpnNetworkL2tpPptpSettings IFPCEEVpnNetworkConfiguration.L2tpPptpSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCVpnNetworkIPSecSettings IFPCEEVpnNetworkConfiguration.IPSecSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This explicit Save has the same signature as the public one, but the runtime binds each
        /// to its own interface. A call through IFPCEEVpnNetworkConfiguration therefore goes to
        /// that interface's slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCEEVpnNetworkConfiguration.Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IFPCEEVpnNetworkConfiguration.Refresh();
        /// <summary>
        /// The server name goes to native code as a BSTR. Unlike Save and Refresh, this method
        /// carries no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAssignedServer([In, MarshalAs(UnmanagedType.BStr)] string bstrServerName);
    }

    /// <summary>
    /// Same CoClass pattern: `new FPCVpnNetworkIPSecSettings()` creates
    /// FPCVpnNetworkIPSecSettingsClass.
    /// </summary>
    [ComImport, CoClass(typeof(FPCVpnNetworkIPSecSettingsClass))]
    [Guid("996662E3-73D5-4F98-A1A8-E30C98BBD6DF")]
    public interface FPCVpnNetworkIPSecSettings : IFPCVpnNetworkIPSecSettings
    {
    }

    /// <summary>
    /// Only Save and Refresh are declared here, with the same ids 101 and 100 used by the other
    /// settings classes.
    /// </summary>
    [Guid("996662E3-73D5-4F98-A1A8-E30C98BBD6DF"), ClassInterface((short) 0), ComImport]
    public class FPCVpnNetworkIPSecSettingsClass : IFPCVpnNetworkIPSecSettings, FPCVpnNetworkIPSecSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// `new FPCVpnNetworkL2tpPptpSettings()` creates FPCVpnNetworkL2tpPptpSettingsClass, the type
    /// returned by the L2tpPptpSettings property above.
    /// </summary>
    [ComImport, CoClass(typeof(FPCVpnNetworkL2tpPptpSettingsClass))]
    [Guid("A3AB77E9-40D3-4900-B208-70CB901E92BA")]
    public interface FPCVpnNetworkL2tpPptpSettings : IFPCVpnNetworkL2tpPptpSettings
    {
    }

    [Guid("A3AB77E9-40D3-4900-B208-70CB901E92BA"), ClassInterface((short) 0), ComImport]
    public class FPCVpnNetworkL2tpPptpSettingsClass : IFPCVpnNetworkL2tpPptpSettings, FPCVpnNetworkL2tpPptpSettings
    {
        /// <summary>
        /// The attributes on the second parameter come in a different order from the other Save
        /// declarations, but the meaning is the same: an omitted value is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// `new FPCVpnPPPSettings()` creates FPCVpnPPPSettingsClass through the CoClass attribute.
    /// </summary>
    [ComImport, CoClass(typeof(FPCVpnPPPSettingsClass))]
    [Guid("3F00825E-F6C2-4382-A16A-63C95DC60DCB")]
    public interface FPCVpnPPPSettings : IFPCVpnPPPSettings
    {
    }

    [ClassInterface((short) 0), Guid("3F00825E-F6C2-4382-A16A-63C95DC60DCB"), ComImport]
    public class FPCVpnPPPSettingsClass : IFPCVpnPPPSettings, FPCVpnPPPSettings
    {
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// `new FPCVpnQuarantineSettings()` creates FPCVpnQuarantineSettingsClass through the CoClass
    /// attribute.
    /// </summary>
    [ComImport, CoClass(typeof(FPCVpnQuarantineSettingsClass))]
    [Guid("CBFE36D3-0B41-43C3-ABAC-36175170D6F0")]
    public interface FPCVpnQuarantineSettings : IFPCVpnQuarantineSettings
    {
    }

    [ClassInterface((short) 0), Guid("CBFE36D3-0B41-43C3-ABAC-36175170D6F0"), ComImport]
    public class FPCVpnQuarantineSettingsClass : IFPCVpnQuarantineSettings, FPCVpnQuarantineSettings
    {
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// The interface also extends IFPCPersistSink_Event, so a reference of this type exposes the
    /// Progress event along with the configuration methods.
    /// </summary>
    [ComImport, CoClass(typeof(FPCWebBrowserClientConfigClass))]
    [Guid("2C34BE14-AE6D-4418-9F73-5BA8CF704F03")]
    public interface FPCWebBrowserClientConfig : IFPCWebBrowserClientConfig, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// ComSourceInterfaces names IFPCPersistSink as the outgoing interface. Its string lists type
    /// names, each ended by \0, with a final extra \0. The runtime uses it to connect event
    /// handlers to the native object.
    /// </summary>
    [ClassInterface((short) 0), ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0"), Guid("2C34BE14-AE6D-4418-9F73-5BA8CF704F03"), ComImport]
    public class FPCWebBrowserClientConfigClass : IFPCWebBrowserClientConfig, FPCWebBrowserClientConfig, IFPCPersistSink_Event
    {
        /// <summary>
        /// The document is passed as a plain IUnknown pointer, and the password and comment as
        /// BSTRs. A caller that omits the last two arguments gets the defaults declared in their
        /// attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), In] string Comment);
        /// <summary>
        /// Import takes the same document and password as Export, plus CleanCollections and the two
        /// Save flags; omitted flags become false, false, true.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// These are file-name versions of Export and Import. Their ids run in the opposite order
        /// (export 0x77, import 0x76) to the pair above (0x6a, 0x6b).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Only this member of the import group returns a value: a bool for the given document.
        /// Omitting bValidateSchema passes false.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        /// <summary>
        /// The three results come back through out parameters: two BSTRs converted to strings and
        /// an int, written into the caller's variables.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional, Out] out string ItemType, [DefaultParameterValue(0), Out, Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, Out] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc((short)1) is TypeLibFuncFlags.FRestricted. The event handle is passed as a
        /// 32-bit unsigned value, not as a SafeHandle or IntPtr.
        /// </summary>
        [DispId(0x6f), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// The mask comes back as a plain int; no flag values are defined here.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc((short)0x40) is TypeLibFuncFlags.FHidden, so the type library hides this
        /// member from browsing tools; ImportAsNew below has the same flag.
        /// </summary>
        [DispId(0x74), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Same arguments and defaults as Import, with a seventh out parameter that returns a key
        /// string as a BSTR.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, Out] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 6 is far below the 100-plus ids of the shared members. Flag is passed by value as
        /// the FpcBrowserConfigScriptFlag enum.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBrowserConfigScript([In] FpcBrowserConfigScriptFlag Flag, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Script);

        /// <summary>
        /// The runtime supplies this event's add and remove accessors. Adding a handler connects it
        /// to the native object through the IFPCPersistSink source interface named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
