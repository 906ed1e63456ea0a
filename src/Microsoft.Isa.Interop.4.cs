/*
 * Declares a dual COM interface over a malware inspection settings object. Managed code can
 * serialize the settings to and from an XML document object or file, save or reload them, block on
 * change notifications and query restart and change masks. Each member is an InternalCall stub
 * forwarded by the runtime to the COM implementation. Arguments marked Optional fall back to their
 * DefaultParameterValue when a late-bound caller omits them.
 */
namespace Microsoft.Isa.Interop {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FNonExtensible states that the object's dispatch members are fixed at run time. No
    /// DefaultMember is declared and no member here uses DispId 0, so there is no default property.
    /// </summary>
    [Guid("0954D84B-5BC5-443B-A968-B5166439F9D5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IFPCMalwareInspectionSettings : IFPCPersist {
        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export(
            [In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] string EncryptionPassword, 
            [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] string Comment);

        /// <summary>
        /// pDocument goes across as IUnknown and the password as a BSTR. When omitted,
        /// CleanCollections and fResetRequiredServices default to false and fReloadConfiguration to
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import(
            [In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] string EncryptionPassword, 
            [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, 
            [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, 
            [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Writes to a file path rather than a document object. The OptionalData integer is
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        void ExportToFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
            [In()] int OptionalData, 
            [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] string EncryptionPassword, 
            [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        void ImportFromFile(
            [In(), MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
            [In()] int OptionalData, 
            [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] string EncryptionPassword, 
            [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, 
            [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, 
            [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// bValidateSchema defaults to false when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        bool CanImport(
            [In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In(), Optional(), DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// C# callers must still pass all three out variables even though they are marked Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties(
                [In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                [Out(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string ItemType, 
                [Out(), Optional(), DefaultParameterValue(0)] out int OptionalData, 
                [Out(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// Save uses the same two flags, with the same defaults, that close the import methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        void Save([In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Refresh keeps its slot after Save to preserve vtable order, even though its DispId is
        /// lower.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        /// <summary>
        /// Restricted from macro-language callers. The event handle is passed as an unsigned 32-bit
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(111)]
        void WaitForChanges([In()] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(112)]
        void CancelWaitForChanges();

        /// <summary>
        /// Returns the mask as a signed int whose bits are defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Hidden from type library browsers. Its only result comes back through pbstrNewItemKey, a
        /// BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(117)]
        void ImportAsNew(
            [In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] string EncryptionPassword, 
            [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, 
            [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, 
            [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration, 
            [Out(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string pbstrNewItemKey);
        #endregion
    }
}
