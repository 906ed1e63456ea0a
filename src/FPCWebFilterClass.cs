/*
 * Declares a runtime-callable wrapper for a COM web filter object; no member has a managed body,
 * so every call, property access and event subscription is marshaled by the runtime to the
 * underlying COM object. Code creates the object through the FPCWebFilter interface, whose CoClass
 * attribute maps construction to FPCWebFilterClass. The class exposes the same persistence and
 * filter-property members twice: once as public virtual methods with dispatch IDs, and once as
 * explicit IFPCWebFilter2 implementations. Either reference type therefore reaches the same COM
 * object. Progress notifications arrive through the IFPCPersistSink source interface.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pairs the default interface with the event interface; because of CoClass, writing new
    /// FPCWebFilter() in C# creates an FPCWebFilterClass, and the shared GUID ties both to the same
    /// COM class.
    /// </summary>
    [ComImport, CoClass(typeof(FPCWebFilterClass))]
    [Guid("BAF5AE2D-1B1A-4991-908A-A374F9537779")]
    public interface FPCWebFilter : IFPCWebFilter, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// ClassInterface value 0 means the runtime generates no class interface, so callers go through
    /// the listed interfaces; DefaultMember makes Name the default member for late-bound callers,
    /// and the source-interface string is a null-terminated list naming one event interface.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("BAF5AE2D-1B1A-4991-908A-A374F9537779"), ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0"), ClassInterface((short) 0)]
    public class FPCWebFilterClass : IFPCWebFilter, FPCWebFilter, IFPCPersistSink_Event, IFPCWebFilter2
    {
        /// <summary>
        /// Dispatch IDs are used by late-bound IDispatch callers, so changing one breaks that
        /// mapping; omitted EncryptionPassword and Comment arguments are sent as the string "0",
        /// not as null.
        /// </summary>
        [DispId(106)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The document is passed as a raw IUnknown pointer; when omitted, CleanCollections and
        /// fResetRequiredServices are false and fReloadConfiguration is true.
        /// </summary>
        [DispId(107)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// File-based counterpart of Export: the file name is marshaled as a BSTR, and the other
        /// defaults match Export.
        /// </summary>
        [DispId(0x77)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Returns three values through out parameters; the Optional and DefaultParameterValue
        /// attributes let COM-aware callers omit them, while C# callers must still supply out
        /// variables.
        /// </summary>
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Uses the same boolean defaults as Import, so services are not reset and configuration is
        /// reloaded unless the caller passes other values.
        /// </summary>
        [DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc value 1 marks the member as restricted in the type library; the event handle
        /// travels as a plain 32-bit unsigned integer, not as a SafeHandle.
        /// </summary>
        [DispId(0x6f), TypeLibFunc((short) 1)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc((short) 1)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// Value 0x40 marks the member as hidden in the type library, but it stays callable from
        /// C#.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Declares its defaults with explicit Optional and DefaultParameterValue attributes
        /// instead of C# default syntax; the values match Import, and the key of the newly created
        /// item comes back through pbstrNewItemKey.
        /// </summary>
        [DispId(0x75), TypeLibFunc((short) 0x40)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// These explicit IFPCWebFilter2 implementations carry no DispId; they are reached only
        /// through an IFPCWebFilter2 reference, and their parameter lists and marshaling mirror the
        /// public members above.
        /// </summary>
        extern void IFPCWebFilter2.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        extern void IFPCWebFilter2.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        extern void IFPCWebFilter2.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        extern void IFPCWebFilter2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        extern bool IFPCWebFilter2.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        extern void IFPCWebFilter2.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
        extern void IFPCWebFilter2.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        extern void IFPCWebFilter2.Refresh();
        [TypeLibFunc((short) 1)]
        extern void IFPCWebFilter2.WaitForChanges([In] uint hEvent);
        [TypeLibFunc((short) 1)]
        extern void IFPCWebFilter2.CancelWaitForChanges();
        extern int IFPCWebFilter2.GetServiceRestartMask();
        [TypeLibFunc((short) 0x40)]
        extern int IFPCWebFilter2.GetDirtyFeatureMask();
        [TypeLibFunc((short) 0x40)]
        extern void IFPCWebFilter2.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// PersistentName, VendorParametersSets, Guid, Order and FilterDirection have getters only,
        /// so they are read-only through this interface.
        /// </summary>
        extern string IFPCWebFilter2.PersistentName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern FPCVendorParametersSets IFPCWebFilter2.VendorParametersSets { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// String properties marshal as BSTR in both directions, on the getter's return value and
        /// on the setter's parameter.
        /// </summary>
        extern string IFPCWebFilter2.Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern string IFPCWebFilter2.Version
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern string IFPCWebFilter2.Vendor
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern string IFPCWebFilter2.Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern string IFPCWebFilter2.Guid { [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IFPCWebFilter2.Order { get; }
        extern string IFPCWebFilter2.RelativePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Enabled and Priority pass their setter value in only; Priority takes an
        /// FpcFilterPriority enum value.
        /// </summary>
        extern bool IFPCWebFilter2.Enabled
        {
            get;
            [param: In]
            set;
        }
        extern FpcFilterDirection IFPCWebFilter2.FilterDirection { get; }
        extern FpcFilterPriority IFPCWebFilter2.Priority
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// Adding or removing a handler subscribes to or unsubscribes from the COM object's
        /// IFPCPersistSink events through the runtime's connection-point support.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
