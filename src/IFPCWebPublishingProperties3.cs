/*
 * Declares a COM interop view of web publishing rule settings that extends
 * IFPCWebPublishingProperties2. No managed code runs here: every accessor and method is marked
 * InternalCall on a ComImport interface, so the runtime forwards each call to the native COM
 * object whose interface matches the Guid. Each property's getter and setter share one DispId,
 * which late-bound callers use to reach it. Strings cross as BSTRs, and object-valued members
 * cross as COM interface pointers. Scalar values reach the native side unchanged, so any
 * validation happens there.
 */
namespace Microsoft.Isa.Interop {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so the order in
    /// which members are declared fixes their vtable slots. Reordering, inserting or removing a
    /// member shifts every later slot and sends early-bound calls to the wrong native method, while
    /// the DispIds keep serving late-bound callers.
    /// </summary>
    [TypeLibType(4288), Guid("56752E45-FCA6-4235-9D6F-B73135EC4859"), ComImport]
    public interface IFPCWebPublishingProperties3 : IFPCWebPublishingProperties2 {
        /// <summary>
        /// The string is marshalled as a BSTR in both directions. Both accessors repeat DispId 1,
        /// so the getter and setter stay bound to the same dispatch member.
        /// </summary>
        [DispId(1)]
        string WebSite { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        FpcPublishedServerType PublishedServerType { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// No range check happens on the managed side. The int goes straight to the native setter,
        /// which decides which port numbers it accepts, and the same holds for the SSL and FTP
        /// ports below.
        /// </summary>
        [DispId(3)]
        int HTTPRedirectPort { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(4)]
        int SSLRedirectPort { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5)]
        int FTPRedirectPort { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6)]
        FpcSSLRequireSecureChannelMode SSLRequireSecureChannel { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Unlike the collection-like members further down, this object-valued property has a
        /// setter, so a whole certificate object can be assigned. Both directions pass a COM
        /// interface pointer rather than a copy of managed data.
        /// </summary>
        [DispId(7)]
        FPCCertificate SSLClientCertificate { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// On COM interface members a bool is marshalled as a VARIANT_BOOL by default, so every
        /// bool property here crosses as that type.
        /// </summary>
        [DispId(8)]
        bool SendOriginalHostHeader { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DispIds jump from 8 to 12 here. The ids must match the ones the native object dispatches
        /// on, so they cannot be renumbered to close the gap.
        /// </summary>
        [DispId(12)]
        bool TranslateLinks { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(13)]
        bool DelegateBasicCredentials { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(14)]
        bool AllPublicNames { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// PublicNames has only a getter, so this interface offers no way to replace the returned
        /// object itself.
        /// </summary>
        [DispId(15)]
        FPCPublicNames PublicNames { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x10)]
        FPCPathMappings PathMappings { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// WebListenerUsed is read-only and returns an FPCRef. The listener is chosen through
        /// SetWebListener, which takes a name string instead of an object.
        /// </summary>
        [DispId(0x11)]
        FPCRef WebListenerUsed { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The method's argument is marshalled as a BSTR and it returns nothing. Because the
        /// signature is not PreserveSig, a failing native HRESULT surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void SetWebListener([MarshalAs(UnmanagedType.BStr), In] string WebListenerName);
        [DispId(0x13)]
        bool UseFirewallIPAsSource { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DispId(20) is decimal for 0x14, so the ids continue directly from 0x13. UserSets is
        /// getter-only, like the other reference collections.
        /// </summary>
        [DispId(20)]
        FPCRefs UserSets { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x15)]
        bool PassOptionsRequestsToServer { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x16)]
        bool SendAcceptEncodingHeader { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x17)]
        bool LoadBalancingEnabled { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The configuration object is read-only here, while the bool just above switches load
        /// balancing on or off independently of it.
        /// </summary>
        [DispId(0x18)]
        FPCLoadBalancingConfig LoadBalancingConfig { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x19)]
        FpcCredentialsDelegationType CredentialsDelegationType { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1a)]
        string ServicePrincipalName { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1b)]
        FpcCredentialsDelegationPersistence CredentialsDelegationPersistence { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1c)]
        string LogoffURL { [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1d)]
        bool RequireSSLClientCertificate { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1e)]
        string CustomFormsDirectory { [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1f)]
        FpcLogonTypeEnforcement LogonTypeEnforcement { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x20)]
        FpcLinkTranslationMode LinkTranslationMode { [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x21)]
        FPCLinkTranslationPatterns LinkTranslationPatterns { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x22)]
        FPCCodePages CodePages { [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x23)]
        bool RangeRequestsAllowedWithLinkTranslation { [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x24)]
        bool BlockAttachmentsForTrustedComputers { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x25)]
        bool BlockAttachmentsForPublicComputers { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x26)]
        bool DenyTraceRequests { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x27)]
        FpcLinkTranslationOptions LinkTranslationOptions { [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DispId(40) equals 0x28, so it sits between 0x27 and 0x29 and the sequence has no gap at
        /// this point.
        /// </summary>
        [DispId(40)]
        bool StripDomainFromCredentials { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This property alone adds a TypeLibFunc attribute to its accessors. Keep that attribute
        /// and the DispId together when editing this member.
        /// </summary>
        [DispId(0x29)]
        FpcPreventCachingComputerType PreventCachingComputerType { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] get; [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] [param: In] set; }
        [DispId(0x2a)]
        string RedirectUrl { [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x2b)]
        string PublishedServer { [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x2c)]
        bool AlternateAccessMappingConfigured { [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x2d)]
        FpcPublishedServerApplication PublishedServerApplication { [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This is the last declared member, so it occupies the final vtable slot of the interface.
        /// New members belong after it rather than between existing ones.
        /// </summary>
        [DispId(0x2e)]
        bool PassAuthenticationResponseBodyToClient { [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
