/*
 * Declares two COM interfaces through which the runtime reaches an unmanaged configuration object
 * model, so no member has a managed body and every call is handled by the runtime's COM wrapper.
 * Each interface restates all the members of its base interface and then adds its own read-only
 * collection properties. The restatement is needed because a ComImport interface lays out its
 * vtable only from the members it declares, in declaration order. Early-bound callers reach
 * members through those slots, while late-bound callers go through IDispatch by DispId. The two
 * restated blocks match member for member, DispIds included.
 */
namespace Microsoft.Isa.Interop
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// There is no InterfaceType attribute, so the runtime treats the interface as dual and the first
  /// declared member takes the slot after the seven IUnknown and IDispatch entries. Dropping or
  /// reordering any member shifts every later slot, and early-bound calls then reach a different
  /// native method.
  /// </summary>
  [ComImport]
  [Guid("C37A7295-BBB3-48C7-A4C0-DCA7873B5336")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IFPCEEReportsProperties : IFPCReportsProperties
  {
    /// <summary>
    /// Strings marked BStr travel as COM BSTRs. An omitted optional argument is compiled into the
    /// caller as the literal "0", not null, so changing a default here only affects callers once
    /// they are recompiled.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(106)]
    void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    /// <summary>
    /// A bool without MarshalAs travels as VARIANT_BOOL in COM interop, so true reaches the native
    /// side as -1 rather than 1. fReloadConfiguration defaults to true, while the other two flags
    /// default to false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(107)]
    void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    /// <summary>
    /// DispId 119 comes before 118 in the declaration order. Late-bound callers go by the number
    /// and early-bound callers go by this position, so the two orders are independent and must not
    /// be aligned with each other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(119)]
    void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(118)]
    void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    /// <summary>
    /// The signature does not preserve the HRESULT, so a native failure is raised as a managed
    /// exception rather than returned as false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(113)]
    bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

    /// <summary>
    /// Each returned BSTR is converted into a managed string by the marshaler, which then frees the
    /// native copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(108)]
    void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

    /// <summary>
    /// Takes the same two trailing flags, with the same defaults, as the import methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(101)]
    void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    /// <summary>
    /// The inherited block uses DispIds from 100 upward, and the derived properties below start at
    /// 1, so the two ranges never collide.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(100)]
    void Refresh();

    /// <summary>
    /// The getter carries the same DispId as the property, so the metadata and the dispatch table
    /// agree.
    /// </summary>
    [DispId(114)]
    string PersistentName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(114)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// An interface-typed result is marshaled as an interface pointer and handed to managed code
    /// wrapped in a runtime callable wrapper.
    /// </summary>
    [DispId(105)]
    FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// FRestricted keeps this member away from macro and scripting callers, although it is still
    /// reachable through this interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(111)]
    void WaitForChanges([In] uint hEvent);

    /// <summary>
    /// Restricted in the same way as WaitForChanges, so scripting callers cannot reach it either.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(112)]
    void CancelWaitForChanges();

    /// <summary>
    /// The native return value becomes the managed int, and a failing HRESULT is raised as an
    /// exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(115)]
    int GetServiceRestartMask();

    /// <summary>
    /// FHidden only keeps this member out of object browsers; it is still callable here and by
    /// DispId 116.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(116)]
    int GetDirtyFeatureMask();

    /// <summary>
    /// The defaults here are given through Optional and DefaultParameterValue attributes instead of
    /// C# default syntax, but they match the defaults of Import. The new key comes back as a BSTR
    /// in the final out parameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(117)]
    void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// The report collections use DispIds 1 to 5 and follow the inherited block, so each takes the
    /// next vtable slot after ImportAsNew.
    /// </summary>
    [DispId(1)]
    FPCSummaryReports SummaryReports { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2)]
    FPCWebUsageReports WebUsageReports { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(3)]
    FPCApplicationUsageReports ApplicationUsageReports { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(4)]
    FPCTrafficReports TrafficReports { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(5)]
    FPCSecurityReports SecurityReports { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

  /// <summary>
  /// FNonExtensible tells IDispatch clients that the object will not gain members at run time. The
  /// same slot rule applies here as in the reports interface, with the restated base block first.
  /// </summary>
  [ComImport]
  [Guid("5857A2EF-7209-4CAC-B186-2A8306CA0E0F")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface IFPCEESelectionIPs : IFPCSelectionIPs
  {
    /// <summary>
    /// Has the same DispId and defaults as Export on the reports interface, but it is a separate
    /// vtable entry on a different interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(106)]
    void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(107)]
    void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(119)]
    void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(118)]
    void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(113)]
    bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(108)]
    void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(101)]
    void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(100)]
    void Refresh();

    [DispId(114)]
    string PersistentName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(114)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(105)]
    FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(111)]
    void WaitForChanges([In] uint hEvent);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(112)]
    void CancelWaitForChanges();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(115)]
    int GetServiceRestartMask();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(116)]
    int GetDirtyFeatureMask();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(117)]
    void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional, DefaultParameterValue(false)] bool CleanCollections, [In][Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// All six properties return FPCRefs, so only their DispId and slot position tell them apart.
    /// Swapping two declarations would hand early-bound callers the wrong collection without any
    /// error.
    /// </summary>
    [DispId(1)]
    FPCRefs Networks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2)]
    FPCRefs NetworkSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(3)]
    FPCRefs Computers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(4)]
    FPCRefs AddressRanges { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(5)]
    FPCRefs Subnets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(6)]
    FPCRefs ComputerSets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
