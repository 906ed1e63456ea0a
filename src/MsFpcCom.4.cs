#pragma warning disable 1591

namespace Microsoft.Isa.Interop
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID, so a cast of a COM object to it triggers a QueryInterface for exactly that GUID;
    /// changing the GUID makes the cast fail. FNonExtensible says the object's IDispatch accepts
    /// only the members listed in the type library. DefaultMember names "Name" as the member that
    /// reflection and late-bound callers use when no member name is given; no member by that name
    /// is declared in this body.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("05A5FA96-3AB5-4EDC-B5C5-1AEF9EA11B25")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IFPCWebListener : IFPCPersist
    {
        
        /// <summary>
        /// Writes into a caller-supplied document object, passed as a raw IUnknown pointer, so any
        /// COM-visible object can be handed over and the COM side decides whether it accepts it.
        /// When the caller omits the two strings, C# fills in the literal text "0" rather than null
        /// or an empty string: Export(doc, 0) sends EncryptionPassword "0" and Comment "0". DispId
        /// 106 must stay unchanged for IDispatch callers, and the member's position in this
        /// interface fixes its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pDocument, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int OptionalData, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string EncryptionPassword = "0", 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Comment = "0");
        
        /// <summary>
        /// Counterpart of Export that reads from a document object; it takes the same OptionalData
        /// and password parameters plus three flags. Omitted arguments default to "0" for the
        /// password, false for CleanCollections and fResetRequiredServices, and true for
        /// fReloadConfiguration, so Import(doc, 0) is sent as Import(doc, 0, "0", false, false,
        /// true). The two trailing flags have the same names and defaults as those of Save.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                    object pDocument, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int OptionalData, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string EncryptionPassword = "0", 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool CleanCollections = false, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool fResetRequiredServices = false, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool fReloadConfiguration = true);
        
        /// <summary>
        /// Same parameters as Export, except that the target is a file name marshaled as a BSTR
        /// rather than a document object. DispId 119 is higher than ImportFromFile's 118 even
        /// though this member is declared first, which shows that dispatch IDs are not positional
        /// and must match the type library exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile(
                          [System.Runtime.InteropServices.InAttribute()]
                          [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                          string XmlFileName, 
                          [System.Runtime.InteropServices.InAttribute()]
                          int OptionalData, 
                          [System.Runtime.InteropServices.InAttribute()]
                          [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                          string EncryptionPassword = "0", 
                          [System.Runtime.InteropServices.InAttribute()]
                          [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                          string Comment = "0");
        
        /// <summary>
        /// File-based twin of Import: the path goes over as a BSTR, and the remaining parameters
        /// and their defaults match Import one for one, so ImportFromFile(path, 0) is sent with
        /// "0", false, false, true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromFile(
                            [System.Runtime.InteropServices.InAttribute()]
                            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string XmlFileName, 
                            [System.Runtime.InteropServices.InAttribute()]
                            int OptionalData, 
                            [System.Runtime.InteropServices.InAttribute()]
                            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                            string EncryptionPassword = "0", 
                            [System.Runtime.InteropServices.InAttribute()]
                            bool CleanCollections = false, 
                            [System.Runtime.InteropServices.InAttribute()]
                            bool fResetRequiredServices = false, 
                            [System.Runtime.InteropServices.InAttribute()]
                            bool fReloadConfiguration = true);
        
        /// <summary>
        /// Returns a bool from the COM object for the given document instead of importing it. When
        /// bValidateSchema is left out it is sent as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanImport(
                       [System.Runtime.InteropServices.InAttribute()]
                       [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                       object pDocument, 
                       [System.Runtime.InteropServices.InAttribute()]
                       bool bValidateSchema = false);
        
        /// <summary>
        /// Fills three out values from the document object. Optional and DefaultParameterValue are
        /// recorded only as metadata for type-library and late-bound callers; C# callers must still
        /// supply variables for all three out parameters, because C# does not let out arguments be
        /// omitted. ItemType and Comment come back as BSTRs converted to managed strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadDocProperties(
                               [System.Runtime.InteropServices.InAttribute()]
                               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                               object pDocument, 
                               [System.Runtime.InteropServices.OptionalAttribute()]
                               [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")]
                               [System.Runtime.InteropServices.OutAttribute()]
                               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                               out string ItemType, 
                               [System.Runtime.InteropServices.OptionalAttribute()]
                               [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)]
                               [System.Runtime.InteropServices.OutAttribute()]
                               out int OptionalData, 
                               [System.Runtime.InteropServices.OptionalAttribute()]
                               [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")]
                               [System.Runtime.InteropServices.OutAttribute()]
                               [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                               out string Comment);
        
        /// <summary>
        /// Takes the same two flags, with the same defaults, as the tail of Import, so Save() is
        /// sent as Save(false, true).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save(
                  [System.Runtime.InteropServices.InAttribute()]
                  bool fResetRequiredServices = false, 
                  [System.Runtime.InteropServices.InAttribute()]
                  bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any outcome reaches managed code only as a COM
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The event is passed as a 32-bit unsigned value rather than an IntPtr, so on a 64-bit
        /// process a handle can't be stored without truncation unless it fits in 32 bits.
        /// FRestricted marks the method as not meant for macro or scripting callers of the type
        /// library, although it is still callable through this interface from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForChanges(
                            [System.Runtime.InteropServices.InAttribute()]
                            uint hEvent);
        
        /// <summary>
        /// Takes no handle, so it does not say which wait it cancels; it is also restricted from
        /// scripting callers, like WaitForChanges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// The returned int is passed through untouched; these declarations give no meaning to its
        /// bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// FHidden only hides the method from type-library browsers; managed callers can still
        /// invoke it like any other member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Unlike the methods above, the defaults here are written with Optional and
        /// DefaultParameterValue attributes rather than C# "= value" syntax; the C# compiler honors
        /// both forms, so the in parameters can be omitted with the same values as Import ("0",
        /// false, false, true). The trailing out string still has to be supplied in C#. Call as
        /// ImportAsNew(doc, 0, out key) only after adding explicit arguments or named arguments for
        /// the optional ones, since a positional argument would otherwise bind to
        /// EncryptionPassword.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportAsNew(
                         [System.Runtime.InteropServices.InAttribute()]
                         [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
                         object pDocument, 
                         [System.Runtime.InteropServices.InAttribute()]
                         int OptionalData, 
                         [System.Runtime.InteropServices.OptionalAttribute()]
                         [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")]
                         [System.Runtime.InteropServices.InAttribute()]
                         [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                         string EncryptionPassword, 
                         [System.Runtime.InteropServices.OptionalAttribute()]
                         [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                         [System.Runtime.InteropServices.InAttribute()]
                         bool CleanCollections, 
                         [System.Runtime.InteropServices.OptionalAttribute()]
                         [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)]
                         [System.Runtime.InteropServices.InAttribute()]
                         bool fResetRequiredServices, 
                         [System.Runtime.InteropServices.OptionalAttribute()]
                         [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
                         [System.Runtime.InteropServices.InAttribute()]
                         bool fReloadConfiguration, 
                         [System.Runtime.InteropServices.OptionalAttribute()]
                         [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")]
                         [System.Runtime.InteropServices.OutAttribute()]
                         [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                         out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// Dual interface with only Save and Refresh; it lacks FNonExtensible, unlike IFPCWebListener,
    /// so its IDispatch is not declared closed to members beyond the type library's. Its DispIds
    /// 101 and 100 coincide with those of IFPCWebListener because dispatch IDs are scoped per
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D6EF2C9A-EA67-48A1-98EB-F304E350EA06")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IFPCWebListenerProperties
    {
        
        // Methods:
        
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save(
                  [System.Runtime.InteropServices.InAttribute()]
                  bool fResetRequiredServices = false, 
                  [System.Runtime.InteropServices.InAttribute()]
                  bool fReloadConfiguration = true);
        
        /// <summary>
        /// Second vtable slot of this interface, after Save; swapping the two declarations would
        /// make a vtable call to Save land on Refresh and the reverse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
    }
    
    /// <summary>
    /// Extends IFPCWebListenerProperties. COM interop does not carry base-interface members into a
    /// derived interface's vtable, so the base's Save and Refresh are declared again below, in the
    /// same order, before the new properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F5537DFF-D3F2-41BA-A86A-75CEAB173151")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IFPCWebListenerProperties2 : IFPCWebListenerProperties
    {
        
        /// <summary>
        /// The new modifier only hides the identical base declaration for C#; what matters is that
        /// this redeclaration occupies the first slot of this interface's vtable, matching the COM
        /// layout, with the same DispId 101 and defaults as the base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Save(
                  [System.Runtime.InteropServices.InAttribute()]
                  bool fResetRequiredServices = false, 
                  [System.Runtime.InteropServices.InAttribute()]
                  bool fReloadConfiguration = true);

        /// <summary>
        /// Occupies the second slot, as in the base interface; every property accessor that follows
        /// depends on these two slots coming first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Refresh();

        // Properties:
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool ResolveInArray
        {

            // A property becomes a getter slot followed by a setter slot in the vtable, in
            // declaration order, and both carry the property's DispId so that late-bound get and
            // put reach the same dispatch member.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The value travels as a COM VARIANT_BOOL via default bool marshaling on a dual
            // interface, and the In attribute marks it as copied to the COM object only.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read and written independently of NumberOfConnections; nothing in these declarations
        /// links the two values, so any interaction between them is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool UnlimitedNumberOfConnections
        {

            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit int with no range check on the managed side; an out-of-range value
        /// reaches the COM object unchanged and any rejection comes back as a COM exception from
        /// the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int NumberOfConnections
        {

            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Passed as a 32-bit int; the unit is not stated anywhere in these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int ConnectionTimeout
        {

            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Typed as int although valid TCP ports run 0 to 65535, so a negative or larger number
        /// compiles and is sent to the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int TCPPort
        {

            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same int typing and lack of managed range checking as TCPPort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int SSLPort
        {

            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Boolean setting with DispId 7; like the other flags, the setter takes effect on the
        /// object, and whether it is persisted depends on a later Save.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool AlwaysAuthenticate
        {

            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so the property cannot be assigned from C#;
        /// callers change the returned collection object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        FPCAppliedSSLCertificates AppliedSSLCertificates
        {
            // The return is marshaled as a COM interface pointer and wrapped in a runtime-callable
            // wrapper typed as FPCAppliedSSLCertificates, so the caller receives an object
            // reference and not a copy of the data.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// These four boolean flags (DispIds 9 to 12) are independent properties; nothing here
        /// enforces that any of them be enabled or that they exclude one another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool BasicAuthentication
        {

            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool DigestAuthentication
        {

            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool IntegratedWindowsAuthentication
        {

            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool SSLCertificateAuthentication
        {

            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// String setting; the value is converted to and from a BSTR on each access, so every read
        /// returns a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string DomainForAuthentication
        {

            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            // Both the In and the BStr attribute apply to the implicit value parameter through the
            // param: target, which is the only way to attach marshaling attributes to a setter's
            // argument.
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId jumps from 13 to 16 here, so IDs cannot be derived from declaration position and
        /// must be copied exactly from the type library for IDispatch callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        FPCRefs AuthenticationSchemes
        {
            // Like AppliedSSLCertificates, this returns a live interface wrapper, typed as
            // FPCRefs; it is get-only, so the collection is changed through that object rather
            // than replaced.
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispIds 17 to 19 form a set of boolean flags parallel to the three authentication flags
        /// above; each is set on its own with no checks on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool BasicAuthPersistSingleRequest
        {

            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool DigestAuthPersistSingleRequest
        {

            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool IntegratedAuthPersistSingleRequest
        {

            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Boolean with DispId 20; declared after the three persistence flags, which places its
        /// getter and setter in the vtable slots right after theirs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool SingleRadiusServerAuthPerSession
        {

            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Last property, with DispId 21; its accessors occupy the final two vtable slots, so any
        /// new member must be added below it to keep the earlier slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ReturnAuthRequiredIfAuthUserDenied
        {

            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
#pragma warning restore 1591
