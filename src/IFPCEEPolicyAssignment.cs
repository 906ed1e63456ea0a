/*
 * Gives .NET code a typed binding to a native COM dual interface, found by the Guid below, that
 * exports and imports configuration through a document object or an XML file, saves or refreshes
 * it, reports change masks and selects an enterprise policy by name. Calls go through the vtable
 * in the declaration order of the members shown here, while late-bound callers reach the same
 * members through IDispatch by their DispId values. Strings cross as BSTRs and documents as raw
 * IUnknown pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
    // IFPCEEPolicyAssignment interface
    [ComImport, Guid("852E0E54-B06C-4424-943C-32FDBA02AF91")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFPCEEPolicyAssignment : IFPCPersist
    {
        /// <summary>
        /// The document goes out as a bare IUnknown, so the native side decides what object it
        /// accepts. Both string defaults are the literal text "0", not null, so omitting them still
        /// sends a one-character BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
                    [In] int OptionalData,
                    [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
                    [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        /// <summary>
        /// The trailing flags default to false, false and true, matching Save's defaults for the
        /// same two service and reload flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
                    [In] int OptionalData,
                    [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
                    [In] bool CleanCollections = false,
                    [In] bool fResetRequiredServices = false,
                    [In] bool fReloadConfiguration = true);

        /// <summary>
        /// Same shape as Export with a file path in place of the document object. Its DispId 119
        /// sits above ImportFromFile's 118, so late-bound callers must use the ids, not the
        /// declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName,
                          [In] int OptionalData,
                          [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
                          [In, MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName,
                            [In] int OptionalData,
                            [In, MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0",
                            [In] bool CleanCollections = false,
                            [In] bool fResetRequiredServices = false,
                            [In] bool fReloadConfiguration = true);

        /// <summary>
        /// The bool return and argument use the COM interop default of VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
                       [In] bool bValidateSchema = false);

        /// <summary>
        /// The Optional and DefaultParameterValue metadata serves callers of other languages; C#
        /// still requires all three out arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
                               [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string ItemType,
                               [Optional, DefaultParameterValue(0)] out int OptionalData,
                               [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// FRestricted marks this member in the type library as not for macro or script callers;
        /// the event handle crosses as a 32-bit unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Defaults are given as attributes rather than C# initializers because the last parameter
        /// is an out value, which C# cannot make optional; the new key comes back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument,
                         [In] int OptionalData,
                         [In, Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] string EncryptionPassword,
                         [In, Optional, DefaultParameterValue(false)] bool CleanCollections,
                         [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices,
                         [In, Optional, DefaultParameterValue(true)] bool fReloadConfiguration,
                         [Optional, DefaultParameterValue("0"), MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// DispId 1 keeps this member apart from the 100-and-up range used by the other members
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetEnterprisePolicy([In, MarshalAs(UnmanagedType.BStr)] string EnterprisePolicyName);
    }
}
