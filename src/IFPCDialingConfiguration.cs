/*
 * Declares a managed view of a COM dialing-configuration object. No member has a managed body, so
 * each call is routed by the runtime's COM interop to the native object behind the interface. The
 * first group of members is the XML persistence set (export, import, save, refresh, change
 * waiting, masks), which also leads IFPCDomainNameSet. The two dialing members follow that group.
 * Settings change through the dialing members, while the import and export calls move
 * configuration between this object and an XML document or file.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface of that
    /// IID rather than a managed one. Changing the Guid makes casts from the native object fail
    /// with InvalidCastException.
    /// </summary>
    [ComImport, Guid("5BDA4E41-5BD7-4C4A-9317-3B0C0346E95C"), TypeLibType(0x1120)]
    public interface IFPCDialingConfiguration : IFPCPersist
    {
        /// <summary>
        /// A ComImport interface gains no vtable slots from its base, so the persistence members
        /// are declared again here in the same order as in IFPCDomainNameSet. Reordering or
        /// removing any member shifts the slot of every later one and sends early-bound calls to
        /// the wrong native method.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The bool parameters carry no MarshalAs, so COM interop sends them as VARIANT_BOOL. The
        /// C# defaults are compiled into each caller, so a caller that omits them passes false,
        /// false and true.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// The three results come back through out parameters. C# callers must still pass a
        /// variable for each one, because the Optional and DefaultParameterValue attributes do not
        /// let a C# call omit an out argument.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// The event is given as a raw handle value in a uint rather than a WaitHandle, so the
        /// caller must extract and pass the handle number itself.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [TypeLibFunc(1), DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs as Import and adds pbstrNewItemKey, an out BSTR read back from the
        /// native side. That final out argument must always be passed in C#, so skipping the
        /// optional flags before it needs named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75), TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// NetworkName lacks [In], but string parameters marshal in only by default, so both BSTRs
        /// travel one way to the native object.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableAutoDialToNetwork([MarshalAs(UnmanagedType.BStr)] string NetworkName, [In, MarshalAs(UnmanagedType.BStr)] string newDialupConnectionName = "");
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisableAutoDial();
    }
}
