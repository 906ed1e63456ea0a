/*
 * Binds a hidden COM object for one implicit mapping, which offers Refresh and a Progress event
 * from the IFPCPersistSink source interface. `new FPCCrossArrayImplicitMapping()` creates
 * FPCCrossArrayImplicitMappingClass, which has the same GUID.
 */
namespace Microsoft.Isa.Interop {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FPCCrossArrayImplicitMappingClass))]
    [GuidAttribute("425E2655-2FA8-4B9E-BC1B-9B55BF46DB81")]
    public interface FPCCrossArrayImplicitMapping : IFPCCrossArrayImplicitMapping, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means members are reached only through the implemented interfaces.
    /// Name is the default member for late-bound callers.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("425E2655-2FA8-4B9E-BC1B-9B55BF46DB81")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfacesAttribute("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [DefaultMemberAttribute("Name")]
    public class FPCCrossArrayImplicitMappingClass : IFPCCrossArrayImplicitMapping, FPCCrossArrayImplicitMapping, IFPCPersistSink_Event {
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
