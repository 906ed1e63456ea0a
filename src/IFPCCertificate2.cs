/*
 * Declares a read-only COM view of a certificate as a dual, dispatchable, non-extensible interface
 * (TypeLibType 4288) that adds to IFPCCertificate. Each getter is an InternalCall, so the runtime
 * forwards it to the COM object. Strings come back as BSTRs and Hash comes back as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[TypeLibType(4288), ComImport, Guid("BDA45E1D-FBE7-4FC8-9CDE-51D42880DB88")]
	public interface IFPCCertificate2 : IFPCCertificate
	{
		[DispId(1)]
		object Hash
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		[DispId(2)]
		string FriendlyName
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(3)]
		string IssuedTo
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(4)]
		string IssuedBy
		{
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// There is no MarshalAs here, so DateTime uses the default interop conversion from an OLE
		/// date.
		/// </summary>
		[DispId(5)]
		DateTime ExpirationDate
		{
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(6)]
		string Subject
		{
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
