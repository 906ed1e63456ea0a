/*
 * Declares a managed view of an existing COM policy-rule interface so that .NET code can call a
 * native object through runtime interop. None of its members has a managed body, and all state
 * lives in the native object behind the reference. The members fall into three groups. The first
 * moves a rule to and from an XML document or file, and covers saving, refreshing, waiting for
 * changes and reading bit masks. The second holds item identity: name, description, enabled flag
 * and order. The third holds rule settings: action, logging, schedule, source port range and
 * sub-property objects. The attributes fix how each call is dispatched and how each argument
 * crosses into native code.
 */
namespace Microsoft.Isa.Interop {
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;


    /// <summary>
    /// ComImport with this Guid means that casting a COM object to this type makes the runtime
    /// query the object for exactly this interface ID, and the cast fails if the ID does not match.
    /// No InterfaceType attribute is given, so the runtime treats the interface as dual.
    /// Declaration order therefore fixes the native slot each member calls, so members must not be
    /// reordered, inserted or removed. DefaultMember names Name as the default member for
    /// reflection and late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.GuidAttribute("E3BAE4BE-AAA8-409D-8046-CDA32D0DD4EF")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IFPCPolicyRule2 : Microsoft.Isa.Interop.IFPCEEPolicyRule {
        
        #region IFPCPolicyRule2 methods
        /// <summary>
        /// The runtime marshals pDocument as a raw IUnknown pointer, so the signature accepts any
        /// COM object and the native side decides whether it can use it. OptionalData has no
        /// default and must always be passed. If EncryptionPassword or Comment is omitted, the
        /// argument sent is the two-character string "0", not null or empty. There is no
        /// PreserveSig, so a failing HRESULT comes back as a thrown exception, not a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// Takes the same document, data and password inputs as Export, plus three flags. Their
        /// defaults are false, false and true, so a call that omits all three still passes
        /// fReloadConfiguration as true. In COM interfaces a bool is marshaled by default as a
        /// two-byte VARIANT_BOOL, not a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Has the same shape as Export, but the target is a path string marshaled as a BSTR
        /// instead of a document object. The DispIds 119 here and 118 on ImportFromFile do not
        /// follow declaration order. Late-bound calls are matched by these IDs and early-bound
        /// calls by slot position, so each must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string Comment);
        
        /// <summary>
        /// The file-path form of Import. It uses the same three trailing flags with the same
        /// defaults, false, false and true, and the same string "0" default for an omitted
        /// password.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// The native result comes back as a VARIANT_BOOL and is converted to a managed bool.
        /// Unlike Import, it takes no OptionalData or password, and it passes bValidateSchema as
        /// false unless the caller supplies it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool bValidateSchema);
        
        /// <summary>
        /// All three results are out parameters that the native side fills in. The marshaler copies
        /// each returned BSTR into a managed string. The Optional and DefaultParameterValue
        /// attributes on these out parameters describe the type-library signature, and C# callers
        /// still supply out variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string ItemType, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] out int OptionalData, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string Comment);
        
        /// <summary>
        /// Uses the same two trailing flags as the import methods, with the same defaults:
        /// fResetRequiredServices false and fReloadConfiguration true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// Takes no arguments and returns nothing. As with the other members, a native failure
        /// surfaces only as a thrown exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// Read-only property. The DispId must appear on both the property and its accessor, with
        /// the same value, for late-bound access to resolve.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        string PersistentName {
            // The return value is marshaled from a BSTR. A null BSTR from the native side arrives
            // as a null string.
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only property. The native interface pointer is wrapped in a runtime-callable
        /// wrapper typed as FPCVendorParametersSets, so callers work with the returned object
        /// rather than assigning a new one here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        Microsoft.Isa.Interop.FPCVendorParametersSets VendorParametersSets {
            // Marshaled as a specific interface pointer (UnmanagedType.Interface), not as
            // IUnknown.
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The event handle is passed by value as a 32-bit unsigned integer. CancelWaitForChanges,
        /// declared next, is the matching call in this interface.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForChanges([System.Runtime.InteropServices.InAttribute()] uint hEvent);
        
        /// <summary>
        /// Has no arguments and the same raw TypeLibFunc flag value as WaitForChanges.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        
        /// <summary>
        /// Returns a plain int. Callers should read it as a set of bits, tested one at a time with
        /// bitwise AND, rather than comparing it to a single value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetServiceRestartMask();
        
        /// <summary>
        /// Returns a plain int mask like GetServiceRestartMask. It carries its own TypeLibFunc flag
        /// value, which differs from the one on the wait methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDirtyFeatureMask();
        
        /// <summary>
        /// Takes the same inputs as Import, with the same defaults. It adds an out BSTR that
        /// returns the key of the newly created item, copied into a managed string by the
        /// marshaler. In this signature the MarshalAs attribute precedes In, and attribute order
        /// has no effect on marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string pbstrNewItemKey);
        #endregion
        
        #region IFPCItem properties
        /// <summary>
        /// DispId 0 is the IDispatch default-value ID, which agrees with the DefaultMember("Name")
        /// attribute on the interface. Late-bound callers that read the object's default value get
        /// this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string Name {
            // The getter returns a BSTR that is copied into a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the managed string as a newly allocated BSTR, which the marshaler
            // frees after the call returns.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write string property with DispId 1. Both accessors repeat the same ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Description {
            // The value is marshaled back from a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is sent as a BSTR input.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write flag. The value crosses as a VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Enabled {
            // The getter carries the same DispId 2 as the property.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter carries the same DispId 2. Its value is an input only.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only flag with no setter, so it cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IsDefault {
            // The getter converts the native VARIANT_BOOL to a managed bool.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag. Inside this interface a bare System in an expression binds to this
        /// property instead of the namespace. That is why the attribute arguments write
        /// global::System, and dropping that prefix would break them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool System {
            // The getter has DispId 4, matching the property.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only position value. This interface has no setter or method to change it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Order {
            // The getter returns the native int unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        #endregion
        
        #region IFPCPolicyRule properties
        /// <summary>
        /// Read-only enum. It crosses as its underlying integer, so a native value with no named
        /// member of FpcPolicyRuleTypes still arrives as that number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        Microsoft.Isa.Interop.FpcPolicyRuleTypes Type {
            // The getter has DispId 6, matching the property.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write enum. Like Type, it is marshaled as its underlying integer in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        Microsoft.Isa.Interop.FpcPolicyRuleActions Action {
            // The getter returns the current native value.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the enum's integer value to the native object.
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-write flag, marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool EnableLogging {
            // The getter reads the native value.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the value as an input only.
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only property. The returned collection object cannot be replaced through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Microsoft.Isa.Interop.FPCSelectionIPs SourceSelectionIPs {
            // Marshaled as a typed interface pointer and wrapped for managed use.
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only flag. The two methods declared next, SetAppliesAlways and SetSchedule, are
        /// this interface's calls for changing the rule's schedule setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool AppliesAlways {
            // The getter converts the native VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and sets the state reported by AppliesAlways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAppliesAlways();
        
        /// <summary>
        /// The schedule is named by a BSTR string. It is not marked In, but a by-value string is
        /// only sent to the native side either way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSchedule([System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ScheduleName);
        
        /// <summary>
        /// Read-only reference to the schedule in use, returned as an FPCRef object, not as a name
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        Microsoft.Isa.Interop.FPCRef ScheduleUsed {
            // Marshaled as a typed interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only lower bound. Together with LimitSourcePortHigh, it changes only through
        /// SetLimitSourcePortRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int LimitSourcePortLow {
            // The getter returns the native int.
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only upper bound, paired with LimitSourcePortLow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int LimitSourcePortHigh {
            // The getter returns the native int.
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The only member here that sets the port limits, and it sets both bounds in one call. Any
        /// check on the two values is made on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLimitSourcePortRange([System.Runtime.InteropServices.InAttribute()] int PortLow, [System.Runtime.InteropServices.InAttribute()] int PortHi);
        
        /// <summary>
        /// Read-only sub-object for access settings, returned as a typed interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        Microsoft.Isa.Interop.FPCAccessProperties AccessProperties {
            // Marshaled as a typed interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only sub-object for server publishing settings. It has the same marshaling as
        /// AccessProperties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        Microsoft.Isa.Interop.FPCServerPublishingProperties ServerPublishingProperties {
            // Marshaled as a typed interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only sub-object for web publishing settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        Microsoft.Isa.Interop.FPCWebPublishingProperties WebPublishingProperties {
            // Marshaled as a typed interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only enum, marshaled as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        Microsoft.Isa.Interop.FpcSystemPolicyConfigGroupEnum SystemPolicyGroupId {
            // The getter has DispId 20, matching the property.
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like SetSchedule, but it also passes an FpcItemScope enum, as its integer value, ahead
        /// of the BSTR schedule name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetScopedSchedule([System.Runtime.InteropServices.InAttribute()] Microsoft.Isa.Interop.FpcItemScope Scope, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ScheduleName);
        #endregion
    }
}
