/*
 * Declares the managed view of a native VPN configuration object, so that .NET code can read and
 * change VPN server settings through the runtime's COM interop. ComImport together with the Guid
 * binds the interface to the native one. Every member is InternalCall, so the runtime forwards
 * each call to the native object and no managed body exists. For a ComImport interface,
 * declaration order sets the vtable slot each member maps to, so reordering, inserting or removing
 * members would send calls to the wrong native entries. Because the type is dual and dispatchable,
 * each member also carries a DispId that late-bound IDispatch callers use instead of the slot.
 */
namespace Microsoft.Isa.Interop {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///
    ///                 This object exposes extended configuration functionality
    ///                 that is relevant to FPC Enterprise Editions.
    ///             
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("2D86FF46-124E-4CA1-9703-D95E0B110095")]
    public interface IFPCEEVpnConfiguration : Microsoft.Isa.Interop.IFPCVpnConfiguration {
        
        /// <summary>
        ///
        ///                     Exports Vpn configuration with all the child configuration collections
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        void Export([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        ///
        ///                     Imports Vpn Configuration on top of existing configuration
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        void Import([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);
        
        /// <summary>
        ///
        ///                     Exports Vpn Configuration to a file
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        void ExportToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        ///
        ///                     Imports Vpn Configuration from a file
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        void ImportFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);
        
        /// <summary>
        ///
        ///                     Checks if the object can be imported from a given document.
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        bool CanImport([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] bool bValidateSchema = false);
        
        /// <summary>
        ///
        ///                     Loads some informational data from the backup document
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional, DefaultParameterValue("0")] [Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional, DefaultParameterValue(0)] [Out()] out int OptionalData, [System.Runtime.InteropServices.Optional, DefaultParameterValue("0")] [Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        
        /// <summary>
        ///
        ///                     Saves the current state of an object, including nestsed objacts and collections
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);
        
        /// <summary>
        ///
        ///                     Obtains the currently persistant state of an object, discarding any existing changes
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        void Refresh();
        
        /// <summary>
        ///
        ///                     The persistent name of the object
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        string PersistentName {
            // The getter returns a BSTR that interop turns into a managed string. There is no
            // setter, so callers can only read this name through this interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(114)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This read-only property has no summary. It hands out the vendor parameter sets as a
        /// separate COM object rather than as a value. Its DispId of 105 places it with the
        /// persistence members in the 100–119 range, not with the VPN settings numbered 1 to 27.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        Microsoft.Isa.Interop.FPCVendorParametersSets VendorParametersSets {
            // MarshalAs Interface means the native side returns an interface pointer, which the
            // caller receives as a runtime-callable wrapper typed as FPCVendorParametersSets. Any
            // change to the sets goes through that returned object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///
        ///                     Monitors changes in the object.
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(111)]
        void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);
        
        /// <summary>
        ///
        ///                     Stops monitoring (see the method above)
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(112)]
        void CancelWaitForChanges();
        
        /// <summary>
        ///
        ///                     Gets FPC services that need to be restarted
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        int GetServiceRestartMask();
        
        /// <summary>
        ///
        ///                     Gets mask with dirty features implemented in any vendor code
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        ///
        ///                     Imports Vpn Configuration as a new item
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [System.Runtime.InteropServices.DispId(117)]
        void ImportAsNew([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional, DefaultParameterValue("0")] [Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        
        /// <summary>
        ///
        ///                     If FALSE disables entire VPN server functionality.
        ///                     No VPN clients are allowed to communicate with the server.
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool EnableVpnClients {
            // A getter and setter share DispId 1 because IDispatch tells a property read from a
            // property write by its invoke kind, not by a separate id. The same pattern holds for
            // every read-write property below.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
            // The value is passed in only. For COM interfaces a managed bool is marshaled as
            // VARIANT_BOOL by default, so true and false reach the native setter as that type's
            // values rather than as a one-byte bool.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///
        ///                      The total number of users who are allowed to connect to VPN
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int MaximumVpnClients {
            // The count comes back as a plain 32-bit int with no MarshalAs, so no conversion
            // beyond the direct copy takes place.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            // Nothing on the managed side limits the value. Zero, negative or very large counts
            // are handed to the native setter unchanged, and any range check or rejection happens
            // there and surfaces to the caller as a COM exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///
        ///                     The collection of static IP addreses to be assigned to the VPN clients.
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        Microsoft.Isa.Interop.FPCIpRangeSet StaticAddressPool {
            // The pool is exposed only as a COM interface with no setter, so the property cannot
            // be replaced wholesale. Address ranges are added or removed through the returned
            // FPCIpRangeSet object, if at all.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///
        ///                     If TRUE the address assignment is controled by DHCP,
        ///                     otherwise the addresses from StaticAddressPool will be assigned.
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool UseDHCPForAddressAssignment {
            // This flag is the read half of the choice between DHCP assignment and the static
            // pool. The pool returned by StaticAddressPool stays reachable either way.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            // Writing this flag switches the assignment source without touching StaticAddressPool.
            // Turning DHCP off therefore relies on whatever ranges the pool already holds.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///
        ///                     If TRUE the DNS configuration is obtaine from DHCP.
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        bool UseDHCPForDNS {
            // This property is read-only. The member in this interface that takes a DNS DHCP flag
            // is SetDNSConfiguration, whose ObtainFromDHCP argument is passed together with the
            // primary and backup names in a single call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
        }
        
        /// <summary>
        ///
        ///                     If TRUE the WINS configuration is obtained from DHCP
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool UseDHCPForWINS {
            // This property is read-only, like UseDHCPForDNS. SetWINSConfiguration is the member
            // here that takes a WINS DHCP flag, together with the primary and backup names.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
        }
        
        /// <summary>
        ///
        ///                     The primary DNS server name
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        string PrimaryDNSServer {
            // The name arrives as a BSTR. There is no setter, so SetDNSConfiguration is the member
            // here that takes a primary name, always alongside the backup name and the DHCP flag.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///
        ///                     The backup DNS server name
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string BackupDNSServer {
            // This read-only BSTR is the second name that SetDNSConfiguration takes. A caller
            // changing only one DNS name still has to pass the other, for example by reading this
            // property and passing it back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///
        ///                     The primary WINS server name
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        string PrimaryWINSServer {
            // The name arrives as a BSTR. It has no setter; SetWINSConfiguration is the member
            // that takes the primary name together with the backup name and the DHCP flag.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///
        ///                     The backup WINS server name
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        string BackupWINSServer {
            // This read-only BSTR pairs with PrimaryWINSServer. Both names are supplied together
            // to SetWINSConfiguration, so an unchanged name has to be passed back in that call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///
        ///                     The PPP protocol options
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        Microsoft.Isa.Interop.FPCVpnPPPSettings PPPSettings {
            // The PPP options come back as their own COM object rather than as fields of this
            // interface. Reading or changing them goes through the returned FPCVpnPPPSettings
            // wrapper.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///
        ///                     Define quarantine options for VPN clients
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        Microsoft.Isa.Interop.FPCVpnQuarantineSettings QuarantineSettings {
            // Like PPPSettings, the quarantine options are a separate COM object reached through
            // an interface pointer. There is no setter here to replace that object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///
        ///                     Enables the RADIUS authentication of VPN users
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        bool EnableRADIUSAuthentication {
            // This is a read-write flag marshaled as VARIANT_BOOL. It is independent of
            // EnableRADIUSAccounting at this level, so either one can be on without the other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            get;
            // The flag is passed in only. No rule in this declaration ties it to RADIUSUserMapping
            // or EnableWindowsAccounting; any such dependency is enforced by the native object,
            // not by the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(13)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///
        ///                     Enables the RADIUS accounting of VPN users
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        bool EnableRADIUSAccounting {
            // This read-write RADIUS accounting flag sits next to EnableWindowsAccounting (DispId
            // 27). Both are separate booleans, and nothing in the interface makes them exclusive.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            get;
            // The value is passed in only as VARIANT_BOOL. As with the other setters, a rejected
            // value comes back to the caller as a COM exception from the native side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///
        ///                     Defines the mapping model between user account names on the
        ///                     given machine and RADIUS server.
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        Microsoft.Isa.Interop.FPCUserMapping RADIUSUserMapping {
            // The mapping is exposed only as a read-only interface pointer. Mapping rules are
            // changed through the returned FPCUserMapping object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///
        ///                     Allows creation of different IPSec filters in the networks on L2TP client
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        bool AllowCustomIPSecPolicyForL2TP {
            // This read-write flag is marshaled as VARIANT_BOOL. It sits among the L2TP-related
            // members, next to EnableL2TP and PreSharedIPSecKey.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16)]
            get;
            // Setting it is a plain in-parameter call. Nothing at the managed level checks it
            // against EnableL2TP, so it can be written whether L2TP is on or off.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///
        ///                     Defines if to enable PPTP branch of the VPN
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        bool EnablePPTP {
            // PPTP and L2TP each have their own flag, so the getters can report both on, both off,
            // or either one alone.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            get;
            // The value is passed in only. Because EnablePPTP and EnableL2TP are set
            // independently, turning both off is not blocked here; EnableVpnClients is the
            // separate switch for the server as a whole.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///
        ///                     Defines if to enable L2TP branch of the VPN
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        bool EnableL2TP {
            // This read-write flag is marshaled as VARIANT_BOOL. It is read separately from
            // EnablePPTP, so a caller checking which protocols are active has to query both.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(18)]
            get;
            // The value is passed in only. Any link between this flag and PreSharedIPSecKey or
            // AllowCustomIPSecPolicyForL2TP is not expressed in this interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(18)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///
        ///                     Defines L2TP/IPSec pre-share key
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        string PreSharedIPSecKey {
            // The key is returned as a BSTR converted to a managed string. The same attributes
            // appear as on other getters, only in a different order, which has no effect on
            // marshaling.
            [System.Runtime.InteropServices.DispId(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Because the setter's value is the implicit parameter, the BSTR conversion is placed
            // on it with param-targeted MarshalAs rather than a return target. The string is
            // passed in only and is not validated on the managed side.
            [System.Runtime.InteropServices.DispId(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///
        ///                     Defines the network sets that are used to create VPN networks
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        Microsoft.Isa.Interop.FPCRefs NetworkSetsToListenOn {
            // This is a read-only FPCRefs collection returned as an interface pointer. Entries are
            // added or removed through that object, since the property itself cannot be replaced.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///
        ///                     Defines the collection of virtual networks that been used
        ///                     to build the vpn network
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        Microsoft.Isa.Interop.FPCRefs NetworksToListenOn {
            // Like NetworkSetsToListenOn, this is a read-only reference collection. The two are
            // separate objects, so a caller adjusting what the server listens on may need to
            // examine both.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///
        ///                     Sets the DNS configuration parameters
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void SetDNSConfiguration([System.Runtime.InteropServices.In] bool ObtainFromDHCP, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newPrimaryName = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newBackupName = "0");
        
        /// <summary>
        ///
        ///                     Sets the WINS configuration data
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        void SetWINSConfiguration([System.Runtime.InteropServices.In] bool ObtainFromDHCP, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newPrimaryName = "0", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newBackupName = "0");
        
        /// <summary>
        ///
        ///                     Defines the virtual network to be used by FPC
        ///                     to obtain the DHCP IP address for itself.
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        Microsoft.Isa.Interop.FPCRef NetworkToObtainDHCP {
            // This getter returns a single FPCRef, not a collection, as an interface pointer. It
            // has no setter; SetNetworkToObtainDHCP, declared just below, is the member that takes
            // a network, by name rather than by reference.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///
        ///                     Sets the virtual network to be used by FPC
        ///                     to obtain the DHCP IP address for itself.
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        void SetNetworkToObtainDHCP([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NetworkName);
        
        /// <summary>
        ///
        ///                     Restricts VPN connections to the defines Active Directory groups
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        Microsoft.Isa.Interop.FPCAccounts DomainGroups {
            // The groups are exposed as a read-only FPCAccounts interface pointer. Group entries
            // are managed through that object, not by assigning this property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(26)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///
        ///                     Enables the Windows accounting for VPN users
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        bool EnableWindowsAccounting {
            // This read-write flag is marshaled as VARIANT_BOOL with DispId 27, the highest
            // settings id in the interface. It stands apart from the RADIUS flags, which are
            // separate properties.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(27)]
            get;
            // The value is passed in only. It is the last member declared, so any new member would
            // have to go after it to keep the vtable slots of the existing entries unchanged.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(27)]
            [param: In]
            set;
        }
    }
}
