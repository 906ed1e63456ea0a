/*
 * Wraps a COM configuration object that exposes only Refresh and Save, with DispIds 100 and 101 as
 * in the other classes. CoClass lets new FPCFTPCacheConfiguration() create
 * FPCFTPCacheConfigurationClass.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, CoClass(typeof(FPCFTPCacheConfigurationClass))]
    [Guid("7AF32EF4-7DFE-40F1-8B58-40F582DB3B48")]
    public interface FPCFTPCacheConfiguration : IFPCFTPCacheConfiguration
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [Guid("7AF32EF4-7DFE-40F1-8B58-40F582DB3B48")]
    public class FPCFTPCacheConfigurationClass : IFPCFTPCacheConfiguration, FPCFTPCacheConfiguration
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();

        /// <summary>
        /// The defaults match Save elsewhere: fResetRequiredServices false, fReloadConfiguration
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
    }
}
