/*
 * Declares a COM collection of client settings sections that also supports IFPCPersist export and
 * import. Callers look up a section through Item, the default member, add one by name with
 * AddSection, remove one with Remove, and enumerate with foreach, while the persistence calls save
 * or reload the collection. Inherited members are redeclared with new in base order and the
 * collection members follow, because declared order fixes the vtable slots.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[DefaultMember("Item"), TypeLibType(4288), ComImport, Guid("D1E3C584-E0C5-4016-AF3D-9B8786EA5887")]
	public interface IFPCClientConfigSettings : IFPCPersist, IEnumerable
	{
		/// <summary>
		/// Export is redeclared from IFPCPersist with the same dispatch ID 106, and its optional
		/// string arguments fall back to the literal "0".
		/// </summary>
		[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
		new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
		new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// This is the file variant of Export, declared between the inherited members; moving it
		/// would misalign every later slot.
		/// </summary>
		[DispId(119), MethodImpl(MethodImplOptions.InternalCall)]
		void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string Comment);
		[DispId(118), MethodImpl(MethodImplOptions.InternalCall)]
		void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// bValidateSchema defaults to false when omitted, and the result is the COM boolean
		/// converted to bool.
		/// </summary>
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall)]
		new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);
		[DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
		new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string Comment);
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		new void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		new void Refresh();
		/// <summary>
		/// This member is restricted in the type library (TypeLibFunc 1), so macro-language clients
		/// do not see it; the handle travels as a uint.
		/// </summary>
		[DispId(111), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
		new void WaitForChanges([In] uint hEvent);
		[DispId(112), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
		new void CancelWaitForChanges();
		[DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
		new int GetServiceRestartMask();
		[DispId(116), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
		new int GetDirtyFeatureMask();
		/// <summary>
		/// This hidden member imports like Import but reports the key of the created item through
		/// pbstrNewItemKey.
		/// </summary>
		[DispId(117), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
		new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")] out string pbstrNewItemKey);
		/// <summary>
		/// The key is marshaled as a VARIANT, so any value the COM side accepts can be passed, and
		/// DispId 0 together with DefaultMember makes this the default member.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCClientSettingsSection Item([MarshalAs(UnmanagedType.Struct)] object v);
		/// <summary>
		/// The custom marshaler turns the COM enumerator at dispatch ID -4 into an IEnumerator for
		/// foreach.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// This returns a section object for the given name as a COM interface reference.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FPCClientSettingsSection AddSection([MarshalAs(UnmanagedType.BStr)] string bstrSection);
		/// <summary>
		/// Remove takes the same VARIANT key form as Item.
		/// </summary>
		[DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([MarshalAs(UnmanagedType.Struct)] object v);
	}
}
