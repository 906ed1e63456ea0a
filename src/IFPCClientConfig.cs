/*
 * Declares the client configuration COM interface, built on IFPCPersist, which exports and imports
 * settings through document objects or named files and then saves or reloads them. Every inherited
 * member is redeclared with new because a ComImport interface must spell out its whole vtable.
 * Declaration order sets slot order, so no entry may be moved, including the two file methods
 * placed among the inherited ones.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[TypeLibType(4288), ComImport, Guid("7B501D43-7672-4394-8E63-B4A011B6EBBA")]
	public interface IFPCClientConfig : IFPCPersist
	{
		/// <summary>
		/// pDocument is passed as a raw IUnknown, so any COM object can be handed in; the optional
		/// strings default to the literal "0" when omitted.
		/// </summary>
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
		new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
		new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// This takes the same parameters as Export, except that a file name replaces the document
		/// object.
		/// </summary>
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
		/// <summary>
		/// This mirrors Import with a file name; CleanCollections and fResetRequiredServices
		/// default to false and fReloadConfiguration to true.
		/// </summary>
		[DispId(118), MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall)]
		new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
		/// <summary>
		/// All three results come back through out parameters, and the BSTR outputs are converted
		/// to managed strings.
		/// </summary>
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
		new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		new void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		new void Refresh();
		/// <summary>
		/// TypeLibFunc(1) marks this call as restricted in the type library, and the event handle
		/// is passed as a 32-bit unsigned integer.
		/// </summary>
		[DispId(111), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
		new void WaitForChanges([In] uint hEvent);
		[DispId(112), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
		new void CancelWaitForChanges();
		[DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
		new int GetServiceRestartMask();
		/// <summary>
		/// TypeLibFunc(64) hides this member from type-library browsers, and the mask is returned
		/// as a plain int.
		/// </summary>
		[DispId(116), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
		new int GetDirtyFeatureMask();
		/// <summary>
		/// This takes the same inputs as Import and returns the new item's key through the final
		/// out string.
		/// </summary>
		[DispId(117), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
		new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
	}
}
