/*
 * Declares, for COM interop, a dual collection interface of policies in a template, with lookup by
 * Item and foreach enumeration. Item is declared before GetEnumerator, the opposite order to
 * IFPCPathMappings, and that declaration order sets the vtable slots.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// Summary description for IFPCPoliciesInTemplate.
	/// </summary>
	[Guid("63B19C74-2D90-40B6-A432-C61C03DE7826"), 
		InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short) 4288)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IFPCPoliciesInTemplate : IEnumerable
	{
		/// <summary>
		/// DispId 0 makes Item the default member, matching DefaultMember, and v crosses as a
		/// VARIANT.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCPolicyInTemplate Item([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// DispId -4 marks the enumerator. The custom marshaler turns the returned IEnumVARIANT
		/// into an IEnumerator, so foreach works.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}

	}
