/*
 * Declares a COM interop interface for a connection limit object: persistence operations, followed
 * by three integer limit properties, UdpLimit, TcpLimit and OtherLimit. No managed code runs
 * behind any member, because the runtime's COM marshalling forwards each call to the unmanaged
 * object. Strings cross as BSTRs, and documents cross as raw IUnknown pointers. The inherited
 * persistence members are declared again here, in order, ahead of the limit properties, because a
 * ComImport interface takes its vtable layout only from its own declarations in source order.
 */
namespace Microsoft.Isa.Interop
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual and dispatchable, so a client can bind early through the vtable or late through
    /// IDispatch using the DispIds given below. The Guid is the interface ID that QueryInterface
    /// looks up, so changing it breaks the binding.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("94A6E147-D423-4523-9147-B3D8874DCB97")]
    public interface IFPCConnectionLimit2 : IFPCConnectionLimit
    {
        /// <summary>
        /// Export, DispId 106, takes the target document as an untyped IUnknown pointer, so the
        /// runtime does no type check on it before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// When callers omit the trailing flags, CleanCollections and fResetRequiredServices pass
        /// false and fReloadConfiguration passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// The file variants take a path marshalled as a BSTR in place of a document. ExportToFile
        /// is DispId 119 and ImportFromFile is 118, so late-bound callers must use exactly these
        /// numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
        /// <summary>
        /// Returns all three results through out parameters rather than a return value, with
        /// ItemType and Comment marshalled back as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save uses the same defaults as Import: no service reset, and configuration reload on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(100)]
        void Refresh();
        /// <summary>
        /// Only a getter is declared, so assigning PersistentName does not compile.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [DispId(0x72)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The property and its getter both carry DispId 105 (0x69). The result is marshalled back
        /// as a COM interface pointer.
        /// </summary>
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x69)] get; }
        /// <summary>
        /// TypeLibFunc value 1 is the restricted flag, which keeps WaitForChanges and
        /// CancelWaitForChanges out of reach of macro languages. The event handle crosses as a
        /// 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(111)]
        [TypeLibFunc((short) 1)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(112)]
        [TypeLibFunc((short) 1)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(115)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag. It keeps GetDirtyFeatureMask and ImportAsNew out of
        /// object browsers, but both remain callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        [DispId(116)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs as Import plus an out BSTR for the new item's key, but dispatches
        /// as 117 rather than Import's 107.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(117)]
        [TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Get and set share one DispId, as COM property pairs do. The value is a plain 32-bit int
        /// with no managed range check.
        /// </summary>
        [DispId(1)]
        int UdpLimit { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        int TcpLimit { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        int OtherLimit { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
