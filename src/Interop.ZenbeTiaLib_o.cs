/*
 * Declares the COM interop types for two persistable configuration objects: an outbound HTTPS
 * inspection configuration and a generic persist object. Both share one persistence surface:
 * export and import to an XML document or file, checking whether a document can be imported,
 * reading its properties, dirty and restart masks, Refresh and Save. They also share a Progress
 * event sourced from IFPCPersistSink. The inspection configuration adds root CA certificate
 * operations: create, check existence, export, import and deploy. Every method is a
 * runtime-implemented extern dispatched to the COM object by its DispId. The IDs for the shared
 * members are the same in both classes.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface also inherits IFPCPersistSink_Event, so Progress handlers can be attached
    /// through the interface type as well as the class.
    /// </summary>
    [ComImport, CoClass(typeof(FPCOutboundHTTPSInspectionConfigurationClass))]
    [Guid("B9BBAE14-8957-4F6D-B3FA-356638E18E05")]
    public interface FPCOutboundHTTPSInspectionConfiguration : IFPCOutboundHTTPSInspectionConfiguration, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// ComSourceInterfaces takes a double-null-terminated list of outgoing interface names; here it
    /// names one, IFPCPersistSink. ClassInterface value 0 means no class interface is generated.
    /// </summary>
    [ComImport, ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0"), ClassInterface((short) 0), Guid("B9BBAE14-8957-4F6D-B3FA-356638E18E05")]
    public class FPCOutboundHTTPSInspectionConfigurationClass : IFPCOutboundHTTPSInspectionConfiguration, FPCOutboundHTTPSInspectionConfiguration, IFPCPersistSink_Event
    {
        /// <summary>
        /// The expiry DateTime crosses COM with the default DateTime marshaling, and both names are
        /// sent as BSTRs.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateNewRootCACertificate([In, MarshalAs(UnmanagedType.BStr)] string IssuerName, [In] DateTime ExpiredDate, [In, MarshalAs(UnmanagedType.BStr)] string IssuerStatement);
        /// <summary>
        /// The domain, user name and password are passed as plain BSTR strings across the COM
        /// boundary.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeployCertificateInActiveDirectory([In, MarshalAs(UnmanagedType.BStr)] string Domain, [In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DoesRootCAExists();
        /// <summary>
        /// Marked hidden (TypeLibFunc 0x40). The caller allocates the unmanaged buffer and passes
        /// its address in pBlob. pBlobSize is passed by reference in both directions, so the COM
        /// side can read the buffer size and write back a value. No managed code allocates or frees
        /// the buffer.
        /// </summary>
        [DispId(6), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportRootCACertificateBin([Out] IntPtr pBlob, [In, Out] ref uint pBlobSize);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportRootCACertificateFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// pDocument is passed as a raw IUnknown. bValidateSchema defaults to false when it is
        /// omitted.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportRootCACertificate([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// OptionalData is required. EncryptionPassword and Comment are optional, and their
        /// defaults come from the DefaultParameterValue attributes.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Hidden from type-library browsers. The mask comes back as a plain int.
        /// </summary>
        [DispId(0x74), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// This takes the same trailing flags as Save, plus CleanCollections. If omitted,
        /// CleanCollections is false, fResetRequiredServices is false and fReloadConfiguration is
        /// true.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Export and Import are the document-object counterparts of ExportToFile and
        /// ImportFromFile. They take the document as an IUnknown instead of a file name.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Hidden. This takes the same arguments as Import and also returns the key of the newly
        /// created item through pbstrNewItemKey as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75), TypeLibFunc((short) 0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);
        /// <summary>
        /// TypeLibFunc value 1 marks this method as restricted, and the same applies to
        /// WaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70), TypeLibFunc((short) 1)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// A single call returns three values from the document through out parameters: ItemType
        /// and Comment as BSTRs and OptionalData as an int.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        /// <summary>
        /// Refresh (0x64, which is 100) and Save (0x65) use the same dispatch IDs as the path
        /// mapping types.
        /// </summary>
        [DispId(0x64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// The event handle is passed as a 32-bit unsigned value.
        /// </summary>
        [DispId(0x6f), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// An extern event: the COM interop runtime provides add and remove, and connects handlers
        /// to the IFPCPersistSink connection point when a handler is attached.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }

    /// <summary>
    /// Same CoClass pattern as above: new FPCPersist() creates an FPCPersistClass, and Progress can
    /// be subscribed to through the interface.
    /// </summary>
    [ComImport, CoClass(typeof(FPCPersistClass))]
    [Guid("7157D173-808C-44FF-BA13-76E19CF68897")]
    public interface FPCPersist : IFPCPersist, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// TypeLibType value 0x10 marks the class as hidden. Apart from that, it has the same
    /// persistence members as the inspection configuration class, without the certificate
    /// operations.
    /// </summary>
    [ComImport, ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0"), Guid("7157D173-808C-44FF-BA13-76E19CF68897"), ClassInterface((short) 0), TypeLibType((short) 0x10)]
    public class FPCPersistClass : IFPCPersist, FPCPersist, IFPCPersistSink_Event
    {
        [DispId(0x74), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Same dispatch ID (0x71) and the same default for bValidateSchema as the inspection
        /// configuration class, so late-bound callers can treat both types alike.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue(false), In] bool bValidateSchema);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Hidden. It returns the new item's key through the out parameter, just like the
        /// configuration class's ImportAsNew.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), Out] out string pbstrNewItemKey);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Omitted flags default to CleanCollections = false, fResetRequiredServices = false and
        /// fReloadConfiguration = true.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Restricted (TypeLibFunc 1). It takes the event handle as a uint, paired with
        /// CancelWaitForChanges.
        /// </summary>
        [TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// This returns ItemType, OptionalData and Comment through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr)] out string ItemType, [DefaultParameterValue(0), Out, Optional] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string Comment);
        /// <summary>
        /// With no arguments, Save passes fResetRequiredServices = false and fReloadConfiguration =
        /// true.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);

        /// <summary>
        /// The runtime wires this event to the IFPCPersistSink source interface named in
        /// ComSourceInterfaces.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
