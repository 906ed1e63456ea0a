/*
 * Exposes a COM list of filter expressions built by adding typed conditions. Each Add method pairs
 * an FpcFilterCriteria and an FpcFilterCondition with a value of one type and returns the new
 * FPCFilterExpression. The class implements both IFPCFilterExpressions and IFPCFilterExpressions2:
 * public members serve the first, and explicitly implemented copies serve the second. FilterType
 * and Count are reachable only through IFPCFilterExpressions2. Entries are addressed by int index,
 * not by key.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    [ComImport, CoClass(typeof(FPCFilterExpressionsClass))]
    [Guid("0177876D-807B-4DB0-B2C9-9D8E2040D969")]
    public interface FPCFilterExpressions : IFPCFilterExpressions
    {
    }

    /// <summary>
    /// FCanCreate marks the coclass as creatable, and DefaultMember("Item") pairs with Item's
    /// DispId(0) for late-bound indexing.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    [Guid("0177876D-807B-4DB0-B2C9-9D8E2040D969")]
    public class FPCFilterExpressionsClass : IFPCFilterExpressions, FPCFilterExpressions, IFPCFilterExpressions2, IEnumerable
    {
        /// <summary>
        /// Index is a plain int, unlike the VARIANT key of the mappings collection, so only
        /// positional lookup is offered here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression Item(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// AddEnumFilter and AddNumericFilter share one signature and differ only in DispId, so the
        /// method chosen, not the argument type, tells the COM side how to read Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddEnumFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddNumericFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);

        /// <summary>
        /// The IP address value travels as a BSTR, the same form as AddStringFilter, and is told
        /// apart only by which method is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddIPAddressFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddStringFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// With no MarshalAs attribute, DateTime uses default interop marshaling, which sends it as
        /// a COM DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddDateFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] DateTime Value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        public virtual extern void Remove(int Index);

        /// <summary>
        /// Members without a DispId from here on are explicit IFPCFilterExpressions2
        /// implementations, reached only through a reference of that interface type, and each
        /// forwards to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCFilterExpression IFPCFilterExpressions2.Item(int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IFPCFilterExpressions2.GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCFilterExpression IFPCFilterExpressions2.AddEnumFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCFilterExpression IFPCFilterExpressions2.AddNumericFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCFilterExpression IFPCFilterExpressions2.AddIPAddressFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCFilterExpression IFPCFilterExpressions2.AddStringFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FPCFilterExpression IFPCFilterExpressions2.AddDateFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] DateTime Value);

        /// <summary>
        /// FilterType is read-write, with both accessors extern, and the setter's value is marked
        /// In, so it is only sent to the COM object.
        /// </summary>
        extern FpcFilterType IFPCFilterExpressions2.FilterType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IFPCFilterExpressions2.Remove(int Index);

        /// <summary>
        /// Count has only a getter, so the entry count can be read but not set.
        /// </summary>
        extern int IFPCFilterExpressions2.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// These two public members carry no DispId, unlike the other public Add methods, and take
        /// the same argument shapes as AddStringFilter and AddEnumFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddMultipleStringFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCFilterExpression AddMultipleEnumFilter([In] FpcFilterCriteria Criteria, [In] FpcFilterCondition Condition, [In] int Value);
    }
}
