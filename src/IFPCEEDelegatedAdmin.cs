/*
 * Declares a managed description of a COM dual interface for an object that has an account, a role
 * reference, a predefined flag and a SID. It also carries the same export, import, save, refresh
 * and change-wait members as the storage connection interface, with the same DispIds and defaults.
 * Each call goes through the runtime to the native object: early-bound calls use the order of the
 * members as vtable slots, and late-bound calls use the DispIds. Because of this, members must not
 * be reordered or renumbered.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Isa.Interop
{
    /// <summary>
    /// FNonExtensible means the object's IDispatch exposes only the declared members. DefaultMember
    /// names Account, whose DispId 0 is the value member that a late-bound client reaches without
    /// naming it.
    /// </summary>
    [ComImport]
    [Guid("9336BB06-937F-483B-99E5-2EF3128240C1")]
    [DefaultMember("Account")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IFPCEEDelegatedAdmin : IFPCDelegatedAdmin
    {
        /// <summary>
        /// A string the caller leaves out is sent as the literal "0" rather than null, and a
        /// failing HRESULT is raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In][MarshalAs(UnmanagedType.BStr)] string Comment = "0");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword = "0", [In] bool CleanCollections = false, [In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        /// <summary>
        /// The result is marshaled as a COM boolean and becomes a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] bool bValidateSchema = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional][DefaultParameterValue(0)] out int OptionalData, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string Comment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void Save([In] bool fResetRequiredServices = false, [In] bool fReloadConfiguration = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void Refresh();

        /// <summary>
        /// Only a getter is declared; the BSTR result becomes a managed string.
        /// </summary>
        [DispId(114)]
        string PersistentName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(114)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The result arrives as an interface pointer, which the runtime wraps for managed callers.
        /// </summary>
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets { [MethodImpl(MethodImplOptions.InternalCall)][DispId(105)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Restricted, so scripting clients cannot see it; the handle is passed as a 32-bit
        /// unsigned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        void WaitForChanges([In] uint hEvent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(112)]
        void CancelWaitForChanges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        int GetServiceRestartMask();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(116)]
        int GetDirtyFeatureMask();

        /// <summary>
        /// Its optional values come from attributes rather than C# defaults, and C# callers may
        /// still leave them out. The new item's key is returned through pbstrNewItemKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(117)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In][Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In][Optional][DefaultParameterValue(false)] bool CleanCollections, [In][Optional][DefaultParameterValue(false)] bool fResetRequiredServices, [In][Optional][DefaultParameterValue(true)] bool fReloadConfiguration, [Optional][DefaultParameterValue("0")][MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        /// <summary>
        /// Both accessors use DispId 0, so in a late-bound client, reading or assigning the object
        /// itself reads or writes Account.
        /// </summary>
        [DispId(0)]
        string Account { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(0)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Only a getter is declared, so the role is reached through the returned FPCRef object and
        /// cannot be assigned here.
        /// </summary>
        [DispId(1)]
        FPCRef Role { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Get-only, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(3)]
        bool Predefined { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; }

        /// <summary>
        /// The getter is marked hidden, so type-library browsers leave it out, yet it can still be
        /// called.
        /// </summary>
        [DispId(4)]
        string Sid { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)][TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
