/*
 * Wraps a COM protocol definition object, exposing XML import and export, saving, refreshing,
 * waiting for changes and a Progress event. Import and export work either on a document object
 * passed as IUnknown or on a named XML file. CanImport returns a bool for a given document, and
 * LoadDocProperties reads its item type, optional data and comment into out parameters. Every
 * method is an extern stub forwarded to the COM object, and Progress is raised through the
 * IFPCPersistSink connection point named in ComSourceInterfaces.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
    /// <summary>
    /// The interface adds IFPCPersistSink_Event, so code holding an FPCProtocolDefinition can
    /// subscribe to Progress without casting.
    /// </summary>
    [ComImport, CoClass(typeof(FPCProtocolDefinitionClass))]
    [Guid("CF28E928-B21A-4452-8918-D4102209CC1C")]
    public interface FPCProtocolDefinition : IFPCProtocolDefinition, IFPCPersistSink_Event
    {
    }

    /// <summary>
    /// The ComSourceInterfaces string lists event-source interfaces, separated and ended by null
    /// characters; here it names only IFPCPersistSink.
    /// </summary>
    [ComImport, ComSourceInterfaces("Microsoft.Isa.Interop.IFPCPersistSink\0\0"), Guid("CF28E928-B21A-4452-8918-D4102209CC1C"), ClassInterface(ClassInterfaceType.None), DefaultMember("Name")]
    public class FPCProtocolDefinitionClass : IFPCProtocolDefinition, FPCProtocolDefinition, IFPCPersistSink_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        /// <summary>
        /// Import and ImportFromFile share the same trailing flags and defaults. Leaving them out
        /// passes CleanCollections false, fResetRequiredServices false and fReloadConfiguration
        /// true.
        /// </summary>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x77), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        public virtual extern void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string ItemType, [DefaultParameterValue(0), Optional, Out] out int OptionalData, [Out, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] out string Comment);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        public virtual extern void Refresh();
        /// <summary>
        /// FRestricted hides WaitForChanges and CancelWaitForChanges from scripting clients. The
        /// event handle is passed as a uint.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)]
        public virtual extern void WaitForChanges([In] uint hEvent);
        [DispId(0x70), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelWaitForChanges();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetServiceRestartMask();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x74), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDirtyFeatureMask();
        /// <summary>
        /// Takes the same inputs as Import and also returns a key string through pbstrNewItemKey.
        /// </summary>
        [DispId(0x75), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0")] string EncryptionPassword, [Optional, In, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [Optional, In, DefaultParameterValue(true)] bool fReloadConfiguration, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("0"), Out, Optional] out string pbstrNewItemKey);

        /// <summary>
        /// Adding the first handler makes the runtime advise the COM object's IFPCPersistSink
        /// connection point, and removing the handlers ends that advise.
        /// </summary>
        public virtual extern event IFPCPersistSink_ProgressEventHandler Progress;
    }
}
