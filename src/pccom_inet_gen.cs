/*
 * Declares COM interop interfaces that let managed code drive two native configuration objects
 * through their dual interfaces: a collection of delegated administrator entries and a collection
 * of domain-name strings. Each interface declares persistence members (export, import, save,
 * refresh, change waiting) next to its collection members. The runtime binds each method to a
 * vtable slot in declaration order, after the IDispatch slots. Late-bound callers reach the same
 * methods through the DispId values instead. Every call goes to the native object behind the
 * runtime callable wrapper.
 */
namespace Microsoft.Isa.Interop
{
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Members repeated here with new hide the base interface versions, so this interface's own
  /// vtable lists them. The declaration order must therefore match the native type's layout. Moving
  /// or removing a member shifts every later slot and makes calls reach the wrong native method.
  /// </summary>
  [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("12009C93-BBAC-4CDA-9396-867417271974")]
  public interface IFPCEEDelegatedAdmins : IFPCDelegatedAdmins
  {
    /// <summary>
    /// The C# compiler fills in omitted optional parameters from the declared defaults at the call
    /// site. A caller that leaves out EncryptionPassword or Comment passes those default strings,
    /// not null.
    /// </summary>
    [DispId(106)]
    void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
    [DispId(107)]
    void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    [DispId(119)]
    void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
    [DispId(118)]
    void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    [DispId(113)]
    bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
    /// <summary>
    /// The native object writes the three out values, which are marshaled back as a BSTR, an int
    /// and a BSTR.
    /// </summary>
    [DispId(108)]
    void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
    [DispId(101)]
    void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    [DispId(100)]
    void Refresh();

    /// <summary>
    /// Each read-only property has only a getter, and the getter repeats the property's DispId so
    /// both late and early binding resolve to the same member.
    /// </summary>
    [DispId(114)]
    new string PersistentName
    {
      [DispId(114)] [return: MarshalAs(UnmanagedType.BStr)] get;
    }
    [DispId(105)]
    new FPCVendorParametersSets VendorParametersSets
    {
      [DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get;
    }

    /// <summary>
    /// TypeLibFunc flag 1 marks the method restricted, which hides it from scripting clients. The
    /// event handle crosses the boundary as a 4-byte unsigned value. CancelWaitForChanges below
    /// carries the same flag.
    /// </summary>
    [DispId(111), TypeLibFunc((short) 1)]
    new void WaitForChanges([In, MarshalAs(UnmanagedType.U4)] uint hEvent);
    [TypeLibFunc((short) 1), DispId(112)]
    new void CancelWaitForChanges();

    [DispId(115)]
    new int GetServiceRestartMask();
    /// <summary>
    /// Flag 0x40 hides the member from type library browsers, but it stays callable through this
    /// vtable.
    /// </summary>
    [TypeLibFunc((short) 0x40), DispId(116)]
    new int GetDirtyFeatureMask();
    [TypeLibFunc((short) 0x40), DispId(117)]
    new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// DispId 0 makes Item the default value member, matching the DefaultMember attribute on the
    /// interface. IndexOrAccount is marshaled as a VARIANT, so the native object receives whatever
    /// type the caller boxes.
    /// </summary>
    [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
    new FPCDelegatedAdmin Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrAccount, [In, MarshalAs(UnmanagedType.BStr)] string Role = "0");
    [DispId(0x68)]
    int Count { [DispId(0x68)] get; }
    /// <summary>
    /// DispId -4 is the standard new-enum identifier. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, which lets foreach walk the native collection.
    /// </summary>
    [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    [DispId(102)] [return: MarshalAs(UnmanagedType.Interface)]
    new FPCDelegatedAdmin Add([In, MarshalAs(UnmanagedType.BStr)] string Account, [In, MarshalAs(UnmanagedType.BStr)] string Role);
    /// <summary>
    /// Like Item, Remove takes a VARIANT selector and an optional Role string.
    /// </summary>
    [DispId(103)]
    new void Remove([In, MarshalAs(UnmanagedType.Struct)] object IndexOrAccount, [In, MarshalAs(UnmanagedType.BStr)] string Role = "0");
    [DispId(6)]
    new void RemoveAll();
    [return: MarshalAs(UnmanagedType.Interface)] [DispId(7)]
    new FPCDelegatedAdmin AddWithType([In, MarshalAs(UnmanagedType.BStr)] string Account, [In, MarshalAs(UnmanagedType.BStr)] string Role, [In] int DelegatedAdminType);
  }

  /// <summary>
  /// Exposes only Refresh, at DispId 100 like the Refresh members of the other interfaces, and
  /// derives from no other interface.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation), Guid("D598D610-C1CE-40AA-88B4-1EFB50DFBA03")]
  public interface IFPCEEDistributionStatus
  {
    [DispId(100)]
    void Refresh();
  }

  /// <summary>
  /// Derives directly from the persistence base and from IEnumerable. It redeclares every
  /// persistence member with new ahead of its collection members, so the vtable begins with those
  /// slots in this order.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), Guid("7AE72B46-B7DA-47AD-9002-AB0F0786278D"), DefaultMember("DomainName")]
  public interface IFPCEEDomainMapping : IFPCPersist, System.Collections.IEnumerable
  {
    [DispId(106)]
    new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
    [DispId(107)]
    new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    [DispId(119)]
    new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
    [DispId(118)]
    new void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    [DispId(113)]
    new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
    [DispId(108)]
    new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
    [DispId(101)]
    new void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    [DispId(100)]
    new void Refresh();

    [DispId(111), TypeLibFunc((short) 1)]
    new void WaitForChanges([In, MarshalAs(UnmanagedType.U4)] uint hEvent);
    [TypeLibFunc((short) 1), DispId(112)]
    new void CancelWaitForChanges();

    [DispId(115)]
    new int GetServiceRestartMask();
    [DispId(116), TypeLibFunc((short) 0x40)]
    new int GetDirtyFeatureMask();
    [DispId(117), TypeLibFunc((short) 0x40)]
    new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// Returns a string rather than an interface, so entries in this collection are bare names,
    /// looked up by a VARIANT argument. It uses DispId 2, not the default-value DispId 0.
    /// </summary>
    [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
    string Item([MarshalAs(UnmanagedType.Struct)] object v);
    /// <summary>
    /// Redeclared with new so the IEnumerable member maps onto the native new-enum method through
    /// the same marshaler as above.
    /// </summary>
    [DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Add takes only a name and returns nothing, unlike the administrator collection's Add, which
    /// returns the new entry. Remove takes a VARIANT, as Item does.
    /// </summary>
    [DispId(0x66)]
    void Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
    [DispId(0x67)]
    void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
  }
}
