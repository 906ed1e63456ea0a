/*
 * Declares, for COM interop, the dual persistence interface of configuration objects. It covers
 * export and import to a document or an XML file, checking a document before import, reading a
 * document's properties, saving, refreshing and waiting for changes. Each call goes straight to
 * the COM object. A derived ComImport interface such as IFPCOutboundHTTPSInspectionConfiguration
 * repeats these members in this exact order ahead of its own, so reordering them here breaks the
 * match with the native slots.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// The runtime queries the native object for this Guid when casting to the interface, so the
	/// Guid must match the native interface id.
	/// </summary>
	[Guid("37FEA673-89F3-4E50-B8A1-59A4A1A9B2F0"), 
		InterfaceType(ComInterfaceType.InterfaceIsDual), 
		TypeLibType((short) 4288)]
	[ComImport]
	public interface IFPCPersist
	{
		/// <summary>
		/// pDocument crosses as a bare IUnknown. An omitted EncryptionPassword or Comment arrives
		/// as the string "0", not as null.
		/// </summary>
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
		void Export(
			[MarshalAs(UnmanagedType.IUnknown), In] object pDocument,
			[In] int OptionalData, 
			[In, MarshalAs(UnmanagedType.BStr)] 
			string EncryptionPassword = "0", 
			[In, MarshalAs(UnmanagedType.BStr)] 
			string Comment = "0");

		/// <summary>
		/// Calling Import(doc, data) sends "0", false, false and true for the remaining parameters.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
		void Import(
			[MarshalAs(UnmanagedType.IUnknown), In] object pDocument, 
			[In] int OptionalData, 
			[In, MarshalAs(UnmanagedType.BStr)] 
			string EncryptionPassword = "0",
			[In]
			bool CleanCollections = false, 
			[In]
			bool fResetRequiredServices = false, 
			[In]
			bool fReloadConfiguration = true);

		/// <summary>
		/// The method names a file instead of taking a document and has the same optional arguments
		/// as Export. Its DispId 119 sits before ImportFromFile's 118, so the ids do not follow
		/// slot order.
		/// </summary>
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToFile(
			[In, MarshalAs(UnmanagedType.BStr)] 
			string XmlFileName, 
			[In] int OptionalData, 
			[In, MarshalAs(UnmanagedType.BStr)] 
			string EncryptionPassword = "0",
			[In, MarshalAs(UnmanagedType.BStr)] 
			string Comment = "0");

		/// <summary>
		/// The method reads from the named file and takes the same optional arguments, with the
		/// same defaults, as Import.
		/// </summary>
		[DispId(118), MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile(
			[In, MarshalAs(UnmanagedType.BStr)] 
			string XmlFileName, 
			[In] int OptionalData, 
			[In, MarshalAs(UnmanagedType.BStr)] 
			string EncryptionPassword = "0",
			[In]
			bool CleanCollections = false, 
			[In]
			bool fResetRequiredServices = false, 
			[In]
			bool fReloadConfiguration = true);

		/// <summary>
		/// bValidateSchema defaults to false when it is omitted.
		/// </summary>
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall)]
		bool CanImport(
			[MarshalAs(UnmanagedType.IUnknown), In] object pDocument,
			[In]
			bool bValidateSchema = false);

		/// <summary>
		/// The COM object fills ItemType, OptionalData and Comment from the document passed in.
		/// </summary>
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
		void LoadDocProperties(
			[MarshalAs(UnmanagedType.IUnknown), In] object pDocument,
			[MarshalAs(UnmanagedType.BStr), Optional, Out]
			[DefaultParameterValue("0")] 
			out string ItemType, 
			[Optional, Out] 
			[DefaultParameterValue(0)] 
			out int OptionalData, 
			[MarshalAs(UnmanagedType.BStr), Optional, Out]
			[DefaultParameterValue("0")] 
			out string Comment);

		/// <summary>
		/// Calling Save() is the same as calling Save(false, true).
		/// </summary>
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		void Save(
			[In]
			bool fResetRequiredServices = false,
			[In]
			bool fReloadConfiguration = true);

		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// TypeLibFunc 1 marks this method restricted in the type library, as it does
		/// CancelWaitForChanges.
		/// </summary>
		[DispId(111), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1)]
		void WaitForChanges([In] uint hEvent);

		[DispId(112), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1)]
		void CancelWaitForChanges();

		/// <summary>
		/// The mask comes back as a raw int, and nothing here gives its bits a meaning.
		/// </summary>
		[DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
		int GetServiceRestartMask();

		/// <summary>
		/// TypeLibFunc 64 hides this member in the type library, but .NET code can still call it.
		/// </summary>
		[DispId(116), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64)]
		int GetDirtyFeatureMask();			

		/// <summary>
		/// The defaults are set with attributes and match those of Import. The key of the imported
		/// item comes back through pbstrNewItemKey.
		/// </summary>
		[DispId(117), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64)]
		void ImportAsNew(
			[In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument,
			[In] int OptionalData, 
			[In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Optional] string EncryptionPassword, 
			[In, DefaultParameterValue(false), Optional] bool CleanCollections, 
			[In, DefaultParameterValue(false), Optional] bool fResetRequiredServices, 
			[In, DefaultParameterValue(true), Optional] bool fReloadConfiguration,
			[MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), Optional, Out]
			[DefaultParameterValue("0")] 
			out string pbstrNewItemKey);
	}

	}
