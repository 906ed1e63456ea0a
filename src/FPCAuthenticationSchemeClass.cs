/*
 * Wraps a COM authentication-scheme object so managed code can call it directly. Every member is
 * extern, so the runtime forwards each call to the COM object, passing strings as BSTRs and
 * documents as IUnknown pointers. The interface below names the class as its coclass, so new
 * FPCAuthenticationScheme() creates an FPCAuthenticationSchemeClass and returns it as the
 * interface. Besides the export, import, save and refresh calls, the class raises a Progress event
 * through the IFPCPersistSink source interface.
 */
namespace Microsoft.Isa.Interop
{
  using System.Reflection;
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof(FPCAuthenticationSchemeClass))]
  [Guid("AEEFB092-E8DF-41BA-A2C6-34EEB16A810C")]
  public interface FPCAuthenticationScheme : IFPCAuthenticationScheme, IFPCPersistSink_Event
  {
  }

  /// <summary>
  /// The GUID matches the interface's. ClassInterfaceType.None means no extra class interface is
  /// generated, so callers reach members only through the implemented interfaces. DefaultMember
  /// makes Namespace the member that late-bound languages use when no name is given.
  /// </summary>
  [Guid("AEEFB092-E8DF-41BA-A2C6-34EEB16A810C")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces(typeof (IFPCPersistSink))]
  [DefaultMember("Namespace")]
  [ComImport]
  public class FPCAuthenticationSchemeClass : IFPCAuthenticationScheme, FPCAuthenticationScheme, IFPCPersistSink_Event
  {
    [DispId(106)]
    public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    /// <summary>
    /// The C# compiler fills in omitted arguments at the call site. A call with only pDocument and
    /// OptionalData therefore imports with CleanCollections false, fResetRequiredServices false and
    /// fReloadConfiguration true.
    /// </summary>
    [DispId(107)]
    public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(119)]
    public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

    [DispId(118)]
    public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(113)]
    public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

    [DispId(108)]
    public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

    [DispId(101)]
    public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(100)]
    public virtual extern void Refresh();

    /// <summary>
    /// FRestricted hides WaitForChanges from scripting and macro clients, but it stays callable
    /// from C# because it is public.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(111)]
    public virtual extern void WaitForChanges([In] uint hEvent);

    [DispId(112)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    public virtual extern void CancelWaitForChanges();

    [DispId(115)]
    public virtual extern int GetServiceRestartMask();

    [DispId(116)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern int GetDirtyFeatureMask();

    /// <summary>
    /// FHidden keeps this member out of object browsers, not out of reach. Unlike Import, it hands
    /// a string back through pbstrNewItemKey. Its defaults are declared with DefaultParameterValue
    /// attributes rather than C# default values.
    /// </summary>
    [DispId(117)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

    public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
  }
}
