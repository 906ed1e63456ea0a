/*
 * Declares, for COM interop, a dual interface for one path mapping that offers two calls, Refresh
 * and Save, both carried out by the COM object behind the wrapper.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// Summary description for IFPCPathMapping.
	/// </summary>
	[Guid("F8476F19-0248-4A54-BEEF-84AA34ACD848"), 
		InterfaceType(ComInterfaceType.InterfaceIsDual), 
		TypeLibType((short) 4288)]
	[DefaultMember("InternalPath")]
	[ComImport]
	public interface IFPCPathMapping
	{
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		/// <summary>
		/// Calling Save() with omitted arguments is the same as calling Save(false, true).
		/// </summary>
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		void Save(
			[In]
			bool fResetRequiredServices = false,
			[In]
			bool fReloadConfiguration = true);
	}
	}
