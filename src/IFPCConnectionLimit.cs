namespace Microsoft.Isa.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IFPCConnectionLimit
    /// </summary>
    [Guid("4556D105-AF67-481A-96B0-97549BCE5D64"), TypeLibType(0x1040), ComImport]
    public interface IFPCConnectionLimit : IFPCPersist
    {
        /// <summary>
        /// Export
        /// </summary>
        /// <param name="pDocument">pDocument</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="EncryptionPassword">EncryptionPassword</param>
        /// <param name="Comment">Comment</param>
        [DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Import
        /// </summary>
        /// <param name="pDocument">pDocument</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="EncryptionPassword">EncryptionPassword</param>
        /// <param name="CleanCollections">CleanCollections</param>
        /// <param name="fResetRequiredServices">fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">fReloadConfiguration</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// ExportToFile
        /// </summary>
        /// <param name="XmlFileName">XmlFileName</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="EncryptionPassword">EncryptionPassword</param>
        /// <param name="Comment">Comment</param>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// ImportFromFile
        /// </summary>
        /// <param name="XmlFileName">XmlFileName</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="EncryptionPassword">EncryptionPassword</param>
        /// <param name="CleanCollections">CleanCollections</param>
        /// <param name="fResetRequiredServices">fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">fReloadConfiguration</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// CanImport
        /// </summary>
        /// <param name="pDocument">pDocument</param>
        /// <param name="bValidateSchema">bValidateSchema</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// LoadDocProperties
        /// </summary>
        /// <param name="pDocument">pDocument</param>
        /// <param name="ItemType">ItemType</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="Comment">Comment</param>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Save
        /// </summary>
        /// <param name="fResetRequiredServices">fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">fReloadConfiguration</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Refresh
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        /// <summary>
        /// WaitForChanges
        /// </summary>
        /// <param name="hEvent">hEvent</param>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// CancelWaitForChanges
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc((short) 1)]
        void CancelWaitForChanges();

        /// <summary>
        /// GetServiceRestartMask
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();

        /// <summary>
        /// GetDirtyFeatureMask
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// ImportAsNew
        /// </summary>
        /// <param name="pDocument">pDocument</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="EncryptionPassword">EncryptionPassword</param>
        /// <param name="CleanCollections">CleanCollections</param>
        /// <param name="fResetRequiredServices">fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">fReloadConfiguration</param>
        /// <param name="pbstrNewItemKey">pbstrNewItemKey</param>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
    }
}
