/*
 * Declares the managed binding for a COM object that runs outside this code: the FPCLdapServer
 * interface names FPCLdapServerClass as its coclass, so `new FPCLdapServer()` makes the runtime
 * create the COM class that has the shared GUID. Every member of the class is extern, and the
 * runtime forwards each call by its DispId, so no C# body ever runs. The methods move the object's
 * state to and from XML documents or files, and Save and Refresh push it out or reload it.
 * Progress raises events that come in through the IFPCPersistSink source interface.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// CoClass lets callers use new on this interface, and the matching Guid ties the interface and
	/// the class to one COM class.
	/// </summary>
	[ComImport, CoClass(typeof(FPCLdapServerClass))]
	[Guid("1FC66874-73E9-4D15-8671-B4B8BDA0DA5B")]
	public interface FPCLdapServer : IFPCLdapServer, IFPCPersistSink_Event
	{
	}

	/// <summary>
	/// ClassInterfaceType.None means no extra class interface is generated, so callers reach
	/// members only through the listed interfaces. ComSourceInterfaces takes a null-separated list,
	/// here with one entry, naming the event interface behind Progress.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0"), Guid("1FC66874-73E9-4D15-8671-B4B8BDA0DA5B"), DefaultMember("Name")]
	public class FPCLdapServerClass : IFPCLdapServer, FPCLdapServer, IFPCPersistSink_Event
	{
		[DispId(106)]
		public virtual extern void Export([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);

		/// <summary>
		/// When callers omit the optional arguments, the declared defaults are sent:
		/// CleanCollections and fResetRequiredServices false, fReloadConfiguration true.
		/// </summary>
		[DispId(107)]
		public virtual extern void Import([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

		[DispId(119)]
		public virtual extern void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("0")] string Comment);

		[DispId(118)]
		public virtual extern void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

		[DispId(113)]
		public virtual extern bool CanImport([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] [Optional] [DefaultParameterValue(false)] bool bValidateSchema);

		[DispId(108)]
		public virtual extern void LoadDocProperties([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] [Out] out string ItemType, [Optional] [DefaultParameterValue(0)] [Out] out int OptionalData, [Optional] [DefaultParameterValue("0")] [Out] [MarshalAs(UnmanagedType.BStr)] out string Comment);

		[DispId(101)]
		public virtual extern void Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);

		[DispId(100)]
		public virtual extern void Refresh();

		/// <summary>
		/// TypeLibFunc(1) is the FRestricted flag, which keeps this member and CancelWaitForChanges
		/// from macro-language callers. hEvent crosses as an unsigned 32-bit value.
		/// </summary>
		[TypeLibFunc(1), DispId(111)]
		public virtual extern void WaitForChanges([In] uint hEvent);

		[DispId(112), TypeLibFunc(1)]
		public virtual extern void CancelWaitForChanges();

		[DispId(115)]
		public virtual extern int GetServiceRestartMask();

		/// <summary>
		/// TypeLibFunc(64) is the FHidden flag: the member stays callable but is not shown to
		/// browsing tools.
		/// </summary>
		[TypeLibFunc(64), DispId(116)]
		public virtual extern int GetDirtyFeatureMask();

		/// <summary>
		/// Takes the same inputs and defaults as Import and adds an out BSTR, pbstrNewItemKey, that
		/// the COM object fills in.
		/// </summary>
		[DispId(117), TypeLibFunc(64)]
		public virtual extern void ImportAsNew([In] [MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In] [Optional] [DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In] [Optional] [DefaultParameterValue(false)] bool CleanCollections, [In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration, [Optional] [MarshalAs(UnmanagedType.BStr)] [Out] [DefaultParameterValue("0")] out string pbstrNewItemKey);

		/// <summary>
		/// Adding or removing a handler subscribes through the COM connection point for
		/// IFPCPersistSink, which the runtime wires up via IFPCPersistSink_Event.
		/// </summary>
		public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
	}
}
