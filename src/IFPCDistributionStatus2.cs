/*
 * Reads configuration distribution state as read-only properties fetched from the COM object. Each
 * getter is a runtime call with no managed caching, so two reads can return different values if
 * the native side changes between them. Refresh, under DispId 100, is the only method declared
 * here.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1120), ComImport, Guid("27C94E23-B9B7-48EA-95DB-9170F0D96712")]
    public interface IFPCDistributionStatus2 : IFPCEEDistributionStatus
    {
        [DispId(1)]
        string ConfigurationStorageServer { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        FpcConfigurationStatus Status { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The error values come back as plain ints, and interop raises no exception for a returned
        /// value, so callers must inspect these themselves.
        /// </summary>
        [DispId(3)]
        int ConfigurationAgentError { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        int ReloadConfigurationError { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// COM interop converts the native automation DATE into a DateTime, and no time zone
        /// information travels with it.
        /// </summary>
        [DispId(5)]
        DateTime LastConfigurationUpdateTime { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(7)]
        int ConsoleError { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }
}
