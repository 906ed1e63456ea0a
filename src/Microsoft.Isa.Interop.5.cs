/*
 * Declares COM interop interfaces for routes, protocol connections, connection collections and
 * protocol definitions, which managed code uses to call into an unmanaged object model. Each
 * interface is ComImport with a fixed Guid, so the runtime asks the COM object for that IID and
 * then calls members by vtable slot in declaration order. DispId values are used by late-bound
 * callers. Collections return FPCProtocolConnection objects and expose their IEnumVARIANT as a
 * .NET IEnumerator. Every interface has Refresh, and every one except the two connection
 * interfaces also has Save.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Declaration order here is the vtable layout. Reordering, inserting or removing a method
    /// shifts every later slot and sends calls to the wrong native function.
    /// </summary>
    [ComImport, TypeLibType(4288), DefaultMember("RouteServerName"), Guid("4932960C-A356-4491-ABDC-8D78BEF36427")]
    public interface IFPCPrimaryRoute
    {
        [DispId(6)]
        void SetAutoPollConfig([In] bool fSetAuto, [In, MarshalAs(UnmanagedType.BStr)] string AutoPollUrl = "");
        [DispId(8)]
        void SetServerAndPort([MarshalAs(UnmanagedType.BStr)] string ServerName, int Port, int SSLPort);
        /// <summary>
        /// The defaults apply only when a C# caller omits them: a plain Save() passes false for
        /// fResetRequiredServices and true for fReloadConfiguration. The other interfaces declare
        /// the same Save with the same defaults.
        /// </summary>
        [DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        void Refresh();
        [DispId(0x10)]
        void SetRedirectHostAndPorts([In, MarshalAs(UnmanagedType.BStr)] string Host, [In] int RedirectHostPort, [In] int RedirectHostSSLPort);
    }

    /// <summary>
    /// The base connection interface exposes only setters and Refresh. The read-only properties are
    /// declared on IFPCProtocolConnection2.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("4005EE21-0F51-45BE-8E20-C4E5590955C9")]
    public interface IFPCProtocolConnection
    {
        [DispId(6)]
        void SetTCP(int PortLo, int PortHi, FpcConnectionDirectionType Direction);
        [DispId(7)]
        void SetUDP(int PortLo, int PortHi, FpcUDPConnectionDirectionType Direction);
        [DispId(8)]
        void SetICMP(int Code, int Type, FpcUDPConnectionDirectionType Direction);
        [DispId(100)]
        void Refresh();
    }

    /// <summary>
    /// ComImport interfaces do not take their base's methods into the vtable. This interface
    /// therefore redeclares SetTCP, SetUDP, SetICMP and Refresh in its own slot order, with the
    /// properties placed before them. That order must match the native interface exactly.
    /// </summary>
    [ComImport, TypeLibType(4288), Guid("EC6DFA9C-CC15-401D-8A4C-C680A9FAFF0A")]
    public interface IFPCProtocolConnection2 : IFPCProtocolConnection
    {
        [DispId(1)]
        int PortLow { [DispId(1)] get; }
        [DispId(2)]
        int PortHigh { [DispId(2)] get; }
        [DispId(3)]
        Microsoft.Isa.Interop.FpcConnectionProtocolType Protocol { [DispId(3)] get; }
        [DispId(4)]
        Microsoft.Isa.Interop.FpcConnectionDirectionType TCPDirection { [DispId(4)] get; }
        [DispId(5)]
        Microsoft.Isa.Interop.FpcUDPConnectionDirectionType UDPDirection { [DispId(5)] get; }
        [DispId(6)]
        void SetTCP(int PortLo, int PortHi, FpcConnectionDirectionType Direction);
        [DispId(7)]
        void SetUDP(int PortLo, int PortHi, FpcUDPConnectionDirectionType Direction);
        [DispId(8)]
        void SetICMP(int Code, int Type, FpcUDPConnectionDirectionType Direction);
        [DispId(9)]
        Microsoft.Isa.Interop.FpcUDPConnectionDirectionType RawDirection { [DispId(9)] get; }
        [DispId(10)]
        int ICMPCode { [DispId(10)] get; }
        [DispId(11)]
        int ICMPType { [DispId(11)] get; }
        [DispId(100)]
        void Refresh();
        /// <summary>
        /// SetICMPv6 is declared last, after Refresh, so it takes the final vtable slot. Moving it
        /// earlier would shift Refresh.
        /// </summary>
        [TypeLibFunc(0x40), DispId(12)]
        void SetICMPv6(int Code, int Type, FpcUDPConnectionDirectionType Direction);
    }

    /// <summary>
    /// DispId 0 is the COM default value member, which matches DefaultMember("Item"). Late-bound
    /// callers can index the collection directly.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(0x1040), Guid("29CBD83C-E012-4025-8161-67D47A2C2F07")]
    public interface IFPCProtocolConnections : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        FPCProtocolConnection Item(int Index);
        /// <summary>
        /// DispId -4 is the standard new-enum identifier. The custom marshaler wraps the returned
        /// IEnumVARIANT in an IEnumerator, so foreach works over the collection. The marshaler's
        /// full assembly name must resolve at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        FPCProtocolConnection AddTCP(FpcConnectionDirectionType Direction, int PortLo, int PortHi);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        FPCProtocolConnection AddUDP(FpcUDPConnectionDirectionType Direction, int PortLo, int PortHi);
        /// <summary>
        /// Index is marshalled as a VARIANT, so the boxed value's type decides the variant type the
        /// native side receives.
        /// </summary>
        [DispId(0x67)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(100)]
        void Refresh();
        [DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        FPCProtocolConnection AddICMP(FpcUDPConnectionDirectionType Direction, int Code, int Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        FPCProtocolConnection AddRaw(FpcUDPConnectionDirectionType Direction, FpcConnectionProtocolType Protocol);
    }

    /// <summary>
    /// The interface repeats every base method in its own order and adds Count between
    /// GetEnumerator and AddTCP. Its slot layout therefore differs from IFPCProtocolConnections
    /// after GetEnumerator.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(4288), Guid("F540289D-BCC1-4851-B8C8-752B51B838B7")]
    public interface IFPCProtocolConnections2 : IFPCProtocolConnections, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        FPCProtocolConnection Item(int Index);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        [DispId(0x68)]
        int Count { [DispId(0x68)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        FPCProtocolConnection AddTCP(FpcConnectionDirectionType Direction, int PortLo, int PortHi);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        FPCProtocolConnection AddUDP(FpcUDPConnectionDirectionType Direction, int PortLo, int PortHi);
        [DispId(0x67)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(100)]
        void Refresh();
        [DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        FPCProtocolConnection AddICMP(FpcUDPConnectionDirectionType Direction, int Code, int Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        FPCProtocolConnection AddRaw(FpcUDPConnectionDirectionType Direction, FpcConnectionProtocolType Protocol);
        /// <summary>
        /// AddICMPv6 is appended after AddRaw, in the last slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(0x40), DispId(5)]
        FPCProtocolConnection AddICMPv6(FpcUDPConnectionDirectionType Direction, int Code, int Type);
    }

    /// <summary>
    /// The interface inherits IFPCPersist but declares the persistence methods again here, because
    /// the vtable comes only from this declaration list.
    /// </summary>
    [ComImport, TypeLibType(4288), Guid("0BDD6B34-C0C8-4D8E-BB6E-5953368127CF"), DefaultMember("Name")]
    public interface IFPCProtocolDefinition : IFPCPersist
    {
        /// <summary>
        /// OptionalData and the string defaults are forwarded to the native call unchanged, and the
        /// strings are marshalled as BSTRs. pDocument is passed as a raw IUnknown, so the caller
        /// must supply a COM-visible document object.
        /// </summary>
        [DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [MarshalAs(UnmanagedType.BStr), In] string Comment = "0");
        [DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77)]
        void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76)]
        void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The boolean is marshalled as a VARIANT_BOOL, the COM interop default for bool.
        /// bValidateSchema is false unless the caller asks for it.
        /// </summary>
        [DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All three results are out parameters marked Optional. Late-bound callers may omit them;
        /// a C# caller must still supply variables for them.
        /// </summary>
        [DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string ItemType, [DefaultParameterValue(0), Optional] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        [DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(100)]
        void Refresh();
        /// <summary>
        /// hEvent is a 32-bit unsigned value, so a handle wider than 32 bits cannot be passed
        /// through this signature. CancelWaitForChanges is declared as its separate companion call.
        /// </summary>
        [DispId(0x6f), TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(1)]
        void CancelWaitForChanges();
        [DispId(0x73)]
        int GetServiceRestartMask();
        [TypeLibFunc(0x40), DispId(0x74)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// The defaults are given through Optional and DefaultParameterValue attributes rather than
        /// C# default values, so they appear in metadata for COM-aware callers. pbstrNewItemKey
        /// returns a BSTR to the caller.
        /// </summary>
        [DispId(0x75), TypeLibFunc(0x40)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, DefaultParameterValue(true), Optional] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] out string pbstrNewItemKey);
    }
}
