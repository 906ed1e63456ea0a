/*
 * Wraps a COM collection of dialup network connections, reachable by index through Item or through
 * foreach via the marshaled enumerator. Refresh shares DispId 100 with Refresh on the other
 * interfaces here.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("7D9F3059-D1A3-4C9C-9EE6-BE4F886F4030"), TypeLibType(0x1120), DefaultMember("Item"), ComImport]
    public interface IFPCDialupNetworkConnections : IEnumerable
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// DispId 0 makes Item the default member. It returns a VARIANT unpacked into object, so
        /// callers must cast the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Item(int Index);
        /// <summary>
        /// EnumeratorToEnumVariantMarshaler turns the IEnumVARIANT returned under DispId -4 into an
        /// IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
    }
}
