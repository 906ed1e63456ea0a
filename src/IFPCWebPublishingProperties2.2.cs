/*
 * Declares a view of a web publishing properties object that is implemented in unmanaged COM code,
 * so managed code reads and writes its settings through the runtime's COM interop layer. Each
 * member carries a dispatch ID used by IDispatch callers, and the declaration order sets the
 * vtable slot used by direct calls. Strings cross as BSTRs and object-valued members as COM
 * interface pointers. No state is kept on the managed side, because every get, set and call is
 * forwarded to the wrapped COM object.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID. FDual plus
    /// FDispatchable means callers reach it both through IDispatch and through the vtable, so both
    /// the DispId values and the member order must match the COM definition.
    /// </summary>
    [ComImport, Guid("9AA67424-3527-4137-A08C-3604F5997425"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCWebPublishingProperties2 : IFPCWebPublishingProperties
    {
        /// <summary>
        /// InternalCall accessors have no managed body; the runtime marshals the string as a BSTR
        /// in both directions.
        /// </summary>
        [DispId(1)]
        string WebSite { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        FpcPublishedServerType PublishedServerType { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        int HTTPRedirectPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        int SSLRedirectPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        [DispId(5)]
        int FTPRedirectPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        FpcSSLRequireSecureChannelMode SSLRequireSecureChannel { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        FPCCertificate SSLClientCertificate { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(8)]
        bool SendOriginalHostHeader { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
        /// <summary>
        /// Dispatch IDs jump from 8 to 12 here, so no member of this interface binds IDs 9 to 11.
        /// </summary>
        [DispId(12)]
        bool TranslateLinks { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(13)]
        bool DelegateBasicCredentials { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
        [DispId(14)]
        bool AllPublicNames { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        /// <summary>
        /// This member, PathMappings, WebListenerUsed and UserSets declare only getters, so this
        /// interface offers no way to assign them.
        /// </summary>
        [DispId(15)]
        FPCPublicNames PublicNames { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x10)]
        FPCPathMappings PathMappings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x11)]
        FPCRef WebListenerUsed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// WebListenerUsed has no setter, so this call, which takes a listener name marshaled as a
        /// BSTR, is the only member here that changes the listener.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void SetWebListener([In, MarshalAs(UnmanagedType.BStr)] string WebListenerName);
        [DispId(0x13)]
        bool UseFirewallIPAsSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)] [param: In] set; }
        /// <summary>
        /// Hex and decimal IDs are mixed: 0x13 is 19, this one is 20 and 0x15 is 21, so the IDs run
        /// without gaps from 12 to 22.
        /// </summary>
        [DispId(20)]
        FPCRefs UserSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x15)]
        bool PassOptionsRequestsToServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)] [param: In] set; }
        [DispId(0x16)]
        bool SendAcceptEncodingHeader { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] [param: In] set; }
    }
}
