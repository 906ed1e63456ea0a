/*
 * Declares a managed COM interop binding for a reports-properties object whose logic lives
 * entirely in an external COM server, so no managed bodies exist here. The interface pairs with
 * the class through CoClass, which lets callers write `new FPCReportsProperties()` and get a
 * runtime-created COM instance. The class's extern methods and accessors carry InternalCall, so
 * the runtime forwards each call to the COM object. The public members and the explicit
 * IFPCEEReportsProperties and IFPCReportsProperties2 members repeat the same operations, so a
 * caller reaches the same persist, import and export entry points through whichever interface it
 * holds.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// The CoClass attribute is what makes `new` on this interface create
    /// FPCReportsPropertiesClass. Inheriting IFPCPersistSink_Event lets holders of this interface
    /// subscribe to the Progress event without casting to the class.
    /// </summary>
    [ComImport, CoClass(typeof(FPCReportsPropertiesClass))]
    [Guid("EAB282A7-E514-4C3B-A3C5-D7AECF517207")]
    public interface FPCReportsProperties : IFPCReportsProperties, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// The ComSourceInterfaces string is a list of source interface names, each ended by a null
    /// character, with an extra null closing the list. The runtime uses it to hook managed event
    /// handlers to the COM object's connection point. ClassInterfaceType.None stops an automatic
    /// class interface from being generated, so COM sees only the listed interfaces.
    /// </summary>
    [ComImport,
    Guid("EAB282A7-E514-4C3B-A3C5-D7AECF517207"),
    ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FPCReportsPropertiesClass : IFPCReportsProperties, FPCReportsProperties, IFPCPersistSink_Event,IFPCEEReportsProperties, IFPCReportsProperties2
    {

        /// <summary>
        /// DispId numbers are what late-bound IDispatch callers use to find each member, so
        /// changing them breaks such callers. When EncryptionPassword or Comment is omitted, the
        /// literal string "0" is sent to the COM side, not null or an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Explicit implementations like this one are reached only after casting to
        /// IFPCEEReportsProperties. The runtime routes them to that interface's slot on the same
        /// COM object, so their signatures and defaults must match the interface declaration
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEReportsProperties.Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Import takes the same document and password arguments as Export. It adds three flags
        /// whose defaults (false, false, true) apply when a C# caller omits them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEReportsProperties.Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// ExportToFile is the file-based form of Export: it takes a file name as a BSTR where
        /// Export takes an IUnknown document object. Its optional arguments and "0" defaults match
        /// Export's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEReportsProperties.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// ImportFromFile mirrors Import, with the same flag defaults, but reads from a named file
        /// instead of an IUnknown document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEReportsProperties.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// This is the only method here that returns a bool to the caller. Schema validation is off
        /// unless bValidateSchema is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCEEReportsProperties.CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// The Optional and DefaultParameterValue attributes on these out parameters only describe
        /// the COM signature. C# callers still have to supply a variable for each out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEReportsProperties.LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save takes no document, only the two flags also seen on Import, with the same defaults
        /// of false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEReportsProperties.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Refresh takes no arguments and returns nothing, so any result or failure reaches managed
        /// code only as an exception raised by the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEReportsProperties.Refresh();
        /// <summary>
        /// PersistentName is get-only and reachable only through an IFPCEEReportsProperties cast.
        /// Its BSTR return is turned into a managed string by the marshaller.
        /// </summary>
        extern string IFPCEEReportsProperties.PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// MarshalAs Interface means the getter returns a COM interface pointer, wrapped as a
        /// managed FPCVendorParametersSets reference.
        /// </summary>
        extern FPCVendorParametersSets IFPCEEReportsProperties.VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// FRestricted marks the method as not for macro or scripting callers. hEvent is passed as
        /// a 32-bit unsigned value, not as a handle type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEReportsProperties.WaitForChanges([In] uint hEvent);
        /// <summary>
        /// CancelWaitForChanges carries the same restricted flag as WaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEReportsProperties.CancelWaitForChanges();
        /// <summary>
        /// GetServiceRestartMask returns a plain int from the COM side. Its bits are not
        /// interpreted anywhere in this code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCEEReportsProperties.GetServiceRestartMask();
        /// <summary>
        /// FHidden keeps this member out of type-library browsers, but it stays callable from
        /// managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCEEReportsProperties.GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew combines Import's arguments with a final out parameter, pbstrNewItemKey,
        /// which C# callers must still provide a variable for. The optional inputs use attributes
        /// instead of C# default values, yet they carry the same defaults of "0", false, false and
        /// true as Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(117)]
        public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEEReportsProperties.ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// These report-collection getters exist only as explicit IFPCEEReportsProperties members,
        /// so the class exposes no public property for them. A caller must cast the object to that
        /// interface, or to IFPCReportsProperties2, to reach them.
        /// </summary>
        extern FPCSummaryReports IFPCEEReportsProperties.SummaryReports { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCWebUsageReports IFPCEEReportsProperties.WebUsageReports { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCApplicationUsageReports IFPCEEReportsProperties.ApplicationUsageReports { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCTrafficReports IFPCEEReportsProperties.TrafficReports { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern FPCSecurityReports IFPCEEReportsProperties.SecurityReports { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This block repeats the operations for IFPCReportsProperties2. The runtime dispatches
        /// each one through that interface's own slots on the same object, so every signature must
        /// stay in step with that interface's declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCReportsProperties2.Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCReportsProperties2.Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCReportsProperties2.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCReportsProperties2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCReportsProperties2.CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Here the parameter attributes are written in separate brackets instead of one combined
        /// list, but the marshalling is the same as the public LoadDocProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCReportsProperties2.LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCReportsProperties2.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCReportsProperties2.Refresh();
        /// <summary>
        /// These two getters duplicate the IFPCEEReportsProperties ones, with the same BSTR and
        /// interface marshalling.
        /// </summary>
        extern string IFPCReportsProperties2.PersistentName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern FPCVendorParametersSets IFPCReportsProperties2.VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The restricted flag is repeated on this interface's members, matching the public
        /// declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCReportsProperties2.WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCReportsProperties2.CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCReportsProperties2.GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCReportsProperties2.GetDirtyFeatureMask();
        /// <summary>
        /// This member keeps the same hidden flag, optional defaults and trailing out key as the
        /// public ImportAsNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCReportsProperties2.ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        extern FPCSummaryReports IFPCReportsProperties2.SummaryReports { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern FPCWebUsageReports IFPCReportsProperties2.WebUsageReports { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern FPCApplicationUsageReports IFPCReportsProperties2.ApplicationUsageReports { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern FPCTrafficReports IFPCReportsProperties2.TrafficReports { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern FPCSecurityReports IFPCReportsProperties2.SecurityReports { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// KeepOldReportsPerPeriodType appears only on IFPCReportsProperties2 and is the only
        /// property here with a setter. Reading or changing it requires a cast to that interface.
        /// </summary>
        extern int IFPCReportsProperties2.KeepOldReportsPerPeriodType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The event has no managed body. Adding or removing a handler goes through the runtime's
        /// connection-point glue for the IFPCPersistSink source interface named on the class.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
