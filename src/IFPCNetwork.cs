/*
 * Declares a dual COM interface for a network configuration object. It can export and import its
 * settings to an XML document object or a file, save or refresh its stored state, wait for change
 * notifications, and report restart and changed-feature masks as integers. Every member is an
 * InternalCall stub dispatched by the runtime to the COM object. Save, Import, ImportFromFile and
 * ImportAsNew share the trailing fResetRequiredServices and fReloadConfiguration flags with the
 * same defaults.
 */
namespace Microsoft.Isa.Interop {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM interface. Vtable slots
    /// follow the order in which members are declared, not their DispIds (106, 107, 119, 118, ...),
    /// so members must not be reordered or sorted by DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Name"), Guid("35FC4FB3-488D-4478-A1AE-93A33AF63A3F")]
    [ComImport()]
    public interface IFPCNetwork : IFPCPersist {
        #region Methods

        /// <summary>
        /// pDocument is marshaled as a raw IUnknown, so any COM object can be passed. When a caller
        /// that honors Optional leaves out either string argument, it is sent as the BSTR "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export(
            [In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] string EncryptionPassword, 
            [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] string Comment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import(
            [In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In()] int OptionalData, 
            [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] string EncryptionPassword, 
            [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, 
            [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, 
            [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration);

        /// <summary>
        /// Takes a file path in place of a document object. OptionalData has no default and must
        /// always be supplied.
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
        /// Returns whether pDocument can be imported. bValidateSchema is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        bool CanImport(
            [In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
            [In(), Optional(), DefaultParameterValue(false)] bool bValidateSchema);

        /// <summary>
        /// All three results come back through out parameters. C# does not let callers skip out
        /// arguments, so variables must still be passed despite the Optional attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        void LoadDocProperties(
                [In(), MarshalAs(UnmanagedType.IUnknown)] object pDocument, 
                [Out(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string ItemType, 
                [Out(), Optional(), DefaultParameterValue(0)] out int OptionalData, 
                [Out(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string Comment);

        /// <summary>
        /// Both flags are optional, with fResetRequiredServices defaulting to false and
        /// fReloadConfiguration to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        void Save([In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        /// <summary>
        /// FRestricted marks the method as not for macro-language callers. hEvent is passed as a
        /// plain 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(111)]
        void WaitForChanges([In()] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(112)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// FHidden keeps the method out of type library browsers, but managed code can still call
        /// it through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Takes the same arguments in the same order as Import, then returns an extra BSTR through
        /// pbstrNewItemKey.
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
