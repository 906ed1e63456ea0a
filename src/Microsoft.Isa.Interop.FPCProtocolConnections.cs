/*
 * Wraps the COM collection of protocol connections so managed code can index, enumerate, add,
 * remove, refresh and save the FPCProtocolConnection entries. Each Add method takes a direction
 * first and returns the new entry as an FPCProtocolConnection. Every member is an extern stub that
 * the runtime forwards to the COM object. Count exists only through IFPCProtocolConnections2,
 * while the other calls are reachable both publicly and through that interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
    [ComImport, CoClass(typeof(FPCProtocolConnectionsClass))]
    [Guid("7099ABF8-9C2B-46C4-8D5B-45F09D5A7E86")]
    public interface FPCProtocolConnections : IFPCProtocolConnections
    {
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
    /// late-bound callers can write coll(i); C# still calls coll.Item(i).
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7099ABF8-9C2B-46C4-8D5B-45F09D5A7E86"), DefaultMember("Item")]
    public class FPCProtocolConnectionsClass : IFPCProtocolConnections, FPCProtocolConnections, IFPCProtocolConnections2, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection Item(int Index);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the COM
        /// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection through
        /// IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Direction comes first and the port range after, the reverse order of
        /// FPCProtocolConnection.SetTCP.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection AddTCP(FpcConnectionDirectionType Direction, int PortLo, int PortHi);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection AddUDP(FpcUDPConnectionDirectionType Direction, int PortLo, int PortHi);
        /// <summary>
        /// The index is marshaled as a VARIANT, so Remove accepts any object the COM side can
        /// interpret, unlike Item, which takes only an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Because of the optional parameters, Save() passes fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection AddICMP(FpcUDPConnectionDirectionType Direction, int Code, int Type);
        /// <summary>
        /// Raw entries take a protocol type instead of ports or an ICMP code and type, and they use
        /// the UDP direction enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection AddRaw(FpcUDPConnectionDirectionType Direction, FpcConnectionProtocolType Protocol);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCProtocolConnection IFPCProtocolConnections2.Item(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IFPCProtocolConnections2.GetEnumerator();
        /// <summary>
        /// Count appears only here, so reading it needs a cast to IFPCProtocolConnections2; the
        /// class has no public Count.
        /// </summary>
        extern int IFPCProtocolConnections2.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCProtocolConnection IFPCProtocolConnections2.AddTCP(FpcConnectionDirectionType Direction, int PortLo, int PortHi);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCProtocolConnection IFPCProtocolConnections2.AddUDP(FpcUDPConnectionDirectionType Direction, int PortLo, int PortHi);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCProtocolConnections2.Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCProtocolConnections2.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCProtocolConnections2.Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCProtocolConnection IFPCProtocolConnections2.AddICMP(FpcUDPConnectionDirectionType Direction, int Code, int Type);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCProtocolConnection IFPCProtocolConnections2.AddRaw(FpcUDPConnectionDirectionType Direction, FpcConnectionProtocolType Protocol);
        /// <summary>
        /// FHidden hides AddICMPv6 from type-library browsers only. It takes Code and Type in the
        /// same order as AddICMP and has no IFPCProtocolConnections2 counterpart in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolConnection AddICMPv6(FpcUDPConnectionDirectionType Direction, int Code, int Type);
    }
}
