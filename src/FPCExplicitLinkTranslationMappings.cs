/*
 * Exposes a COM collection of explicit link translation mappings to .NET. The CoClass attribute
 * lets C# write new FPCExplicitLinkTranslationMappings() and get the class below, whose extern
 * members the runtime forwards to the COM object. The persistence members use the same DispIds as
 * in FPCExtensionsClass. Entries are added by Add, found or removed by a VARIANT key, and walked
 * with foreach.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    [ComImport, CoClass(typeof(FPCExplicitLinkTranslationMappingsClass))]
    [Guid("0277B001-6386-433A-B33B-9A29AF81581F")]
    public interface FPCExplicitLinkTranslationMappings : IFPCExplicitLinkTranslationMappings
    {
    }

    /// <summary>
    /// The Guid is the class identifier used to activate the object. With ClassInterfaceType.None,
    /// callers reach it through the implemented interfaces, and DefaultMember pairs with Item's
    /// DispId(0).
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("0277B001-6386-433A-B33B-9A29AF81581F")]
    public class FPCExplicitLinkTranslationMappingsClass : IFPCExplicitLinkTranslationMappings, FPCExplicitLinkTranslationMappings, IEnumerable
    {
        /// <summary>
        /// The document is passed as a raw IUnknown, and an omitted EncryptionPassword or Comment
        /// arrives as the literal string "0", not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Omitted flags default to CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true, the same flag defaults as Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// This is the file form of Import. Its DispId (118) is below ExportToFile's (119), so
        /// DispIds do not follow declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// FRestricted keeps this method and CancelWaitForChanges away from macro callers, and
        /// hEvent carries a handle as a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(116)]
        public virtual extern int GetDirtyFeatureMask();

        /// <summary>
        /// It takes the same inputs as Import, declared through Optional and DefaultParameterValue
        /// attributes rather than C# defaults. It also returns an out BSTR pbstrNewItemKey from the
        /// COM side, and FHidden keeps it out of browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Both URLs travel as BSTRs, and the new entry comes back as an interface pointer wrapped
        /// as FPCExplicitLinkTranslationMapping, so the caller can use it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCExplicitLinkTranslationMapping Add([In, MarshalAs(UnmanagedType.BStr)] string OriginalUrl, [In, MarshalAs(UnmanagedType.BStr)] string TranslatedUrl);

        /// <summary>
        /// v is marshaled as a VARIANT, so whatever managed type is passed reaches the COM object,
        /// which decides which entry it names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId(0) is the COM value member, so a late-bound collection(key) call lands here, with
        /// the same VARIANT key as Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCExplicitLinkTranslationMapping Item([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// DispId(-4) is the new-enumerator member. The custom marshaler turns the COM IEnumVARIANT
        /// into an IEnumerator, which lets foreach run through IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
