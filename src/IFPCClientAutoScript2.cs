/*
 * Extends the client auto-script interface with read-only getters for three related COM objects
 * and two read/write flags. Refresh and Save are redeclared first, in base order with their
 * dispatch IDs, so the vtable slots line up before the new properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[TypeLibType(4288), ComImport, Guid("CA8EE73F-4F45-4B33-A699-81C9C268ACFD")]
	public interface IFPCClientAutoScript2 : IFPCClientAutoScript
	{
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		new void Refresh();
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		new void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
		/// <summary>
		/// This property has a getter only, so the object comes back as a COM interface reference
		/// and cannot be replaced through this property.
		/// </summary>
		[DispId(1)]
		FPCPublicNames DirectAddressDestinations
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(2)]
		FPCIpRangeSet DirectIPDestinations
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(3)]
		FPCClientBackupRoute BackupRoute
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The getter and setter both carry dispatch ID 4, so late-bound callers see a single
		/// property.
		/// </summary>
		[DispId(4)]
		bool BypassLocalServers
		{
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(5)]
		bool IncludeLDT
		{
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
