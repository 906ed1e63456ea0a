/*
 * Wraps a COM backup-route object with four extern members: setting the server name and ports,
 * saving, refreshing, and configuring automatic polling. Unlike the other wrappers it declares no
 * source interface and no event, so it raises no events. DefaultMember makes RouteServerName the
 * default for late-bound callers.
 */
namespace Microsoft.Isa.Interop
{
  using System.Reflection;
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof(FPCBackupRouteClass))]
  [Guid("B4EEFD64-37AB-453A-B487-E64341ECEA02")]
  public interface FPCBackupRoute : IFPCBackupRoute
  {
  }

  [Guid("B4EEFD64-37AB-453A-B487-E64341ECEA02")]
  [DefaultMember("RouteServerName")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class FPCBackupRouteClass : IFPCBackupRoute, FPCBackupRoute
  {
    [DispId(7)]
    public virtual extern void SetServerAndPort([MarshalAs(UnmanagedType.BStr)] string ServerName, int Port, int SSLPort);

    [DispId(101)]
    public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

    [DispId(100)]
    public virtual extern void Refresh();

    [DispId(12)]
    public virtual extern void SetAutoPollConfig([In] bool fSetAuto, [In, MarshalAs(UnmanagedType.BStr)] string AutoPollUrl = "");
  }
}
