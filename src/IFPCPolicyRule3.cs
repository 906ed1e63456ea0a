/*
 * Declares two COM interop interfaces through which .NET code works with a policy rule object and
 * with the ordered collection of such rules, both held by an unmanaged COM server. Each member is
 * marked InternalCall on a ComImport interface, so a call goes straight to the COM vtable slot
 * given by the member's position. The DispId values identify the same members to late-bound
 * IDispatch callers. The collection returns rule objects typed as FPCPolicyRule through Item, its
 * three Add methods and its enumerator, and both interfaces carry the same export, import, save
 * and refresh members.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10c0 combines the dual, non-extensible and dispatchable flags. The vtable of a
    /// ComImport interface is built only from the members it declares, in declaration order, so
    /// every slot the COM object expects must be listed here. Reordering, inserting or removing a
    /// member shifts every later slot.
    /// </summary>
    [DefaultMember("Name"), TypeLibType((short) 0x10c0), Guid("608760A0-2E87-4A6D-AEE0-93247C1AE136")]
    [ComImport]
    public interface IFPCPolicyRule3 : IFPCPolicyRule2
    {
        /// <summary>
        /// Strings cross as BSTRs. If EncryptionPassword or Comment is omitted, the literal string
        /// "0" is sent, not null or empty. OptionalData passes through as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// With only the document and OptionalData given, the call passes CleanCollections=false,
        /// fResetRequiredServices=false and fReloadConfiguration=true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Same inputs as Export, except the target is named by a file path string instead of being
        /// passed as a document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// No MarshalAs overrides the bool parameter or the return value, so on this COM interface
        /// both marshal as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// Reads ItemType, OptionalData and Comment back from pDocument through out parameters. The
        /// Optional and DefaultParameterValue attributes only describe those parameters for
        /// type-library consumers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Takes the same two trailing flags and defaults as Import, false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        [DispId(0x72)]
        string PersistentName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; }

        /// <summary>
        /// TypeLibFunc 1 marks this function restricted, which hides it from automation clients
        /// such as scripts. The event handle is passed as a raw 32-bit uint, not as a .NET
        /// WaitHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x70)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 0x40 marks this function hidden. The int result is a bit mask whose bits are
        /// defined by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc((short) 0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// The defaults come from Optional and DefaultParameterValue attributes rather than C#
        /// default values, and they match Import's: "0", false, false, true. Beyond Import's
        /// inputs, this call returns a BSTR through pbstrNewItemKey.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x75), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 0 makes Name the default value member, which matches DefaultMember("Name") on the
        /// interface. A late-bound caller that reads the rule object as a plain value therefore
        /// gets its Name.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        bool IsDefault { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        bool System { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Order has only a getter here. The calls offered in this file for changing a rule's
        /// position are MoveUp and MoveDown on IFPCPolicyRules.
        /// </summary>
        [DispId(5)]
        int Order { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        FpcPolicyRuleTypes Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        FpcPolicyRuleActions Action { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(8)]
        bool EnableLogging { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        FPCSelectionIPs SourceSelectionIPs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
        [DispId(10)]
        bool AppliesAlways { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; }
        /// <summary>
        /// AppliesAlways has no setter. SetAppliesAlways, SetSchedule and SetScopedSchedule are the
        /// calls declared here that change scheduling state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SetAppliesAlways();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetSchedule([MarshalAs(UnmanagedType.BStr)] string ScheduleName);
        [DispId(13)]
        FPCRef ScheduleUsed { [return: MarshalAs(UnmanagedType.Interface)] [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(14)]
        int LimitSourcePortLow { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(15)]
        int LimitSourcePortHigh { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The two ends of the range are read separately but written as a pair. To change one end,
        /// pass the current value of the other. For example,
        /// SetLimitSourcePortRange(rule.LimitSourcePortLow, 8080) moves only the upper bound.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLimitSourcePortRange([In] int PortLow, [In] int PortHi);
        [DispId(0x11)]
        FPCAccessProperties AccessProperties { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x12)]
        FPCServerPublishingProperties ServerPublishingProperties { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)] get; }
        [DispId(0x13)]
        FPCWebPublishingProperties WebPublishingProperties { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(20)]
        FpcSystemPolicyConfigGroupEnum SystemPolicyGroupId { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }
        /// <summary>
        /// Unlike SetSchedule, this call also carries an FpcItemScope value ahead of the schedule
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void SetScopedSchedule([In] FpcItemScope Scope, [In, MarshalAs(UnmanagedType.BStr)] string ScheduleName);
        [DispId(0x16)]
        bool VendorSystemPolicyRule { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// TypeLibType 0x1040 marks a dual, dispatchable interface without the non-extensible flag.
    /// DefaultMember("Item") pairs with DispId 0 on Item, so late-bound callers can index the
    /// collection directly, while C# code calls Item explicitly. Deriving from IEnumerable lets
    /// foreach run over the collection through GetEnumerator.
    /// </summary>
    [DefaultMember("Item"), ComImport, Guid("23C40B62-78BC-4EF6-B60D-C651CC5E8A9C"), TypeLibType((short) 0x1040)]
    public interface IFPCPolicyRules : IFPCPersist, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        void CancelWaitForChanges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc((short) 0x40)]
        int GetDirtyFeatureMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75), TypeLibFunc((short) 0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// The selector is marshaled as a VARIANT, so any automation-compatible value, such as an
        /// int or a string, can be passed. How that value selects a rule is decided by the COM
        /// object.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule Item([MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler, loaded by its assembly-qualified name
        /// from the CustomMarshalers assembly, wraps the IEnumVARIANT returned by the COM object as
        /// an IEnumerator. Each element then reaches foreach as an object.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same VARIANT selector as Item, so any value accepted for lookup can be passed
        /// here too.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// The new rule comes back as an interface pointer, which the runtime wraps as an
        /// FPCPolicyRule.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddAccessRule([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// All three arguments are sent as BSTRs. PublishedServerIP and Protocol are plain strings,
        /// so nothing on the managed side checks their format before the call.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddServerPublishingRule([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string PublishedServerIP, [In, MarshalAs(UnmanagedType.BStr)] string Protocol);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCPolicyRule AddWebPublishingRule([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// MoveUp and MoveDown take a plain int Index, not the VARIANT used by Item and Remove. A
        /// rule is therefore named here by its position alone.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveUp(int Index);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveDown(int Index);
    }
}
