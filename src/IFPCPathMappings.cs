/*
 * Declares, for COM interop, a dual collection interface of path mappings whose items the COM
 * object looks up, adds and removes. A foreach over it runs through the enumerator member.
 * Declaration order fixes the vtable slots.
 */
using System;
using System.Reflection;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// Summary description for IFPCPathMappings.
	/// </summary>
	[Guid("B505D2AC-4F70-4761-BAAD-B8A6AE2B96BA"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType((short) 4288)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IFPCPathMappings : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumeration id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and "new" hides IEnumerable.GetEnumerator so that
		/// foreach calls this method.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the default member, matching DefaultMember. Index crosses as a
		/// VARIANT, so only the COM object checks what kind of value it holds.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCPathMapping Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// The call returns the mapping object that the COM object creates from the three
		/// arguments.
		/// </summary>
		[DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCPathMapping Add(
			[In, MarshalAs(UnmanagedType.BStr)] string InternalPath, 
			[In] bool SameAsInternal, 
			[In, MarshalAs(UnmanagedType.BStr)] string ExternalPath);
		/// <summary>
		/// Like the index of Item, v crosses as a VARIANT.
		/// </summary>
		[DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object v);
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		void Save(
			[In]
			bool fResetRequiredServices = false,
			[In]
			bool fReloadConfiguration = true);
	}

	}
