/*
 * Declares a managed view of a COM object that holds IPS configuration, so .NET code can save,
 * refresh, export, import and reset it. Calls go through the runtime-callable wrapper to the
 * native object and return no managed state. Export and Import work with a document object passed
 * as IUnknown, while ExportToFile and ImportFromFile take a file name. Save and each import method
 * take the same two trailing flags: fResetRequiredServices (default false) and
 * fReloadConfiguration (default true). GetServiceRestartMask and GetDirtyFeatureMask return int
 * bit masks read from the native side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{


    /// <summary>
    /// Because of ComImport and its Guid, the runtime casts a COM object to this type by querying
    /// that interface ID, so the Guid must match the native interface. The dual and dispatchable
    /// flags allow both vtable and IDispatch calls, and each method's DispId is the late-bound ID.
    /// The vtable slot order follows the declaration order here, so the persistence members
    /// repeated from IFPCPersist have to stay in place; inserting, removing or reordering a member
    /// moves every later slot. String parameters left out by a C# caller are sent as the literal
    /// "0", not null. TypeLibFunc 1 marks a method restricted and 64 marks it hidden.
    /// </summary>
    [ComImport()]
    [Guid("59F09ABA-4B4B-4731-AB46-B775A6F62030")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCIPSConfiguration :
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
            [Optional] [DefaultParameterValue("0")]
    [Out()]
    [MarshalAs(UnmanagedType.BStr)]
    out string ItemType,
            [Optional] [DefaultParameterValue(0)]
    [Out()]
    out int OptionalData,
            [Optional] [DefaultParameterValue("0")]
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
        /// ResetConfiguration method
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetConfiguration(
            [In()]
    FpcInitialSignatureConfiguration eResetVal);
    }
}
