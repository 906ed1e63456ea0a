/*
 * Wraps a COM collection of authentication schemes. It has the same extern persistence members as
 * the single-scheme wrapper, plus Item, Add, Remove and enumeration. Item and Add return
 * FPCAuthenticationScheme interfaces. The class implements IEnumerable, and GetEnumerator is
 * marshaled from the COM enumerator, so a foreach over the collection walks its items. Creating
 * the FPCAuthenticationSchemes interface with new reaches this class through the CoClass
 * attribute. Progress is raised through the IFPCPersistSink source interface, as for a single
 * scheme.
 */
namespace Microsoft.Isa.Interop
{
  using System.Collections;
  using System.Reflection;
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof(FPCAuthenticationSchemesClass))]
  [Guid("2301B6DF-117F-4B57-939F-2B4E6F5E4620")]
  public interface FPCAuthenticationSchemes : IFPCAuthenticationSchemes, IFPCPersistSink_Event
  {
  }

  /// <summary>
  /// DefaultMember("Item"), together with DispId(0) on Item, makes Item the default member.
  /// Late-bound clients can then index the collection without naming Item.
  /// </summary>
  [Guid("2301B6DF-117F-4B57-939F-2B4E6F5E4620")]
  [DefaultMember("Item")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces(typeof (IFPCPersistSink))]
  [ComImport]
  public class FPCAuthenticationSchemesClass : IFPCAuthenticationSchemes, FPCAuthenticationSchemes, IFPCPersistSink_Event, IEnumerable
  {
    [DispId(106)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    [DispId(107)]
    public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(119)]
    public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    [DispId(118)]
    public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(113)]
    public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

    [DispId(108)]
    public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

    /// <summary>
    /// Called with no arguments, Save passes fResetRequiredServices false and fReloadConfiguration
    /// true.
    /// </summary>
    [DispId(101)]
    public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(100)]
    public virtual extern void Refresh();

    [DispId(111)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void WaitForChanges([In] uint hEvent);

    [DispId(112)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void CancelWaitForChanges();

    [DispId(115)]
    public virtual extern int GetServiceRestartMask();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(116)]
    public virtual extern int GetDirtyFeatureMask();

    [DispId(117)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// The key is marshaled as a VARIANT, so any key type the COM collection accepts can be passed.
    /// The result comes back as the interface, not the class.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern FPCAuthenticationScheme Item([MarshalAs(UnmanagedType.Struct)] object v);

    /// <summary>
    /// DispId -4 is the standard ID for the new-enumerator member. The custom marshaler wraps the
    /// IEnumVARIANT returned by the COM object in a managed IEnumerator, which is what lets foreach
    /// work.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Both strings travel as BSTRs. The returned object is the FPCAuthenticationScheme interface,
    /// so its Save and other members can be called on it directly.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(102)]
    public virtual extern FPCAuthenticationScheme Add([MarshalAs(UnmanagedType.BStr)] string Namespace, [MarshalAs(UnmanagedType.BStr)] string StorageName);

    /// <summary>
    /// Remove takes the same VARIANT key form as Item.
    /// </summary>
    [DispId(103)]
    public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

    public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
  }
}
