/*
 * Binds a COM object that implements IFPCLogSummaryConfiguration. `new FPCDailysumConfig()`
 * creates FPCDailysumConfigClass. It has the same persistence members as the content type sets
 * collection, with the same DispIds: Export, Import, their file forms, Save, Refresh, the change
 * waits and the masks. It also adds SetDirectory. Each call is forwarded to the COM object by the
 * runtime, and Progress comes from the IFPCPersistSink source interface.
 */
namespace Microsoft.Isa.Interop {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FPCDailysumConfigClass))]
    [GuidAttribute("47E57D40-8169-46CA-B9AF-D174137CE1A7")]
    public interface FPCDailysumConfig : IFPCLogSummaryConfiguration, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// There is no DefaultMember or IEnumerable here, so late-bound callers cannot index the
    /// object.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("47E57D40-8169-46CA-B9AF-D174137CE1A7")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    public class FPCDailysumConfigClass : IFPCLogSummaryConfiguration, FPCDailysumConfig, IFPCPersistSink_Event {
        
        /// <summary>
        /// An omitted EncryptionPassword or Comment is sent as the string "0", not as null.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// When omitted, CleanCollections and fResetRequiredServices are false and
        /// fReloadConfiguration is true.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional] [DefaultParameterValue(false)] bool bValidateSchema);
        
        /// <summary>
        /// The COM object fills ItemType, OptionalData and Comment. C# callers must still supply
        /// all three out variables.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// With no arguments, fResetRequiredServices is false and fReloadConfiguration is true.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// FRestricted hides this member from scripting callers, and the handle crosses as a 32-bit
        /// unsigned value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// FHidden keeps GetDirtyFeatureMask and ImportAsNew out of type-library browsers, but they
        /// can still be called from C#.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// This takes the same inputs as Import plus one more out string, pbstrNewItemKey, which
        /// the COM object fills and which the caller must supply.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// The directory type is passed as the FpcLogFileDirectoryType enum value, and dirName is
        /// marshalled as a BSTR.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirectory([In] FpcLogFileDirectoryType Type, [In] [MarshalAs(UnmanagedType.BStr)] string dirName);

        /// <summary>
        /// Handlers are attached through the COM connection point for IFPCPersistSink.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
