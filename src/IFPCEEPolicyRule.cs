/*
 * Gives .NET code a typed binding to a native COM dual interface for one rule, combining the
 * document and file export, import, save and refresh members with rule data such as name,
 * description, enabled state, action, logging, source addresses, schedule, source port range and
 * the publishing and access property objects. Members with DispIds 100 to 119 form the persistence
 * group and 0 to 0x15 the rule group, each id used once. Several values have only getters and
 * change through separate Set calls: the port range, the schedule and the applies-always state.
 * Calls go through the vtable in the declaration order of the members shown here, so moving a
 * member changes which native method is called.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
    // IFPCEEPolicyRule interface
    [ComImport, Guid("54E3E838-22E0-4C0B-BF3C-CDDD7B7FA5AE")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCEEPolicyRule : IFPCPolicyRule
    {
        /// <summary>
        /// The document crosses as a bare IUnknown; the string defaults are the literal text "0",
        /// so an omitted password or comment still sends a one-character BSTR rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
                    [In] int OptionalData,
                    [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
                    [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// With only the first two arguments given, the flags arrive as false, false, true, the
        /// same reset and reload pair that Save uses by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
                    [In] int OptionalData,
                    [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
                    [In] bool CleanCollections = false,
                    [In] bool fResetRequiredServices = false,
                    [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Mirrors Export with a file path in place of the document object; the DispId is 119 while
        /// ImportFromFile is 118, so late-bound callers must use the ids, not the order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName,
                          [In] int OptionalData,
                          [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
                          [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName,
                            [In] int OptionalData,
                            [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
                            [In] bool CleanCollections = false,
                            [In] bool fResetRequiredServices = false,
                            [In] bool fReloadConfiguration = true);

        /// <summary>
        /// The bool values cross as VARIANT_BOOL, the COM interop default for interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
                       [In] bool bValidateSchema = false);

        /// <summary>
        /// C# ignores the optional metadata on out parameters, so C# callers must pass all three
        /// out variables; only other callers may leave them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
                               [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType,
                               [Optional, DefaultParameterValue(0)] out int OptionalData,
                               [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Commits under the two flags, which default to false and true as in Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Has a getter only, so the persistent name cannot be changed through this interface.
        /// </summary>
        [DispId(114)]
        string PersistentName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(114)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns a COM interface object as marshalled by UnmanagedType.Interface; its members act
        /// on the native vendor parameter sets.
        /// </summary>
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(105)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Restricted in the type library, so macro and script callers should not reach it; the
        /// handle crosses as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();

        /// <summary>
        /// FHidden keeps this member out of type library browsers while still leaving it callable
        /// through both the vtable and dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Defaults are attributes, since C# does not allow an optional parameter before the out
        /// parameter that carries back the new item key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
                         [In] int OptionalData,
                         [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
                         [In, Optional, DefaultParameterValue(false)] bool CleanCollections,
                         [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
                         [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration,
                         [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 is DISPID_VALUE and DefaultMember names this property, so late-bound callers
        /// that read or write the object without a member name reach Name.
        /// </summary>
        [DispId(0)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param:MarshalAs(UnmanagedType.BStr)]
            [param:In]
            set;
        }

        [DispId(1)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param:MarshalAs(UnmanagedType.BStr)]
            [param:In]
            set;
        }

        /// <summary>
        /// Read and write both use DispId 2, as every property in this interface does for its
        /// getter and setter.
        /// </summary>
        [DispId(2)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param:In]
            set;
        }

        /// <summary>
        /// IsDefault, System, Order and Type have getters only, so they cannot be assigned through
        /// this interface.
        /// </summary>
        [DispId(3)]
        bool IsDefault
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        bool System
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        int Order
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        [DispId(6)]
        FpcPolicyRuleTypes Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        /// <summary>
        /// Read and write as an FpcPolicyRuleActions enum value, which crosses as its underlying
        /// integer.
        /// </summary>
        [DispId(7)]
        FpcPolicyRuleActions Action
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param:In]
            set;
        }

        [DispId(8)]
        bool EnableLogging
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [param:In]
            set;
        }

        /// <summary>
        /// Returns a live COM object rather than a copy of the addresses; changes go through that
        /// object's own members.
        /// </summary>
        [DispId(9)]
        FPCSelectionIPs SourceSelectionIPs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Has no setter; SetAppliesAlways, SetSchedule and SetScopedSchedule are the write paths
        /// to the schedule state.
        /// </summary>
        [DispId(10)]
        bool AppliesAlways
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SetAppliesAlways();

        /// <summary>
        /// The schedule is chosen by name as a BSTR; ScheduleUsed reads it back as an FPCRef
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetSchedule([MarshalAs(UnmanagedType.BStr)] string ScheduleName);

        [DispId(13)]
        FPCRef ScheduleUsed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The low and high bounds have getters only and change together through
        /// SetLimitSourcePortRange, so a caller cannot set one bound alone.
        /// </summary>
        [DispId(14)]
        int LimitSourcePortLow
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(15)]
        int LimitSourcePortHigh
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both bounds are passed in one call, as signed 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void SetLimitSourcePortRange([In] int PortLow, [In] int PortHi);

        [DispId(17)]
        FPCAccessProperties AccessProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispIds 0x12 to 0x15 are 18 to 21, following the decimal 17 above without a gap.
        /// </summary>
        [DispId(0x12)]
        FPCServerPublishingProperties ServerPublishingProperties
        {
            [DispId(0x12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x13)]
        FPCWebPublishingProperties WebPublishingProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x13)]
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x14)]
        FpcSystemPolicyConfigGroupEnum SystemPolicyGroupId
        {
            [DispId(0x14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Like SetSchedule but also takes an FpcItemScope value, passed as its underlying integer,
        /// that goes with the schedule name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        void SetScopedSchedule([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string ScheduleName);
    }
}
