/*
 * Declares a dual COM interface with two calls: Refresh, and Save, whose two flags become false
 * and true when a caller omits them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[TypeLibType(4160), ComImport, Guid("26DB0E07-775F-46A4-AEB7-D020A98A7498")]
	public interface IFPCClientAutoScript
	{
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
	}
}
