/*
 * Declares managed views of three COM interfaces so that managed code can read the fields of a log
 * entry and drive a cluster object and its persisted configuration through runtime-callable
 * wrappers. None of the members has a managed body: each is an internal runtime call, so the CLR
 * forwards the call to the COM object's vtable slot and marshals arguments and results as the
 * attributes state. The interfaces keep no state in managed code; any state lives in the COM
 * objects behind them. Member order matters for these ComImport interfaces: the CLR assigns vtable
 * slots in declaration order, so inserting, removing or reordering a member shifts every later
 * slot and sends calls to the wrong native method. Unless a signature says otherwise, a failing
 * HRESULT from any member is turned into a managed exception rather than returned.
 */
namespace Microsoft.Isa.Interop {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Read-only view of one log entry: every member is a property getter, so callers only query an
    /// entry they obtained from a COM component. TypeLibType 4160 is the dispatchable flag (4096)
    /// plus the dual flag (64), so the object can be reached through the vtable, as these
    /// declarations do, or by late binding through the DispIds. The CLR lays out only the members
    /// declared here, after the IDispatch methods, so the base interface's members take no part in
    /// these slots.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This call is required because the type library exports an enum called ProxyMethods which C" +
        "# then parses as a static class.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="This call is required because the type library exports an enum called ProxyMethods which C" +
        "# then parses as a static class")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Declarations", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This is imported from a random com object. No design time control over the properties")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Declarations", "CA1715:IdentifiersShouldHaveCorrectPrefix", Justification="This is imported from a random com object. The name and the number of paramters is " +
        "out of our control")]
    [ComImport()]
    [GuidAttribute("0742CC59-001A-4149-92E5-15EC1FDBAD28")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface IFPCEELogEntry : IFPCLogEntry {
        
        /// <summary>
        /// String getters receive a BSTR from the COM side, and the interop marshaller turns it
        /// into a managed string. A null BSTR comes back as a null string, so callers should be
        /// ready for null on any string field.
        /// </summary>
        [DispId(1)]
        string ClientIP {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(2)]
        string ClientUserName {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(3)]
        string ClientAgent {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Enum-typed getters receive the raw integer the COM object reports, reinterpreted as the
        /// enum. A value that matches no named member still arrives unchanged, so a switch over it
        /// needs a default branch.
        /// </summary>
        [DispId(4)]
        FpcClientAuthenticatedValues ClientAuthenticate {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(5)]
        FpcLogServiceType service {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(6)]
        string ServerName {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(7)]
        string ReferredServer {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(8)]
        string DestHost {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(9)]
        string DestHostIP {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(10)]
        string Protocol {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(11)]
        string Transport {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(12)]
        string Operation {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(13)]
        string URL {
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(16)]
        string MimeType {
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(17)]
        FpcProxyObjSources ObjectSource {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(18)]
        string SourceNetwork {
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(19)]
        string DestinationNetwork {
            [DispId(19)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(20)]
        string SourceProxy {
            [DispId(20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(21)]
        string DestinationProxy {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(22)]
        FpcAction FWAction {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(23)]
        string SourceHost {
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(24)]
        string Rule {
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(25)]
        string Interface {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(26)]
        string RawIPHeader {
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(27)]
        string RawPayload {
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The COM side supplies an OLE Automation date, which the marshaller converts to a
        /// DateTime that carries no time-zone information, so its Kind is Unspecified and it should
        /// not be compared with UTC values without a conversion.
        /// </summary>
        [DispId(28)]
        System.DateTime LogTime {
            [DispId(28)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Ports arrive as 32-bit signed ints. Nothing here narrows them to the 16-bit port range,
        /// so a caller that stores one in a ushort must check the range first.
        /// </summary>
        [DispId(29)]
        int DestHostPort {
            [DispId(29)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(30)]
        int SrcPort {
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(31)]
        int ProcessingTime {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Byte counters are 64-bit, so totals above 2,147,483,647 fit. Casting one to int would
        /// wrap: a 3,000,000,000-byte transfer would read as -1,294,967,296.
        /// </summary>
        [DispId(32)]
        long BytesSent {
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(33)]
        long BytesReceived {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(34)]
        int ResultCode {
            [DispId(34)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(35)]
        int CacheInfo {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(36)]
        int ErrorInfo {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(37)]
        FpcBidirectional Bidirectional {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(38)]
        string FilterInformation {
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(39)]
        FpcLoggingComponents LogType {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(40)]
        string OriginalClientIP {
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// Exposes one callable method on a cluster object. TypeLibType 4288 is dispatchable (4096)
    /// plus dual (64) plus non-extensible (128), meaning the object's type information claims no
    /// members beyond those it describes. DefaultMember names the member that late-bound callers
    /// reach when they invoke the object without a member name; it does not change the vtable call
    /// made through this declaration.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This call is required because the type library exports an enum called ProxyMethods which C" +
        "# then parses as a static class.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="This call is required because the type library exports an enum called ProxyMethods which C" +
        "# then parses as a static class")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Declarations", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This is imported from a random com object. No design time control over the properties")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Declarations", "CA1715:IdentifiersShouldHaveCorrectPrefix", Justification="This is imported from a random com object. The name and the number of paramters is " +
        "out of our control")]
    [ComImport()]
    [DefaultMemberAttribute("NLBEnabled")]
    [TypeLibTypeAttribute(((short)(4288)))]
    [GuidAttribute("03D5392E-FDBC-46B2-8B34-D2306ECBC074")]
    public interface IFPCEENLBCluster {
        
        /// <summary>
        /// Address and mask travel as two separate strings, each marshalled as a BSTR for the
        /// duration of the call. There is no managed parsing or checking, so a malformed or
        /// rejected pair is reported only by the COM object's HRESULT, which the runtime throws as
        /// an exception.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVIPAndMask(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string newIPAddress, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string newIPMask);
    }

    /// <summary>
    /// Persistence operations for a configuration object: export to and import from a document
    /// object or a named file, save, refresh, and wait for change notifications. TypeLibType 4288
    /// marks it dispatchable, dual and non-extensible. The DispIds run from 100 to 119 but not in
    /// declaration order; they matter only to late-bound callers, while vtable calls from this code
    /// follow declaration order.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="This call is required because the type library exports an enum called ProxyMethods which C" +
        "# then parses as a static class.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification="This call is required because the type library exports an enum called ProxyMethods which C" +
        "# then parses as a static class")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Declarations", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This is imported from a random com object. No design time control over the properties")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Declarations", "CA1715:IdentifiersShouldHaveCorrectPrefix", Justification="This is imported from a random com object. The name and the number of paramters is " +
        "out of our control")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(4288)))]
    [GuidAttribute("FD6E6EE0-6FDB-4BC2-BDD9-E726813677E1")]
    public interface IFPCEENLBConfiguration : IFPCPersist {
        
        /// <summary>
        /// The document is passed as a raw IUnknown, so any COM object compiles here and only the
        /// callee decides whether it supports what it needs. When EncryptionPassword or Comment is
        /// omitted, the C# compiler fills in the literal string shown at the call site, so the COM
        /// method always receives two strings and never a missing argument.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export(
                        [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                        [In()] int OptionalData, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = @"0");


        /// <summary>
        /// Bool parameters marshal as VARIANT_BOOL by default in COM interop. With every default
        /// taken, a call passes CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true. A caller that wants only the last flag changed must either
        /// spell out the two flags before it or use a named argument.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import(
                        [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                        [In()] int OptionalData, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", 
                        [In()] bool CleanCollections = false, 
                        [In()] bool fResetRequiredServices = false, 
                        [In()] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes the same arguments as Export, except that the target is a file path string instead
        /// of a document object. Its DispId 119 is higher than ImportFromFile's 118 although it is
        /// declared first; only the declaration order decides its slot.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
                        [In()] int OptionalData, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = @"0");

        /// <summary>
        /// Mirrors Import with a file path in place of the document object, and uses the same
        /// defaults: no collection cleaning, no reset of required services, and a reload
        /// afterwards.
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
                        [In()] int OptionalData, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = @"0", 
                        [In()] bool CleanCollections = false, 
                        [In()] bool fResetRequiredServices = false, 
                        [In()] bool fReloadConfiguration = true);

        /// <summary>
        /// The native VARIANT_BOOL result is converted to bool, with any nonzero value reading as
        /// true. bValidateSchema defaults to false, so schema validation happens only when a caller
        /// passes true.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport(
                        [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                        [In()] bool bValidateSchema = false);

        /// <summary>
        /// Results come back only through the three out parameters, so callers must declare
        /// variables to receive them. The two string outs are BSTRs that the COM side allocates and
        /// the marshaller converts into managed strings.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties(
                        [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                        [Out()] [Optional()] [DefaultParameterValue(@"0")] [MarshalAs(UnmanagedType.BStr)] out string ItemType,
                        [Out()] [Optional()] [DefaultParameterValue(0)] out int OptionalData, 
                        [Out()] [Optional()] [DefaultParameterValue(@"0")] [MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Its defaults match the last two flags of Import: when both are omitted, no required
        /// services are reset and the configuration is reloaded.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();

        /// <summary>
        /// TypeLibFunc 1 is the restricted flag, which tells type-library browsers and macro
        /// languages not to expose this member. It is still callable through this vtable
        /// declaration. The event handle is passed as a 32-bit unsigned integer.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges([In()] uint hEvent);

        /// <summary>
        /// Also marked restricted (TypeLibFunc 1). It takes no arguments, so its only feedback is
        /// the HRESULT, which a failure turns into an exception.
        /// </summary>
        [TypeLibFunc(((short)(1)))]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();

        /// <summary>
        /// The native method's retval becomes this int return value, and the HRESULT is not visible
        /// to the caller. This code does not interpret the bits of the mask.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc 64 is the hidden flag, so type-library browsers do not list this member. Its
        /// vtable slot still exists and must stay in this position between GetServiceRestartMask
        /// and ImportAsNew.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Hidden like GetDirtyFeatureMask. Its optional inputs are declared with Optional and
        /// DefaultParameterValue attributes instead of C# default values, which the compiler treats
        /// alike: omitted inputs receive the listed values. The string pbstrNewItemKey is returned
        /// through the trailing out parameter.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportAsNew(
                        [In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                        [In()] int OptionalData, 
                        [In()] [Optional()] [DefaultParameterValue(@"0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, 
                        [In()] [Optional()] [DefaultParameterValue(false)] bool CleanCollections, 
                        [In()] [Optional()] [DefaultParameterValue(false)] bool fResetRequiredServices, 
                        [In()] [Optional()] [DefaultParameterValue(true)] bool fReloadConfiguration, 
                        [Out()] [Optional()] [DefaultParameterValue(@"0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
