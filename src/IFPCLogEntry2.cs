/*
 * Declares a read-only COM interop view of a log entry that extends IFPCEELogEntry with
 * per-connection fields such as client and destination addresses, ports, byte counts, the rule and
 * action applied, and two timestamps. Callers get objects implementing it from COM and only read
 * properties. Each getter is a call into the COM object, not a value stored on the managed side.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
    #region IFPCLogEntry2 Interface
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM definition, and the dual
    /// flag lets calls go through the vtable. The declaration order of members, after those
    /// inherited from IFPCEELogEntry, must match the COM layout. Reordering or inserting a property
    /// would make calls land on the wrong slot.
    /// </summary>
    [ComImport, Guid("A0D02B00-059C-4F2B-B964-121B591DE311")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IFPCLogEntry2 : IFPCEELogEntry
    {
        /// <summary>
        /// BStr return marshalling turns the COM string into a managed string. Putting the same
        /// DispId on both the property and its getter keeps late-bound callers mapped to this
        /// member.
        /// </summary>
        [DispId(1)]
        string ClientIP { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2)]
        string ClientUserName { [DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        string ClientAgent { [DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(4)]
        FpcClientAuthenticatedValues ClientAuthenticate { [DispId(4)] get; }

        [DispId(5)]
        FpcLogServiceType service { [DispId(5)] get; }

        [DispId(6)]
        string ServerName { [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(7)]
        string ReferredServer { [DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(8)]
        string DestHost { [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(9)]
        string DestHostIP { [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(10)]
        string Protocol { [DispId(10)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(11)]
        string Transport { [DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(12)]
        string Operation { [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(13)]
        string URL { [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Dispatch ids jump from 13 to 16 here. The ids follow the COM definition rather than a
        /// sequence, so they must not be renumbered to close the gap.
        /// </summary>
        [DispId(16)]
        string MimeType { [DispId(16)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(17)]
        FpcProxyObjSources ObjectSource { [DispId(17)] get; }

        [DispId(18)]
        string SourceNetwork { [DispId(18)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(19)]
        string DestinationNetwork { [DispId(19)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(20)]
        string SourceProxy { [DispId(20)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(21)]
        string DestinationProxy { [DispId(21)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(22)]
        FpcAction FWAction { [DispId(22)] get; }

        [DispId(23)]
        string SourceHost { [DispId(23)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(24)]
        string Rule { [DispId(24)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(25)]
        string Interface { [DispId(25)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(26)]
        string RawIPHeader { [DispId(26)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(27)]
        string RawPayload { [DispId(27)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The DateTime getters rely on the default interop mapping of the COM date type to
        /// DateTime.
        /// </summary>
        [DispId(28)]
        DateTime LogTime { [DispId(28)] get; }

        [DispId(29)]
        Int32 DestHostPort { [DispId(29)] get; }

        [DispId(30)]
        Int32 SrcPort { [DispId(30)] get; }

        [DispId(31)]
        Int32 ProcessingTime { [DispId(31)] get; }

        /// <summary>
        /// Byte counts are 64-bit, while the ports, timing and code fields are 32-bit.
        /// </summary>
        [DispId(32)]
        Int64 BytesSent { [DispId(32)] get; }

        [DispId(33)]
        Int64 BytesReceived { [DispId(33)] get; }

        [DispId(34)]
        Int32 ResultCode { [DispId(34)] get; }

        [DispId(35)]
        Int32 CacheInfo { [DispId(35)] get; }

        [DispId(36)]
        Int32 ErrorInfo { [DispId(36)] get; }

        [DispId(37)]
        FpcBidirectional Bidirectional { [DispId(37)] get; }

        [DispId(38)]
        string FilterInformation { [DispId(38)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(39)]
        FpcLoggingComponents LogType { [DispId(39)] get; }

        [DispId(40)]
        string OriginalClientIP { [DispId(40)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(41)]
        DateTime GmtLogTime { [DispId(41)] get; }
    }
    #endregion
}
