/*
 * Extends the certificate collection with a Count getter. The inherited Refresh, Item and
 * GetEnumerator are redeclared with new, in base order and with the same dispatch IDs, because a
 * ComImport interface must list every vtable slot itself; Count comes last.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[DefaultMember("Item"), TypeLibType(4288), ComImport, Guid("7C379D22-9592-45B8-9C99-8349D92386B9")]
	public interface IFPCCertificates2 : IFPCCertificates
	{
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		new void Refresh();
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new FPCCertificate Item(int Index);
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Count is appended after the inherited slots, and inserting members above it would shift
		/// the vtable.
		/// </summary>
		[DispId(104)]
		int Count
		{
			[DispId(104), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
