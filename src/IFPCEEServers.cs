using System;
using System.Collections;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// Interface: IFPCEEServers 
	/// GUID     : c554470f-4390-4357-8ce6-d147911f07bc
	/// </summary>
	///
	[DefaultMemberAttribute("Item")]
	[TypeLibType(4288)]
	[Guid("c554470f-4390-4357-8ce6-d147911f07bc")]
	[ComImport]
	public interface IFPCEEServers : IFPCServers
	{
		#region Methods
		/// <summary>
		/// Sends an auto-generated XML report about Publishing Servers to an object that implements IAppGen interface
		/// </summary>
		/// <param name="pDocument">The interface pointer to an object that implements IAppGen</param>
		/// <param name="OptionalData">One or a combination of the FPC_AGPS_* defines that specifies the type of the data to export</param>
		/// <param name="EncryptionPassword">If you need SSLKeys or Passwords to be encrypted provide valid strong cryptographic password</param>
		/// <param name="Comment">Use the filed to specify information about the stored data</param>
		/// <returns>None.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		/// <summary>
		/// Imports configuration from the specified Data provider.
		/// </summary>
		/// <param name="pDocument">The data provider interface pointer.</param>
		/// <param name="OptionalData">Flags to control the process of import.</param>
		/// <param name="EncryptionPassword">Password to for the encrypted data. Optional.</param>
		/// <param name="CleanCollections">Specifies the option to clean all Discovered Servers and Server manager collections. Optional.</param>
		/// <param name="fResetRequiredServices">A flag which resets NI/MI seerver lists for all exported NI/MI servers. Optional</param>
		/// <param name="fReloadConfiguration">Triggers object to return to the state in which it was when it was enumerated. Optional</param>
		/// <returns>None.</returns>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// Sends an auto-generated XML report about Publishing
		/// Server to an object that implements IAppGen interface
		/// </summary>
		/// <param name="XmlFileName">Full path to the file in which you want to save the data</param>
		/// <param name="OptionalData">One or a combination of the FPC_AGPS_* defines that specifies the type of the data to export.</param>
		/// <param name="EncryptionPassword">If you need SSLKeys or Passwords to be encrypted provide valid strong cryptographic password.</param>
		/// <param name="Comment">Use the filed to specify information about the stored data.</param>
		/// <returns>None.</returns>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
		/// <summary>
		/// Imports configuration from the specified Data provider.
		/// </summary>
		/// <param name="XmlFileName">Full path to the file with data.</param>
		/// <param name="OptionalData">Flags to control the process of import. see options.</param>
		/// <param name="EncryptionPassword">Password to for the encrypted data. Optional.</param>
		/// <param name="CleanCollections">Specifies the option to clean all Authentication Servers collections. Optional.</param>
		/// <param name="fResetRequiredServices">A flag which resets NI/MI seerver lists for all exported NI/MI servers. Optional</param>
		/// <param name="fReloadConfiguration">Triggers object to return to the state in which it was when it was enumerated. Optional</param>
		/// <returns>None.</returns>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// Checks if import of the exported data requested is possible
		/// This could be caused by version mismatch, invalid guid in the exported data or other reasons.
		/// </summary>
		/// <param name="pDocument">The data provider interface pointer</param>
		/// <param name="bValidateSchema">Pass True to validate that the XML file is valid against the schema.</param>
		/// <returns>True if the import is possible for the specified data; else False</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(113)]
		bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
		/// <summary>
		/// Loads into the passed Data provider first object stored in it
		/// </summary>
		/// <param name="pDocument">The data provider interface pointer.</param>
		/// <param name="ItemType">Specifies the type of the object you wish to retrieve.</param>
		/// <param name="OptionalData">Not defined</param>
		/// <param name="Comment">Retrieved comment</param>
		/// <returns>None.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);
		/// <summary>
		/// Saves collection changes.
		/// </summary>
		/// <param name="fResetRequiredServices">A flag that mark all servers in this collection as active and resets all media streaming enabled flags for all included servers. Optional.</param>
		/// <param name="fReloadConfiguration">Triggers object to return to the state in which it was when it was enumerated. Optional</param>
		/// <returns>None.</returns>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
		/// <summary>
		/// Abandon any changes made to the collection since last call to Save and re-enumerates the configuration.
		/// </summary>
		/// <returns>None.</returns>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		#endregion
		#region Properties exposed by IFPCEEServers.
		/// <summary>
		/// Name of the collection
		/// </summary>
		
		[DispId(114)]
		string PersistentName { [DispId(114)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// NI/MI server vendor parameters
		/// </summary>
		
		[DispId(105)]
		FPCVendorParametersSets VendorParametersSets { [DispId(105)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		#endregion
		#region IFPCeeCustomChangeNotification
		///<summary>
		/// Request event notification and block until any data in this collection changes
		///</summary>
		///<param name="hEvent">A handle to an Event signaled when something in this collection changed so that a subsequent Save needs to be called</param>
		///<returns>None.</returns>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void WaitForChanges([In] uint hEvent);
		///<summary>
		/// Will cancel an outstanding WaitForChanges call. For Internal Use only
		///</summary>
		///<returns>None.</returns>
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)1)]
		void CancelWaitForChanges();
		///<summary>
		/// Checks serices must be restarted after modifications of the collection.
		///</summary>
		///<returns>Mask of the services to restart.</returns>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetServiceRestartMask();
		///<summary>
		/// Checks server features marked as the ones that must be restarted next start.
		///</summary>
		///<returns>Mask of the marked features.</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(116)]
		[TypeLibFunc((short)64)]
		int GetDirtyFeatureMask();
		///<summary>
		/// Imports data from the specified Data provider as a new item.
		///</summary>
		///<returns>None.</returns>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		void ImportAsNew([MarshalAs(UnmanagedType.IUnknown), In] object pDocument, [In] int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [Optional, In, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
		#endregion
		#region IFPCeeCollection
		/// <summary>
		/// Number of items in the collection
		/// </summary>
		
		[DispId(104)]
		int Count { [DispId(104)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Gets an item of the collection
		/// </summary>
		/// <param name="v">Integer - number of the item in the collection (referenced by 1). String - name of the item.</param>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCServer Item([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// Get's IEnum* interface for this collection
		/// </summary>
		/// <returns>Object implementing IEnum*</returns>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Provides a way to remove an item from the collection
		/// </summary>
		/// <returns>None.</returns>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// Provides a way to remove installation generated items from a collection
		/// </summary>
		/// <returns>None.</returns>
		[TypeLibFunc((short)64)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveInternal([MarshalAs(UnmanagedType.Struct)] object v);
		#endregion
	};
} // end namespace
