/*
 * Declares the dual COM interface for the log collection, combining import and export through
 * documents or files, save and refresh, with indexed and enumerable access to log objects and
 * readable batch and timeout settings. Each member is redeclared with new so that this ComImport
 * interface lists its whole method table itself. For early-bound calls the declaration order fixes
 * each vtable slot, so reordering, removing or inserting members shifts later slots and sends
 * calls to the wrong method. Late-bound callers go through IDispatch and choose members by DispId
 * instead.
 */
namespace Microsoft.Isa.Interop
{
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

/// <summary>
/// DefaultMember("Item") together with DispId(0) on Item lets late-bound callers index the
/// collection without naming Item.
/// </summary>
[ComImport, Guid("027DEBB3-73FF-48F4-812F-6B43733590D8"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), DefaultMember("Item")]
public interface IFPCLogs3 : IFPCLogs2
{
    /// <summary>
    /// An omitted EncryptionPassword or Comment is sent as the literal string "0", not as null.
    /// </summary>
    [DispId(106)]
    new void Export([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")]string EncryptionPassword /*= "0"*/, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")]string Comment /*= "0"*/);

    /// <summary>
    /// Omitting the trailing flags gives CleanCollections false, fResetRequiredServices false and
    /// fReloadConfiguration true, the same last two defaults as Save.
    /// </summary>
    [DispId(107)]
    new void Import([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")]string EncryptionPassword /*= "0"*/, [In, Optional, DefaultParameterValue(false)]bool CleanCollections /*= false*/, [In, Optional, DefaultParameterValue(false)]bool fResetRequiredServices /*= false*/, [In, Optional, DefaultParameterValue(true)]bool fReloadConfiguration /*= true*/);

    /// <summary>
    /// DispIds need not follow declaration order: ExportToFile is 119 while ImportFromFile below is
    /// 118; IDispatch callers use these numbers, vtable callers use position.
    /// </summary>
    [DispId(119)]
    new void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")]string EncryptionPassword /*= "0"*/, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")]string Comment /*= "0"*/);

    [DispId(118)]
    new void ImportFromFile([In, MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")]string EncryptionPassword /*= "0"*/, [In, Optional, DefaultParameterValue(false)]bool CleanCollections /*= false*/, [In, Optional, DefaultParameterValue(false)]bool fResetRequiredServices /*= false*/, [In, Optional, DefaultParameterValue(true)]bool fReloadConfiguration /*= true*/);

    [DispId(113)]
    new bool CanImport([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)]bool bValidateSchema /*= false*/);

    [DispId(108)]
    new void LoadDocProperties([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")]out string ItemType, [Optional, DefaultParameterValue(0)]out int OptionalData, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")]out string Comment);

    [DispId(101)]
    new void Save([In, Optional, DefaultParameterValue(false)]bool fResetRequiredServices /*= false*/, [In, Optional, DefaultParameterValue(true)]bool fReloadConfiguration /*= true*/);

    [DispId(100)]
    new void Refresh();

    [DispId(114)]
    new string PersistentName
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(105)]
    new FPCVendorParametersSets VendorParametersSets
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// FRestricted keeps WaitForChanges and CancelWaitForChanges from being called by scripting
    /// clients; hEvent travels as a 32-bit unsigned integer.
    /// </summary>
    [DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new void WaitForChanges([In] uint hEvent);

    [DispId(112), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new void CancelWaitForChanges();

    [DispId(115)]
    new int GetServiceRestartMask();

    /// <summary>
    /// FHidden keeps this and ImportAsNew out of object browsers while leaving them callable.
    /// </summary>
    [DispId(116), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new int GetDirtyFeatureMask();

    /// <summary>
    /// Takes the same inputs and defaults as Import, plus pbstrNewItemKey, an out string filled by
    /// the call.
    /// </summary>
    [DispId(117), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    new void ImportAsNew([In, MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")]string EncryptionPassword /*= "0"*/, [In, Optional, DefaultParameterValue(false)]bool CleanCollections /*= false*/, [In, Optional, DefaultParameterValue(false)]bool fResetRequiredServices /*= false*/, [In, Optional, DefaultParameterValue(true)]bool fReloadConfiguration /*= true*/, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("0")]out string pbstrNewItemKey);

    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new FPCLog Item(FpcLoggingComponents lc);

    /// <summary>
    /// DispId -4 is the standard enumerator id that scripting foreach loops request through
    /// IDispatch.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Unlike IFPCLogs, these five settings have getters as well as setters; [param: In] marks the
    /// setter value as input-only.
    /// </summary>
    [DispId(1)]
    new int MSDENumberOfInsertsPerBatch
    {
        get;
        [param: In]
        set;
    }

    [DispId(2)]
    new int MSDEQueryTimeout
    {
        get;
        [param: In]
        set;
    }

    [DispId(3)]
    new int IsaDatabaseNumberOfInsertsPerBatch
    {
        get;
        [param: In]
        set;
    }

    [DispId(4)]
    new int IsaDatabaseQueryTimeout
    {
        get;
        [param: In]
        set;
    }

    [DispId(5)]
    new int SQLNumberOfInsertsPerBatch
    {
        get;
        [param: In]
        set;
    }
}
}
