/*
 * Binds a hidden COM collection whose Item returns FPCCrossArray objects. It can be indexed by a
 * VARIANT key, walked with foreach through the custom enumerator marshaler, reloaded with Refresh,
 * and observed through Progress. `new FPCCrossArraySettings()` creates FPCCrossArraySettingsClass,
 * which has the same GUID.
 */
namespace Microsoft.Isa.Interop {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [CoClassAttribute(typeof(FPCCrossArraySettingsClass))]
    [GuidAttribute("F39FB115-3F0E-4937-A9BE-5331052BF754")]
    public interface FPCCrossArraySettings : IFPCCrossArraySettings, IFPCPersistSink_Event
    {
    }

    [ComImportAttribute()]
    [GuidAttribute("F39FB115-3F0E-4937-A9BE-5331052BF754")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComSourceInterfacesAttribute("Microsoft.Isa.Interop.IFPCPersistSink\0\0")]
    [DefaultMemberAttribute("Item")]
    public class FPCCrossArraySettingsClass : IFPCCrossArraySettings, FPCCrossArraySettings, IFPCPersistSink_Event, System.Collections.IEnumerable {
        
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// DispId 0 makes Item the default dispatch member. Its key travels as a VARIANT, and the
        /// result comes back as the FPCCrossArray interface.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FPCCrossArray Item([MarshalAs(UnmanagedType.Struct)] object v);
        
        /// <summary>
        /// DispId -4 marks the enumerator, and the marshaler wraps the COM IEnumVARIANT so foreach
        /// can use it.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
