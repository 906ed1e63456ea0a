using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// Interface: IFPCEEServerPublishingProperties 
	/// GUID     : 606cc61d-269a-4cbf-8083-e5f99e5c202b
	/// </summary>
	///
	[ComImport]
	[GuidAttribute("606cc61d-269a-4cbf-8083-e5f99e5c202b")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable |
		TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IFPCEEServerPublishingProperties : Microsoft.Isa.Interop.IFPCServerPublishingProperties
	{
		#region Properties exposed by IFPCEEServerPublishingProperties.
		/// <summary>
		/// Get/Set method for IP Address of the Published Server
		/// </summary>
		
		[DispId(1)]
		string PublishedServerIP { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set;  }

		/// <summary>
		/// Get/Set method for Server Port
		/// </summary>
		
		[DispId(2)]
		int OverrideServerPort { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] set;  }

		/// <summary>
		/// Get/Set method for Publish Port.
		/// </summary>
		
		[DispId(3)]
		int OverridePublishPort { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set;  }

		/// <summary>
		/// Get/Set method where meaning of the Published Server is the ISA Firewall's Machine
		/// </summary>
		
		[DispId(4)]
		bool UseFirewallIPAsSource { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [param: In] set;  }

		/// <summary>
		/// Get method for the current published protocol
		/// </summary>
		
		[DispId(5)]
		FPCRef PublishedProtocol { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Set method to set the published protocol.
		/// </summary>
		/// <param name="Name">Name of the published protocol.</param>
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPublishedProtocol([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// IPs On Networks
		/// </summary>
		
		[DispId(7)]
		FPCIPsOnNetworks IPsOnNetworks { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// List of IP addresses for a given network
		/// </summary>
		
		[DispId(9)]
		FPCRefs IPsOnNetworkSets { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Set method to set te published protocol whose scope is provided.
		/// </summary>
		/// <param name="Scope">Scope of the item.</param>
		/// <param name="Name">Name of an item.</param>
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetScopedPublishedProtocol([In]FpcItemScope Scope, [In][MarshalAs(UnmanagedType.BStr)] string Name);

		#endregion
	};
} // end namespace
