/*
 * Declares the COM interop collection interface through which managed code counts, indexes and
 * enumerates array objects held by a COM server, and connects to, adds or removes them. Each
 * member is a call into the server through the runtime wrapper, and every array it hands back is
 * an FPCArray interface pointer. Item and Remove take their key as a VARIANT, so the server
 * decides which kinds of key it accepts. As with the array interface, early-bound calls reach COM
 * slots by declaration order and late-bound calls reach members by DispId.
 */
namespace Microsoft.Isa.Interop
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	/// <summary>
	/// DefaultMember names Item, which also carries DispId 0, so a late-bound call with no member
	/// name indexes the collection.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.GuidAttribute("68BDD6C8-369A-47FB-A54D-61EC706221CD")]
	public interface IFPCEEArrays : IFPCArrays
	{
		
		[System.Runtime.InteropServices.DispIdAttribute(104)]
		int Count
		{
			[System.Runtime.InteropServices.DispIdAttribute(104)]
			get;
		}
		
		/// <summary>
		/// UnmanagedType.Struct marshals the object argument as a VARIANT, so whatever the caller
		/// passes is wrapped as a variant for the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		FPCArray Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
		
		/// <summary>
		/// The custom marshaler turns the COM enumerator the server returns into an IEnumerator,
		/// which lets foreach walk the collection. It is found by the assembly-qualified name in
		/// the string, so that assembly must be loadable when this method is first called.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshale" +
			"r, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
			"11d50a3a")]
		IEnumerator GetEnumerator();
		
		/// <summary>
		/// User name, domain and password default to empty strings when omitted.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(102)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		FPCArray Connect([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServerName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUserName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDomain = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPassword = "");
		
		/// <summary>
		/// Takes the array as an interface pointer, so the caller passes an FPCArray object rather
		/// than a name or index.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(103)]
		void Disconnect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FPCArray pItem);
		
		/// <summary>
		/// Guid defaults to an empty string and SaveImmediately to false.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		FPCArray Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guid = "", [System.Runtime.InteropServices.In()] bool SaveImmediately = false);
		
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);
		
		/// <summary>
		/// Takes the same first three parameters and defaults as Add, plus UpgradeContext, false by
		/// default, and Progress, a uint that defaults to 0.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		FPCArray AddInternal([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Guid = "", [System.Runtime.InteropServices.In()] bool SaveImmediately = false, [System.Runtime.InteropServices.In()] bool UpgradeContext = false, [System.Runtime.InteropServices.In()] uint Progress = ((uint)(0)));
		
		/// <summary>
		/// ArrayInfoOnly defaults to true, so a call with no argument passes true.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(100)]
		void Refresh([System.Runtime.InteropServices.In()] bool ArrayInfoOnly = true);
		
		/// <summary>
		/// Same flag order and defaults as the array interface's Save.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(101)]
		void Save([System.Runtime.InteropServices.In()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.In()] bool fReloadConfiguration = true);
	}
}
