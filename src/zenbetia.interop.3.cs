/*
 * Declares three COM interfaces that managed code uses to call native objects, each imported by
 * GUID so that calls go either through the object's vtable, in declaration order, or through
 * IDispatch by DispId. All three carry the same set of persistence calls: export and import to a
 * document or a file, an import check, loading document properties, save, refresh, change waiting,
 * two mask queries and import as new. The update center adds two more calls after that set. No
 * method has a managed body, so a caller gets an instance by casting a COM object to one of these
 * interfaces.
 */
namespace Microsoft.Isa.Interop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the IID the native object accepts in QueryInterface, or the cast throws
    /// InvalidCastException. TypeLibType 4288 combines the TypeLibTypeFlags bits FDual,
    /// FNonExtensible and FDispatchable, so the interface is callable both through its vtable and
    /// through IDispatch.
    /// </summary>
    [GuidAttribute("0E7B6E4D-4992-44AD-A724-6CB08A3DFD87")]
    [TypeLibTypeAttribute(((short)(4288)))]
    [ComImportAttribute()]
    public interface IFPCUpdateCenter : IFPCPersist {
        
        /// <summary>
        /// The shared members appear in the same order in all three interfaces. A ComImport
        /// interface's vtable follows its own declaration order and does not take in members of the
        /// interface it derives from, so moving or removing one shifts every later slot. pDocument
        /// crosses as a bare IUnknown pointer, and an omitted password or comment arrives as the
        /// string "0", not null.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// The defaults are no collection cleaning, no resetting of required services, and reload
        /// on. C# copies defaults into each call site when it compiles, so changing a default here
        /// affects existing callers only after they are rebuilt.
        /// </summary>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// DispId 119 sits before ImportFromFile's 118. DispIds matter only to late-bound callers
        /// and are independent of vtable order, so each list must keep its own values.
        /// </summary>
        [DispIdAttribute(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// XmlFileName is passed as a BSTR path. The remaining parameters and defaults match
        /// Import.
        /// </summary>
        [DispIdAttribute(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Both the bool parameter and the return value marshal as VARIANT_BOOL, the COM interop
        /// default, so the native side sees -1 for true and 0 for false.
        /// </summary>
        [DispIdAttribute(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// The native method fills all three out values, and the marshaler turns each returned BSTR
        /// into a managed string. The Optional and DefaultParameterValue attributes record defaults
        /// that C# default syntax cannot attach to out parameters.
        /// </summary>
        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] out string ItemType, [OptionalAttribute()] [DefaultParameterValueAttribute(0)] out int OptionalData, [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] out string Comment);
        
        /// <summary>
        /// The two flags and their defaults mirror the last two parameters of Import.
        /// </summary>
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// TypeLibFunc 1 is FRestricted, so tools and languages that honour type library
        /// restrictions do not offer this method to scripts.
        /// </summary>
        [DispIdAttribute(111)]
        [TypeLibFuncAttribute(((short)(1)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// Carries the same restricted flag as WaitForChanges and takes the vtable slot right after
        /// it.
        /// </summary>
        [DispIdAttribute(112)]
        [TypeLibFuncAttribute(((short)(1)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// PreserveSig is not set, so the int is the native method's out-retval value. A failing
        /// HRESULT is raised as a COMException instead of being returned.
        /// </summary>
        [DispIdAttribute(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();

        /// <summary>
        /// TypeLibFunc 64 is FHidden, which keeps the method out of object browsers without
        /// stopping anyone from calling it.
        /// </summary>
        [DispIdAttribute(116)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// The defaults use the attribute form because a trailing out parameter follows the
        /// optional ones, which C# default syntax does not allow. The key assigned to the imported
        /// item comes back in pbstrNewItemKey.
        /// </summary>
        [DispIdAttribute(117)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportAsNew([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool CleanCollections, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] out string pbstrNewItemKey);

        /// <summary>
        /// These two calls follow ImportAsNew in the vtable, and their DispIds 7 and 8 are distinct
        /// from the 100-range values used by the shared set. Appending more members belongs after
        /// CheckForUpdates to keep existing slots fixed.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateNow();
        
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CheckForUpdates();
    }
    
    /// <summary>
    /// Same flags and member list as the update center's shared part, but under its own IID. A cast
    /// succeeds only against that IID even though the slots line up.
    /// </summary>
    [GuidAttribute("758E722F-631E-49DB-9345-BFFCED46AC1B")]
    [TypeLibTypeAttribute(((short)(4288)))]
    [ComImportAttribute()]
    public interface IFPCUpdateSchedule : IFPCPersist {
        
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Defaults match the update center's Import, and each is compiled into the caller.
        /// </summary>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispIdAttribute(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Comment = "0");
        
        [DispIdAttribute(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// bValidateSchema defaults to false when omitted. The result marshals as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] out string ItemType, [OptionalAttribute()] [DefaultParameterValueAttribute(0)] out int OptionalData, [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] out string Comment);
        
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Restricted through TypeLibFunc 1, as in the update center.
        /// </summary>
        [DispIdAttribute(111)]
        [TypeLibFuncAttribute(((short)(1)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WaitForChanges([In()] uint hEvent);
        
        [DispIdAttribute(112)]
        [TypeLibFuncAttribute(((short)(1)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        
        [DispIdAttribute(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        [DispIdAttribute(116)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Has the same attribute-form defaults as the update center's ImportAsNew. This is the
        /// last slot of this interface.
        /// </summary>
        [DispIdAttribute(117)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportAsNew([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool CleanCollections, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] out string pbstrNewItemKey);
    }
    
    /// <summary>
    /// DefaultMember marks the member named Name as the default for reflection-based and late-bound
    /// callers, such as InvokeMember with an empty name. Apart from that attribute and its IID, the
    /// member list matches the schedule interface.
    /// </summary>
    [GuidAttribute("16FE31F4-C94D-465B-8C19-919761EAFC26")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [TypeLibTypeAttribute(((short)(4288)))]
    [ComImportAttribute()]
    public interface IFPCUpdateService : IFPCPersist {
        
        /// <summary>
        /// Slot order starts here and must match the other two interfaces' shared sets member for
        /// member.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Export([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Comment = "0");
        
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Import([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispIdAttribute(119)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportToFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Comment = "0");
        
        [DispIdAttribute(118)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportFromFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispIdAttribute(113)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CanImport([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] out string ItemType, [OptionalAttribute()] [DefaultParameterValueAttribute(0)] out int OptionalData, [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] out string Comment);
        
        /// <summary>
        /// Leaving both arguments out saves without resetting required services and with
        /// configuration reload on.
        /// </summary>
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispIdAttribute(111)]
        [TypeLibFuncAttribute(((short)(1)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WaitForChanges([In()] uint hEvent);
        
        /// <summary>
        /// Sits next to WaitForChanges in both vtable and DispId order, 111 then 112.
        /// </summary>
        [DispIdAttribute(112)]
        [TypeLibFuncAttribute(((short)(1)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        
        [DispIdAttribute(115)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        [DispIdAttribute(116)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// This is the last vtable slot. The out key is a BSTR that the marshaler converts to a
        /// managed string.
        /// </summary>
        [DispIdAttribute(117)]
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportAsNew([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] [MarshalAsAttribute(UnmanagedType.BStr)] string EncryptionPassword, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool CleanCollections, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [In()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] out string pbstrNewItemKey);
    }
}
