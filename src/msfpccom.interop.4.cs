/*
 * Declares a managed view of a COM interface so that C# code can call an existing COM object.
 * Through it a caller exchanges data between that object and either another object passed as
 * IUnknown or a file named by a string, calls Save and Refresh, passes an event handle, and reads
 * or writes a long list of typed properties. No member has a body: each is marked InternalCall, so
 * the runtime forwards the call through its wrapper to the native object and converts arguments as
 * the MarshalAs attributes say. Early-bound calls depend on the IID and on the order in which
 * members are declared, and late-bound dispatch calls depend on the DispId numbers, so both must
 * match the native type library.
 */
namespace Microsoft.Isa.Interop {
    /// <summary>
    /// With ComImport and Guid, casting a COM object's runtime wrapper to IFPCLog2 runs a
    /// QueryInterface for this IID, and the cast throws InvalidCastException if the object does not
    /// support it. The runtime builds the vtable layout from the members below in the order they
    /// are written. Reordering, inserting or removing a member therefore shifts every later slot
    /// and sends early-bound calls to a different native method. Because PreserveSig is not set on
    /// any member, a failing HRESULT from the object is raised as a COMException or a mapped
    /// managed exception instead of being returned.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4288))]
    [global::System.Runtime.InteropServices.GuidAttribute("57440140-7301-47B0-AE8C-87905ED8F4BB")]
    public interface IFPCLog2 : IFPCEELog
    { 
        #region Methods
        /// <summary>
        /// Passes the target object as a raw IUnknown pointer, an Int32 OptionalData value whose
        /// meaning belongs to the native object, and two BSTR strings. EncryptionPassword and
        /// Comment are Optional and default to the one-character string "0", not null, so a C# call
        /// such as Export(doc, 0) sends "0" for both. Every parameter is marked In, so nothing is
        /// marshalled back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        void Export([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object pDocument, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 OptionalData, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] System.String EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] System.String Comment);
        /// <summary>
        /// Takes the same first three arguments as Export, followed by three Booleans that default
        /// to false, false and true. For example, Import(doc, 0) sends the password "0",
        /// CleanCollections false, fResetRequiredServices false and fReloadConfiguration true.
        /// Under COM interop defaults these Booleans travel as VARIANT_BOOL. ImportFromFile and
        /// ImportAsNew repeat the same three flags with the same defaults, and Save repeats the
        /// last two. Changing a default in one declaration makes these methods act differently for
        /// callers who omit that argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        void Import([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object pDocument, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 OptionalData, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] System.String EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] System.Boolean CleanCollections, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] System.Boolean fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean fReloadConfiguration);
        /// <summary>
        /// Has the same argument list as Export, except that the first argument is a file name
        /// marshalled as a BSTR instead of an IUnknown object. The managed side passes the path
        /// unchanged and does not check it, so a missing or unreadable path can only be reported by
        /// the native object, as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        void ExportToFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 OptionalData, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] System.String EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] System.String Comment);
        /// <summary>
        /// Mirrors Import with a file name in place of the object. Its DispId, 118, is one below
        /// ExportToFile's 119 even though it is declared after it. This shows that dispatch numbers
        /// and declaration order are independent: late binding looks members up by number, and
        /// early binding by position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        void ImportFromFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String XmlFileName, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 OptionalData, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] System.String EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] System.Boolean CleanCollections, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] System.Boolean fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean fReloadConfiguration);
        /// <summary>
        /// The native method's retval parameter becomes this Boolean result, and the marshaller
        /// consumes the HRESULT. A result of false and a thrown exception are therefore separate
        /// outcomes that a caller must handle separately. When bValidateSchema is omitted it is
        /// false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        System.Boolean CanImport([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object pDocument, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] System.Boolean bValidateSchema);
        /// <summary>
        /// Reads three values back from the given object through out parameters. ItemType and
        /// Comment come back as BSTRs, which the marshaller turns into managed strings and then
        /// frees. OptionalData comes back as an Int32. A C# caller still has to supply variables
        /// for all three out arguments, and after the call they hold whatever the native object
        /// wrote.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        void LoadDocProperties([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object pDocument, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out System.String ItemType, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out System.Int32 OptionalData, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out System.String Comment);
        /// <summary>
        /// Takes only the two trailing flags shared with the import methods. Save() with no
        /// arguments therefore sends fResetRequiredServices false and fReloadConfiguration true,
        /// the same values an import call sends when its flags are omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        void Save([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] System.Boolean fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean fReloadConfiguration);
        /// <summary>
        /// Takes no arguments and returns nothing. An error reported by the native object still
        /// reaches the caller as an exception, not as a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        void Refresh();
        /// <summary>
        /// Declares only a getter, so assigning to this property in C# does not compile. The getter
        /// repeats the DispId and gives its BSTR return marshalling, which turns the native string
        /// into a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        System.String PersistentName { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// Read-only. The native value arrives as an interface pointer, and the runtime wraps it in
        /// an object typed as FPCVendorParametersSets. The wrapper keeps a reference on the native
        /// object until it is collected or released, for example with Marshal.ReleaseComObject.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        Microsoft.Isa.Interop.FPCVendorParametersSets VendorParametersSets { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// The event handle is passed by value as a plain UInt32 rather than as a SafeHandle, so
        /// the managed side does nothing to keep it open; its lifetime belongs to the caller. The
        /// TypeLibFunc attribute only records flag values taken from the type library and does not
        /// change how C# makes the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)1)]
        void WaitForChanges([global::System.Runtime.InteropServices.InAttribute()] System.UInt32 hEvent);
        /// <summary>
        /// Takes no arguments, so it cannot say which handle or earlier call it concerns. Anything
        /// it acts on has to come from state the native object keeps between calls. Its DispId,
        /// 112, directly follows WaitForChanges's 111.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)1)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns the native retval as an Int32. The interface gives its bits no meaning and does
        /// no checking, so the native object alone defines what the value represents.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        System.Int32 GetServiceRestartMask();
        /// <summary>
        /// Has the same shape as GetServiceRestartMask. It carries a different TypeLibFunc value
        /// from WaitForChanges, which, as noted there, is a recorded flag only and does not change
        /// the call path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(116)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)64)]
        System.Int32 GetDirtyFeatureMask();
        /// <summary>
        /// Takes the full Import argument list, with the same defaults, and adds an out BSTR,
        /// pbstrNewItemKey, that the native object fills in. On these parameters Optional is
        /// written before MarshalAs, unlike in Import. The order of attributes on a parameter has
        /// no effect on marshalling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)64)]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        void ImportAsNew([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object pDocument, [global::System.Runtime.InteropServices.InAttribute()] System.Int32 OptionalData, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String EncryptionPassword, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] System.Boolean CleanCollections, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] System.Boolean fResetRequiredServices, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean fReloadConfiguration, [global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute("0")][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out System.String pbstrNewItemKey);


        /// <summary>
        /// Read-only and typed as the FpcLoggingComponents enum. Interop converts the native number
        /// to the enum without checking it, so a value the enum does not name still comes through
        /// as a number and can fall to a switch's default branch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        Microsoft.Isa.Interop.FpcLoggingComponents ComponentType { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        get; }
        /// <summary>
        /// Read-write. The getter and setter share DispId 10, and dispatch tells them apart as
        /// property get and property put. The In attribute on the setter's value means the value
        /// only flows to the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        Microsoft.Isa.Interop.FpcLogType LogType { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write Int32. The interface passes any Int32 through unchecked in both directions,
        /// so the rules for its range and meaning live only in the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        System.Int32 LogFieldSelection { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write Boolean that travels as VARIANT_BOOL. Like every setter in this interface,
        /// the assignment is a COM call, so it can throw if the native object rejects the value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        System.Boolean LogFilesCompress { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write Int32 with no range check on the managed side. Zero and negative values reach
        /// the native object unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        System.Int32 LogFileKeepOld { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Both accessors carry their own BStr MarshalAs: one on the getter's return value and one
        /// on the setter's parameter. Both must stay BStr, or the native side would receive or
        /// return a string with a different layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        System.String LogFileDirectory { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
         [param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
        /// <summary>
        /// String property with the same BSTR marshalling on both accessors as LogFileDirectory.
        /// Assigning null passes a null BSTR to the native object rather than throwing on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        System.String LogDBDataSource { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
         [param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
        /// <summary>
        /// Read-write string marshalled as BSTR in both directions. Any length or character checks
        /// happen only in the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        System.String LogDBTableName { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
         [param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
        /// <summary>
        /// Read-write string with the same BSTR accessor pair as the other string properties in
        /// this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        System.String LogDBUserName { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
         [param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
        /// <summary>
        /// Write-only: no getter is declared, so reading this property does not compile through
        /// this interface. A written value can be observed only through the native object's own
        /// behaviour.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        System.String LogDBPassword { 
        // This setter is the property's only accessor and so takes a single vtable slot. Adding a
        // getter here would add a slot and move every member below it.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
         [param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
        /// <summary>
        /// Read-write enum of type FpcLogFileDirectoryType. As with ComponentType, values the enum
        /// does not name pass through without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        Microsoft.Isa.Interop.FpcLogFileDirectoryType LogFileDirectoryType { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write Boolean. Setting it is a single COM call, and any effect on other properties
        /// is decided by the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        System.Boolean Enabled { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write Boolean. The interface does not link it to MaxTotalLogSizeGB; any
        /// relationship between the two is enforced only by the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        System.Boolean LimitTotalLogSize { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write Int32. The unit in its name is not enforced anywhere here, and negative or
        /// very large values pass to the native object unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        System.Int32 MaxTotalLogSizeGB { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write Boolean. Like LimitTotalLogSize, it is declared as its own property, and the
        /// interface does not tie it to the size value that follows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        System.Boolean KeepMinFreeDiskSpace { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write Int32, passed unchecked. The unit in its name, like MaxTotalLogSizeGB's, is a
        /// naming convention only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        System.Int32 MinFreeDiskSpaceMB { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write Boolean with DispId 26. The next property uses 28, so the numbers skip 27.
        /// Dispatch numbers do not need to be consecutive, and the skip has no effect on the
        /// vtable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        System.Boolean DeleteOldLogsOnLimitExceeded { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write enum of type FpcSQLAuthType. It is converted to and from its underlying
        /// number with no validation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        Microsoft.Isa.Interop.FpcSQLAuthType SQLAuthType { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write string marshalled as BSTR. The managed side does not check whether it names a
        /// reachable server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        System.String SQLServerName { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
         [param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
        /// <summary>
        /// Read-write Int32, so negative values and values above 65535 also reach the native object
        /// without a managed-side range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        System.Int32 SQLServerPort { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write string marshalled as BSTR in both directions, like SQLServerName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        System.String SQLDatabase { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
         [param: global::System.Runtime.InteropServices.In()][param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]set; }
        /// <summary>
        /// Read-write Boolean. Like the other flags in this interface, it travels as VARIANT_BOOL
        /// under COM interop defaults.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        System.Boolean DropConnectionOnLogError { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
         [param: global::System.Runtime.InteropServices.In()]set; }
        /// <summary>
        /// Read-write Boolean and the last declared member. A member added after it takes the next
        /// vtable slot without moving any existing one; appending at the end is the only change
        /// that keeps the current layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        System.Boolean SQLForceEncryption { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
         [param: global::System.Runtime.InteropServices.In()]set; }

        #endregion
    }
}
