namespace Microsoft.Isa.Interop {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///
    ///                 The helper object that is used to operate with
    ///                 extended VPN configuration of the network object.
    ///             
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("8E869344-8CB0-447E-9316-6C270540CF1F")]
    public interface IFPCEEVpnNetworkConfiguration : Microsoft.Isa.Interop.IFPCVpnNetworkConfiguration {
        
        /// <summary>
        ///
        ///                     Enables or disables VPN activity on the network
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool Enable {
            // This is the per-network switch. It is separate from the server-wide EnableVpnClients
            // on the VPN configuration object. Member order here fixes vtable slots, so it must
            // not be changed.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
            // The setter shares DispId 1 with the getter and uses the property-put flag.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: In]
            set;
        }
        
        /// <summary>
        ///
        ///                     The options for L2TP and PPTP
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        Microsoft.Isa.Interop.FPCVpnNetworkL2tpPptpSettings L2tpPptpSettings {
            // This returns the L2TP and PPTP settings object. It has no setter, so changes go
            // through the returned object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///
        ///                     The IPSec options
        ///                 
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        Microsoft.Isa.Interop.FPCVpnNetworkIPSecSettings IPSecSettings {
            // This returns the IPSec settings object as an interface. It is edited in place rather
            // than replaced.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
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
        ///                     Sets the server assigned to the object
        ///                 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void SetAssignedServer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrServerName);
    }
}
