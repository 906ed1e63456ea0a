/*
 * Extends the low-level settings interface with a credentials cache size, redeclaring the thirteen
 * earlier properties with new so this ComImport interface carries its full vtable in order.
 */
namespace Microsoft.Isa.Interop
{
using System;
using System.Runtime.InteropServices;
using System.Reflection;

[ComImport, Guid("04B8462F-5673-4222-95DE-708A738A1C19"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), DefaultMember("DnsCacheSize")]
public interface IFPCLowLevelSettings3 : IFPCLowLevelSettings2
{
    [DispId(0)]
    new int DnsCacheSize { get; set; }

    [DispId(1)]
    new int DnsCacheNegativeTtl { get; set; }

    [DispId(2)]
    new int TcpBufferSize { get; set; }

    [DispId(3)]
    new int UdpBufferSize { get; set; }

    [DispId(4)]
    new int MaxNumberOfPendingIoOfConnections { get; set; }

    [DispId(5)]
    new int FwxListenerMaxPendingAccepts { get; set; }

    [DispId(6)]
    new int FwxListenerMaxPercent { get; set; }

    [DispId(7)]
    new int FwxListenerMinPercent { get; set; }

    [DispId(8)]
    new int FwxListenerToCreatePercent { get; set; }

    [DispId(9)]
    new int FwxListenerToKillPercent { get; set; }

    [DispId(10)]
    new int DnsCacheRecordMaxKB { get; set; }

    [DispId(11)]
    new int DefaultAllowedAddressesInBindForClient { get; set; }

    [DispId(12)]
    new int DefaultAllowedAddressesInAllowFutureConnect { get; set; }

    /// <summary>
    /// The added property sits after every redeclared one and takes the next DispId, 13, so the
    /// first thirteen properties keep the same DispIds and vtable positions as in
    /// IFPCLowLevelSettings2.
    /// </summary>
    [DispId(13)]
    int CredentialsCacheSize { get; set; }
}
}
