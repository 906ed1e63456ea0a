/*
 * Declares a dual COM interface, bound at runtime through ComImport, that exposes log entries by
 * index or by enumeration and takes a filter query with a row limit; the COM object implements
 * every member, not managed code.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// DefaultMember("Item") matches DispId 0 on Item, so late-bound callers can index the object
    /// directly.
    /// </summary>
    [ComImport, Guid("FB08D09B-E11E-4DBA-8EFB-71103F702605"), DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCLogContent : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLogEntry Item(int Index);
        /// <summary>
        /// DispId -4 is the standard enumerator id; the custom marshaler wraps the COM IEnumVARIANT
        /// as a managed IEnumerator, so foreach works over entries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Both arguments are input-only, and pQuery crosses as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ExecuteQuery([MarshalAs(UnmanagedType.Interface), In] FPCFilterExpressions pQuery, [In] int MaxRowsToFetch);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void EndQuery();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCLogEntry ItemAsync(int Index);
    }
}
