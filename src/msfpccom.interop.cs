/*
 * Declares runtime-callable wrappers for three COM objects: a URL category collection, a single
 * URL category and URL filtering settings. Each object pairs a ComImport interface, whose CoClass
 * attribute lets C# code write new on the interface and get the matching class, with a class whose
 * extern members the runtime forwards to the COM object. All three classes expose the same
 * persistence members under the same DispIds and raise Progress through the IFPCPersistSink source
 * interface. Only the collection adds lookup by value, lookup by number and enumeration, and its
 * lookups return the single-category interface declared below.
 */
using Microsoft.Isa.Interop;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
namespace Microsoft.Isa.Interop
{
    /// <summary>
    /// Callers should program against this interface rather than the class; it merges the
    /// IFPCUrlCategories members with the Progress event from IFPCPersistSink_Event, so one
    /// reference covers both calls and event subscription.
    /// </summary>
    [ComImport, CoClass(typeof(FPCUrlCategoriesClass))]
    [Guid("26AA3CE0-DF3C-4399-B9E4-CD64686F1B62")]
    public interface FPCUrlCategories : IFPCUrlCategories, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
    /// late-bound callers can index the object directly. The ComSourceInterfaces string lists
    /// source interfaces separated by null characters and ends with a double null, so it names
    /// exactly one here, and that one backs the Progress event.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("26AA3CE0-DF3C-4399-B9E4-CD64686F1B62")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    public class FPCUrlCategoriesClass : IFPCUrlCategories, FPCUrlCategories, IFPCPersistSink_Event, IEnumerable
    {
        /// <summary>
        /// Every member is extern with InternalCall, so no C# body exists and the runtime
        /// dispatches the call to the COM object. The DispId values matter to late-bound IDispatch
        /// callers, which find members by these numbers rather than by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// When only pDocument and OptionalData are supplied, the defaults keep existing
        /// collections (CleanCollections false), skip resetting required services and reload
        /// configuration. Save uses the same defaults for its last two flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        public virtual extern void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// This has the same parameter list as Export, except that a file name in a BStr replaces
        /// the document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        public virtual extern void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        /// <summary>
        /// This mirrors Import, including its defaults, but takes a file name instead of a document
        /// object.
        /// </summary>
        [DispId(0x76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// This returns a bool instead of throwing for a mismatch, so it can be called before
        /// Import. Schema validation runs only when bValidateSchema is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public virtual extern bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three results come back through out parameters. C# callers must still pass variables
        /// for them, because the Optional and DefaultParameterValue markings only take effect for
        /// late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6c)]
        public virtual extern void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [Out, DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// The DispIds run in order 100 for Refresh, 0x65 (101) for Save, then 0x6a (106) and up
        /// for the import and export members.
        /// </summary>
        [DispId(0x65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted hides this from macro-language callers. The event handle crosses the
        /// boundary as a 32-bit unsigned value, not as an IntPtr.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// This takes no arguments, so it cannot say which earlier WaitForChanges call it applies
        /// to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x70)]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// The result is a plain int that the caller tests bit by bit. No meanings for the bits are
        /// declared here.
        /// </summary>
        [DispId(0x73)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// FHidden keeps this out of object browsers, but callers can still invoke it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// This uses the same inputs and defaults as Import and also reports a key through
        /// pbstrNewItemKey. Its defaults are written as explicit Optional and DefaultParameterValue
        /// attributes, because an out parameter cannot take a C# default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x75)]
        public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out, Optional] out string pbstrNewItemKey);
        /// <summary>
        /// The argument is marshaled as a VARIANT (UnmanagedType.Struct), so any
        /// automation-compatible value can be passed. The result comes back as the FPCUrlCategory
        /// interface, not as the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCUrlCategory Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId(-4) marks the COM new-enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach iterate the collection
        /// through the IEnumerable implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// This looks up an item by an int instead of the VARIANT that Item takes, and it returns
        /// the same interface type as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCUrlCategory ItemByID(int CategoryId);

        /// <summary>
        /// Adding or removing a handler goes through the IFPCPersistSink connection point declared
        /// by ComSourceInterfaces, not through a managed delegate field.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}

namespace Microsoft.Isa.Interop
{
    /// <summary>
    /// This serves the same role as FPCUrlCategories, but for the single-item type that Item and
    /// ItemByID return.
    /// </summary>
    [ComImport, CoClass(typeof(FPCUrlCategoryClass))]
    [Guid("21FFAFB5-A3AB-4129-8B98-3046A9D8A81F")]
    public interface FPCUrlCategory : IFPCUrlCategory, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Here the default member is Name rather than Item. The class has no enumerator or lookup
    /// members, so it does not implement IEnumerable.
    /// </summary>
    [ComImport]
    [DefaultMember("Name")]
    [ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("21FFAFB5-A3AB-4129-8B98-3046A9D8A81F")]
    public class FPCUrlCategoryClass : IFPCUrlCategory, FPCUrlCategory, IFPCPersistSink_Event
    {
        /// <summary>
        /// From here on, every member repeats the collection's signature and DispId exactly. A
        /// change to one class's persistence members has to be copied to the other two, or
        /// late-bound calls will diverge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// The defaults match the collection's Import: CleanCollections false,
        /// fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x71)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// C# callers have to supply the three out variables here as well.
        /// </summary>
        [DispId(0x6c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [Out][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Optional] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// This pairs with CancelWaitForChanges at 0x70; both are restricted, as in the collection
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// The new key arrives only through the out parameter, because the method returns void.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        public virtual extern void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [Optional][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out] out string pbstrNewItemKey);

        /// <summary>
        /// Progress is wired to IFPCPersistSink in the same way as in the collection class.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}


namespace Microsoft.Isa.Interop
{
    /// <summary>
    /// This combines IFPCUrlFilteringSettings with the persistence event interface, so new on it
    /// yields an FPCUrlFilteringSettingsClass.
    /// </summary>
    [ComImport, CoClass(typeof(FPCUrlFilteringSettingsClass))]
    [Guid("641B8A38-1D2C-4BD6-99B4-C819F5D5DED1")]
    public interface FPCUrlFilteringSettings : IFPCUrlFilteringSettings, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// This class has no DefaultMember attribute, so late-bound callers have no default property on
    /// it, unlike the two category classes.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("641B8A38-1D2C-4BD6-99B4-C819F5D5DED1")]
    [ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    public class FPCUrlFilteringSettingsClass : IFPCUrlFilteringSettings, FPCUrlFilteringSettings, IFPCPersistSink_Event
    {
        /// <summary>
        /// These DispIds again match the other two classes, so code that late-binds to one of the
        /// three objects can call the persistence members of any of them by the same numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6a)]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6b)]
        public virtual extern void Import([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x77)]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// This takes the file-based import path with Import's defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three out parameters are required in C#, as in the category classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, Out, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, Out, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Out, Optional, DefaultParameterValue("0")] out string Comment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// This is restricted from macro callers like its counterparts, and it pairs with
        /// CancelWaitForChanges below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x73)]
        public virtual extern int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// This matches the other ImportAsNew declarations parameter for parameter, so the new key
        /// is returned through pbstrNewItemKey.
        /// </summary>
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional, In] string EncryptionPassword, [DefaultParameterValue(false), In, Optional] bool CleanCollections, [DefaultParameterValue(false), In, Optional] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [DefaultParameterValue("0"), Optional, MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);

        /// <summary>
        /// Progress events come from the same IFPCPersistSink source interface used by both
        /// category classes.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
