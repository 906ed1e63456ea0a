/*
 * Wraps a single COM parameter object, not a collection: the class has no Item, Add, Remove or
 * GetEnumerator and does not implement IEnumerable. Its interface and class share a GUID, so
 * constructing the interface creates the COM object. Each extern member is forwarded by the
 * runtime to native code. The members shown export and import the object through a document or XML
 * file, save or refresh it, and raise Progress through IFPCPersistSink.
 */
namespace Microsoft.Isa.Interop {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of CoClassAttribute, `new FPCProtocolMessageDefinitionParameter()` creates
    /// FPCProtocolMessageDefinitionParameterClass typed as this interface. No members are declared
    /// here.
    /// </summary>
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FPCProtocolMessageDefinitionParameterClass))]
    [GuidAttribute("592A060F-F0B0-404B-B40C-4CE14F7BDCDF")]
    public interface FPCProtocolMessageDefinitionParameter : IFPCProtocolMessageDefinitionParameter, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// With ClassInterfaceType.None, callers go through the implemented interfaces only.
    /// DefaultMember names Value instead of Item, and the class does not implement IEnumerable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("592A060F-F0B0-404B-B40C-4CE14F7BDCDF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    public class FPCProtocolMessageDefinitionParameterClass : IFPCProtocolMessageDefinitionParameter, FPCProtocolMessageDefinitionParameter, IFPCPersistSink_Event {
        
        /// <summary>
        /// The runtime forwards the call to COM, with pDocument as an untyped IUnknown. Omitted
        /// EncryptionPassword and Comment are sent as "0".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Flags left out are sent as CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Same as Export, but the destination is the file path in XmlFileName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Same as Import, but the source is the file path in XmlFileName, with the same defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Validates the schema only when bValidateSchema is passed as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// The three outputs are filled in by COM. The default attributes are metadata only, so C#
        /// callers still pass out variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string ItemType, [Optional(), DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// Defaults are fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Marked restricted by TypeLibFuncFlags.FRestricted (1), as is CancelWaitForChanges.
        /// hEvent is a 32-bit unsigned handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void CancelWaitForChanges();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// Value 64 is TypeLibFuncFlags.FHidden, shared with ImportAsNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// The defaults use attributes because C# allows no `= value` default ahead of the required
        /// out parameter pbstrNewItemKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// Subscriptions go through IFPCPersistSink_Event and the source interface named on the
        /// class.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
