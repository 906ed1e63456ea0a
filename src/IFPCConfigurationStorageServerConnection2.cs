/*
 * Declares a COM interface that managed code uses to reach a native configuration-storage
 * connection object. It holds no logic: the runtime forwards each member to the native object
 * behind the interface with the Guid shown. The methods move configuration to and from an XML
 * document or file, commit or reload state, and report change masks, while the later properties
 * read and write connection settings. TypeLibType 0x10c0 combines the dual, non-extensible and
 * dispatchable flags, so calls can go through the vtable or through IDispatch by DispId. Because a
 * ComImport interface binds by slot, declaration order must match the native layout, and adding,
 * removing or reordering a member shifts every later slot.
 */
namespace Microsoft.Isa.Interop
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// IFPCConfigurationStorageServerConnection2
    /// </summary>
    [Guid("DD04F2CD-7F12-4848-AD60-7150D62488C1"), TypeLibType(0x10c0), ComImport]
    public interface IFPCConfigurationStorageServerConnection2 : IFPCEEConfigurationStorageServerConnection
    {
        /// <summary>
        /// Export
        /// </summary>
        /// <param name="pDocument">pDocument</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="EncryptionPassword">EncryptionPassword</param>
        /// <param name="Comment">Comment</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// Import
        /// </summary>
        /// <param name="pDocument">pDocument</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="EncryptionPassword">EncryptionPassword</param>
        /// <param name="CleanCollections">CleanCollections</param>
        /// <param name="fResetRequiredServices">fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">fReloadConfiguration</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// ExportToFile
        /// </summary>
        /// <param name="XmlFileName">XmlFileName</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="EncryptionPassword">EncryptionPassword</param>
        /// <param name="Comment">Comment</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x77)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// ImportFromFile
        /// </summary>
        /// <param name="XmlFileName">XmlFileName</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="EncryptionPassword">EncryptionPassword</param>
        /// <param name="CleanCollections">CleanCollections</param>
        /// <param name="fResetRequiredServices">fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">fReloadConfiguration</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x76)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// CanImport
        /// </summary>
        /// <param name="pDocument">pDocument</param>
        /// <param name="bValidateSchema">bValidateSchema</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        /// <summary>
        /// LoadDocProperties
        /// </summary>
        /// <param name="pDocument">pDocument</param>
        /// <param name="ItemType">ItemType</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="Comment">Comment</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType, [Out, Optional, DefaultParameterValue(0)] out int OptionalData, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        /// <summary>
        /// Save
        /// </summary>
        /// <param name="fResetRequiredServices">fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">fReloadConfiguration</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Refresh
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        void Refresh();

        /// <summary>
        /// PersistentName
        /// </summary>
        [DispId(0x72)]
        string PersistentName
        {
            // The getter repeats DispId 0x72 so that late-bound callers reach it as a property
            // get. The marshaler turns the returned BSTR into a managed string. With no setter,
            // managed code can only read this value.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x72)][return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// VendorParametersSets
        /// </summary>
#pragma warning disable SA1202 // Elements should be ordered by access
        [DispId(0x69)]
        FPCVendorParametersSets VendorParametersSets
#pragma warning restore SA1202 // Elements should be ordered by access
        {
            // UnmanagedType.Interface makes the marshaler return the native interface pointer
            // wrapped in a runtime callable wrapper typed as FPCVendorParametersSets. The property
            // is read-only, so managed code can fetch the object but cannot replace it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// WaitForChanges
        /// </summary>
        /// <param name="hEvent">hEvent</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f), TypeLibFunc((short) 1)]
        void WaitForChanges([In] uint hEvent);

        /// <summary>
        /// CancelWaitForChanges
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70), TypeLibFunc((short) 1)]
        void CancelWaitForChanges();

        /// <summary>
        /// GetServiceRestartMask
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x73)]
        int GetServiceRestartMask();

        /// <summary>
        /// GetDirtyFeatureMask
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x74), TypeLibFunc((short) 0x40)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// ImportAsNew
        /// </summary>
        /// <param name="pDocument">pDocument</param>
        /// <param name="OptionalData">OptionalData</param>
        /// <param name="EncryptionPassword">EncryptionPassword</param>
        /// <param name="CleanCollections">CleanCollections</param>
        /// <param name="fResetRequiredServices">fResetRequiredServices</param>
        /// <param name="fReloadConfiguration">fReloadConfiguration</param>
        /// <param name="pbstrNewItemKey">pbstrNewItemKey</param>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x75)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration, [Out, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        // get/set properties

        /// <summary>
        /// PrimaryConfigurationStorageServer
        /// </summary>
        [DispId(1)]
        string PrimaryConfigurationStorageServer
        {
            // Getter and setter share DispId 1, so IDispatch callers tell them apart by invoke
            // kind (property get versus put) rather than by id. In the vtable they take two slots
            // in the order written, get first, and swapping them would misroute early-bound calls.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
            get;

            // With no MarshalAs here, the string takes the default marshaling for COM interface
            // methods, which is a BSTR, matching what the getter returns.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set;
        }

        /// <summary>
        /// AlternateConfigurationStorageServer
        /// </summary>
        [DispId(2)]
        string AlternateConfigurationStorageServer
        {
            // Mirrors the primary-server pair under DispId 2 and returns a BSTR the same way.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
            get;

            // Keep this setter after the getter so that the slot order stays as declared, as with
            // the primary-server property.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            set;
        }

        /// <summary>
        /// FallbackDelay
        /// </summary>
        [DispId(3)]
        int FallbackDelay
        {
            // The int travels as a plain 32-bit value with no conversion. The managed side
            // enforces no range or unit, so a negative or very large number reaches the native
            // object as given.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;

            // A set here is a single call that passes only the new value, so reading FallbackDelay
            // back is how a caller sees what the native object kept.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            set;
        }

        /// <summary>
        /// PrimaryTestingDelay
        /// </summary>
        [DispId(4)]
        int PrimaryTestingDelay
        {
            // Same plain-int get pattern under DispId 4. Nothing on the managed side ties this
            // delay to FallbackDelay or PrimaryStabilizationDelay.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;

            // The value crosses unchanged, so units and any limits are whatever the native object
            // applies.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            set;
        }

        /// <summary>
        /// PrimaryStabilizationDelay
        /// </summary>
        [DispId(5)]
        int PrimaryStabilizationDelay
        {
            // Getter for DispId 5, with the same int marshaling as the other delay properties.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;

            // Setting this property is independent of the setters around it. No order among the
            // delay setters is imposed by this interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            set;
        }

        /// <summary>
        /// ConfigurationStorageServerConnectionType
        /// </summary>
        [DispId(6)]
        FpcConfigurationStorageServerConnectionType ConfigurationStorageServerConnectionType
        {
            // The enum crosses as its underlying integer, so the getter can return a number that
            // matches no named member of FpcConfigurationStorageServerConnectionType. Code that
            // switches on it should handle an unnamed value.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;

            // An int cast to the enum type is passed through unchecked, because the marshaler does
            // not validate enum members.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            set;
        }

        /// <summary>
        /// ChangePollRate
        /// </summary>
        [DispId(7)]
        int ChangePollRate
        {
            // Getter for DispId 7 with plain int marshaling. Unlike the poll-rate properties that
            // follow it, this accessor carries no hidden flag.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;

            // Any int, including zero or a negative number, is forwarded as is. The interface
            // itself defines no minimum rate.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            set;
        }

        /// <summary>
        /// QuietPollRate
        /// </summary>
        [DispId(8)]
        int QuietPollRate
        {
            // TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, which hides the accessor from
            // type-library browsers but does not change how calls are dispatched or marshaled.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(8)]
            get;

            // The attributes on this setter come in a different order than on its getter.
            // Attribute order inside the brackets has no effect on binding.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8), TypeLibFunc((short) 0x40)]
            set;
        }

        /// <summary>
        /// ReconnectPollRate
        /// </summary>
        [DispId(9)]
        int ReconnectPollRate
        {
            // Hidden getter under DispId 9, the same flag as the other hidden poll-rate accessors.
            // The flag affects visibility only, so early-bound and late-bound calls behave the
            // same.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFunc((short) 0x40)]
            get;

            // Hidden setter. Like every setter in this interface, it is declared void, so the
            // managed caller gets no value back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9), TypeLibFunc((short) 0x40)]
            set;
        }

        /// <summary>
        /// ErrorRecoveryPollRate
        /// </summary>
        [DispId(10)]
        int ErrorRecoveryPollRate
        {
            // Getter for DispId 10, marked hidden. Its slot comes after ReconnectPollRate's pair,
            // so the two properties' blocks must not be swapped.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc((short) 0x40)]
            get;

            // The new value is passed as a 32-bit int with no managed-side range check.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10), TypeLibFunc((short) 0x40)]
            set;
        }

        /// <summary>
        /// QuietThreshold
        /// </summary>
        [DispId(11)]
        int QuietThreshold
        {
            // Hidden getter under DispId 11. Its attribute order differs from the setter's, which
            // does not matter.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11), TypeLibFunc((short) 0x40)]
            get;

            // Forwards the threshold as a plain int. The managed side does not relate it to
            // NoiseThreshold.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(11)]
            set;
        }

        /// <summary>
        /// NoiseThreshold
        /// </summary>
        [DispId(12)]
        int NoiseThreshold
        {
            // Hidden getter for DispId 12, part of the final property in the interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12), TypeLibFunc((short) 0x40)]
            get;

            // The setter takes the interface's last vtable slot, so any member added after it
            // would extend the layout rather than shift existing slots.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(12)]
            set;
        }
    }
}
