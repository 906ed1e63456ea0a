/*
 * Declares a managed binding for a COM server object. The FPCServer interface joins IFPCServer and
 * the persist-sink event interface to the FPCServerClass coclass, so constructing FPCServer
 * activates that COM class. Every member of the class is extern, and the runtime forwards each
 * call to the COM object: strings go as BSTRs, and objects go as IUnknown, interface or VARIANT
 * values. The same operations are declared again as explicit implementations for IFPCEEServer,
 * IFPCServer2 and IFPCServer3, so the object answers calls made through any of those interfaces.
 * Missing-XML-comment warnings are turned off for the whole file and restored after it.
 */
#pragma warning disable 1591

namespace Microsoft.Isa.Interop
{
    /// <summary>
    /// CoClass tells the C# compiler that new FPCServer() should create an FPCServerClass, so
    /// callers can code against this interface and still get the coclass. ComImport marks the
    /// interface as defined by COM rather than by managed code. The body is empty because all
    /// members come from IFPCServer and IFPCPersistSink_Event. The Guid value here is repeated on
    /// FPCServerClass, and the class's copy is the CLSID used when the object is activated.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.CoClass(typeof(FPCServerClass))]
    [System.Runtime.InteropServices.Guid("4D3A4401-8CB6-47D7-85DC-AC12C804D604")]
    public interface FPCServer : IFPCServer, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// ComImport on a class whose members are all extern means the runtime creates the COM object
    /// by the CLSID in the Guid attribute and routes each member call into it. ComSourceInterfaces
    /// names IFPCPersistSink as the outgoing event interface, using the null-separated,
    /// double-null-terminated string form that the attribute's string constructor expects. That
    /// link is what makes the Progress event at the end of the class work. ClassInterfaceType.None
    /// stops the runtime from generating a class interface, so COM clients see only the listed
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [System.Runtime.InteropServices.Guid("4D3A4401-8CB6-47D7-85DC-AC12C804D604")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FPCServerClass : IFPCServer, FPCServer, IFPCPersistSink_Event, IFPCEEServer, IFPCServer2, IFPCServer3, IFPCServiceResponsivenessInternal
    {
        
        // Methods
        
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Import takes the document as a raw IUnknown pointer, so the declared type does not limit
        /// which object can be passed in. With only the two required arguments, the compiler fills
        /// in EncryptionPassword = "0", CleanCollections = false, fResetRequiredServices = false
        /// and fReloadConfiguration = true at the call site. C# compiles default values into each
        /// caller, so a changed default here takes effect only after the callers are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern void Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// ExportToFile and ImportFromFile take a file name string where Export and Import take an
        /// IUnknown document; the other parameters and their defaults match. Their DispIds are 119
        /// and 118, the reverse of their declaration order, so the ids are not derived from
        /// position. Late-bound IDispatch callers find members through these numbers, so
        /// renumbering one breaks those callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern void ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// A call such as ImportFromFile(path, 0) reaches the COM object as ImportFromFile(path, 0,
        /// "0", false, false, true). The three trailing booleans come in the order
        /// CleanCollections, fResetRequiredServices, fReloadConfiguration. They are easy to mix up
        /// when passed by position, so named arguments make such calls clearer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern void ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Returns a bool from the COM object for a document passed as IUnknown. It takes the same
        /// kind of document argument as Import and ImportAsNew. bValidateSchema defaults to false,
        /// so CanImport(doc) sends false unless the caller passes true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern bool CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        
        /// <summary>
        /// Reads three values back from a document through out parameters: ItemType, OptionalData
        /// and Comment. C# syntax cannot give out parameters default values, so the defaults ("0",
        /// 0, "0") are carried in metadata by Optional and DefaultParameterValue attributes. C#
        /// callers still supply out variables for all three. OptionalData is an output here, while
        /// Export and Import take an OptionalData input of the same int type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.Out()] out int OptionalData, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        /// Save() with no arguments sends fResetRequiredServices = false and fReloadConfiguration =
        /// true. The same two flags, with the same defaults, also end the parameter lists of
        /// Import, ImportFromFile and ImportAsNew.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Like the other extern methods here, Refresh has no PreserveSig attribute. A failing
        /// HRESULT from the COM object therefore surfaces as a managed exception rather than as a
        /// return code the caller could ignore.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// FRestricted marks the method in the type library as not meant for scripting or macro
        /// languages; it does not stop C# from calling it. hEvent is passed as a 32-bit unsigned
        /// integer, with no conversion applied by the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        
        /// <summary>
        /// CancelWaitForChanges takes no arguments, and the wrapper holds no fields. Nothing on the
        /// managed side records which earlier WaitForChanges call it relates to.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual extern void CancelWaitForChanges();
        
        /// <summary>
        /// Returns a plain int whose meaning is set by the COM object; this class names no
        /// constants for it. SendRestartNotification takes an int parameter of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// FHidden marks the method as hidden in the type library. That affects browsing tools
        /// only; managed code can still call it. The same flag appears on ImportAsNew, PublicKey,
        /// IPSecPolInstalled, IsMSDEInstalled and several later members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Unlike Import, this method gives its defaults through Optional and DefaultParameterValue
        /// attributes. It ends with an out parameter, and C# does not allow an optional parameter
        /// written with = before a required one. A caller can still omit the four optional
        /// arguments by naming the out argument, as in ImportAsNew(doc, 0, pbstrNewItemKey: out
        /// key), which sends "0", false, false and true. The new key comes back as a BSTR converted
        /// to a string.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(117)]
        public virtual extern void ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.DefaultParameterValue("0")] string EncryptionPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// fWaitUntilComplete defaults to true, so StopFirewallService() passes true; what the flag
        /// changes is decided by the COM object. Every Stop and Start service method in this class
        /// declares the same default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void StopFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// Has the same signature as StopFirewallService. The interface blocks below declare a
        /// FirewallServiceStatus bool and a FirewallServiceUpTime int next to this pair. The
        /// wrapper reads neither of them before sending the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void StartFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// The service pairs use consecutive DispIds with the stop method first: 10 and 11, 18 and
        /// 19, 37 and 38, 47 and 48. IDispatch callers identify these methods by those numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void StopJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// The interface blocks declare JobSchedulerServiceStatus as a bool and
        /// JobSchedulerServiceUpTime as an int next to this pair. Each is a separate COM read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void StartJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// The interface blocks also declare a RemoteAccessServiceStatus bool for this pair. As
        /// with the other pairs, nothing here checks it before the stop request is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        public virtual extern void StopRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern void StartRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// The remote address is a BSTR string, not an IP address type, so the managed side checks
        /// no format. A malformed string or a null is passed through for the COM object to accept
        /// or reject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern void VPNDisconnect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteIPAddress);
        
        /// <summary>
        /// MSDEServiceStatus and IsMSDEInstalled, both bools, are declared in the interface blocks
        /// next to this pair. IsMSDEInstalled is marked hidden there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        public virtual extern void StopMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        [System.Runtime.InteropServices.DispId(48)]
        public virtual extern void StartMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// Takes a single bool with no default, so callers must write true or false explicitly. Its
        /// DispId, 51, is the highest in this first public group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        public virtual extern void ActivateRASServerOnDomain([System.Runtime.InteropServices.In()] bool fActivate);
        
        /// <summary>
        /// From here on, members are explicit implementations of IFPCEEServer. They can be called
        /// only through a reference typed as IFPCEEServer, and they are separate from the public
        /// Export above, which serves calls made through the class type. Defaults written on an
        /// explicit implementation have no effect on callers: a call through the interface uses the
        /// defaults from the interface declaration.
        /// </summary>
        extern void IFPCEEServer.Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Has the same parameter list as the public Import. An explicit implementation must match
        /// its interface member's signature exactly, or the class does not compile, so a change to
        /// the interface must be mirrored here.
        /// </summary>
        extern void IFPCEEServer.Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        extern void IFPCEEServer.ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        extern void IFPCEEServer.ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        extern bool IFPCEEServer.CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        
        extern void IFPCEEServer.LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.Out()] out int OptionalData, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        extern void IFPCEEServer.Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        extern void IFPCEEServer.Refresh();
        
        /// <summary>
        /// The FRestricted flag is repeated on the explicit implementation because attributes
        /// belong to each member separately. Each interface block therefore carries its own copy of
        /// the type-library flags.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEServer.WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        
        /// <summary>
        /// PersistentName is the first property in this block. Each accessor is its own extern
        /// call. String results come back as BSTRs converted to managed strings. A property
        /// declared here with only get is read-only through IFPCEEServer.
        /// </summary>
        extern string IFPCEEServer.PersistentName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Reading this property yields a runtime-callable wrapper around the interface pointer the
        /// COM object returns. UnmanagedType.Interface means the pointer is taken as that interface
        /// type rather than as IUnknown or IDispatch.
        /// </summary>
        extern FPCVendorParametersSets IFPCEEServer.VendorParametersSets
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEServer.CancelWaitForChanges();
        
        extern int IFPCEEServer.GetServiceRestartMask();
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern int IFPCEEServer.GetDirtyFeatureMask();
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFPCEEServer.ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.DefaultParameterValue("0")] string EncryptionPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        /// Read-only here. The class-level SetServerName method takes a new name together with a
        /// RestartNow flag and optional domain credentials.
        /// </summary>
        extern string IFPCEEServer.Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only. SetServerUpgradeProperties takes a product id, a version and an install
        /// directory as three strings, the same kinds of value that the ProductId, ProductVersion
        /// and InstallationDirectory getters return.
        /// </summary>
        extern string IFPCEEServer.ProductVersion
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFPCEEServer.ProductId
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// One of two members in this block with a set accessor; LoadFactor is the other. The
        /// setter takes its value as an In BSTR, so assigning null sends a null BSTR to the COM
        /// object.
        /// </summary>
        extern string IFPCEEServer.Description
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CacheDrives, DiskDrives and Adapters each return a COM interface marshalled with
        /// UnmanagedType.Interface. The wrappers they return keep references to the underlying COM
        /// objects until those are released or collected.
        /// </summary>
        extern FPCCacheDrives IFPCEEServer.CacheDrives
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCDiskDrives IFPCEEServer.DiskDrives
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCAdapters IFPCEEServer.Adapters
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Bool getters such as this one carry no MarshalAs attribute, so the runtime's default
        /// bool marshalling for COM members applies to the returned value.
        /// </summary>
        extern bool IFPCEEServer.ServerStatus
        {
            get;
        }
        
        extern bool IFPCEEServer.FirewallServiceStatus
        {
            get;
        }
        
        extern void IFPCEEServer.StopFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCEEServer.StartFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, which carries no time-zone
        /// information. The DateTime read here does not say whether the time is local or UTC.
        /// </summary>
        extern System.DateTime IFPCEEServer.CreatedTime
        {
            get;
        }
        
        extern System.DateTime IFPCEEServer.LastModifiedTime
        {
            get;
        }
        
        extern FPCConnectivityResults IFPCEEServer.ConnectivityResults
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed as object and marshalled as UnmanagedType.Struct, which for object means a
        /// VARIANT. The managed type the caller receives depends on what the COM object puts in
        /// that VARIANT, so check the type before casting. FHidden sits on the getter itself.
        /// </summary>
        extern object IFPCEEServer.PublicKey
        {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        extern bool IFPCEEServer.JobSchedulerServiceStatus
        {
            get;
        }
        
        extern void IFPCEEServer.StopJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCEEServer.StartJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// An int reading with no unit conversion applied here. Its scale is set by the COM object.
        /// </summary>
        extern int IFPCEEServer.FirewallServiceUpTime
        {
            get;
        }
        
        extern FPCSignaledAlerts IFPCEEServer.SignaledAlerts
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCDialupNetworkConnections IFPCEEServer.DialupNetworkConnections
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCCertificates IFPCEEServer.SSLClientCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCCertificates IFPCEEServer.SSLServerCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern string IFPCEEServer.FQDN
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Readable and writable. The setter passes the int by value with no range check on the
        /// managed side, so any limit on the value is enforced, if at all, by the COM object.
        /// </summary>
        extern int IFPCEEServer.LoadFactor
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The session and connection counts in this block are separate int getters. Each read is a
        /// separate COM call, so reading several of them gives values taken at slightly different
        /// moments, not one snapshot.
        /// </summary>
        extern int IFPCEEServer.WebProxySessionsCount
        {
            get;
        }
        
        extern int IFPCEEServer.FirewallClientSessionsCount
        {
            get;
        }
        
        extern int IFPCEEServer.SecureNATSessionsCount
        {
            get;
        }
        
        /// <summary>
        /// VPNConnectionsCount, QuarantinedVPNConnectionsCount and SiteToSiteVPNConnectionsCount
        /// are three independent reads. This class neither sums them nor relates them to each
        /// other.
        /// </summary>
        extern int IFPCEEServer.VPNConnectionsCount
        {
            get;
        }
        
        extern int IFPCEEServer.QuarantinedVPNConnectionsCount
        {
            get;
        }
        
        extern int IFPCEEServer.SiteToSiteVPNConnectionsCount
        {
            get;
        }
        
        extern string IFPCEEServer.InstallationDirectory
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns FPCReadOnlyIpRangeSet. The IFPCServer2 and IFPCServer3 blocks add
        /// VpnStaticAddressPoolEx, which returns FPCIpRangeSet instead. The two properties differ
        /// in their declared return types.
        /// </summary>
        extern FPCReadOnlyIpRangeSet IFPCEEServer.VpnStaticAddressPool
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern bool IFPCEEServer.RemoteAccessServiceStatus
        {
            get;
        }
        
        extern void IFPCEEServer.StopRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCEEServer.StartRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCEEServer.VPNDisconnect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteIPAddress);
        
        /// <summary>
        /// The operating-system and service-pack numbers arrive as four separate int getters plus a
        /// suite mask. Versions must be compared as pairs: a major of 6 with a minor of 0 is below
        /// a major of 6 with a minor of 1, which neither number shows alone.
        /// </summary>
        extern int IFPCEEServer.OperatingSystemMajorVersion
        {
            get;
        }
        
        extern int IFPCEEServer.OperatingSystemMinorVersion
        {
            get;
        }
        
        extern int IFPCEEServer.OperatingSystemSuiteMask
        {
            get;
        }
        
        extern int IFPCEEServer.ServicePackMajorVersion
        {
            get;
        }
        
        extern int IFPCEEServer.ServicePackMinorVersion
        {
            get;
        }
        
        extern int IFPCEEServer.JobSchedulerServiceUpTime
        {
            get;
        }
        
        extern bool IFPCEEServer.MSDEServiceStatus
        {
            get;
        }
        
        extern void IFPCEEServer.StopMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCEEServer.StartMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern FPCCertificates IFPCEEServer.TrustedRootCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern bool IFPCEEServer.IPSecPolInstalled
        {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        extern void IFPCEEServer.ActivateRASServerOnDomain([System.Runtime.InteropServices.In()] bool fActivate);
        
        /// <summary>
        /// Last member of the IFPCEEServer block. The IFPCServer2 block below repeats every member
        /// declared here, then adds the NLB, management-address, filter, distribution and HostID
        /// members.
        /// </summary>
        extern bool IFPCEEServer.IsMSDEInstalled
        {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// These six public methods have no DispId attribute, unlike the first public group. As
        /// public class members, they satisfy any interface's StopNLB, StartNLB,
        /// SendRestartNotification, DrainstopNLB, SuspendNLB or ResumeNLB that has no explicit
        /// implementation in this class.
        /// </summary>
        public virtual extern void StopNLB();
        
        public virtual extern void StartNLB();
        
        /// <summary>
        /// Services has the same int type that GetServiceRestartMask returns. This class applies no
        /// conversion between the two, so any mapping between them belongs to the COM object.
        /// </summary>
        public virtual extern void SendRestartNotification([System.Runtime.InteropServices.In()] int Services);
        
        public virtual extern void DrainstopNLB();
        
        public virtual extern void SuspendNLB();
        
        public virtual extern void ResumeNLB();
        
        /// <summary>
        /// Start of the IFPCServer2 explicit block. One COM object stands behind all the
        /// interfaces, so IFPCServer2.Export and IFPCEEServer.Export reach the same object, each
        /// through its own interface's method slot.
        /// </summary>
        extern void IFPCServer2.Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        extern void IFPCServer2.Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        extern void IFPCServer2.ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        extern void IFPCServer2.ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        extern bool IFPCServer2.CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        
        extern void IFPCServer2.LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.Out()] out int OptionalData, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        extern void IFPCServer2.Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        extern void IFPCServer2.Refresh();
        
        extern string IFPCServer2.PersistentName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern FPCVendorParametersSets IFPCServer2.VendorParametersSets
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCServer2.CancelWaitForChanges();
        
        /// <summary>
        /// In this block CancelWaitForChanges comes before WaitForChanges, the reverse of the
        /// IFPCEEServer block. The COM slot each call uses comes from the interface declaration,
        /// not from the order of explicit implementations in this class.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCServer2.WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        
        extern int IFPCServer2.GetServiceRestartMask();
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern int IFPCServer2.GetDirtyFeatureMask();
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFPCServer2.ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.DefaultParameterValue("0")] string EncryptionPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        extern string IFPCServer2.Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFPCServer2.ProductVersion
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFPCServer2.ProductId
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFPCServer2.Description
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern FPCCacheDrives IFPCServer2.CacheDrives
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCDiskDrives IFPCServer2.DiskDrives
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCAdapters IFPCServer2.Adapters
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern bool IFPCServer2.ServerStatus
        {
            get;
        }
        
        extern bool IFPCServer2.FirewallServiceStatus
        {
            get;
        }
        
        extern void IFPCServer2.StopFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCServer2.StartFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern System.DateTime IFPCServer2.CreatedTime
        {
            get;
        }
        
        extern System.DateTime IFPCServer2.LastModifiedTime
        {
            get;
        }
        
        extern FPCConnectivityResults IFPCServer2.ConnectivityResults
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern object IFPCServer2.PublicKey
        {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        extern bool IFPCServer2.JobSchedulerServiceStatus
        {
            get;
        }
        
        extern void IFPCServer2.StopJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCServer2.StartJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern int IFPCServer2.FirewallServiceUpTime
        {
            get;
        }
        
        extern FPCSignaledAlerts IFPCServer2.SignaledAlerts
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCDialupNetworkConnections IFPCServer2.DialupNetworkConnections
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCCertificates IFPCServer2.SSLClientCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCCertificates IFPCServer2.SSLServerCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern string IFPCServer2.FQDN
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern int IFPCServer2.LoadFactor
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int IFPCServer2.WebProxySessionsCount
        {
            get;
        }
        
        extern int IFPCServer2.FirewallClientSessionsCount
        {
            get;
        }
        
        extern int IFPCServer2.SecureNATSessionsCount
        {
            get;
        }
        
        extern int IFPCServer2.VPNConnectionsCount
        {
            get;
        }
        
        extern int IFPCServer2.QuarantinedVPNConnectionsCount
        {
            get;
        }
        
        extern int IFPCServer2.SiteToSiteVPNConnectionsCount
        {
            get;
        }
        
        extern string IFPCServer2.InstallationDirectory
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern FPCReadOnlyIpRangeSet IFPCServer2.VpnStaticAddressPool
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern bool IFPCServer2.RemoteAccessServiceStatus
        {
            get;
        }
        
        extern void IFPCServer2.StopRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCServer2.StartRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCServer2.VPNDisconnect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteIPAddress);
        
        extern int IFPCServer2.OperatingSystemMajorVersion
        {
            get;
        }
        
        extern int IFPCServer2.OperatingSystemMinorVersion
        {
            get;
        }
        
        extern int IFPCServer2.OperatingSystemSuiteMask
        {
            get;
        }
        
        extern int IFPCServer2.ServicePackMajorVersion
        {
            get;
        }
        
        extern int IFPCServer2.ServicePackMinorVersion
        {
            get;
        }
        
        extern int IFPCServer2.JobSchedulerServiceUpTime
        {
            get;
        }
        
        extern bool IFPCServer2.MSDEServiceStatus
        {
            get;
        }
        
        extern void IFPCServer2.StopMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCServer2.StartMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern FPCCertificates IFPCServer2.TrustedRootCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern bool IFPCServer2.IPSecPolInstalled
        {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        extern void IFPCServer2.ActivateRASServerOnDomain([System.Runtime.InteropServices.In()] bool fActivate);
        
        extern bool IFPCServer2.IsMSDEInstalled
        {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        extern void IFPCServer2.StopNLB();
        
        extern void IFPCServer2.StartNLB();
        
        /// <summary>
        /// First declared in this block, not in IFPCEEServer. It is read-only and carries no
        /// MarshalAs attribute, so the FpcNLBStatus value uses default marshalling for its type.
        /// </summary>
        extern FpcNLBStatus IFPCServer2.NLBStatus
        {
            get;
        }
        
        extern void IFPCServer2.SendRestartNotification([System.Runtime.InteropServices.In()] int Services);
        
        /// <summary>
        /// A string property with both accessors. The address is passed as a BSTR, and managed code
        /// applies no format check in either direction.
        /// </summary>
        extern string IFPCServer2.IntraArrayAddress
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool switch next to ManagementIpOrName. The two are separate properties, so setting
        /// one does not change the other on the managed side, and changing both takes two COM
        /// calls.
        /// </summary>
        extern bool IFPCServer2.UseManagementIpOrName
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern string IFPCServer2.ManagementIpOrName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string. The class-level JoinDomain and JoinWorkgroup methods take domain and
        /// workgroup names as separate string arguments.
        /// </summary>
        extern string IFPCServer2.ServerDomain
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// InstalledApplicationFilters and InstalledWebFilters both return FPCRefs, so code cannot
        /// tell the two results apart by type, only by which property it read.
        /// </summary>
        extern FPCRefs IFPCServer2.InstalledApplicationFilters
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCRefs IFPCServer2.InstalledWebFilters
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCEEDistributionStatus IFPCServer2.DistributionStatus
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns FPCIpRangeSet, while VpnStaticAddressPool returns FPCReadOnlyIpRangeSet. Both
        /// are read-only properties here; only the returned type differs.
        /// </summary>
        extern FPCIpRangeSet IFPCServer2.VpnStaticAddressPoolEx
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern void IFPCServer2.DrainstopNLB();
        
        extern void IFPCServer2.SuspendNLB();
        
        extern void IFPCServer2.ResumeNLB();
        
        /// <summary>
        /// Readable and writable int with no managed-side range check. It is the last member of the
        /// IFPCServer2 block.
        /// </summary>
        extern int IFPCServer2.HostID
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden in the type library but public on the class. IFPCServer3 declares it again below
        /// as an explicit implementation: calls through IFPCServer3 use that one, and calls through
        /// the class type use this one. The three In BSTR arguments come in the order product id,
        /// version, install directory.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetServerUpgradeProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProductId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVersion, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInstDir);
        
        /// <summary>
        /// The rule identifier is a string rather than a System.Guid, so the caller formats it
        /// before the call. The result is a single BSTR, converted through the MarshalAs on the
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAllRuleMappings([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRuleGuid);
        
        /// <summary>
        /// Start of the IFPCServer3 explicit block. It repeats every IFPCServer2 member and adds
        /// SSLAllServerCertificates, IntermediateCertificates, SetServerUpgradeProperties and
        /// GetAllRuleMappings.
        /// </summary>
        extern void IFPCServer3.Export([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        extern void IFPCServer3.Import([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        extern void IFPCServer3.ExportToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        extern void IFPCServer3.ImportFromFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In()] bool CleanCollections = false, [System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        extern bool IFPCServer3.CanImport([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] bool bValidateSchema = false);
        
        extern void IFPCServer3.LoadDocProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.Out()] out int OptionalData, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        extern void IFPCServer3.Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
        
        extern void IFPCServer3.Refresh();
        
        extern string IFPCServer3.PersistentName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern FPCVendorParametersSets IFPCServer3.VendorParametersSets
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCServer3.CancelWaitForChanges();
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        extern void IFPCServer3.WaitForChanges([System.Runtime.InteropServices.In()] uint hEvent);
        
        extern int IFPCServer3.GetServiceRestartMask();
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern int IFPCServer3.GetDirtyFeatureMask();
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFPCServer3.ImportAsNew([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In()] int OptionalData, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.DefaultParameterValue("0")] string EncryptionPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("0"), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        extern string IFPCServer3.Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFPCServer3.ProductVersion
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFPCServer3.ProductId
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IFPCServer3.Description
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern FPCCacheDrives IFPCServer3.CacheDrives
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCDiskDrives IFPCServer3.DiskDrives
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCAdapters IFPCServer3.Adapters
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern bool IFPCServer3.ServerStatus
        {
            get;
        }
        
        extern bool IFPCServer3.FirewallServiceStatus
        {
            get;
        }
        
        extern void IFPCServer3.StopFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCServer3.StartFirewallService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern System.DateTime IFPCServer3.CreatedTime
        {
            get;
        }
        
        extern System.DateTime IFPCServer3.LastModifiedTime
        {
            get;
        }
        
        extern FPCConnectivityResults IFPCServer3.ConnectivityResults
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern object IFPCServer3.PublicKey
        {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        extern bool IFPCServer3.JobSchedulerServiceStatus
        {
            get;
        }
        
        extern void IFPCServer3.StopJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCServer3.StartJobSchedulerService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern int IFPCServer3.FirewallServiceUpTime
        {
            get;
        }
        
        extern FPCSignaledAlerts IFPCServer3.SignaledAlerts
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCDialupNetworkConnections IFPCServer3.DialupNetworkConnections
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCCertificates IFPCServer3.SSLClientCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCCertificates IFPCServer3.SSLServerCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern string IFPCServer3.FQDN
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern int IFPCServer3.LoadFactor
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern int IFPCServer3.WebProxySessionsCount
        {
            get;
        }
        
        extern int IFPCServer3.FirewallClientSessionsCount
        {
            get;
        }
        
        extern int IFPCServer3.SecureNATSessionsCount
        {
            get;
        }
        
        extern int IFPCServer3.VPNConnectionsCount
        {
            get;
        }
        
        extern int IFPCServer3.QuarantinedVPNConnectionsCount
        {
            get;
        }
        
        extern int IFPCServer3.SiteToSiteVPNConnectionsCount
        {
            get;
        }
        
        extern string IFPCServer3.InstallationDirectory
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern FPCReadOnlyIpRangeSet IFPCServer3.VpnStaticAddressPool
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern bool IFPCServer3.RemoteAccessServiceStatus
        {
            get;
        }
        
        extern void IFPCServer3.StopRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCServer3.StartRemoteAccessService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCServer3.VPNDisconnect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RemoteIPAddress);
        
        extern int IFPCServer3.OperatingSystemMajorVersion
        {
            get;
        }
        
        extern int IFPCServer3.OperatingSystemMinorVersion
        {
            get;
        }
        
        extern int IFPCServer3.OperatingSystemSuiteMask
        {
            get;
        }
        
        extern int IFPCServer3.ServicePackMajorVersion
        {
            get;
        }
        
        extern int IFPCServer3.ServicePackMinorVersion
        {
            get;
        }
        
        extern int IFPCServer3.JobSchedulerServiceUpTime
        {
            get;
        }
        
        extern bool IFPCServer3.MSDEServiceStatus
        {
            get;
        }
        
        extern void IFPCServer3.StopMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern void IFPCServer3.StartMSDEService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        extern FPCCertificates IFPCServer3.TrustedRootCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern bool IFPCServer3.IPSecPolInstalled
        {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        extern void IFPCServer3.ActivateRASServerOnDomain([System.Runtime.InteropServices.In()] bool fActivate);
        
        extern bool IFPCServer3.IsMSDEInstalled
        {
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        extern void IFPCServer3.StopNLB();
        
        extern void IFPCServer3.StartNLB();
        
        extern FpcNLBStatus IFPCServer3.NLBStatus
        {
            get;
        }
        
        extern void IFPCServer3.SendRestartNotification([System.Runtime.InteropServices.In()] int Services);
        
        extern string IFPCServer3.IntraArrayAddress
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern bool IFPCServer3.UseManagementIpOrName
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        extern string IFPCServer3.ManagementIpOrName
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        extern string IFPCServer3.ServerDomain
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern FPCRefs IFPCServer3.InstalledApplicationFilters
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCRefs IFPCServer3.InstalledWebFilters
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCEEDistributionStatus IFPCServer3.DistributionStatus
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCIpRangeSet IFPCServer3.VpnStaticAddressPoolEx
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern void IFPCServer3.DrainstopNLB();
        
        extern void IFPCServer3.SuspendNLB();
        
        extern void IFPCServer3.ResumeNLB();
        
        extern int IFPCServer3.HostID
        {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The only certificate property typed as IFPCCertificates2. SSLServerCertificates,
        /// SSLClientCertificates, TrustedRootCertificates and IntermediateCertificates all return
        /// FPCCertificates.
        /// </summary>
        extern IFPCCertificates2 IFPCServer3.SSLAllServerCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern FPCCertificates IFPCServer3.IntermediateCertificates
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Mirrors the public SetServerUpgradeProperties, with the same FHidden flag and the same
        /// three In BSTR parameters. The two signatures must stay identical for the explicit
        /// implementation to compile.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void IFPCServer3.SetServerUpgradeProperties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrProductId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVersion, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrInstDir);
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        extern string IFPCServer3.GetAllRuleMappings([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrRuleGuid);
        
        /// <summary>
        /// From here on, the class declares public members with no explicit counterparts in this
        /// class. fWaitUntilComplete again defaults to true, so StopIsaDatabaseLogService() passes
        /// true.
        /// </summary>
        public virtual extern void StopIsaDatabaseLogService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        public virtual extern void StartIsaDatabaseLogService([System.Runtime.InteropServices.In()] bool fWaitUntilComplete = true);
        
        /// <summary>
        /// ShutdownOS and RestartOS take no arguments, so the wrapper sends nothing that could
        /// qualify or delay the request. Any confirmation has to happen in the caller before the
        /// call.
        /// </summary>
        public virtual extern void ShutdownOS();
        
        public virtual extern void RestartOS();
        
        /// <summary>
        /// Hidden, parameterless, and returns one BSTR converted to a string. Any structure inside
        /// that string is for the caller to parse.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetIpsPolicy();
        
        /// <summary>
        /// The argument is one BSTR that the wrapper does not parse; the COM object decides how to
        /// read it. The result is an FPCReadOnlyIpRangeSet marshalled as an interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FPCReadOnlyIpRangeSet GetAdapterRoutableIpRangeSet([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AdapterNameOrIpAddress);
        
        /// <summary>
        /// RestartNow defaults to false, so JoinDomain(domain, user, password) sends false. The
        /// password goes as an ordinary managed string, marshalled to a BSTR for the call.
        /// </summary>
        public virtual extern void JoinDomain([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Domain, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainUserName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainUserPassword, [System.Runtime.InteropServices.In()] bool RestartNow = false);
        
        /// <summary>
        /// Same shape as JoinDomain, but the credentials are named for the current domain account.
        /// RestartNow again defaults to false.
        /// </summary>
        public virtual extern void JoinWorkgroup([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Workgroup, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrentDomainUserName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrentDomainUserPassword, [System.Runtime.InteropServices.In()] bool RestartNow = false);
        
        /// <summary>
        /// No defaults are declared, so all three strings must be passed, including a user name
        /// that is not changing.
        /// </summary>
        public virtual extern void SetUserNameAndPassword([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewUserName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrentPassword, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewPassword);
        
        /// <summary>
        /// With only a name supplied, SetServerName(name) sends RestartNow = false and the literal
        /// string "0" for both DomainUserName and DomainUserPassword. Those defaults are strings,
        /// not null, so a caller that needs null must pass it explicitly.
        /// </summary>
        public virtual extern void SetServerName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool RestartNow = false, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainUserName = "0", [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DomainUserPassword = "0");
        
        /// <summary>
        /// Hidden, with no arguments and no result. Any failure comes back only as an exception
        /// from the COM call.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void UpdateAdaptersAndStaticRoutes();
        
        /// <summary>
        /// Takes the suffix as a single In BSTR with no managed-side validation.
        /// </summary>
        public virtual extern void SetPrimaryDNSSuffix([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DNSsuffix);
        
        /// <summary>
        /// Takes no arguments and has no DispId attribute, like the other public members declared
        /// after the first group.
        /// </summary>
        public virtual extern void PopulateArrayStaticRoutes();

        /// <summary>
        /// The only event on the class. Through IFPCPersistSink_Event and the ComSourceInterfaces
        /// attribute, adding a handler connects to the COM object's IFPCPersistSink connection
        /// point, and removing the last handler disconnects it. Handlers stay attached, with the
        /// connection open, until they are removed.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
#pragma warning restore 1591
