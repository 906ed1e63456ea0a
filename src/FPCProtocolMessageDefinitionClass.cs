/*
 * Wraps a COM collection whose elements are FPCProtocolMessageDefinitionParameter objects, typed
 * as name and value pairs by Add. The interface and class share a GUID, so constructing the
 * interface creates the COM object, and each extern member hands its call to native code. Item,
 * Add, Remove and GetEnumerator read and change the elements. The persistence members move the
 * collection to and from a document or XML file, and Progress reports back through the
 * IFPCPersistSink source.
 */
namespace Microsoft.Isa.Interop {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;
    
    
    /// <summary>
    /// CoClassAttribute makes `new FPCProtocolMessageDefinition()` compile to creating
    /// FPCProtocolMessageDefinitionClass and casting it to this interface. The interface itself
    /// only merges the collection interface with the event interface.
    /// </summary>
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FPCProtocolMessageDefinitionClass))]
    [GuidAttribute("C34FC27F-5657-4BFC-B095-A9679BBB4279")]
    public interface FPCProtocolMessageDefinition : IFPCProtocolMessageDefinition, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Members are reached only through the implemented interfaces, since ClassInterfaceType.None
    /// exposes no class interface. The double null ends the ComSourceInterfaces list. Item is the
    /// default member, in line with its DispId of 0.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C34FC27F-5657-4BFC-B095-A9679BBB4279")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class FPCProtocolMessageDefinitionClass : IFPCProtocolMessageDefinition, FPCProtocolMessageDefinition, IFPCPersistSink_Event, IEnumerable {
        
        /// <summary>
        /// No managed body exists; the runtime dispatches the call to COM. The document travels as
        /// a raw IUnknown. Omitted EncryptionPassword and Comment are sent as "0".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// When omitted, CleanCollections and fResetRequiredServices are false and
        /// fReloadConfiguration is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern void Import([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// Works like Export but writes to the path in XmlFileName, passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void ExportToFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] [MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        
        /// <summary>
        /// Reads from the path in XmlFileName and uses the same flag defaults as Import.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern void ImportFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In()] int OptionalData, [In()] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In()] bool CleanCollections = false, [In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        /// <summary>
        /// bValidateSchema is false unless passed; the bool result comes straight from the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern bool CanImport([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] bool bValidateSchema = false);
        
        /// <summary>
        /// Every output is set by the native call. C# callers must still supply out variables,
        /// because the Optional and DefaultParameterValue attributes only record defaults in
        /// metadata.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern void LoadDocProperties([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string ItemType, [Optional(), DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string Comment);
        
        /// <summary>
        /// If omitted, fResetRequiredServices is false and fReloadConfiguration is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void Save([In()] bool fResetRequiredServices = false, [In()] bool fReloadConfiguration = true);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Flag 1 is TypeLibFuncFlags.FRestricted, also set on CancelWaitForChanges. The hEvent
        /// handle is passed as a uint.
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
        /// Flag 64 is TypeLibFuncFlags.FHidden, also set on ImportAsNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern int GetDirtyFeatureMask();
        
        /// <summary>
        /// The required out parameter pbstrNewItemKey comes last, so the earlier defaults cannot
        /// use C# `= value` syntax and are set by attributes instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void ImportAsNew([In()] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In()] int OptionalData, [In(), Optional(), DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In(), Optional(), DefaultParameterValue(false)] bool CleanCollections, [In(), Optional(), DefaultParameterValue(false)] bool fResetRequiredServices, [In(), Optional(), DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// Returns an element rather than a definition. The argument is marshaled as a VARIANT,
        /// whose type follows the runtime type of v.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolMessageDefinitionParameter Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// Under DispId -4 the COM side returns its enumerator. The custom marshaler turns it into
        /// an IEnumerator so foreach works.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both Name and Value are required here, unlike the definitions collection's Add, where
        /// only the name is required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCProtocolMessageDefinitionParameter Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// IndexOrName is sent as a VARIANT. Value is optional, and "0" is sent when it is left
        /// out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.BStr)] string Value = "0");

        /// <summary>
        /// Handlers attach through IFPCPersistSink_Event and the source interface named on the
        /// class.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
