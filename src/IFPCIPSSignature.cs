/*
 * Declares a COM interop contract for a single IPS signature object. It carries the same
 * persistence, import/export, save/refresh and change-wait members as the configuration interface,
 * with the same DispIds. Two members are specific to a signature: GetRecommendedConfiguration,
 * which returns an FpcIPSSignatureResponse through an out parameter, and
 * ResetToDefaultConfiguration, which takes no arguments. Every call is forwarded unchanged through
 * the runtime-callable wrapper, so all defaults and results come from the native object.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{


    /// <summary>
    /// The runtime binds this type to the COM interface named by the Guid, and DefaultMember("Id")
    /// marks Id as the default member for late-bound callers. The vtable is built from the
    /// declaration order, so the block repeated from IFPCPersist must stay first and in its current
    /// order. ImportAsNew ends in an out parameter, and C# does not allow that after parameters
    /// that use "= value" defaults. Its optional inputs therefore use [Optional] and
    /// [DefaultParameterValue] attributes, with defaults "0", false, false and true. DispIds 5 and
    /// 6 are separate from the 100-range IDs of the persistence members, and both sets must match
    /// the native dispatch table.
    /// </summary>
    [ComImport()]
    [Guid("DF9175A4-C382-40F1-9D2F-FE8AB4697890")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [DefaultMember("Id")]
    public interface IFPCIPSSignature :
         IFPCPersist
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
    
            [In()]
            [Optional()]
            [DefaultParameterValue("0")]
    [MarshalAs(UnmanagedType.BStr)]
    string EncryptionPassword,
    
            [In()]
            [Optional()]
            [DefaultParameterValue(false)]
    bool CleanCollections,
    
            [In()]
            [Optional()]
            [DefaultParameterValue(false)]
    bool fResetRequiredServices,
    
            [In()]
            [Optional()]
            [DefaultParameterValue(true)]
    bool fReloadConfiguration,
    
            [Optional()]
            [DefaultParameterValue("0")]
    [Out()]
    [MarshalAs(UnmanagedType.BStr)]
    out string pbstrNewItemKey);


        /// <summary>
        /// GetRecommendedConfiguration method
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRecommendedConfiguration(
            [Out()]
        out FpcIPSSignatureResponse pResponse);

        /// <summary>
        /// ResetToDefaultConfiguration method
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetToDefaultConfiguration();
    }
}
