/*
 * Declares a read-only COM interop view of one log record, exposing client, destination, rule,
 * traffic and timing fields from a native object. Callers get an object implementing it from COM
 * and read each field through a property getter. The runtime routes every getter call to the
 * native object, so no managed code runs here. Strings come back as BSTRs, enumerations as integer
 * values and times as COM dates. No state is held and the getters need no call order.
 */
namespace Microsoft.Isa.Interop
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	
	/// <summary>
	/// The Guid is the interface ID the runtime uses when it queries the native object for this
	/// interface, so it must match the native definition or casts fail. FDual makes members
	/// reachable both through the vtable and through IDispatch by DispId. For a ComImport interface
	/// the vtable slots follow declaration order, so reordering or inserting members would send
	/// early-bound calls to the wrong slot.
	/// </summary>
	[Guid("39E06FA3-16CB-408A-8AD5-5EDAD521F752"), ComImport(), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IFPCLogEntry3 : Microsoft.Isa.Interop.IFPCLogEntry2
	{
		/// <summary>
		/// Late-bound IDispatch callers find this member by the DispId on the property and on its
		/// getter. It must stay unique within the interface and match the native type library.
		/// </summary>
		[DispId(1)]
		string ClientIP
		{
			// MarshalAs BStr makes the interop layer convert the returned BSTR into a managed
			// string and release the native copy; every string getter below uses the same pattern.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(2)]
		string ClientUserName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3)]
		string ClientAgent
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// An enumeration result arrives as its underlying integer, so a native value with no named
		/// member still comes through as that number rather than failing.
		/// </summary>
		[DispId(4)]
		Microsoft.Isa.Interop.FpcClientAuthenticatedValues ClientAuthenticate
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(5)]
		Microsoft.Isa.Interop.FpcLogServiceType service
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6)]
		string ServerName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(7)]
		string ReferredServer
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(8)]
		string DestHost
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(9)]
		string DestHostIP
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(10)]
		string Protocol
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(11)]
		string Transport
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(12)]
		string Operation
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(13)]
		string URL
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(16)]
		string MimeType
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(17)]
		Microsoft.Isa.Interop.FpcProxyObjSources ObjectSource
		{
			[DispId(17)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(18)]
		string SourceNetwork
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(19)]
		string DestinationNetwork
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(20)]
		string SourceProxy
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(21)]
		string DestinationProxy
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(22)]
		Microsoft.Isa.Interop.FpcAction FWAction
		{
			[DispId(22)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(23)]
		string SourceHost
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(23)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(24)]
		string Rule
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(24)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(25)]
		string Interface
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(26)]
		string RawIPHeader
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(26)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(27)]
		string RawPayload
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A COM DATE carries no time zone, so the DateTime produced by default marshaling has Kind
		/// Unspecified.
		/// </summary>
		[DispId(28)]
		System.DateTime LogTime
		{
			[DispId(28)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(29)]
		int DestHostPort
		{
			[DispId(29)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(30)]
		int SrcPort
		{
			[DispId(30)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(31)]
		int ProcessingTime
		{
			[DispId(31)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BytesSent and BytesReceived are 64-bit, so they can hold counts above 2,147,483,647,
		/// which would overflow the 32-bit int getters such as DestHostPort.
		/// </summary>
		[DispId(32)]
		long BytesSent
		{
			[DispId(32)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(33)]
		long BytesReceived
		{
			[DispId(33)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(34)]
		int ResultCode
		{
			[DispId(34)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(35)]
		int CacheInfo
		{
			[DispId(35)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(36)]
		int ErrorInfo
		{
			[DispId(36)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(37)]
		Microsoft.Isa.Interop.FpcBidirectional Bidirectional
		{
			[DispId(37)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(38)]
		string FilterInformation
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(39)]
		Microsoft.Isa.Interop.FpcLoggingComponents LogType
		{
			[DispId(39)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(40)]
		string OriginalClientIP
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(41)]
		System.DateTime GmtLogTime
		{
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId 42 is the highest declared here. A new member needs a fresh unique DispId and
		/// must be appended after this one so existing vtable slots keep their positions.
		/// </summary>
		[DispId(42)]
		string AuthenticationServer
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(42)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
