/*
 * Declares a managed view of a COM dual interface, so .NET code can drive a native
 * connectivity-verifier object through the runtime's COM wrapper. No member has a managed body:
 * each is InternalCall with Runtime code type, and the runtime marshals the call through the
 * vtable or through IDispatch using the listed DispIds. No member sets PreserveSig, so a failing
 * HRESULT from the native side surfaces as an exception rather than a return code. For a ComImport
 * interface, the vtable slots follow declaration order, so reordering or inserting members here
 * would send calls to the wrong native slot.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Metadata;
    using System.Runtime.Remoting.Proxies;

    /// <summary>
    /// The Guid is the interface ID the wrapper asks for through QueryInterface. FDual allows both
    /// early-bound and IDispatch calls, and DefaultMember("Name") matches Name's DispId(0), so
    /// late-bound code reading the object's default value gets Name.
    /// </summary>
    [ComImport, Guid("e96006eb-4466-4b97-a8a8-2cc033b2c00e"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), DefaultMember("Name")]
    public interface IFPCConnectivityVerifier2 : IFPCConnectivityVerifier
    {
        /// <summary>
        /// The document is passed as a raw IUnknown pointer and the strings as BSTRs; C# default
        /// values such as those on the last two parameters are copied into each caller's call site
        /// at compile time, not read from the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// When omitted, the three flags arrive as false, false and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// Same parameters as Export except that a file name replaces the document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        /// <summary>
        /// The bool result is converted from the native return value; with bValidateSchema omitted,
        /// false is sent.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        /// <summary>
        /// All results come back only through the three out arguments; the Optional and
        /// DefaultParameterValue attributes describe the type library's defaults for them.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Optional, Out] out int OptionalData, [Optional, Out, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Uses the same two trailing flags and defaults as Import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        void Refresh();
        /// <summary>
        /// Read-only here; the getter repeats DispId 0x72 so early- and late-bound reads reach the
        /// same member.
        /// </summary>
        [DispId(0x72)]
        string PersistentName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
[return: MarshalAs(UnmanagedType.BStr)]
get; }
        /// <summary>
        /// The returned interface pointer is wrapped by the runtime as an FPCVendorParametersSets.
        /// </summary>
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets { [return: MarshalAs(UnmanagedType.Interface)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
get; }
        /// <summary>
        /// TypeLibFunc flag 1 is FRestricted, which hides this member from late-bound clients such
        /// as scripts; the event handle is passed as an unsigned 32-bit value.
        /// </summary>
        [DispId(0x6f), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Also restricted; it is the counterpart of WaitForChanges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70), TypeLibFunc((short) 1)]
        void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc flag 0x40 is FHidden, so browsers of the type library do not list it, though
        /// it stays callable.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDirtyFeatureMask();
        /// <summary>
        /// The defaults are given through attributes rather than C# default syntax, yet they match
        /// Import's: "0", false, false, true; the extra out argument returns a key string.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [DefaultParameterValue(true), Optional, In] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 makes this the default member, read and written as a BSTR.
        /// </summary>
        [DispId(0)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
get; [param: In, MarshalAs(UnmanagedType.BStr)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
set; }
        [DispId(1)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
[return: MarshalAs(UnmanagedType.BStr)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
[param: In, MarshalAs(UnmanagedType.BStr)]
set; }
        /// <summary>
        /// There is no setter; the address can be supplied only as an argument to
        /// SetConnectivityRequest or SetHTTPConnectivityRequest.
        /// </summary>
        [DispId(2)]
        string ServerAddress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
[return: MarshalAs(UnmanagedType.BStr)]
get; }
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [DispId(3)]
        FpcConnectivityGroupType GroupType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
set; }
        /// <summary>
        /// Read-only, like ServerAddress and TCPPort; SetConnectivityRequest takes a request type
        /// argument.
        /// </summary>
        [DispId(4)]
        FpcRequestType RequestType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
get; }
        [DispId(5)]
        int TCPPort { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
get; }
        [DispId(6)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
set; }
        [DispId(7)]
        int Threshold { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
set; }
        [DispId(8)]
        bool AlertEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
set; }
        /// <summary>
        /// When the port is omitted, the value 1 is compiled into the caller's call.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetConnectivityRequest([In, MarshalAs(UnmanagedType.BStr)] string ServerAddress, [In] FpcRequestType RequestType, [In] int TCPPort = 1);
        /// <summary>
        /// Both strings are required and are sent as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void SetHTTPConnectivityRequest([MarshalAs(UnmanagedType.BStr), In] string ServerAddress, [In, MarshalAs(UnmanagedType.BStr)] string AltHostHeader);
    }
}
