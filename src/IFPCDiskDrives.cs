/*
 * Exposes a COM collection of disk drives. foreach walks it through the marshaled enumerator, and
 * Item fetches one FPCDiskDrive by a key passed as a VARIANT.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(0x1120), Guid("FB439EFE-7DBB-4CA0-BA33-EA8F7E48DDFA"), ComImport, DefaultMember("Item")]
    public interface IFPCDiskDrives : IEnumerable
    {
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// The custom marshaler adapts the native IEnumVARIANT into an IEnumerator so foreach can
        /// be used.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The key goes out as a VARIANT, so its runtime type decides what the native side
        /// receives. The result returns as a COM interface typed FPCDiskDrive.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FPCDiskDrive Item([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
