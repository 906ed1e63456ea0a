using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop {
    
    
    /// <summary>
    /// Web usage reports persistence interface
    /// </summary>
    [ComImport()]
    [Guid("BDDE9736-DEF9-47B0-8F44-367C23B08BED")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    public interface IFPCWebUsageReports : IFPCPersist {

        /// <summary>
        /// Exports IFPCWebUsageReports interface
        /// </summary>
        /// <param name = "pDocument">Document to export data to</param>
        /// <param name = "OptionalData">Optional data</param>
        /// <param name = "EncryptionPassword">Encryption password</param>
        /// <param name = "Comment">Comment to add to XML file</param>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Imports IFPCWebUsageReports interface
        /// </summary>
        /// <param name = "pDocument">Document to import data from</param>
        /// <param name = "OptionalData">Optional data</param>
        /// <param name = "EncryptionPassword">Encryption password</param>
        /// <param name = "CleanCollections">Clean collections</param>
        /// <param name = "fResetRequiredServices">Flag to reset required services</param>
        /// <param name = "fReloadConfiguration">Reload configuration</param>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Exports data to file in XML format
        /// </summary>
        /// <param name = "XmlFileName">Name of the XML file</param>
        /// <param name = "OptionalData">Optional data</param>
        /// <param name = "EncryptionPassword">Encryption password</param>
        /// <param name = "Comment">Comment to add to XML file</param>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Imports data from XML file
        /// </summary>
        /// <param name = "XmlFileName">Name of the XML file</param>
        /// <param name = "OptionalData">Optional data</param>
        /// <param name = "EncryptionPassword">Encryption password</param>
        /// <param name = "CleanCollections">flag for cleaning the collections</param>
        /// <param name = "fResetRequiredServices">Flag to indicate whether required services go down</param>
        /// <param name = "fReloadConfiguration">Flag to indicate whether to reload configuration</param>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Checks if import is possible
        /// </summary>
        /// <param name = "pDocument">Document to import data from</param>
        /// <param name = "bValidateSchema">specify whether to validate schema</param>
        /// <returns>True indicates that import is possible</returns>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// Loads DOM document properties
        /// </summary>
        /// <param name = "pDocument">Document to import data from</param>
        /// <param name = "ItemType">Returns type of item (service, policy object etc.)</param>
        /// <param name = "OptionalData">Optional data</param>
        /// <param name = "Comment">Returns comment</param>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Save the objects to a collection
        /// </summary>
        /// <param name = "fResetRequiredServices">Resets required services</param>
        /// <param name = "fReloadConfiguration">Flag indicates whether to reload configurations</param>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Reloads the objects
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();

        /// <summary>
        /// Waits for external configuration changes.
        /// </summary>
        /// <param name = "hEvent">Event handle.</param>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// Cancels the wait for external configuration changes
        /// </summary>
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();

        /// <summary>
        /// Gets the mask of services that require restart
        /// </summary>
        /// <returns>Returns the mask of services that require restart</returns>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        /// <summary>
        /// Gets the Dirty Feature Mask 
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Imports data as a new entity.
        /// </summary>
        /// <param name = "pDocument">Document to import data from</param>
        /// <param name = "OptionalData">Optional data</param>
        /// <param name = "EncryptionPassword">Encryption password</param>
        /// <param name = "CleanCollections">flag for cleaning the collections</param>
        /// <param name = "fResetRequiredServices">Flag to indicate whether required services go down</param>
        /// <param name = "fReloadConfiguration">Flag to indicate whether to reload configuration</param>
        /// <param name = "pbstrNewItemKey">Contains the name of policy / service under which data is imported.</param>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }

    [ComImport, CoClass(typeof(fpcAdapterClass))]
    [Guid("5353FE91-EBB0-4390-9765-50D0949B1BA2")]
    public interface fpcAdapter : IFPCAdapter
    {
    }

    /// <summary>
    /// coclass implementation
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5353FE91-EBB0-4390-9765-50D0949B1BA2")]
    [ComImport()]
    public class fpcAdapterClass : IFPCAdapter, fpcAdapter, IFPCAdapter2 {
        
        /// <summary>
        /// Public entry point for the address check. Both the public method and the explicit
        /// IFPCAdapter2 member below are extern with no managed body, so each call is marshalled by
        /// the runtime straight to the COM object, and the string argument travels as a BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsIpInAddressSet([In, MarshalAs(UnmanagedType.BStr)] string IpStr);
        
        /// <summary>
        /// The IFPCAdapter2 members are implemented explicitly, so they can only be reached through
        /// an IFPCAdapter2 reference. Because ClassInterfaceType.None stops a class interface from
        /// being generated, callers have to cast to one of the implemented interfaces rather than
        /// rely on late binding against the class itself.
        /// </summary>
        extern string IFPCAdapter2.Description {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR that the marshaller turns into a managed string. Its layout is
        /// decided by the COM server, so callers should not assume a separator or ordering.
        /// </summary>
        extern string IFPCAdapter2.IpAddresses {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Marshalled as an interface pointer, so the caller receives a runtime callable wrapper
        /// and not a copy of the ranges.
        /// </summary>
        extern FPCReadOnlyIpRangeSet IFPCAdapter2.IpRanges {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshalled as a VARIANT (UnmanagedType.Struct), so the managed value is whatever type
        /// the server puts in it. Callers must check the runtime type before casting.
        /// </summary>
        extern object IFPCAdapter2.IpAddressSet {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Explicit implementation for the IFPCAdapter2 slot. It sits alongside the public
        /// IsIpInAddressSet so that both interfaces declaring the method bind to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IFPCAdapter2.IsIpInAddressSet([In, MarshalAs(UnmanagedType.BStr)] string IpStr);
        
        /// <summary>
        /// Read-only here. DHCP is turned on with EnableDhcp, and this interface offers no setter
        /// to turn it off.
        /// </summary>
        extern bool IFPCAdapter2.DhcpEnabled {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR, like Description. The friendly name is the one the server reports
        /// and may differ from Description.
        /// </summary>
        extern string IFPCAdapter2.FriendlyName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Switches the adapter to DHCP on the server side. Any values given to the SetPrimary*
        /// methods are then subject to the server's handling of DHCP mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableDhcp();
        
        /// <summary>
        /// The getters return only the primary or secondary value as a BSTR. An adapter with more
        /// addresses exposes them through IpAddresses, IpRanges or IpAddressSet.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPrimaryIpAddress();
        
        /// <summary>
        /// Pairs with GetPrimaryIpAddress. Read both together when rebuilding a static
        /// configuration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPrimarySubnetMask();
        
        /// <summary>
        /// Primary gateway as a string, converted from a BSTR by the marshaller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPrimaryGateway();
        
        /// <summary>
        /// The DNS getters each return a single server. Primary and secondary are read separately.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetPrimaryDnsServer();
        
        /// <summary>
        /// Secondary DNS server, as a string. Read together with GetPrimaryDnsServer to get both
        /// configured servers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetSecondaryDnsServer();
        
        /// <summary>
        /// Sets assigned ip address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPrimaryIpAddress([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Each setter sends one value across COM as a BSTR. The address and mask are set by
        /// separate calls, so each call reaches the server on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPrimarySubnetMask([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Sends the primary gateway to the server as a BSTR. As with the other setters, the value
        /// is passed through without managed-side checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPrimaryGateway([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Sets a single DNS entry. Use SetSecondaryDnsServer for the second one, or
        /// EnableAutoDnsDetection for automatic detection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPrimaryDnsServer([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Sets the second DNS entry. Set the primary with SetPrimaryDnsServer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSecondaryDnsServer([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Takes no arguments. It hands DNS selection to the server's automatic detection instead
        /// of the values passed to the DNS setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnableAutoDnsDetection();
        
        /// <summary>
        /// Hidden from type library browsers but still callable from managed code. The
        /// FpcNlmConnectivity value is returned directly from the COM call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern FpcNlmConnectivity GetConnectivityStatus();
    }
}
