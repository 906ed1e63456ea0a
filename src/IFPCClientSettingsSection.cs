/*
 * Declares a COM interface for one settings section, which can drop a named value with RemoveValue
 * and then be refreshed or saved; Save's two flags default to false and true.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Microsoft.Isa.Interop
{
	[TypeLibType(4288), ComImport, Guid("33E85CEE-1F29-40DD-8098-F28F22403862")]
	public interface IFPCClientSettingsSection
	{
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration);
	}
}
