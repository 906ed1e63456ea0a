/*
 * Declares a COM interface to the .NET runtime so that managed code can call an unmanaged object
 * through a runtime callable wrapper. No member has a managed body, and every value lives in the
 * COM object. Early-bound calls go through vtable slots, which the runtime assigns in the order
 * the members and accessors are declared here. Late-bound calls go through IDispatch using the
 * DispId values. The methods pass a document object or a file name together with a password,
 * option flags and other data. The properties read or write single settings or return further COM
 * objects.
 */
namespace Microsoft.Isa.Interop {
    /// <summary>
    /// With ComImport, casting a COM object to this type makes the runtime call QueryInterface with
    /// the GUID below, and the cast fails if the object returns nothing for it. TypeLibType 4160
    /// combines the Dual and Dispatchable flags of TypeLibTypeFlags. With no InterfaceType
    /// attribute, the runtime treats the interface as dual.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("F5720ED0-AA95-4710-8139-D38B9F818017")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4160)]
    public interface IFPCWebProxy3 : IFPCWebProxy2 {
        /// <summary>
        /// The runtime builds a ComImport vtable only from members declared in this interface, so
        /// listing IFPCWebProxy2 as a base adds no slots. Slots 0 to 6 belong to IUnknown and
        /// IDispatch, which makes Export slot 7 and Import slot 8. Inserting, removing or
        /// reordering any member or accessor shifts every later slot and sends calls to the wrong
        /// native function.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// pDocument is marshalled as a bare IUnknown pointer, with no check of the interfaces it
        /// supports. A caller that omits the trailing arguments sends EncryptionPassword "0",
        /// CleanCollections false, fResetRequiredServices false and fReloadConfiguration true. C#
        /// bakes these defaults into each call site, so changing them here only affects callers
        /// compiled afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);
        /// <summary>
        /// DispIds run out of declaration order here: 119 comes before 118. Late-bound callers use
        /// only the DispId and early-bound callers use only the slot, so each number must keep
        /// matching the native type library independently. An omitted EncryptionPassword or Comment
        /// is sent as the literal one-character string "0", not as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// This has the same parameters and defaults as Import, except that a file name string
        /// replaces the document object. The name is copied into a BSTR for the duration of the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.In] bool CleanCollections = false, [System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from any member is thrown as an exception
        /// instead of being returned. The declared bool is therefore the native [out, retval]
        /// value, which is marshalled from VARIANT_BOOL, the default for bool in a COM interface.
        /// bValidateSchema is false when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        bool CanImport([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] bool bValidateSchema = false);
        /// <summary>
        /// Optional and DefaultParameterValue only record defaults in metadata. Because ItemType,
        /// OptionalData and Comment are out parameters, a C# caller still has to pass variables for
        /// all three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save uses the same flag defaults as Import: fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([System.Runtime.InteropServices.In] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In] bool fReloadConfiguration = true);
        /// <summary>
        /// Only an HRESULT crosses the boundary here, and a failure surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();
        /// <summary>
        /// PersistentName has only a getter, so it takes one slot. The returned BSTR is copied into
        /// a new managed string, and the marshaller frees the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        string PersistentName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Interface marshalling wraps the returned pointer in a runtime callable wrapper. That
        /// wrapper holds a native reference until it is collected or released through
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        FPCVendorParametersSets VendorParametersSets {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// TypeLibFunc 1 is the FRestricted flag of TypeLibFuncFlags, which keeps the method away
        /// from macro and scripting callers while early-bound calls still work. hEvent is passed
        /// unchanged as a 32-bit unsigned value. The runtime neither tracks nor validates it as a
        /// handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        void WaitForChanges([System.Runtime.InteropServices.In] uint hEvent);
        /// <summary>
        /// This carries the same restricted flag as WaitForChanges. Its attributes are listed in a
        /// different order, which has no effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)1)]
        void CancelWaitForChanges();
        /// <summary>
        /// The int is the native [out, retval] value. No bit in it is interpreted in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which hides the method from type browsers. It stays callable
        /// both early-bound and late-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// The defaults are written as attributes rather than "= value" because C# does not allow
        /// an optional parameter before the trailing out parameter. They mirror Import: "0", false,
        /// false and true. pbstrNewItemKey must still be supplied as an out variable by C# callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        void ImportAsNew([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.In] int OptionalData, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispIds drop to 9 here after the 100-range methods. Slots still follow declaration
        /// order, so every property slot comes after all the methods above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        FPCTunnelPortRanges TunnelPortRanges {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The getter and setter each take their own slot, getter first as written, and both share
        /// DispId 10. IDispatch tells them apart by invoke kind, property get versus property put.
        /// No MarshalAs is given, so FpcNameSystem uses the default marshalling for its type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        FpcNameSystem CARPNameSystem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This follows the same accessor pattern as CARPNameSystem. Swapping the order of get and
        /// set here would swap their two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        FpcNameSystem UpstreamResolveSystem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// These bool properties cross as VARIANT_BOOL: true becomes -1 and false becomes 0. The
        /// conversion happens in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool ValidateClientCertificateCRL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The Forward variant has DispId 13, and its Reverse counterpart further down has DispId
        /// 24. Pairs like this are not adjacent in either dispatch or slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool ValidateServerCertificateCRLInForward {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The setter sends the value straight to the native object, and the getter reads it back
        /// from there. No managed caching happens in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool UseDigestSSP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This pairs with the next property. Both are plain bool get/set pairs, differing only in
        /// DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool SkipNameResolutionForWebPublishingRules {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool SkipNameResolutionForAccessAndRoutingRules {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This property and RemoveRedundantProxyAuthorization are independent flags here. Nothing
        /// in this declaration ties their values together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool RemoveAllProxyAuthorization {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool RemoveRedundantProxyAuthorization {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The setter copies the managed string into a BSTR for the call, and the marshaller frees
        /// that copy afterwards. Each get returns a newly allocated managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        string WebProxyFtpClientPassword {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// No range is enforced in managed code, so the int goes to the native setter unchanged.
        /// Any failing HRESULT that the setter returns is thrown as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int ConnectCacheSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This follows the same rule as ConnectCacheSize: the int passes through unchecked, and
        /// rejection can only appear as an exception from the native setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int MaxResponseHeadersSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The Responses flag uses DispId 22, and the Requests flag further down uses 26. Each must
        /// keep its own number, because late-bound callers would otherwise reach the wrong setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool RemoveTrailersFromChunkedEncodedResponses {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a bool get/set pair with DispId 23, sitting between two unrelated settings in
        /// slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool ValidateCrlOnline {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool ValidateServerCertificateCRLInReverse {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This flag is only stored and read through the COM object. It has no managed side
        /// effects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        bool EnforceLogUrlLengthInWebProxy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is the Requests counterpart of the DispId 22 Responses flag, declared separately
        /// with its own two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool RemoveTrailersFromChunkedEncodedRequests {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is the last bool pair before a run of read-only properties that return objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        bool SkipAuthenticationForRoutingInformation {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The property has only a getter, so C# code cannot assign a new collection. It can only
        /// work with the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        FPCRefs CARPExceptions {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The returned interface pointer is wrapped the same way as the other Interface-marshalled
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        FPCHTTPCompressionConfiguration HTTPCompressionConfiguration {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is read-only, with one slot. Each call goes to the native getter again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        FPCExplicitLinkTranslationMappings ExplicitLinkTranslationMappings {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a bool get/set pair with DispId 31. The mappings object above is reached
        /// separately through its own getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool LinkTranslationEnabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The Forward and Reverse variants have consecutive DispIds, 32 and 33, and occupy four
        /// consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool ApplyPutAndDeleteInForward {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool ApplyPutAndDeleteInReverse {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is a getter only, returning an Interface-marshalled object wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        FPCLinkTranslationRedirection LinkTranslationRedirection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// BlockInvalidUtf8Urls has the highest DispId, 35, and the last two slots. Any member
        /// added to this declaration has to follow it, in native order, or every earlier
        /// early-bound call goes to the wrong slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        bool BlockInvalidUtf8Urls {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
