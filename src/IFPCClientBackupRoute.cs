/*
 * Declares a dual, non-extensible COM interface whose only calls are Refresh and Save; Save's two
 * flags become false and true when omitted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[TypeLibType(4288), ComImport, Guid("676D3396-07F4-4E56-A761-7444697FE1F8")]
	public interface IFPCClientBackupRoute
	{
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
	}
}
