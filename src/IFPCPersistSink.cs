using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
	/// <summary>
	/// Dispatch-only interface, so Progress is called through IDispatch by DispId 1.
	/// </summary>
	[Guid("D5DF7881-38EF-48D8-94F8-74B8994ECCC2"), 
		InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
		TypeLibType((short)4096)]
	[ComImport]
	public interface IFPCPersistSink
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void Progress([In] int Percentage);

	}

	/// <summary>
	/// ComVisible false keeps this handler delegate out of COM exports; its signature matches
	/// Progress.
	/// </summary>
	[ComVisible(false)]
	public delegate void IFPCPersistSink_ProgressEventHandler([In] int Percentage);
}
