/*
 * Declares the managed view of a COM report-job object, so .NET code can call it without writing
 * any marshalling code. Callers use it to read and set a job's name, description, enabled state
 * and categories, to pick a schedule through the SetAs methods, and to set emailing, publishing
 * and server details through the Set methods. The schedule, emailing and publishing values are
 * exposed as read-only properties, and each is a parameter of one of those methods. Persistence
 * members import, export, save and refresh the object through documents or XML files.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when casting. With no
    /// InterfaceType attribute the interface is treated as dual, so early-bound calls go through
    /// vtable slots taken from declaration order: reordering, inserting or removing members shifts
    /// every later slot. DefaultMember names Name, which carries DispId 0.
    /// </summary>
    [ComImport, Guid("6E7F54ED-08A5-4F75-8972-A1676DC60C26"), TypeLibType((short) 0x1040), DefaultMember("Name")]
    public interface IFPCEEReportJob : Microsoft.Isa.Interop.IFPCReportJob
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body; the runtime
        /// forwards the call to the COM object. pDocument is typed object but marshalled as
        /// IUnknown, so any COM object passes the compiler and a wrong one fails only at call time.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, MarshalAs(UnmanagedType.I4)] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
        /// <summary>
        /// When the optional arguments are omitted, C# callers pass the defaults declared here: the
        /// string "0" for EncryptionPassword, false for CleanCollections and
        /// fResetRequiredServices, and true for fReloadConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, MarshalAs(UnmanagedType.I4)] int OptionalData, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Same shape as Export, but it takes a file name marshalled as a BSTR instead of a
        /// document object.
        /// </summary>
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In, MarshalAs(UnmanagedType.I4)] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string Comment);
        /// <summary>
        /// File-name counterpart of Import, with the same optional flags and defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In, MarshalAs(UnmanagedType.I4)] int OptionalData, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0"), Optional] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        /// <summary>
        /// Returns a bool from the COM call. bValidateSchema defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [DefaultParameterValue(false), In, Optional] bool bValidateSchema);
        /// <summary>
        /// All three values come back through out parameters. C# still requires out arguments at
        /// the call site, so the Optional and DefaultParameterValue markings do not let C# callers
        /// leave them off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string Comment);
        /// <summary>
        /// Takes the same two flags, with the same defaults, as the import methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();

        /// <summary>
        /// Getter only, so managed code cannot assign this name through this interface.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Returned as a COM interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x69)]
        Microsoft.Isa.Interop.FPCVendorParametersSets VendorParametersSets { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The event handle crosses as a 32-bit unsigned value, not as an IntPtr or SafeHandle.
        /// </summary>
        [DispId(0x6f), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Takes no handle, so it has no way to name which WaitForChanges call it applies to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70), TypeLibFunc((short) 1)]
        void CancelWaitForChanges();
        /// <summary>
        /// Returns the value as a plain int; the meaning of its bits is not defined in this
        /// interface.
        /// </summary>
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();
        /// <summary>
        /// Plain int result, like GetServiceRestartMask.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// Import with the same parameters and defaults, plus pbstrNewItemKey returned as an out
        /// BSTR.
        /// </summary>
        [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, MarshalAs(UnmanagedType.I4)] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [DefaultParameterValue(false), Optional, In] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), Out] out string pbstrNewItemKey);

        // Properties
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Read-write; both accessors share DispId 1, so late-bound callers reach them as one
        /// dispatch property.
        /// </summary>
        [DispId(1)]
        string Description { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Read-write bool. As with the other COM-interface bools, it is marshalled by the
        /// runtime's default bool rule.
        /// </summary>
        [DispId(2)]
        bool Enabled { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In] set; }

        /// <summary>
        /// Read-write, typed as the FpcReportJobCategory enum.
        /// </summary>
        [DispId(3)]
        Microsoft.Isa.Interop.FpcReportJobCategory Categories { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In] set; }

        /// <summary>
        /// Read-only here. SetAsRunOnceReportJob takes no period type, while SetAsDailyReportJob,
        /// SetAsMultipleDaysReportJob and SetAsOncePerMonthReportJob each take one.
        /// </summary>
        [DispId(4)]
        Microsoft.Isa.Interop.FpcReportJobPeriodType PeriodType { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Getter only; the start and end values are passed together through SetAsRunOnceReportJob.
        /// </summary>
        [DispId(5)]
        DateTime RunOnceReportJobPeriodStart { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }

        /// <summary>
        /// Paired with RunOnceReportJobPeriodStart; this interface has no member that sets the end
        /// alone.
        /// </summary>
        [DispId(6)]
        DateTime RunOnceReportJobPeriodEnd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void SetAsRunOnceReportJob([In] DateTime PeriodStart, [In] DateTime dPeriodEnd);

        /// <summary>
        /// Read-only, typed as FpcScheduledTaskRunningPeriod. None of the SetAs methods takes this
        /// type as a parameter.
        /// </summary>
        [DispId(8)]
        Microsoft.Isa.Interop.FpcScheduledTaskRunningPeriod RecurrenceType { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Getter only; the SetAs daily, multiple-days and once-per-month methods each take a
        /// StartDate argument.
        /// </summary>
        [DispId(9)]
        DateTime RecurringReportJobStartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; }

        /// <summary>
        /// Typed as the FpcDaysOfWeek enum, the same type SetAsMultipleDaysReportJob takes as days.
        /// </summary>
        [DispId(10)]
        Microsoft.Isa.Interop.FpcDaysOfWeek RecurringReportJobDaysOfWeek { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; }

        /// <summary>
        /// Plain int. No range is enforced on the managed side; SetAsOncePerMonthReportJob passes
        /// its value to the COM object unchecked.
        /// </summary>
        [DispId(11)]
        int RecurringReportJobDayOfMonth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; }

        // Methods
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAsDailyReportJob([In] Microsoft.Isa.Interop.FpcReportJobPeriodType PeriodType, [DateTimeConstant(599264352000000000L), Optional, In] DateTime StartDate);
        /// <summary>
        /// When StartDate is omitted, C# callers pass the tick value fixed in the DateTimeConstant
        /// attribute, the same constant used by the other two SetAs methods.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAsMultipleDaysReportJob([In] Microsoft.Isa.Interop.FpcDaysOfWeek days, [In] Microsoft.Isa.Interop.FpcReportJobPeriodType PeriodType, [Optional, In, DateTimeConstant(599264352000000000L)] DateTime StartDate);
        /// <summary>
        /// DayOfMonth is passed as an int with no managed check, so any validation happens in the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void SetAsOncePerMonthReportJob([In] int DayOfMonth, [In] Microsoft.Isa.Interop.FpcReportJobPeriodType PeriodType, [In, DateTimeConstant(599264352000000000L), Optional] DateTime StartDate);

        /// <summary>
        /// Read-only. The setter role is taken by SetServer, which takes a server name, not an
        /// FPCRef.
        /// </summary>
        [DispId(15)]
        Microsoft.Isa.Interop.FPCRef Server { [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The name is marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void SetServer([MarshalAs(UnmanagedType.BStr), In] string bstrServerName);

        /// <summary>
        /// Returned as an interface wrapper. It is a different property from PublishCredentials,
        /// which has its own DispId.
        /// </summary>
        [DispId(0x11)]
        Microsoft.Isa.Interop.FPCCredentials Credentials { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The emailing properties from here to AddLinkToPublishedReport have no setters.
        /// SetEmailing is the member of this interface that takes each of them as a parameter.
        /// </summary>
        [DispId(0x12)]
        bool EnableEmailing { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read as a BSTR. It corresponds to SetEmailing's bstrSmtpServer parameter.
        /// </summary>
        [DispId(0x13)]
        string SmtpServer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Corresponds to SetEmailing's bstrEmailFrom parameter.
        /// </summary>
        [DispId(20)]
        string EmailFrom { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; }

        /// <summary>
        /// Corresponds to SetEmailing's bstrEmailTo parameter.
        /// </summary>
        [DispId(0x15)]
        string EmailTo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Corresponds to SetEmailing's bstrEmailCC parameter.
        /// </summary>
        [DispId(0x16)]
        string EmailCC { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Corresponds to SetEmailing's bstrEmailBody parameter.
        /// </summary>
        [DispId(0x17)]
        string EmailBody { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Corresponds to SetEmailing's fAddLinkToPublishedReport flag.
        /// </summary>
        [DispId(0x18)]
        bool AddLinkToPublishedReport { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        // Methods
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmailing([In] bool fEnableEmailing, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0"), In] string bstrSmtpServer, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string bstrEmailFrom, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("0")] string bstrEmailTo, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string bstrEmailCC, [Optional, In, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string bstrEmailBody, [In, Optional, DefaultParameterValue(false)] bool fAddLinkToPublishedReport);

        /// <summary>
        /// Read-only. SetPublishing takes the matching fEnablePublishing flag.
        /// </summary>
        [DispId(0x1a)]
        bool EnablePublishing { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Read-only. SetPublishingCredentials takes the matching fUsePublishingCredentials flag.
        /// </summary>
        [DispId(0x1b)]
        bool UsePublishingCredentials { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        // Properties
        [DispId(0x1c)]
        string PublishDirectory { [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returned as an interface wrapper. SetPublishingCredentials takes a user name and
        /// password as strings, not an FPCCredentials object.
        /// </summary>
        [DispId(0x1d)]
        Microsoft.Isa.Interop.FPCCredentials PublishCredentials { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)] get; }

        /// <summary>
        /// Only fEnablePublishing is required; an omitted directory is passed as the declared
        /// default "0".
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPublishing([In] bool fEnablePublishing, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string bstrPublishingDirectory);
        /// <summary>
        /// UserName and Password are optional. When omitted, each is passed as the declared string
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        void SetPublishingCredentials([In] bool fUsePublishingCredentials, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string UserName, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure reaches managed code only as an
        /// exception raised from a failed COM result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void Run();
    }
}
