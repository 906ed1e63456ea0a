/*
 * Declares, for COM interop, the dual interface of the outbound HTTPS inspection configuration
 * object, so managed calls go to the native object behind the runtime-callable wrapper. Its first
 * thirteen members repeat IFPCPersist in the same order, because a ComImport interface does not
 * take vtable slots from its base interface. The certificate members that follow fill the later
 * slots. Early-bound calls go by slot position and late-bound calls go by DispId, so neither the
 * member order nor the ids may change.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// Summary description for IFPCOutboundHTTPSInspectionConfiguration.
	/// </summary>
	[Guid("C29D8822-0B4D-4651-AE0B-6952DB0320D5"),
		InterfaceType(ComInterfaceType.InterfaceIsDual),
		TypeLibType((short) 4288), 
		ComConversionLoss]
	[ComImport]
	public interface IFPCOutboundHTTPSInspectionConfiguration : IFPCPersist
	{
		/// <summary>
		/// An omitted EncryptionPassword or Comment reaches the COM object as the string "0"
		/// marshaled as a BSTR, not as null. pDocument is passed as a bare IUnknown, so this layer
		/// accepts any COM object.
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
		/// Calling Import(doc, data) sends "0", false, false and true for the remaining parameters,
		/// and all of them pass through unchanged.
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
		/// The DispIds here run 119 and then 118, against slot order, so each id must stay with its
		/// method name and not with its position.
		/// </summary>
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToFile(
			[In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
			[In] int OptionalData,
			[In, MarshalAs(UnmanagedType.BStr)] 
			string EncryptionPassword = "0", 
			[In, MarshalAs(UnmanagedType.BStr)] 
			string Comment = "0");

		[DispId(118), MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile(
			[In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, 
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
		/// The bool argument and the bool result cross as COM booleans, and the runtime converts
		/// them to and from .NET bool.
		/// </summary>
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall)]
		bool CanImport(
			[MarshalAs(UnmanagedType.IUnknown), In] object pDocument,
			[In]
			bool bValidateSchema = false);

		/// <summary>
		/// The COM object fills all three out parameters from the document passed in.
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
		/// Calling Save() with no arguments is the same as calling Save(false, true).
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
		/// CancelWaitForChanges. The event handle is passed as a 32-bit unsigned value.
		/// </summary>
		[DispId(111), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1)]
		void WaitForChanges([In] uint hEvent);

		[DispId(112), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1)]
		void CancelWaitForChanges();

		[DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
		int GetServiceRestartMask();

		/// <summary>
		/// TypeLibFunc 64 hides this member in the type library, but .NET code can still call it.
		/// </summary>
		[DispId(116), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64)]
		int GetDirtyFeatureMask();			

		/// <summary>
		/// The defaults are set with Optional and DefaultParameterValue attributes instead of the
		/// "= value" form and hold the same values as Import. The key of the new item comes back
		/// through pbstrNewItemKey.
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

		/// <summary>
		/// ExpiredDate follows the default COM rule for DateTime and crosses as an OLE Automation
		/// DATE.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void CreateNewRootCACertificate(
			[In, MarshalAs(UnmanagedType.BStr)] string IssuerName,
			[In] DateTime ExpiredDate, 
			[In, MarshalAs(UnmanagedType.BStr)] string IssuerStatement);
		
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		void ExportRootCACertificateFile(
			[In, MarshalAs(UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// pBlob is a raw pointer to a buffer the caller supplies, so the marshaler neither
		/// allocates nor copies it. pBlobSize is passed by reference, goes in and comes back, and
		/// the COM object may change it.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64)]
		void ExportRootCACertificateBin(
			[Out] IntPtr pBlob,
			[In, Out] ref uint pBlobSize);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		void ImportRootCACertificate(
			[In, MarshalAs(UnmanagedType.BStr)] string FileName,
			[In, MarshalAs(UnmanagedType.BStr)] string Password);
		
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		void DeployCertificateInActiveDirectory(
			[In, MarshalAs(UnmanagedType.BStr)] string Domain,
			[In, MarshalAs(UnmanagedType.BStr)] string UserName,
			[In, MarshalAs(UnmanagedType.BStr)] string Password);
		
		/// <summary>
		/// The COM object's answer comes back converted to a .NET bool.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		bool DoesRootCAExists();

	}

}
