/*
 * Binds the COM credentials object. `new FPCCredentials()` creates FPCCredentialsClass, and Save
 * and Refresh forward to the COM object through extern InternalCall members.
 */
namespace Microsoft.Isa.Interop {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FPCCredentialsClass))]
    [GuidAttribute("FA4BB7AF-2B1D-4E0F-8E42-09D81BDAFD34")]
    public interface FPCCredentials : IFPCCredentials
    {
    }

    [ComImportAttribute()]
    [GuidAttribute("FA4BB7AF-2B1D-4E0F-8E42-09D81BDAFD34")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class FPCCredentialsClass : IFPCCredentials, FPCCredentials, IFPCCredentialsInternal {
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] [Optional] [DefaultParameterValue(false)] bool fResetRequiredServices, [In] [Optional] [DefaultParameterValue(true)] bool fReloadConfiguration);
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// This member has no DispId and uses PreserveSig, so the native return value is the BSTR
        /// itself and a failing call is not turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetClearTextPassword();
    }
}
