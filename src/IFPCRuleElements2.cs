/*
 * Gives .NET code a typed view of an existing COM dual interface for a rule-elements object.
 * Through it callers export and import that object's data, to a document object or to a named
 * file, save or refresh it, and read a set of collection objects from it. No member has a managed
 * body, so every call passes through the runtime callable wrapper into the native object.
 * Early-bound callers reach members by vtable slot, which follows declaration order here;
 * late-bound callers reach them by the DispId on each member, so both must keep matching the
 * native interface.
 */
namespace Microsoft.Isa.Interop {
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  
  
  /// <summary>
  /// ComImport with this GUID binds the interface to the native interface of that IID; a changed
  /// GUID makes QueryInterface fail, and the cast from the COM object throws InvalidCastException.
  /// No InterfaceType attribute is given, so the runtime treats it as dual, and its own slots start
  /// after the seven IUnknown and IDispatch entries. The vtable built for a ComImport interface
  /// holds only the members declared in it, in order, not those of IFPCRuleElements. Inserting,
  /// removing or reordering any member below therefore shifts every later slot, and calls would
  /// reach the wrong native method.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.GuidAttribute("A240E9AA-331A-49D1-BC94-70FCBAB75D71")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IFPCRuleElements2 : IFPCRuleElements {
    
    /// <summary>
    /// pDocument crosses as a raw IUnknown pointer and the strings as BSTRs. PreserveSig is not
    /// set, so a failing HRESULT is raised as an exception and not returned. The "0" defaults are
    /// C# default values, which the compiler copies into each caller's call site when an argument
    /// is omitted. Editing them here changes only code recompiled against this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(106)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
    
    /// <summary>
    /// Takes the same document and data arguments as Export, then three booleans defaulting to
    /// false, false and true. The last two have the same names and defaults as Save's two
    /// parameters. bool parameters on a COM interface are marshaled as VARIANT_BOOL unless a
    /// MarshalAs says otherwise.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(107)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
    
    /// <summary>
    /// Same shape as Export, with the target given as a file name passed as a BSTR instead of a
    /// document object. Its DispId, 119, is higher than ImportFromFile's 118 although it is
    /// declared first. Late binding goes by DispId and early binding by position, so neither may be
    /// renumbered or moved to match the other.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(119)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");
    
    /// <summary>
    /// File-based counterpart of Import, with the same optional flags and the same defaults in the
    /// same order.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(118)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
    
    /// <summary>
    /// The native method's final out-retval value becomes the managed return value. A failing
    /// HRESULT becomes an exception, not a false result. bValidateSchema defaults to false when a
    /// C# caller omits it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(113)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);
    
    /// <summary>
    /// All three outputs are out parameters, and C# does not allow default values on out
    /// parameters. Their optional status and defaults are therefore written into metadata through
    /// the Optional and DefaultParameterValue attributes instead. ItemType and Comment come back as
    /// BSTRs converted to managed strings.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(108)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ItemType, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0)] out int OptionalData, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Comment);
    
    /// <summary>
    /// Both flags are copied from the defaults at compile time when omitted, so a bare Save() call
    /// sends false and true.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(101)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);
    
    /// <summary>
    /// Takes no arguments and returns nothing; any failure surfaces only as an exception from the
    /// wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(100)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Refresh();
    
    /// <summary>
    /// Read-only: only a getter is declared, so assigning to the property does not compile. The
    /// property and its getter must carry the same DispId for late-bound access to resolve.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(114)]
    string PersistentName {
      // The BStr return attribute makes the runtime convert the returned BSTR into a managed
      // string.
      [System.Runtime.InteropServices.DispIdAttribute(114)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Returns the native collection as an interface pointer, wrapped by the runtime in an object
    /// typed as FPCVendorParametersSets.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(105)]
    FPCVendorParametersSets VendorParametersSets {
      [System.Runtime.InteropServices.DispIdAttribute(105)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Restricted in the type library, which hides it from macro languages. hEvent is passed by
    /// value as a 32-bit unsigned integer exactly as given; nothing here converts a managed handle
    /// into it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(111)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
    
    /// <summary>
    /// Restricted like WaitForChanges. It takes no arguments, so whatever wait it ends is
    /// identified only by the object it is called on.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(112)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    void CancelWaitForChanges();
    
    /// <summary>
    /// The int comes from the native out-retval value; its bits are handed back unchanged, with no
    /// interpretation applied here.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(115)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetServiceRestartMask();
    
    /// <summary>
    /// FHidden keeps the method out of type-library browsers, but it can still be called through
    /// this interface and by its DispId.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(116)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    int GetDirtyFeatureMask();
    
    /// <summary>
    /// The trailing out parameter pbstrNewItemKey cannot take a C# default value. C# also forbids a
    /// required parameter after optional ones, so every optional parameter here declares its
    /// default through attributes instead of "=" syntax. The in-parameter defaults match Import's:
    /// "0", false, false, true.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(117)]
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    void ImportAsNew(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, 
                [System.Runtime.InteropServices.InAttribute()] int OptionalData, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool CleanCollections, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] bool fResetRequiredServices, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool fReloadConfiguration, 
                [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("0")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrNewItemKey);
    
    /// <summary>
    /// The collection properties from here down are get-only, each with DispId matching on property
    /// and getter. Each getter returns an interface pointer that the runtime wraps in the declared
    /// collection type.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    FPCSchedules Schedules {
      // A failing HRESULT from this getter is thrown as an exception instead of yielding null.
      [System.Runtime.InteropServices.DispIdAttribute(1)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    FPCComputers Computers {
      // Same pattern as Schedules: an interface return wrapped as FPCComputers.
      [System.Runtime.InteropServices.DispIdAttribute(2)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(3)]
    FPCAddressRanges AddressRanges {
      [System.Runtime.InteropServices.DispIdAttribute(3)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(4)]
    FPCSubnets Subnets {
      [System.Runtime.InteropServices.DispIdAttribute(4)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    FPCComputerSets ComputerSets {
      [System.Runtime.InteropServices.DispIdAttribute(5)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Getter returns the URL-set collection of the same native object under DispId 6.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    FPCURLSets URLSets {
      [System.Runtime.InteropServices.DispIdAttribute(6)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    FPCDomainNameSets DomainNameSets {
      [System.Runtime.InteropServices.DispIdAttribute(7)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    FPCProtocolDefinitions ProtocolDefinitions {
      [System.Runtime.InteropServices.DispIdAttribute(8)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(9)]
    FPCEventDefinitions EventDefinitions {
      [System.Runtime.InteropServices.DispIdAttribute(9)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Reading this property calls the native getter each time; any caching is up to the native
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(11)]
    FPCWebListeners WebListeners {
      [System.Runtime.InteropServices.DispIdAttribute(11)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    FPCContentTypeSets ContentTypeSets {
      [System.Runtime.InteropServices.DispIdAttribute(12)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// The DispId on the property and on its getter must stay identical for IDispatch callers to
    /// find it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    FPCUserSets UserSets {
      [System.Runtime.InteropServices.DispIdAttribute(13)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    FPCAuthenticationSchemes AuthenticationSchemes {
      [System.Runtime.InteropServices.DispIdAttribute(14)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Last declared member, so it occupies the final vtable slot of this interface.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    FPCRadiusServers RadiusServers {
      // Marshaled as an interface pointer and returned wrapped as FPCRadiusServers.
      [System.Runtime.InteropServices.DispIdAttribute(15)]
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
  }
}
