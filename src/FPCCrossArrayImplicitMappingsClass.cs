/*
 * Binds a hidden COM collection whose Item returns FPCCrossArrayImplicitMapping objects. It can be
 * read by key or walked with foreach, reloaded with Refresh, and observed through the Progress
 * event of the IFPCPersistSink source interface. `new FPCCrossArrayImplicitMappings()` creates
 * FPCCrossArrayImplicitMappingsClass.
 */
namespace Microsoft.Isa.Interop {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FPCCrossArrayImplicitMappingsClass))]
    [GuidAttribute("6D4754A6-480B-4194-8F0E-C8663F0DEC73")]
    public interface FPCCrossArrayImplicitMappings : IFPCCrossArrayImplicitMappings, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// Implementing IEnumerable lets C# foreach use GetEnumerator, and DefaultMember lets
    /// late-bound callers index the collection through Item.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6D4754A6-480B-4194-8F0E-C8663F0DEC73")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfacesAttribute("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [DefaultMemberAttribute("Item")]
    public class FPCCrossArrayImplicitMappingsClass : IFPCCrossArrayImplicitMappings, FPCCrossArrayImplicitMappings, IFPCPersistSink_Event, System.Collections.IEnumerable {
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The key is marshalled as a VARIANT, and DispId 0 makes this the default dispatch member.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCCrossArrayImplicitMapping Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// The marshaler turns the COM IEnumVARIANT returned for DispId -4 into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
