/*
 * Wraps a COM object that offers the same persistence operations as the mappings collection, with
 * identical signatures and DispIds, plus a Progress event raised through COM connection points.
 * The interface inherits IFPCPersistSink_Event, so code holding an FPCExtensions can subscribe to
 * Progress with +=. Unlike FPCExplicitLinkTranslationMappingsClass, it has no Item, Add or
 * enumerator members.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// CoClass makes new FPCExtensions() create FPCExtensionsClass, and the IFPCPersistSink_Event
    /// base is what puts the Progress event on this interface.
    /// </summary>
    [ComImport, CoClass(typeof(FPCExtensionsClass))]
    [Guid("D16D931D-21F8-47BF-8132-5BC454BFBB21")]
    public interface FPCExtensions : IFPCExtensions, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// ComSourceInterfaces takes source interface names separated by null characters and ended by a
    /// double null. Only IFPCPersistSink is listed, so it is the single event interface the runtime
    /// connects to.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [Guid("D16D931D-21F8-47BF-8132-5BC454BFBB21")]
    public class FPCExtensionsClass : IFPCExtensions, FPCExtensions, IFPCPersistSink_Event
    {
        /// <summary>
        /// Export through ImportAsNew repeat FPCExplicitLinkTranslationMappingsClass member for
        /// member, DispIds included, so a late-bound caller can use the same DispIds on either
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// Attribute order is irrelevant here; this matches its counterpart in the mappings class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(111)]
        public virtual extern void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// The handler add and remove are supplied by the runtime, which hooks a sink to the COM
        /// object's IFPCPersistSink connection point and delivers its callbacks to
        /// IFPCPersistSink_ProgressEventHandler delegates.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
