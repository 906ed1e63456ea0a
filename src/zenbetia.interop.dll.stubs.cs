/*
 * Declares a COM-imported interface with one method, SetWebListener, which passes a name as a BSTR
 * to the native object through vtable slot 7 or dispatch id 18.
 */
using System;

namespace Microsoft.Isa.Interop
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("463C8C4B-993D-4582-BADC-6FC6A2540CD7"), System.Runtime.InteropServices.TypeLibType(4160)]
    public interface IFPCWebPublishingProperties
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(18)]
        void SetWebListener([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WebListenerName);
    }
}
