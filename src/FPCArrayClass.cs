/*
 * Exposes a COM array object to .NET code so it can be created and called through the runtime's
 * COM interop layer. An interface tagged with CoClass lets `new FPCArray()` produce an
 * FPCArrayClass. That class is marked ComImport with a Guid, so COM creates it rather than a
 * managed constructor. Every method and property accessor is extern with InternalCall, so no body
 * runs in managed code: strings are sent as BSTRs, objects as interface pointers, and returned
 * pointers come back as runtime-callable wrappers. The same operations appear once as public
 * virtual members and again as explicit implementations of IFPCEEArray, IFPCArray2 and IFPCArray3,
 * and all of them reach the one underlying object. Progress is the only event, and it is wired
 * through the source interface named in ComSourceInterfaces.
 */
namespace Microsoft.Isa.Interop
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, C# accepts `new FPCArray()` on this interface and compiles it as
    /// creation of FPCArrayClass, so callers can hold the interface type while the object is the
    /// COM class. The interface declares no members of its own; it only joins IFPCArray with the
    /// event interface IFPCPersistSink_Event. Its Guid string is the same one placed on
    /// FPCArrayClass.
    /// </summary>
    [ComImport, CoClass(typeof(FPCArrayClass))]
    [Guid("E603489F-FA78-41CA-ADFE-EDC572C944DE")]
    public interface FPCArray : IFPCArray, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// ComImport with this Guid makes `new FPCArrayClass()` ask COM to create an object under that
    /// class identifier instead of running a constructor, so creation throws a COMException when
    /// nothing is registered under it. ComSourceInterfaces takes a null-separated list of outgoing
    /// interface names ended by a double null, and that list is how Progress gets connected.
    /// ClassInterface None means no extra class interface is generated for the type.
    /// </summary>
    [ComImport, ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0"), Guid("E603489F-FA78-41CA-ADFE-EDC572C944DE"), ClassInterface(ClassInterfaceType.None), DefaultMember("Name")]
    public class FPCArrayClass : IFPCArray, FPCArray, IFPCPersistSink_Event, IFPCEEArray, IFPCArray2, IFPCArray3
    {
        /// <summary>
        /// Public virtual members like this one serve callers using the class type, and they
        /// implement any listed interface member that is not explicitly implemented further down.
        /// pDocument is marshaled as a raw IUnknown pointer, so the C# compiler accepts any object
        /// and the type is checked only on the COM side. EncryptionPassword and Comment default to
        /// the one-character string "0", not null or empty, so omitting them still sends that
        /// string as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        public virtual extern  void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// The three trailing flags default to false, false and true. C# copies optional defaults
        /// into each call site at compile time, so changing them here does not alter callers that
        /// are already compiled. A caller that wants to set only the last flag must name it or also
        /// pass the ones before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        public virtual extern  void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes a file name in place of a document object, and the name travels as a BSTR. A null
        /// string becomes a null BSTR rather than an empty one. Otherwise it mirrors Export's
        /// parameters and its "0" defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern  void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// The file-name counterpart of Import, with the same defaults. Its DispId of 118 sits
        /// below ExportToFile's 119, so dispatch identifiers do not follow declaration order and
        /// must be read from each attribute, never inferred from position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern  void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// The bool result is converted from the COM boolean type by the marshaler. bValidateSchema
        /// defaults to false, so a bare call passes only the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern  bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// All three results are out parameters, so a C# caller must still pass a variable for each
        /// even though Optional and DefaultParameterValue are present. Those defaults ("0" for the
        /// strings, 0 for the integer) are metadata only. Returned BSTRs are copied into managed
        /// strings and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        public virtual extern  void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// fResetRequiredServices defaults to false and fReloadConfiguration to true. Import,
        /// ImportFromFile, ImportAsNew and ApplyChanges use the same pair with the same defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern  void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Takes nothing and returns nothing. The declaration does not set PreserveSig, so a
        /// failing HRESULT from the COM call surfaces as an exception instead of a return value,
        /// and the same holds for every member here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern  void Refresh();

        /// <summary>
        /// hEvent is passed as a 32-bit unsigned integer, so whatever handle value the caller holds
        /// must fit in a uint. FRestricted marks the method in the type library as not meant for
        /// macro-language callers, but C# can still call it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern  void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// A parameterless method under the same FRestricted flag as WaitForChanges. Nothing in
        /// this declaration links it to a particular earlier wait.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern  void CancelWaitForChanges();

        /// <summary>
        /// Returns its int as the method result. Failure travels through the HRESULT and becomes an
        /// exception, so the returned value is never an error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern  int GetServiceRestartMask();

        /// <summary>
        /// FHidden only keeps the method out of user-facing type-library browsers; the method stays
        /// public and callable from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern  int GetDirtyFeatureMask();

        /// <summary>
        /// Uses the attribute form [Optional, DefaultParameterValue] instead of `= value`, which
        /// yields the same optional-parameter metadata; the defaults match Import's.
        /// pbstrNewItemKey is an out string, so callers supply a variable that receives a managed
        /// copy of the returned BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern  void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// The FpcServices value is marshaled as its underlying integer, so any value of that type,
        /// named or not, is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern  void RestartServices([In] FpcServices Services);

        /// <summary>
        /// Neither string has a default, so every call must pass both networkTemplate and
        /// defaultPolicy as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern  void SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);

        /// <summary>
        /// Hidden in the type library like GetDirtyFeatureMask. It takes the same reset and reload
        /// flags, with the same defaults, as Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(26), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern  void ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Hidden and parameterless. DispId 27 follows ApplyChanges' 26.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(27), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern  void DiscardChanges();

        /// <summary>
        /// From here through StorageChangeNumber, the members are explicit IFPCEEArray
        /// implementations, reachable only through an IFPCEEArray-typed reference. The C# compiler
        /// ignores default values written on explicit implementations (warning CS1066), so callers
        /// get the defaults declared on the interface, not the "0" shown here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEArray.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Explicit implementations are not virtual, so a subclass cannot override this one; the
        /// public Import is the overridable path, while this member forwards the same arguments
        /// into the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEArray.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// A file-name export reached through IFPCEEArray; it marshals XmlFileName as a BSTR just
        /// as the public ExportToFile does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEArray.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEArray.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Returns a bool through the interface; its schema-check flag's default here is ignored,
        /// as noted for Export.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCEEArray.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// Even through the interface, each out argument needs a caller-supplied variable, and the
        /// callee fills all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEArray.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// The interface's Save takes the same reset and reload pair as the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEArray.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEArray.Refresh();

        /// <summary>
        /// Read-only. Each get is a separate COM call that returns a fresh managed string built
        /// from the BSTR, so comparisons must be by value, not by reference.
        /// </summary>
        extern string IFPCEEArray.PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper typed as
        /// FPCVendorParametersSets. The wrapper holds a COM reference until it is released or
        /// collected.
        /// </summary>
        extern FPCVendorParametersSets IFPCEEArray.VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Restricted here as on the public WaitForChanges; hEvent is again limited to the uint
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEArray.WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCEEArray.CancelWaitForChanges();

        /// <summary>
        /// Gives the same int result through the interface as GetServiceRestartMask gives on the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCEEArray.GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCEEArray.GetDirtyFeatureMask();

        /// <summary>
        /// Through the interface, the caller still has to supply the out variable pbstrNewItemKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEEArray.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// The get and the set are separate COM calls. The setter sends the new value In as a BSTR,
        /// so nothing is returned to the caller through the parameter.
        /// </summary>
        extern string IFPCEEArray.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marshals the same way as Name: a BSTR for both reading and writing, with one COM call
        /// per access.
        /// </summary>
        extern string IFPCEEArray.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-only int taken straight from the COM property.
        /// </summary>
        extern int IFPCEEArray.Components
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The integer from COM is converted to the FpcArrayType enum without checking that it
        /// matches a named value.
        /// </summary>
        extern Microsoft.Isa.Interop.FpcArrayType IFPCEEArray.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AdminVersionMajor and AdminVersionMinor are separate properties, so reading both costs
        /// two COM calls.
        /// </summary>
        extern int IFPCEEArray.AdminVersionMajor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCEEArray.AdminVersionMinor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DateTime values marshal by default from an OLE Automation DATE, which carries no
        /// time-zone information, so the returned Kind is unspecified.
        /// </summary>
        extern System.DateTime IFPCEEArray.CreatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshaled like CreatedTime, as a DATE converted to DateTime on each read.
        /// </summary>
        extern System.DateTime IFPCEEArray.LastModifiedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Like the other collection-style properties through AdminSecurity, each read returns a
        /// wrapper around the interface pointer the COM object hands back. Two reads may yield the
        /// same wrapper when the runtime maps the same pointer.
        /// </summary>
        extern FPCAlerts IFPCEEArray.Alerts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCConnectivityVerifiers IFPCEEArray.ConnectivityVerifiers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only; the setting objects are reached through the returned FPCServers wrapper
        /// rather than set on this property.
        /// </summary>
        extern FPCServers IFPCEEArray.Servers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCArrayPolicy IFPCEEArray.ArrayPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCSystemPolicy IFPCEEArray.SystemPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCRuleElements IFPCEEArray.RuleElements
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCCache IFPCEEArray.Cache
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCLogs IFPCEEArray.Logging
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCReports IFPCEEArray.Reports
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCExtensions IFPCEEArray.Extensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an interface wrapper the same way as the other object-valued properties.
        /// </summary>
        extern FPCNetworkConfiguration IFPCEEArray.NetworkConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCClientConfigSettings IFPCEEArray.FWClientConfigSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an interface wrapper; like every getter here, it has no setter, so the object
        /// reference itself cannot be replaced through this property.
        /// </summary>
        extern FPCAdminSecurity IFPCEEArray.AdminSecurity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The enum is marshaled as its underlying integer, as on the public RestartServices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEArray.RestartServices([In] FpcServices Services);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCEEArray.SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);

        /// <summary>
        /// Returns an FPCRef wrapper rather than a string, so the template is reached through that
        /// object.
        /// </summary>
        extern FPCRef IFPCEEArray.NetworkTemplateUsed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A hidden bool with both get and set. The setter's value is marked In, so it flows only
        /// into COM.
        /// </summary>
        extern bool IFPCEEArray.RequireApplyChanges
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// A hidden, read-only bool; it cannot be set through this interface.
        /// </summary>
        extern bool IFPCEEArray.ChangesMade
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// The interface's ApplyChanges takes the same flags as the public one; only the
        /// interface's declared defaults apply to its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEEArray.ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCEEArray.DiscardChanges();

        /// <summary>
        /// Returns the log viewer as an interface wrapper.
        /// </summary>
        extern FPCLogViewer IFPCEEArray.LogViewer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCSessionsMonitors IFPCEEArray.SessionsMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An int with both get and set, each a separate COM call.
        /// </summary>
        extern int IFPCEEArray.MailCodePage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A hidden 64-bit value, wider than the int-based masks above.
        /// </summary>
        extern long IFPCEEArray.StorageChangeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Public, virtual and hidden, with no parameters. It is declared on the class, not
        /// explicitly for IFPCEEArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern  void WaitForReload();

        /// <summary>
        /// Takes a single int; the class does not interpret it before the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern  void CopyElementsIntoEnterprise([In] int Elements);

        /// <summary>
        /// From here through CopyElementsIntoEnterprise, the members are explicit IFPCArray2
        /// implementations. They repeat every IFPCEEArray member and add PolicyAssignment,
        /// ConfigurationStorageServerConnection, WaitForReload,
        /// UseComputerAccountForIntraArrayAuthentication, IntraArrayCredentials, DNSName, Hidden
        /// and CopyElementsIntoEnterprise.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray2.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Not virtual; a subclass that wants to change import behavior can reach only the public
        /// Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray2.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray2.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray2.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCArray2.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// As on the other interfaces, the three out arguments must all be supplied by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray2.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray2.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray2.Refresh();

        /// <summary>
        /// Returns a new managed string on each read, as through IFPCEEArray.
        /// </summary>
        extern string IFPCArray2.PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern FPCVendorParametersSets IFPCArray2.VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The restricted wait through IFPCArray2, again with a uint event value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCArray2.WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCArray2.CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCArray2.GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCArray2.GetDirtyFeatureMask();

        /// <summary>
        /// Import-as-new through IFPCArray2; the out key is returned as a managed copy of a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray2.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Read and write are separate COM calls with BSTR marshaling in both directions.
        /// </summary>
        extern string IFPCArray2.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IFPCArray2.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int IFPCArray2.Components
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern Microsoft.Isa.Interop.FpcArrayType IFPCArray2.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCArray2.AdminVersionMajor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCArray2.AdminVersionMinor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Converted from a DATE as on the other interfaces.
        /// </summary>
        extern System.DateTime IFPCArray2.CreatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern System.DateTime IFPCArray2.LastModifiedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each object-valued property from here through AdminSecurity returns a runtime-callable
        /// wrapper around the pointer COM provides.
        /// </summary>
        extern FPCAlerts IFPCArray2.Alerts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCConnectivityVerifiers IFPCArray2.ConnectivityVerifiers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCServers IFPCArray2.Servers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCArrayPolicy IFPCArray2.ArrayPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCSystemPolicy IFPCArray2.SystemPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCRuleElements IFPCArray2.RuleElements
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCCache IFPCArray2.Cache
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCLogs IFPCArray2.Logging
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCReports IFPCArray2.Reports
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCExtensions IFPCArray2.Extensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCNetworkConfiguration IFPCArray2.NetworkConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCClientConfigSettings IFPCArray2.FWClientConfigSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCAdminSecurity IFPCArray2.AdminSecurity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray2.RestartServices([In] FpcServices Services);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray2.SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);

        extern FPCRef IFPCArray2.NetworkTemplateUsed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A hidden bool whose setter sends the value In.
        /// </summary>
        extern bool IFPCArray2.RequireApplyChanges
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IFPCArray2.ChangesMade
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray2.ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray2.DiscardChanges();

        extern FPCLogViewer IFPCArray2.LogViewer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCSessionsMonitors IFPCArray2.SessionsMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read and written as a plain int on each access.
        /// </summary>
        extern int IFPCArray2.MailCodePage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A hidden 64-bit value, read-only.
        /// </summary>
        extern long IFPCArray2.StorageChangeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// A read-only object property that IFPCEEArray does not declare; it returns an
        /// FPCPolicyAssignment wrapper.
        /// </summary>
        extern FPCPolicyAssignment IFPCArray2.PolicyAssignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A wrapper over the connection object COM returns; the property itself is read-only.
        /// </summary>
        extern FPCConfigurationStorageServerConnection IFPCArray2.ConfigurationStorageServerConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Implemented explicitly for IFPCArray2, separate from the public WaitForReload on the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray2.WaitForReload();

        /// <summary>
        /// A bool with get and set, each a distinct COM call, so reading it back right after a set
        /// costs another round trip.
        /// </summary>
        extern bool IFPCArray2.UseComputerAccountForIntraArrayAuthentication
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only; it returns an FPCCredentials wrapper, and any changes go through that object.
        /// </summary>
        extern FPCCredentials IFPCArray2.IntraArrayCredentials
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A string property marshaled as a BSTR both ways; assigning null sends a null BSTR.
        /// </summary>
        extern string IFPCArray2.DNSName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Hidden in the type library for both the getter and the setter.
        /// </summary>
        extern bool IFPCArray2.Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// The explicit IFPCArray2 form of the public CopyElementsIntoEnterprise, taking the same
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray2.CopyElementsIntoEnterprise([In] int Elements);

        /// <summary>
        /// From here through CompatibilityVersion, the members are explicit IFPCArray3
        /// implementations. They repeat every IFPCArray2 member and add CrossArraySettings,
        /// CrossArraySettingsChangeGuid and CompatibilityVersion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray3.Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray3.Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray3.ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray3.ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Through IFPCArray3, it returns the converted COM boolean as on the other interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IFPCArray3.CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray3.LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray3.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray3.Refresh();

        extern string IFPCArray3.PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern FPCVendorParametersSets IFPCArray3.VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCArray3.WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IFPCArray3.CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IFPCArray3.GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern int IFPCArray3.GetDirtyFeatureMask();

        /// <summary>
        /// The out key must again be supplied by the caller, and the interface's own defaults
        /// govern the optional inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray3.ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        extern string IFPCArray3.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IFPCArray3.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern int IFPCArray3.Components
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern Microsoft.Isa.Interop.FpcArrayType IFPCArray3.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCArray3.AdminVersionMajor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IFPCArray3.AdminVersionMinor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Converted from an OLE DATE on each read.
        /// </summary>
        extern System.DateTime IFPCArray3.CreatedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern System.DateTime IFPCArray3.LastModifiedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Object-valued properties through AdminSecurity return wrappers exactly as through
        /// IFPCArray2.
        /// </summary>
        extern FPCAlerts IFPCArray3.Alerts
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCConnectivityVerifiers IFPCArray3.ConnectivityVerifiers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCServers IFPCArray3.Servers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCArrayPolicy IFPCArray3.ArrayPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCSystemPolicy IFPCArray3.SystemPolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCRuleElements IFPCArray3.RuleElements
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCCache IFPCArray3.Cache
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCLogs IFPCArray3.Logging
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCReports IFPCArray3.Reports
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCExtensions IFPCArray3.Extensions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCNetworkConfiguration IFPCArray3.NetworkConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCClientConfigSettings IFPCArray3.FWClientConfigSettings
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCAdminSecurity IFPCArray3.AdminSecurity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray3.RestartServices([In] FpcServices Services);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray3.SelectNetworkTemplateAndPolicy([In, MarshalAs(UnmanagedType.BStr)] string networkTemplate, [In, MarshalAs(UnmanagedType.BStr)] string defaultPolicy);

        extern FPCRef IFPCArray3.NetworkTemplateUsed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A hidden bool with both accessors, matching the IFPCArray2 form.
        /// </summary>
        extern bool IFPCArray3.RequireApplyChanges
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        extern bool IFPCArray3.ChangesMade
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray3.ApplyChanges([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray3.DiscardChanges();

        extern FPCLogViewer IFPCArray3.LogViewer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCSessionsMonitors IFPCArray3.SessionsMonitors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int IFPCArray3.MailCodePage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// A hidden 64-bit read-only value, the same as through the other interfaces.
        /// </summary>
        extern long IFPCArray3.StorageChangeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }

        extern FPCPolicyAssignment IFPCArray3.PolicyAssignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern FPCConfigurationStorageServerConnection IFPCArray3.ConfigurationStorageServerConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void IFPCArray3.WaitForReload();

        /// <summary>
        /// Read and written as a bool through IFPCArray3, as through IFPCArray2.
        /// </summary>
        extern bool IFPCArray3.UseComputerAccountForIntraArrayAuthentication
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern FPCCredentials IFPCArray3.IntraArrayCredentials
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshaled as a BSTR for both reading and writing.
        /// </summary>
        extern string IFPCArray3.DNSName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IFPCArray3.Hidden
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// Takes the same single int as the public and IFPCArray2 forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCArray3.CopyElementsIntoEnterprise([In] int Elements);

        /// <summary>
        /// Hidden and read-only; it returns an FPCCrossArraySettings wrapper and is declared only
        /// for IFPCArray3.
        /// </summary>
        extern FPCCrossArraySettings IFPCArray3.CrossArraySettings
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a string rather than System.Guid, so callers that need a Guid value must parse
        /// it, and comparisons are ordinal on the text.
        /// </summary>
        extern string IFPCArray3.CrossArraySettingsChangeGuid
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// An enum property with get and set, each converted to or from its underlying integer.
        /// </summary>
        extern FpcCompatibilityVersion IFPCArray3.CompatibilityVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Public and virtual, outside the explicit interfaces. PeriodType is marshaled as an
        /// integer and both DateTime bounds as OLE DATE values. The result is wrapped as an
        /// FPCActivityStatistics interface, and a failing HRESULT becomes an exception as
        /// elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern  FPCActivityStatistics GetActivityStatistics([In] FpcActivityStatisticsPeriodType PeriodType, [In] System.DateTime PeriodStart, [In] System.DateTime PeriodEnd);

        /// <summary>
        /// An extern event with no managed body. Adding a handler makes the interop layer subscribe
        /// to the IFPCPersistSink source interface on the COM object, and removing it unsubscribes.
        /// Handlers must match the IFPCPersistSink_ProgressEventHandler signature.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
