/*
 * Binds a hidden COM object that exposes only Refresh and a Progress event raised through the
 * IFPCPersistSink source interface. `new FPCCrossArray()` creates FPCCrossArrayClass, which has
 * the same GUID.
 */
namespace Microsoft.Isa.Interop {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FPCCrossArrayClass))]
    [GuidAttribute("02457D6D-4D09-48D0-A7DB-D16922C13513")]
    public interface FPCCrossArray : IFPCCrossArray, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// FHidden keeps the class out of type-library browsers. DefaultMember makes Name the member
    /// that late-bound callers get by default.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("02457D6D-4D09-48D0-A7DB-D16922C13513")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfacesAttribute("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [DefaultMemberAttribute("Name")]
    public class FPCCrossArrayClass : IFPCCrossArray, FPCCrossArray, IFPCPersistSink_Event {
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
