/*
 * Exposes a COM collection of IPS signatures to .NET. It repeats the persistence members of
 * IFPCPersist and adds access by key, enumeration, removal and creation from XML text or from a
 * file. Item and AddFromXml/AddFromFile return FPCIPSSignature objects, which callers then use
 * through the single-signature interface. The type also implements IEnumerable, so foreach works
 * over the native enumerator without an intermediate list.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{


    /// <summary>
    /// The flags here omit FNonExtensible, unlike the single-signature and configuration
    /// interfaces. Item has DispId 0 and is named by DefaultMember, so it is the default dispatch
    /// member. Its argument and Remove's argument are marshalled as a VARIANT
    /// (UnmanagedType.Struct), so whatever boxed value the caller passes is sent as is.
    /// GetEnumerator has DispId -4, the standard new-enum ID, and its custom marshaler wraps the
    /// returned IEnumVARIANT as an IEnumerator. Vtable slots follow declaration order, so new
    /// members belong after AddFromFile. AddFromFile has DispId 1, which is outside the 100-range
    /// used by the other collection methods.
    /// </summary>
    [ComImport()]
    [Guid("4152A20D-1B02-4737-A424-4EF5457635D4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    public interface IFPCIPSSignatures :
         IFPCPersist, IEnumerable
    {

        /// <summary>
        /// Export method
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Export(
            [In()]
    [MarshalAs(UnmanagedType.IUnknown)]
    object pDocument,
            [In()]
    int OptionalData,
            [In()]
    [MarshalAs(UnmanagedType.BStr)]
    string EncryptionPassword = "0",
            [In()]
    [MarshalAs(UnmanagedType.BStr)]
    string Comment = "0");

        /// <summary>
        /// Import method
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import(
            [In()]
    [MarshalAs(UnmanagedType.IUnknown)]
    object pDocument,
            [In()]
    int OptionalData,
            [In()]
    [MarshalAs(UnmanagedType.BStr)]
    string EncryptionPassword = "0",
            [In()]
    bool CleanCollections = false,
            [In()]
    bool fResetRequiredServices = false,
            [In()]
    bool fReloadConfiguration = true);

        /// <summary>
        /// ExportToFile method
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile(
            [In()]
    [MarshalAs(UnmanagedType.BStr)]
    string XmlFileName,
            [In()]
    int OptionalData,
            [In()]
    [MarshalAs(UnmanagedType.BStr)]
    string EncryptionPassword = "0",
            [In()]
    [MarshalAs(UnmanagedType.BStr)]
    string Comment = "0");

        /// <summary>
        /// ImportFromFile method
        /// </summary>
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile(
            [In()]
    [MarshalAs(UnmanagedType.BStr)]
    string XmlFileName,
            [In()]
    int OptionalData,
            [In()]
    [MarshalAs(UnmanagedType.BStr)]
    string EncryptionPassword = "0",
            [In()]
    bool CleanCollections = false,
            [In()]
    bool fResetRequiredServices = false,
            [In()]
    bool fReloadConfiguration = true);

        /// <summary>
        /// CanImport method
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport(
            [In()]
    [MarshalAs(UnmanagedType.IUnknown)]
    object pDocument,
            [In()]
    bool bValidateSchema = false);

        /// <summary>
        /// LoadDocProperties method
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties(
            [In()]
    [MarshalAs(UnmanagedType.IUnknown)]
    object pDocument,
            [Optional()]
    [DefaultParameterValue("0")]
    [Out()]
    [MarshalAs(UnmanagedType.BStr)]
    out string ItemType,
            [Optional()]
    [DefaultParameterValue(0)]
    [Out()]
    out int OptionalData,
            [Optional()]
    [DefaultParameterValue("0")]
    [Out()]
    [MarshalAs(UnmanagedType.BStr)]
    out string Comment);

        /// <summary>
        /// Save method
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save(
            [In()]
    bool fResetRequiredServices = false,
            [In()]
    bool fReloadConfiguration = true);

        /// <summary>
        /// Refresh method
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// WaitForChanges method
        /// </summary>
        [DispId(111)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitForChanges(
            [In()]
    uint hEvent);

        /// <summary>
        /// CancelWaitForChanges method
        /// </summary>
        [DispId(112)]
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();

        /// <summary>
        /// GetServiceRestartMask method
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        /// <summary>
        /// GetDirtyFeatureMask method
        /// </summary>
        [DispId(116)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew method
        /// </summary>
        [DispId(117)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew(
            [In()]
    [MarshalAs(UnmanagedType.IUnknown)]
    object pDocument,
            [In()]
    int OptionalData,
            [In()] [Optional()] [DefaultParameterValue("0")]
    [MarshalAs(UnmanagedType.BStr)]
    string EncryptionPassword,
            [In()] [Optional()] [DefaultParameterValue(false)]
    bool CleanCollections,
            [In()] [Optional()] [DefaultParameterValue(false)]
    bool fResetRequiredServices,
            [In()] [Optional()] [DefaultParameterValue(true)]
    bool fReloadConfiguration,
            [Optional()] [DefaultParameterValue("0")]
    [Out()]
    [MarshalAs(UnmanagedType.BStr)]
    out string pbstrNewItemKey);

        /// <summary>
        /// Item method (default member)
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCIPSSignature Item(
            [MarshalAs(UnmanagedType.Struct)]
    object v);

        /// <summary>
        /// GetEnumerator method
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Remove method
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(
            [MarshalAs(UnmanagedType.Struct)]
    object v);

        /// <summary>
        /// AddFromXml method
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCIPSSignature AddFromXml(
            [MarshalAs(UnmanagedType.BStr)]
    string Xml);

        /// <summary>
        /// AddFromFile method
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCIPSSignature AddFromFile(
            [MarshalAs(UnmanagedType.BStr)]
    string FileName);
    }
}
