/*
 * Declares a COM certificate collection that callers can refresh, index by integer through Item
 * (the default member at dispatch ID 0), and walk with foreach.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[DefaultMember("Item"), TypeLibType(4160), ComImport, Guid("5680AF42-605F-4A39-8DFA-6E43FD8F581A")]
	public interface IFPCCertificates : IEnumerable
	{
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCCertificate Item(int Index);
		/// <summary>
		/// Dispatch ID -4 is the standard new-enum member; the custom marshaler wraps the COM
		/// enumerator as an IEnumerator so foreach works.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
