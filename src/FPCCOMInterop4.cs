/*
 * Declares managed COM import wrappers so .NET code can create and call five configuration objects
 * through runtime-generated interop. Each object comes as a pair: an interface carrying CoClass,
 * which lets C# write new on the interface and get the paired class, and a ComImport class with
 * the same Guid. The class's extern InternalCall members have no managed bodies, so the runtime
 * forwards every call to the COM object. DispId values tie each member to its dispatch identifier,
 * MarshalAs attributes fix how strings, objects and variants cross the boundary, and Optional with
 * DefaultParameterValue lets callers drop trailing arguments. Three classes also raise a Progress
 * event from the IFPCPersistSink source interface, and the header collection adds indexing and
 * enumeration.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
  /// <summary>
  /// Because of CoClass, an expression such as new FPCFirewallChaining() compiles to creating
  /// FPCFirewallChainingClass. The interface adds no members of its own; it merges
  /// IFPCFirewallChaining with the event interface so one reference reaches both the methods and
  /// the Progress event.
  /// </summary>
  [ComImport, CoClass(typeof(FPCFirewallChainingClass))]
  [Guid("3A76817B-8600-4340-AE5A-5875CDE005DD")]
  public interface FPCFirewallChaining : IFPCFirewallChaining, IFPCPersistSink_Event
  {
  }

  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so members are reached through
  /// the implemented interfaces. ComImport with this Guid sends construction to COM activation
  /// instead of a managed constructor, and ComSourceInterfaces names IFPCPersistSink as the
  /// outgoing interface whose callbacks surface as Progress.
  /// </summary>
  [ComSourceInterfaces(typeof (IFPCPersistSink))]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("3A76817B-8600-4340-AE5A-5875CDE005DD")]
  [ComImport]
  public class FPCFirewallChainingClass : IFPCFirewallChaining, FPCFirewallChaining, IFPCPersistSink_Event
  {
    /// <summary>
    /// pDocument is marshaled as a raw IUnknown pointer, so the compiler accepts any object and no
    /// managed type check applies. EncryptionPassword and Comment go out as BSTRs; when a caller
    /// omits them, the literal in DefaultParameterValue is sent instead.
    /// </summary>
    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] [In] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string Comment);

    /// <summary>
    /// Same document and password arguments as Export plus three flags. Omitted flags default to
    /// false, false and true in that order, so Import(doc, 0) sends the same values as Import(doc,
    /// 0, "0", false, false, true).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(107)]
    public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] [In] string EncryptionPassword, [Optional, DefaultParameterValue(false)] [In] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);

    /// <summary>
    /// The target is a path string marshaled as a BSTR instead of a document object; the remaining
    /// arguments and their defaults match Export.
    /// </summary>
    [DispId(119)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0")] string Comment);

    /// <summary>
    /// Declared before CanImport but after ExportToFile with a lower DispId; late-bound callers
    /// find members by DispId, not by position in this class.
    /// </summary>
    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);

    /// <summary>
    /// The COM result comes back as a managed bool; bValidateSchema is false when omitted.
    /// </summary>
    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

    /// <summary>
    /// Fills three out parameters from pDocument. C# never lets a caller omit an out argument,
    /// whatever the attributes say, so every call names all three, e.g. LoadDocProperties(doc, out
    /// string type, out int data, out string comment).
    /// </summary>
    [DispId(108)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);

    /// <summary>
    /// Save() with no arguments sends false then true. The same flag pair, with the same defaults,
    /// ends the Import-style methods.
    /// </summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Save([Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);

    /// <summary>
    /// Takes and returns nothing. As with every extern member here, a failing HRESULT from the COM
    /// object is turned into a managed exception rather than returned.
    /// </summary>
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Refresh();

    /// <summary>
    /// TypeLibFunc flag 1 is FRestricted, so the member is marked as not for macro-language
    /// clients. The member can still be called from C#. hEvent crosses as an unsigned 32-bit value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1)]
    [DispId(111)]
    public virtual extern void WaitForChanges([In] uint hEvent);

    /// <summary>
    /// Carries the same restricted flag as WaitForChanges and takes no arguments.
    /// </summary>
    [DispId(112)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 1)]
    public virtual extern void CancelWaitForChanges();

    /// <summary>
    /// The COM result arrives as a signed int, so a value with its top bit set reads as negative
    /// here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(115)]
    public virtual extern int GetServiceRestartMask();

    /// <summary>
    /// TypeLibFunc flag 64 is FHidden: the member stays callable but is flagged hidden from
    /// browsing tools. Its int result follows the same sign rule as GetServiceRestartMask.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [TypeLibFunc((short) 64)]
    [DispId(116)]
    public virtual extern int GetDirtyFeatureMask();

    /// <summary>
    /// Import's six inputs plus an out BSTR, pbstrNewItemKey, returned as a string. Named arguments
    /// let a caller skip the optional inputs yet still supply the out argument, e.g.
    /// ImportAsNew(doc, 0, pbstrNewItemKey: out var key).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(117)]
    [TypeLibFunc((short) 64)]
    public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

    /// <summary>
    /// Declared extern with no accessors. The runtime wires handlers through the IFPCPersistSink
    /// connection point named in ComSourceInterfaces, so adding and removing a handler subscribes
    /// and unsubscribes there.
    /// </summary>
    public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
  }

  /// <summary>
  /// Same interface-plus-CoClass pairing as FPCFirewallChaining, here joining
  /// IFPCFirewallClientConfig with the event interface.
  /// </summary>
  [ComImport, CoClass(typeof(FPCFirewallClientConfigClass))]
  [Guid("8BA7D18E-695D-4661-A146-B41E30C37E08")]
  public interface FPCFirewallClientConfig : IFPCFirewallClientConfig, IFPCPersistSink_Event
  {
  }

  /// <summary>
  /// Members match FPCFirewallChainingClass one for one with the same DispIds, so the notes there
  /// apply. Only attribute order differs, which changes nothing.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("8BA7D18E-695D-4661-A146-B41E30C37E08")]
  [ComImport]
  [ComSourceInterfaces(typeof (IFPCPersistSink))]
  public class FPCFirewallClientConfigClass : IFPCFirewallClientConfig, FPCFirewallClientConfig, IFPCPersistSink_Event
  {
    /// <summary>
    /// Attribute order inside the brackets does not affect marshaling; the BSTR conversion and
    /// defaults are the same as in the other Export declarations.
    /// </summary>
    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] [In] string EncryptionPassword, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] [In] string Comment);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(107)]
    public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] [In] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);

    [DispId(119)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);

    /// <summary>
    /// Same flag defaults as Import: CleanCollections false, fResetRequiredServices false,
    /// fReloadConfiguration true.
    /// </summary>
    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0")] [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);

    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(108)]
    public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);

    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Save([Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(100)]
    public virtual extern void Refresh();

    /// <summary>
    /// Restricted through flag 1, as in the first class; hEvent is a uint.
    /// </summary>
    [DispId(111)]
    [TypeLibFunc((short) 1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void WaitForChanges([In] uint hEvent);

    [TypeLibFunc((short) 1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(112)]
    public virtual extern void CancelWaitForChanges();

    [DispId(115)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetServiceRestartMask();

    [DispId(116)]
    [TypeLibFunc((short) 64)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int GetDirtyFeatureMask();

    /// <summary>
    /// DefaultParameterValue appears before Optional on some parameters here. Attributes are
    /// unordered, so the defaults stay false, false and true.
    /// </summary>
    [TypeLibFunc((short) 64)]
    [DispId(117)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [DefaultParameterValue(false), Optional, In] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration, [Out, DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// Wired to the IFPCPersistSink connection point exactly as on FPCFirewallChainingClass.
    /// </summary>
    public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
  }

  /// <summary>
  /// Pairs only with IFPCFormsBasedAuthenticationProperties and no event interface, so no Progress
  /// event is reachable through it.
  /// </summary>
  [ComImport, CoClass(typeof(FPCFormsBasedAuthenticationPropertiesClass))]
  [Guid("20146628-AE71-4333-ACD2-D5AA3198A8D6")]
  public interface FPCFormsBasedAuthenticationProperties : IFPCFormsBasedAuthenticationProperties
  {
  }

  /// <summary>
  /// Exposes only Save and Refresh, with DispIds 101 and 100 as on the larger classes. It has no
  /// ComSourceInterfaces, so it raises no events.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("20146628-AE71-4333-ACD2-D5AA3198A8D6")]
  [ComImport]
  public class FPCFormsBasedAuthenticationPropertiesClass : IFPCFormsBasedAuthenticationProperties, FPCFormsBasedAuthenticationProperties
  {
    /// <summary>
    /// Save() without arguments sends false then true.
    /// </summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Save([Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(100)]
    public virtual extern void Refresh();
  }

  /// <summary>
  /// Plain pairing with no event interface, like the forms-based authentication one.
  /// </summary>
  [ComImport, CoClass(typeof(FPCHTTPCacheConfigurationClass))]
  [Guid("EC5F0818-BD31-4DC5-9AA9-8759DDC9F99E")]
  public interface FPCHTTPCacheConfiguration : IFPCHTTPCacheConfiguration
  {
  }

  /// <summary>
  /// Declares Refresh before Save. Class order is irrelevant because each member carries its own
  /// DispId.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("EC5F0818-BD31-4DC5-9AA9-8759DDC9F99E")]
  [ComImport]
  public class FPCHTTPCacheConfigurationClass : IFPCHTTPCacheConfiguration, FPCHTTPCacheConfiguration
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(100)]
    public virtual extern void Refresh();

    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Save([Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);
  }

  /// <summary>
  /// Joins the event interface like the first two pairs, so Progress is available through this
  /// interface too.
  /// </summary>
  [ComImport, CoClass(typeof(FPCHTTPCompressionConfigurationClass))]
  [Guid("465AD72D-883F-4374-9617-928DC4259DEC")]
  public interface FPCHTTPCompressionConfiguration : IFPCHTTPCompressionConfiguration, IFPCPersistSink_Event
  {
  }

  /// <summary>
  /// Same persistence member set as FPCFirewallChainingClass; it is distinguished from it only by
  /// its Guid and its base interface.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("465AD72D-883F-4374-9617-928DC4259DEC")]
  [ComImport]
  [ComSourceInterfaces(typeof (IFPCPersistSink))]
  public class FPCHTTPCompressionConfigurationClass : IFPCHTTPCompressionConfiguration, FPCHTTPCompressionConfiguration, IFPCPersistSink_Event
  {
    /// <summary>
    /// pDocument again crosses as IUnknown and the two strings as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(106)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(107)]
    public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(119)]
    public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string Comment);

    [DispId(118)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);

    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

    /// <summary>
    /// ItemType and Comment come back as BSTRs converted to strings, OptionalData as an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(108)]
    public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);

    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Save([Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);

    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Refresh();

    /// <summary>
    /// Restricted through flag 1.
    /// </summary>
    [TypeLibFunc((short) 1)]
    [DispId(111)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void WaitForChanges([In] uint hEvent);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(112)]
    [TypeLibFunc((short) 1)]
    public virtual extern void CancelWaitForChanges();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(115)]
    public virtual extern int GetServiceRestartMask();

    [TypeLibFunc((short) 64)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(116)]
    public virtual extern int GetDirtyFeatureMask();

    /// <summary>
    /// Hidden through flag 64. Called with only its two required inputs, it fills in the password
    /// default and false, false, true before the out key.
    /// </summary>
    [DispId(117)]
    [TypeLibFunc((short) 64)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), In, Optional] bool fReloadConfiguration, [DefaultParameterValue("0"), Out, Optional, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// Same connection-point event as on the other two classes that declare ComSourceInterfaces.
    /// </summary>
    public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
  }

  /// <summary>
  /// Plain pairing with no event interface; the collection members are declared on the class below.
  /// </summary>
  [ComImport, CoClass(typeof(FPCHTTPHeadersClass))]
  [Guid("43B73564-FC53-496A-8918-59FB6F8D7926")]
  public interface FPCHTTPHeaders : IFPCHTTPHeaders
  {
  }

  /// <summary>
  /// DefaultMember("Item") marks Item as the default member for late-bound and VB-style callers.
  /// Implementing IEnumerable lets foreach run directly over an instance of this class.
  /// </summary>
  [Guid("43B73564-FC53-496A-8918-59FB6F8D7926")]
  [ClassInterface(ClassInterfaceType.None)]
  [DefaultMember("Item")]
  [ComImport]
  public class FPCHTTPHeadersClass : IFPCHTTPHeaders, FPCHTTPHeaders, IEnumerable
  {
    /// <summary>
    /// DispId 0 is the dispatch identifier of a default member. v is marshaled as a VARIANT, so the
    /// caller's managed value is converted to the matching variant type, and the BSTR result
    /// becomes a string.
    /// </summary>
    [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string Item([MarshalAs(UnmanagedType.Struct)] object v);

    /// <summary>
    /// DispId -4 is the standard identifier for a new enumerator. The COM object hands back an
    /// IEnumVARIANT, and EnumeratorToEnumVariantMarshaler wraps it as the IEnumerator that foreach
    /// uses. The marshaler is found by the assembly-qualified name in MarshalType at run time, so
    /// that assembly must load when this is first called.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Refresh();

    /// <summary>
    /// Save() without arguments sends false then true, as on every other class here.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(101)]
    public virtual extern void Save([Optional, DefaultParameterValue(false)] [In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true)] [In] bool fReloadConfiguration);

    /// <summary>
    /// Name goes out as a BSTR and nothing comes back, so a caller that needs the entry reads it
    /// with Item.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(102)]
    public virtual extern void Add([MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Takes a VARIANT key like Item rather than a string like Add, so any key form passed to Item
    /// can be passed here.
    /// </summary>
    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
  }
}
