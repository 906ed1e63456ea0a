/*
 * Declares the managed binding for a COM collection of content type sets. The interface carries
 * CoClass, so `new FPCContentTypeSets()` in C# creates an FPCContentTypeSetsClass COM object, and
 * both types share one GUID. Every method is an extern InternalCall member, so the runtime
 * forwards each call to the COM object and turns a failing HRESULT into an exception. Items are
 * reached through Item, Add, Remove and enumeration. The whole collection is persisted through
 * Save, Refresh and the import and export methods, and Progress is raised through the
 * IFPCPersistSink source interface.
 */
namespace Microsoft.Isa.Interop {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface adds no members of its own; it joins IFPCContentTypeSets with the event
    /// interface so that one type exposes both the methods and the Progress event.
    /// </summary>
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FPCContentTypeSetsClass))]
    [GuidAttribute("64B99ABE-00A2-4F50-8BDD-86D7789AC4A1")]
    public interface FPCContentTypeSets : IFPCContentTypeSets, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so callers reach
    /// members only through the implemented interfaces. ComSourceInterfaces takes a null-separated
    /// list that ends in a double null. DefaultMember lets late-bound callers index the object
    /// directly through Item.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("64B99ABE-00A2-4F50-8BDD-86D7789AC4A1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [DefaultMemberAttribute("Item")]
    public class FPCContentTypeSetsClass : IFPCContentTypeSets, FPCContentTypeSets, IFPCPersistSink_Event, System.Collections.IEnumerable {
        
        /// <summary>
        /// Export writes to a document object passed as IUnknown, and ExportToFile writes to a
        /// named XML file. An omitted EncryptionPassword or Comment is sent as the string "0", not
        /// as null or empty, because of DefaultParameterValue.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        /// <summary>
        /// When omitted, CleanCollections and fResetRequiredServices default to false and
        /// fReloadConfiguration defaults to true; these are the same defaults that Save uses.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        /// <summary>
        /// bValidateSchema is false when omitted; the COM boolean result comes back as a .NET bool.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional] [DefaultParameterValue(false)] bool bValidateSchema);
        
        /// <summary>
        /// The three trailing values are filled in by the COM object. C# callers must still pass
        /// out variables, since Optional only lets late-bound callers leave them off.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string ItemType, [Optional] [DefaultParameterValue(0)] out int OptionalData, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string Comment);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// FRestricted keeps WaitForChanges and CancelWaitForChanges away from scripting callers.
        /// The event handle is passed as a 32-bit unsigned value.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        
        [DispId(115)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] out string pbstrNewItemKey);
        
        /// <summary>
        /// DispId 0 makes Item the default dispatch member. The key is marshalled as a VARIANT, so
        /// any value the COM side accepts can be passed, and the match comes back as an
        /// FPCContentTypeSet interface.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCContentTypeSet Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCContentTypeSet Add([MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Remove takes its key in the same VARIANT form as Item.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        /// <summary>
        /// Adding or removing a handler hooks the COM connection point for IFPCPersistSink; no
        /// delegate field is stored here.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
