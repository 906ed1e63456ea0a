/*
 * Declares the managed face of three COM classes, a single static route, a collection of static
 * routes and a subnet, so .NET code can create and call them as ordinary objects. Each is a pair:
 * an interface carrying a CoClass attribute, and an import class whose members are all extern and
 * are dispatched by the runtime to the COM object behind it. All three share one persistence
 * surface of export and import to a document object or an XML file, save, refresh and change
 * waiting. The route collection adds indexed access, enumeration, adding, removal and reordering,
 * and the subnet adds a Progress event.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, new FPCStaticRoute() in C# compiles to construction of
    /// FPCStaticRouteClass, so callers can code against the interface name alone; the empty body
    /// takes every member from IFPCStaticRoute.
    /// </summary>
    [ComImport, CoClass(typeof(FPCStaticRouteClass))]
    [Guid("03770E03-7470-4635-A929-F9BCEC070A05")]
    public interface FPCStaticRoute : IFPCStaticRoute
    {
    }

    /// <summary>
    /// ComImport marks the class as implemented by the COM object registered under this GUID, and
    /// ClassInterfaceType.None means no extra class interface is generated, so the object is
    /// reached only through the interfaces listed after the colon.
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None), 
        Guid("03770E03-7470-4635-A929-F9BCEC070A05"), 
        ComImport
    ]
    public class FPCStaticRouteClass : IFPCStaticRoute, FPCStaticRoute
    {
        /// <summary>
        /// The runtime supplies the body and forwards the call, with DispId 0x6a identifying the
        /// member for late-bound callers. A failing HRESULT from the COM object surfaces as a .NET
        /// exception mapped from that HRESULT, as with every member here. pDocument is passed as a
        /// raw IUnknown, so any COM object compiles and type checking is left to the callee.
        /// Omitted trailing arguments receive the C# defaults shown, so the COM side gets the
        /// strings "0", not null or empty.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x6a)
        ]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [MarshalAs(UnmanagedType.BStr), In] string Comment="0");
        /// <summary>
        /// Takes the same document parameter as Export. When the flags are omitted it sends
        /// CleanCollections false, fResetRequiredServices false and fReloadConfiguration true, the
        /// same trailing pair of defaults that Save uses.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x6b)
        ]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        /// <summary>
        /// Takes the target as a file name string in place of a document object; the optional
        /// arguments and their defaults match Export.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x77)
        ]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [MarshalAs(UnmanagedType.BStr), In] string Comment="0");
        /// <summary>
        /// Reads from a named file, with the same optional password, flags and defaults as Import.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x76)
        ]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        /// <summary>
        /// The COM boolean result is returned as a bool. Schema validation is requested only when
        /// bValidateSchema is true, and leaving the argument out sends false.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x71)
        ]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema=false);
        /// <summary>
        /// Returns the item type, optional-data value and comment through out parameters. The
        /// DefaultParameterValue attributes record "0" and 0 in metadata for these outputs.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x6c)
        ]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
        /// <summary>
        /// Calling Save() with no arguments sends fResetRequiredServices false and
        /// fReloadConfiguration true.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x65)
        ]
        public virtual extern void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        /// <summary>
        /// DispId(100) is written in decimal; it equals 0x64, one below Save's 0x65. Takes no
        /// arguments and returns nothing.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), 
            DispId(100)
        ]
        public virtual extern void Refresh();
        /// <summary>
        /// TypeLibFunc value 1 is the FRestricted flag of TypeLibFuncFlags, marking the member
        /// restricted in the type library. The handle is passed as a plain uint value rather than a
        /// SafeHandle, so nothing on the managed side keeps it alive.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x6f), TypeLibFunc((short) 1)
        ]
        public virtual extern void WaitForChanges([In] uint hEvent);
        /// <summary>
        /// Restricted with flag 1 like WaitForChanges, and it takes no arguments.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc((short) 1), DispId(0x70)
        ]
        public virtual extern void CancelWaitForChanges();
        /// <summary>
        /// Returns a plain int named as a mask; its bits are defined by the COM object and are not
        /// named here.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x73)
        ]
        public virtual extern int GetServiceRestartMask();
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, so type browsers hide this member, though C# can
        /// still call it.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc((short) 0x40), DispId(0x74)
        ]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Hidden with flag 0x40 as well. Unlike Import, its defaults are given only through
        /// Optional and DefaultParameterValue attributes, not C# default syntax. The key of the
        /// created item comes back through the trailing out string pbstrNewItemKey.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), 
            DispId(0x75)
        ]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
        /// <summary>
        /// Takes no arguments, so it acts on this route object itself; the collection class has its
        /// own Remove, which takes a VARIANT argument.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(6)
        ]
        public virtual extern void Remove();
    }

    /// <summary>
    /// The same CoClass pairing as FPCStaticRoute: new FPCStaticRoutes() creates an
    /// FPCStaticRoutesClass.
    /// </summary>
    [ComImport, CoClass(typeof(FPCStaticRoutesClass))]
    [Guid("4D94075F-151E-4872-AB24-FE420AD756A5")]
    public interface FPCStaticRoutes : IFPCStaticRoutes
    {
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member for late-bound callers; C# treats Item
    /// as an ordinary method, not an indexer. Because the class implements IEnumerable, foreach
    /// works on it through GetEnumerator.
    /// </summary>
    [
        DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), 
        Guid("4D94075F-151E-4872-AB24-FE420AD756A5"), ComImport
    ]
    public class FPCStaticRoutesClass : IFPCStaticRoutes, FPCStaticRoutes, 
        IEnumerable
    {
        /// <summary>
        /// The persistence members from Export through ImportAsNew repeat those of
        /// FPCStaticRouteClass with the same DispIds and defaults, so the whole collection can be
        /// exported, imported, saved and refreshed as one unit.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)
        ]
        public virtual extern void Export([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [In, MarshalAs(UnmanagedType.BStr)] string Comment="0");
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x6b)
        ]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x77)
        ]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [In, MarshalAs(UnmanagedType.BStr)] string Comment="0");
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x76)
        ]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x71)
        ]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema=false);
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x6c)
        ]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x65)
        ]
        public virtual extern void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [
            DispId(100), 
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime)
        ]
        public virtual extern void Refresh();
        [
            DispId(0x6f), 
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)
        ]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc((short) 1), DispId(0x70)
        ]
        public virtual extern void CancelWaitForChanges();
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x73)
        ]
        public virtual extern int GetServiceRestartMask();
        [
            DispId(0x74), 
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)
        ]
        public virtual extern int GetDirtyFeatureMask();
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc((short) 0x40), DispId(0x75)
        ]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [Optional, DefaultParameterValue(false), In] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member that DefaultMember("Item") names. The
        /// returned interface pointer is wrapped as FPCStaticRoute, so every single-route member
        /// can be called on the result. Index is forwarded unchanged, and its valid range and base
        /// are checked by the COM object, not here.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            DispId(0)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCStaticRoute Item([In] int Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT that the COM
        /// object returns as a managed IEnumerator. Each step of a foreach then fetches the next
        /// VARIANT and yields it as an object, which the caller must cast to the interface it
        /// expects.
        /// </summary>
        [
            DispId(-4), 
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime)
        ]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// All four values travel as BSTR strings with no parsing on the managed side, so any
        /// checking of their format happens in the COM object. The new route comes back already
        /// wrapped as FPCStaticRoute.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x66)
        ]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCStaticRoute Add([MarshalAs(UnmanagedType.BStr), In] string Destination, [In, MarshalAs(UnmanagedType.BStr)] string Subnet, [In, MarshalAs(UnmanagedType.BStr)] string AdapterName, [MarshalAs(UnmanagedType.BStr), In] string Gateway);
        /// <summary>
        /// UnmanagedType.Struct marshals v as a VARIANT, so a boxed number, a string or a COM
        /// object all compile. Which of these the COM side accepts is decided there.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x67)
        ]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Takes a position rather than a route object, so a caller holding an FPCStaticRoute must
        /// know its index before calling.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(1)
        ]
        public virtual extern void MoveUp([In] int Index);
        /// <summary>
        /// Counterpart of MoveUp under DispId 2, and its index is likewise forwarded unchecked.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            DispId(2)
        ]
        public virtual extern void MoveDown([In] int Index);
    }

    /// <summary>
    /// The CoClass pairing again. This interface also extends IFPCPersistSink_Event, so code typed
    /// as FPCSubnet can subscribe to Progress as well as call the IFPCSubnet members.
    /// </summary>
    [ComImport, CoClass(typeof(FPCSubnetClass))]
    [Guid("683F21C1-E75C-4E58-B3BC-5B94C9ABFD3D")]
    public interface FPCSubnet : IFPCSubnet, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// ComSourceInterfaces gives the outgoing interface as a name string ending in two null
    /// characters, the list format that the attribute's string constructor reads. It tells the
    /// runtime which connection point backs the Progress event. DefaultMember names Name as the
    /// default member for late-bound callers.
    /// </summary>
    [
        ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0"), 
        Guid("683F21C1-E75C-4E58-B3BC-5B94C9ABFD3D"), 
        DefaultMember("Name"), ClassInterface(ClassInterfaceType.None), 
        ComImport
    ]
    public class FPCSubnetClass : IFPCSubnet, FPCSubnet, IFPCPersistSink_Event
    {
        /// <summary>
        /// The persistence members that follow carry the same DispIds, flags and defaults as on
        /// both route classes, so code written against one can be moved to a subnet unchanged.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)
        ]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [MarshalAs(UnmanagedType.BStr), In] string Comment="0");
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x6b)
        ]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [
            DispId(0x77), 
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime)
        ]
        public virtual extern void ExportToFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [In, MarshalAs(UnmanagedType.BStr)] string Comment="0");
        [
            DispId(0x76), 
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime)
        ]
        public virtual extern void ImportFromFile([MarshalAs(UnmanagedType.BStr), In] string XmlFileName, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), In] string EncryptionPassword="0", [In] bool CleanCollections=false, [In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x71)
        ]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema=false);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x6c)
        ]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Optional, DefaultParameterValue(0), Out] out int OptionalData, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string Comment);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            DispId(0x65)
        ]
        public virtual extern void Save([In] bool fResetRequiredServices=false, [In] bool fReloadConfiguration=true);
        /// <summary>
        /// Refresh again uses the decimal DispId 100 and takes no arguments.
        /// </summary>
        [
            DispId(100), 
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime)
        ]
        public virtual extern void Refresh();
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc((short) 1), DispId(0x6f)
        ]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc((short) 1), DispId(0x70)
        ]
        public virtual extern void CancelWaitForChanges();
        [
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), DispId(0x73)
        ]
        public virtual extern int GetServiceRestartMask();
        [
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc((short) 0x40), DispId(0x74)
        ]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// As on the route classes, this is hidden with flag 0x40, and the created item's key
        /// returns through pbstrNewItemKey.
        /// </summary>
        [
            DispId(0x75), 
            MethodImpl(MethodImplOptions.InternalCall, 
            MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)
        ]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration, [Optional, DefaultParameterValue("0"), Out, MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// The extern event has no handler storage in this class. When a handler is added or
        /// removed, the runtime connects to or disconnects from the COM object through the
        /// IFPCPersistSink source interface named above, and Progress calls from the object are
        /// forwarded to the attached delegates.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
