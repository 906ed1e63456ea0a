/*
 * Declares the COM interop types for the path mapping objects: a single mapping and a collection
 * of mappings. Each interface carries a CoClass attribute and shares its GUID with its class, so
 * C# code can write new on the interface and get the matching class. No method here has a managed
 * body; the runtime forwards every call to the underlying COM object by its dispatch ID. The
 * collection returns mappings as FPCPathMapping and can be walked with foreach through its
 * enumerator.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, new FPCPathMapping() compiles and creates an FPCPathMappingClass
    /// instance.
    /// </summary>
    [ComImport, CoClass(typeof(FPCPathMappingClass))]
    [Guid("A427A436-A44E-4088-BE8F-B02281FFA24B")]
    public interface FPCPathMapping : IFPCPathMapping
    {
    }

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach the object only through its interfaces. DefaultMember makes InternalPath the
    /// default member for late-bound callers.
    /// </summary>
    [ComImport, ClassInterface((short) 0), DefaultMember("InternalPath"), Guid("A427A436-A44E-4088-BE8F-B02281FFA24B")]
    public class FPCPathMappingClass : IFPCPathMapping, FPCPathMapping
    {
        /// <summary>
        /// Runtime-implemented extern: the call goes straight through COM interop with no managed
        /// body. Refresh uses dispatch ID 100 and Save uses 0x65, the same IDs the collection uses.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Both flags are optional, so a bare Save() passes fResetRequiredServices = false and
        /// fReloadConfiguration = true.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
    }

    [ComImport, CoClass(typeof(FPCPathMappingsClass))]
    [Guid("F7ABF58C-B2C7-4634-846E-8079C021962E")]
    public interface FPCPathMappings : IFPCPathMappings
    {
    }

    [ComImport, DefaultMember("Item"), ClassInterface((short) 0), Guid("F7ABF58C-B2C7-4634-846E-8079C021962E")]
    public class FPCPathMappingsClass : IFPCPathMappings, FPCPathMappings, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// Dispatch ID 0 is the default-value ID, which matches DefaultMember("Item"). Index is
        /// marshaled as a VARIANT, so any value the COM side accepts can be passed in.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCPathMapping Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        public virtual extern void Save([Optional, DefaultParameterValue(false), In] bool fResetRequiredServices, [Optional, DefaultParameterValue(true), In] bool fReloadConfiguration);
        /// <summary>
        /// Both paths are sent as BSTRs, and the new mapping comes back as an interface pointer
        /// wrapped as FPCPathMapping.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCPathMapping Add([In, MarshalAs(UnmanagedType.BStr)] string InternalPath, [In] bool SameAsInternal, [In, MarshalAs(UnmanagedType.BStr)] string ExternalPath);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
        /// <summary>
        /// Dispatch ID -4 is the standard new-enum ID. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which is what lets IEnumerable and foreach work on this
        /// collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
