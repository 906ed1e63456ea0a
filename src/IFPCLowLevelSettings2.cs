/*
 * Declares a dual COM interface of thirteen read-write integer tuning values for DNS caching,
 * socket buffers, pending I/O, listener percentages and address allowances.
 */
namespace Microsoft.Isa.Interop
{
using System;
using System.Runtime.InteropServices;
using System.Reflection;

/// <summary>
/// DnsCacheSize has DispId 0 and is named by DefaultMember, so late-bound access to the object
/// without a member name reads or writes it.
/// </summary>
[ComImport, Guid("78AFA1EC-8648-4BE1-9C0D-A2E8B27C258B"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), DefaultMember("DnsCacheSize")]
public interface IFPCLowLevelSettings2 : IFPCLowLevelSettings
{
    [DispId(0)]
    int DnsCacheSize { get; set; }

    [DispId(1)]
    int DnsCacheNegativeTtl { get; set; }

    [DispId(2)]
    int TcpBufferSize { get; set; }

    [DispId(3)]
    int UdpBufferSize { get; set; }

    [DispId(4)]
    int MaxNumberOfPendingIoOfConnections { get; set; }

    [DispId(5)]
    int FwxListenerMaxPendingAccepts { get; set; }

    [DispId(6)]
    int FwxListenerMaxPercent { get; set; }

    [DispId(7)]
    int FwxListenerMinPercent { get; set; }

    [DispId(8)]
    int FwxListenerToCreatePercent { get; set; }

    [DispId(9)]
    int FwxListenerToKillPercent { get; set; }

    [DispId(10)]
    int DnsCacheRecordMaxKB { get; set; }

    [DispId(11)]
    int DefaultAllowedAddressesInBindForClient { get; set; }

    /// <summary>
    /// DispIds run from 0 to 12 without gaps; a new setting needs an unused id and belongs after
    /// this one so existing vtable slots stay put.
    /// </summary>
    [DispId(12)]
    int DefaultAllowedAddressesInAllowFutureConnect { get; set; }
}
}
