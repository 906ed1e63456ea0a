/*
 * Wraps a COM CA-certificate object with the same extern persistence members as the
 * authentication-scheme wrappers, but declares no default member. Calls go straight to the COM
 * object, with strings crossing as BSTRs and documents as IUnknown pointers. The DispId on each
 * member is the number late-bound clients use to reach it. new FPCCACertificate() builds this
 * class through the CoClass attribute. Progress reaches managed handlers through the
 * IFPCPersistSink source interface.
 */
namespace Microsoft.Isa.Interop
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof(FPCCACertificateClass))]
  [Guid("A0CC6D96-4913-40FB-911A-8C58512FDA6F")]
  public interface FPCCACertificate : IFPCCACertificate, IFPCPersistSink_Event
  {
  }

  [Guid("A0CC6D96-4913-40FB-911A-8C58512FDA6F")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces(typeof (IFPCPersistSink))]
  [ComImport]
  public class FPCCACertificateClass : IFPCCACertificate, FPCCACertificate, IFPCPersistSink_Event
  {
    [DispId(106)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    [DispId(107)]
    public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(119)]
    public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    [DispId(118)]
    public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    /// <summary>
    /// Returns the COM object's answer for the given document. Schema validation is requested only
    /// when bValidateSchema is passed as true.
    /// </summary>
    [DispId(113)]
    public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

    /// <summary>
    /// All three outputs are out parameters, so C# callers must supply variables for them, even
    /// though the attributes mark them optional for COM clients.
    /// </summary>
    [DispId(108)]
    public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

    [DispId(101)]
    public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(100)]
    public virtual extern void Refresh();

    /// <summary>
    /// The handle is passed as a 32-bit unsigned value. FRestricted keeps this member and
    /// CancelWaitForChanges out of scripting clients.
    /// </summary>
    [DispId(111)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void WaitForChanges([In] uint hEvent);

    [DispId(112)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void CancelWaitForChanges();

    [DispId(115)]
    public virtual extern int GetServiceRestartMask();

    [DispId(116)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int GetDirtyFeatureMask();

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(117)]
    public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    /// <summary>
    /// Handlers added here are connected through the IFPCPersistSink source interface named on the
    /// class.
    /// </summary>
    public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
  }
}
