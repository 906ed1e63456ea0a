/*
 * Declares a COM interop view of a report job that .NET code calls through the runtime-callable
 * wrapper instead of its own implementation. Its members fall into a few groups: configuration
 * persistence (export, import, save, refresh and change waiting), descriptive properties, schedule
 * setup, target server and credentials, emailing and publishing options, and running or creating
 * reports. Most scheduling, emailing and publishing values are exposed as read-only properties, so
 * changing them goes through the matching Set method. Late-bound callers resolve each member by
 * its DispId.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies the implementation from the COM object.
    /// DefaultMember("Name") matches the DispId 0 given to Name below, so a late-bound
    /// default-member access reads or writes Name.
    /// </summary>
    [ComImport, TypeLibType((short) 4160), DefaultMember("Name"), Guid("33FCE7D7-3119-4427-BAB9-FBCD274D39AC")]
    public interface IFPCEEReportJob2 : IFPCEEReportJob
    {
        /// <summary>
        /// Every method here is marked InternalCall, so the call is routed to the COM object. For a
        /// ComImport interface, declaration order fixes the vtable slots, so reordering, inserting
        /// or removing members shifts every later call to the wrong slot. DispIds are per member
        /// and do not follow that order. When a C# caller omits the password or comment, the
        /// compiler passes the string "0", not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Import takes a document object passed as IUnknown. If the trailing flags are omitted it
        /// imports without cleaning collections or resetting required services, and with reload
        /// requested (fReloadConfiguration = true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// ExportToFile is the file-name counterpart of Export and uses the same OptionalData,
        /// password and comment arguments. Its DispId is 0x77, while ImportFromFile below has the
        /// lower 0x76.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// ImportFromFile has the same optional flags and defaults as Import, but it takes an XML
        /// file name instead of a document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// CanImport returns a bool for the given document without importing it. Schema validation
        /// is requested only when bValidateSchema is passed as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// LoadDocProperties returns three values from the document through out parameters
        /// marshalled back from COM: the item type and comment as BSTRs and OptionalData as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
        /// <summary>
        /// Save has the same two service and reload flags as Import, with the same defaults of
        /// false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();
        /// <summary>
        /// PersistentName has only a getter, so callers cannot assign it through this interface.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x72)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [DispId(0x69)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// WaitForChanges passes the event handle as a 32-bit unsigned integer.
        /// CancelWaitForChanges is the companion call with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(0x6f)]
        void WaitForChanges([In] uint hEvent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc(1)]
        void CancelWaitForChanges();
        /// <summary>
        /// GetServiceRestartMask and GetDirtyFeatureMask each return a plain int that callers must
        /// interpret as a bit mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc(0x40)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// ImportAsNew takes the same inputs as Import and, in addition, returns the new item's key
        /// through pbstrNewItemKey. It declares its defaults with Optional and
        /// DefaultParameterValue attributes instead of C# default values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// Name is DispId 0, the default member, and is one of the few properties here with a
        /// setter. Description, Enabled and Categories are the others.
        /// </summary>
        [DispId(0)]
        string Name { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1)]
        string Description { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        bool Enabled { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(3)]
        FpcReportJobCategory Categories { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// PeriodType, the run-once start and end, and the recurrence properties that follow are
        /// read-only. Set the schedule through SetAsRunOnceReportJob, SetAsDailyReportJob,
        /// SetAsMultipleDaysReportJob, SetAsOncePerMonthReportJob, SetAsImmediateReportJob or
        /// SetAsRunOnce.
        /// </summary>
        [DispId(4)]
        FpcReportJobPeriodType PeriodType { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        DateTime RunOnceReportJobPeriodStart { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(6)]
        DateTime RunOnceReportJobPeriodEnd { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SetAsRunOnceReportJob([In] DateTime PeriodStart, [In] DateTime dPeriodEnd);
        [DispId(8)]
        FpcScheduledTaskRunningPeriod RecurrenceType { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(9)]
        DateTime RecurringReportJobStartDate { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        FpcDaysOfWeek RecurringReportJobDaysOfWeek { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(11)]
        int RecurringReportJobDayOfMonth { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetAsDailyReportJob([In] FpcReportJobPeriodType PeriodType, [In, Optional, DateTimeConstant(599264352000000000L)] DateTime StartDate);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsMultipleDaysReportJob([In] FpcDaysOfWeek days, [In] FpcReportJobPeriodType PeriodType, [Optional, DateTimeConstant(599264352000000000L), In] DateTime StartDate);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsOncePerMonthReportJob([In] int DayOfMonth, [In] FpcReportJobPeriodType PeriodType, [Optional, DateTimeConstant(599264352000000000L), In] DateTime StartDate);
        /// <summary>
        /// Server is read-only and returns an FPCRef. Change the target with SetServer, which takes
        /// a server name string.
        /// </summary>
        [DispId(15)]
        FPCRef Server { [return: MarshalAs(UnmanagedType.Interface)] [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetServer([In, MarshalAs(UnmanagedType.BStr)] string bstrServerName);
        [DispId(0x11)]
        FPCCredentials Credentials { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x11)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The email properties from EnableEmailing through AddLinkToPublishedReport are read-only.
        /// All of them are set together through SetEmailing.
        /// </summary>
        [DispId(0x12)]
        bool EnableEmailing { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x13)]
        string SmtpServer { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(20)]
        string EmailFrom { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x15)]
        string EmailTo { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x16)]
        string EmailCC { [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x17)]
        string EmailBody { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x18)]
        bool AddLinkToPublishedReport { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SetEmailing requires only fEnableEmailing. Each string argument left out is passed as
        /// "0", and fAddLinkToPublishedReport defaults to false, so a call with only the flag still
        /// sends a value for every setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void SetEmailing([In] bool fEnableEmailing, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string bstrSmtpServer, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string bstrEmailFrom, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string bstrEmailTo, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string bstrEmailCC, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string bstrEmailBody, [In, Optional, DefaultParameterValue(false)] bool fAddLinkToPublishedReport);
        [DispId(0x1a)]
        bool EnablePublishing { [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1b)]
        bool UsePublishingCredentials { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1c)]
        string PublishDirectory { [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1d)]
        FPCCredentials PublishCredentials { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// SetPublishing sets the enable flag and directory read back by EnablePublishing and
        /// PublishDirectory. Credentials are set separately with SetPublishingCredentials.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPublishing([In] bool fEnablePublishing, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string bstrPublishingDirectory);
        /// <summary>
        /// SetPublishingCredentials sets the flag read back by UsePublishingCredentials and takes
        /// the user name and password as BSTRs. If they are omitted, each is passed as "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void SetPublishingCredentials([In] bool fUsePublishingCredentials, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string UserName, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Password);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        [DispId(0x21)]
        bool RunAsSoonAsPossible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)] get; }
        [DispId(0x22)]
        string GuidForAdHocReport { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] get; }
        /// <summary>
        /// CreateReport requires a storage folder. If the format is omitted, it is passed as "0".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void CreateReport([In, MarshalAs(UnmanagedType.BStr)] string bstrReportStorageFolder, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string bstrReportFormat);
        /// <summary>
        /// SetAsImmediateReportJob has the same start and end signature as SetAsRunOnceReportJob
        /// but a separate DispId and entry point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void SetAsImmediateReportJob([In] DateTime PeriodStart, [In] DateTime dPeriodEnd);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void ImmediateReportSummaryJobsStartAll();
        /// <summary>
        /// ImmediateReportSummaryJobCompleteOnServer takes a server name and a success flag.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
        void ImmediateReportSummaryJobCompleteOnServer([In, MarshalAs(UnmanagedType.BStr)] string bstrServerName, [In] bool fSucceeded);
        /// <summary>
        /// SetAsRunOnce combines a period type with an explicit start and end, whereas
        /// SetAsRunOnceReportJob takes only the two dates.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsRunOnce([In] FpcReportJobPeriodType reportType, [In] DateTime PeriodStart, [In] DateTime dPeriodEnd);
    }
}
