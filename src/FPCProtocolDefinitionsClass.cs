/*
 * Wraps a COM collection of protocol definitions so .NET code can use it. The interface on the
 * next declaration and the class below it share one GUID, so creating the interface builds the COM
 * object. Every member is an extern with no managed body, and the runtime forwards each call to
 * the native object. Item, Add, Remove and GetEnumerator work on the definitions in the
 * collection. Export, Import, their file variants and Save pass data to the COM side, and Progress
 * events come back through the IFPCPersistSink source interface.
 */
namespace Microsoft.Isa.Interop {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;
    
    
    /// <summary>
    /// CoClassAttribute lets C# code write `new FPCProtocolDefinitions()`. The compiler then
    /// creates FPCProtocolDefinitionsClass and returns it typed as this interface. The interface
    /// adds no members of its own; it only joins the collection interface with the event interface.
    /// </summary>
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FPCProtocolDefinitionsClass))]
    [GuidAttribute("9C406870-6B99-4DCE-88DA-6717EA16BBC4")]
    public interface FPCProtocolDefinitions : IFPCProtocolDefinitions, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed, so members are reached only
    /// through the interfaces listed here. The ComSourceInterfaces string is a null-separated list
    /// ended by a double null, and it names the source that Progress subscribes to.
    /// DefaultMember("Item") matches Item's DispId of 0.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9C406870-6B99-4DCE-88DA-6717EA16BBC4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class FPCProtocolDefinitionsClass : IFPCProtocolDefinitions, FPCProtocolDefinitions, IFPCPersistSink_Event, IEnumerable {
        
        /// <summary>
        /// InternalCall plus extern means the runtime routes this call to the COM object. pDocument
        /// is marshaled as a bare IUnknown, so nothing on the managed side checks what kind of
        /// object it is. An omitted EncryptionPassword or Comment is sent as the string "0".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Omitted flags default to CleanCollections false, fResetRequiredServices false and
        /// fReloadConfiguration true. Save declares the last two with the same defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Takes the same arguments and defaults as Export, except the target is a file path passed
        /// as a BSTR instead of a document object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// File-path counterpart of Import, with the same three flag defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Returns a bool from the COM side. Schema validation is requested only when
        /// bValidateSchema is passed as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// All three outputs are written by the COM call. The Optional and DefaultParameterValue
        /// attributes record defaults in metadata, but C# callers still pass variables for out
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string ItemType, [Optional(), DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string Comment);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// TypeLibFunc value 1 is TypeLibFuncFlags.FRestricted, and CancelWaitForChanges carries
        /// the same flag. hEvent crosses the boundary as a 32-bit unsigned integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void WaitForChanges([In()] uint hEvent);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        public virtual extern void CancelWaitForChanges();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern int GetServiceRestartMask();
        
        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, and ImportAsNew carries the same flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// Defaults are given by attributes rather than `= value` because C# cannot put a default
        /// before the required out parameter pbstrNewItemKey. They match Import's defaults: "0",
        /// false, false, true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId 0 is the COM default-value member. v is marshaled as a VARIANT, so its runtime
        /// type decides the VARIANT type the COM side receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolDefinition Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. EnumeratorToEnumVariantMarshaler wraps the
        /// returned COM enumerator as an IEnumerator, which lets foreach work through IEnumerable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes a VARIANT argument the same way Item does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// Returns the COM object for the added definition. When catagory is omitted, 1 is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolDefinition Add([MarshalAs(UnmanagedType.BStr)] string ProtocolName, [In()] [MarshalAs(UnmanagedType.BStr)] string ProtocolGuid = "", [In()] int catagory = 1);

        /// <summary>
        /// Subscribing goes through IFPCPersistSink_Event and the source interface named on the
        /// class.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
