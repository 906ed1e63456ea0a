/*
 * Wraps one COM protocol connection entry so managed code can set its port range, ICMP code and
 * type, or direction, and read those values back. Every member is an extern InternalCall stub, so
 * the runtime forwards each call to the underlying COM object and no managed code runs. The
 * setters and Refresh are public. The PortLow, PortHigh, Protocol, direction and ICMP getters
 * exist only as explicit IFPCProtocolConnection2 members, so a caller must cast to that interface
 * to read them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
    /// <summary>
    /// Because of CoClass, writing new FPCProtocolConnection() in C# creates an
    /// FPCProtocolConnectionClass instance.
    /// </summary>
    [ComImport, CoClass(typeof(FPCProtocolConnectionClass))]
    [Guid("E97F2C3C-4697-4E60-80E0-E498FE963981")]
    public interface FPCProtocolConnection : IFPCProtocolConnection
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the COM
    /// object only through the interfaces listed here.
    /// </summary>
    [ComImport, Guid("E97F2C3C-4697-4E60-80E0-E498FE963981"), ClassInterface(ClassInterfaceType.None)]
    public class FPCProtocolConnectionClass : IFPCProtocolConnection, FPCProtocolConnection, IFPCProtocolConnection2
    {
        /// <summary>
        /// DispId values identify members to late-bound IDispatch callers, and changing them would
        /// break those callers. Here the port bounds come before the direction, the reverse of
        /// AddTCP on the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void SetTCP(int PortLo, int PortHi, FpcConnectionDirectionType Direction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void SetUDP(int PortLo, int PortHi, FpcUDPConnectionDirectionType Direction);
        /// <summary>
        /// Takes the ICMP code first and the type second, and uses the UDP direction enumeration
        /// rather than the TCP one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void SetICMP(int Code, int Type, FpcUDPConnectionDirectionType Direction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Explicit implementations are invisible on the class itself; for example, conn.PortLow
        /// compiles only after conn is cast to IFPCProtocolConnection2.
        /// </summary>
        extern int IFPCProtocolConnection2.PortLow { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IFPCProtocolConnection2.PortHigh { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern FpcConnectionProtocolType IFPCProtocolConnection2.Protocol { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern FpcConnectionDirectionType IFPCProtocolConnection2.TCPDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern FpcUDPConnectionDirectionType IFPCProtocolConnection2.UDPDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCProtocolConnection2.SetTCP(int PortLo, int PortHi, FpcConnectionDirectionType Direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCProtocolConnection2.SetUDP(int PortLo, int PortHi, FpcUDPConnectionDirectionType Direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCProtocolConnection2.SetICMP(int Code, int Type, FpcUDPConnectionDirectionType Direction);
        extern FpcUDPConnectionDirectionType IFPCProtocolConnection2.RawDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IFPCProtocolConnection2.ICMPCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IFPCProtocolConnection2.ICMPType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCProtocolConnection2.Refresh();
        /// <summary>
        /// FHidden only hides this member from type-library browsers, and it stays callable from
        /// C#. It has no IFPCProtocolConnection2 counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetICMPv6(int Code, int Type, FpcUDPConnectionDirectionType Direction);
    }
}
