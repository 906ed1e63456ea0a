namespace Microsoft.Isa.Interop
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.CustomMarshalers;

    // Interface: FPCCrossArray
    [ComImport()]
    [Guid("D286CE25-99FA-4640-B199-916651859942")]
    [TypeLibType(4176)]
    [DefaultMember("Name")]
    public interface IFPCCrossArray
    {
        // method HRESULT Refresh()
        [DispId(100)]
        void Refresh();
    }

    // Interface: FPCCrossArrayImplicitMapping
    [ComImport()]
    [TypeLibType(4176)]
    [Guid("F85B2764-5267-4E55-B2CD-5F4FB29BD94D")]
    [DefaultMember("Name")]
    public interface IFPCCrossArrayImplicitMapping
    {
        // method HRESULT Refresh()
        [DispId(100)]
        void Refresh();
    }

    // Interface: FPCCrossArrayImplicitMappings
    [ComImport()]
    [TypeLibType(4176)]
    [Guid("CCC3346E-EF67-498E-81E6-D5F7CD6382DD")]
    [DefaultMember("Item")]
    public interface IFPCCrossArrayImplicitMappings : IEnumerable
    {
        // method HRESULT Refresh()
        [DispId(100)]
        void Refresh();

        // method HRESULT Item([in, VARIANT] VARIANT v, [out, retval] FPCCrossArrayImplicitMapping** ppMapping)
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCCrossArrayImplicitMapping Item([MarshalAs(UnmanagedType.Struct)] object v);

        // method HRESULT GetEnumerator([out, retval] IEnumVARIANT** ppEnumVariant)
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }

    // Interface: FPCCrossArraySettings
    [ComImport()]
    [TypeLibType(4176)]
    [Guid("A96526BF-FDDB-4941-8E16-44900E1FB751")]
    [DefaultMember("Item")]
    public interface IFPCCrossArraySettings : IEnumerable
    {
        // method HRESULT Refresh()
        [DispId(100)]
        void Refresh();

        // method HRESULT Item([in, VARIANT] VARIANT v, [out, retval] FPCCrossArray** ppCrossArray)
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCCrossArray Item([MarshalAs(UnmanagedType.Struct)] object v);

        // method HRESULT GetEnumerator([out, retval] IEnumVARIANT** ppEnumVariant)
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }

    // Interface: FPCCredentials
    [ComImport()]
    [Guid("7970AF8E-33C0-4D07-A4CD-551DB4DA1AD8")]
    [TypeLibType(4288)]
    public interface IFPCCredentials
    {
        // method HRESULT Save([in, optional, defaultvalue(0)] VARIANT_BOOL fResetRequiredServices, [in, optional, defaultvalue(-1)] VARIANT_BOOL fReloadConfiguration)
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue((true))] bool fReloadConfiguration);

        // method HRESULT Refresh()
        [DispId(100)]
        void Refresh();
    }

    // Interface: FPCCredentialsInternal
    [ComImport()]
    [Guid("1EF94A2A-A479-41C2-9D20-A167764554F2")]
    [TypeLibType(272)]
    [InterfaceType(1)]
    public interface IFPCCredentialsInternal
    {
        // method BSTR GetClearTextPassword()
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClearTextPassword();
    }

    // Interface: FPCContentTypeSet
    [ComImport()]
    [Guid("B05553C2-0322-4C17-833D-11168991C62B")]
    [TypeLibType(4288)]
    [DefaultMember("Name")]
    public interface IFPCContentTypeSet2 : IFPCContentTypeSet
    {
        // method HRESULT Export([in] IUnknown* pDocument, [in] FPCExportFlags OptionalData, [in, optional, defaultvalue("0")] BSTR EncryptionPassword, [in, optional, defaultvalue("0")] BSTR Comment)
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);

        // method HRESULT Import([in] IUnknown* pDocument, [in] FPCImportFlags OptionalData, [in, optional, defaultvalue("0")] BSTR EncryptionPassword, [in, optional, defaultvalue(0)] VARIANT_BOOL CleanCollections, [in, optional, defaultvalue(0)] VARIANT_BOOL fResetRequiredServices, [in, optional, defaultvalue(-1)] VARIANT_BOOL fReloadConfiguration)
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue((true))] bool fReloadConfiguration);

        // method HRESULT ExportToFile([in] BSTR XmlFileName, [in] FPCExportFlags OptionalData, [in, optional, defaultvalue("0")] BSTR EncryptionPassword, [in, optional, defaultvalue("0")] BSTR Comment)
        [DispId(119)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);

        // method HRESULT ImportFromFile([in] BSTR XmlFileName, [in] FPCImportFlags OptionalData, [in, optional, defaultvalue("0")] BSTR EncryptionPassword, [in, optional, defaultvalue(0)] VARIANT_BOOL CleanCollections, [in, optional, defaultvalue(0)] VARIANT_BOOL fResetRequiredServices, [in, optional, defaultvalue(-1)] VARIANT_BOOL fReloadConfiguration)
        [DispId(118)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue((true))] bool fReloadConfiguration);

        // method HRESULT CanImport([in] IUnknown* pDocument, [in, optional, defaultvalue(0)] VARIANT_BOOL bValidateSchema, [out, retval] VARIANT_BOOL* pbValidVendorsOrLowerVersion)
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        // method HRESULT LoadDocProperties([in] IUnknown* pDocument, [in, optional, defaultvalue("0")] BSTR* ItemType, [in, optional, defaultvalue(0)] long* OptionalData, [in, optional, defaultvalue("0")] BSTR* Comment)
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")] [Out][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] [Out] out int OptionalData, [Optional, DefaultParameterValue("0")] [Out][MarshalAs(UnmanagedType.BStr)] out string Comment);

        // method HRESULT Save([in, optional, defaultvalue(0)] VARIANT_BOOL fResetRequiredServices, [in, optional, defaultvalue(-1)] VARIANT_BOOL fReloadConfiguration)
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue((true))] bool fReloadConfiguration);

        // method HRESULT Refresh()
        [DispId(100)]
        void Refresh();

        // prop HRESULT PersistentName [out, retval] BSTR* retVal
        [DispId(114)]
        string PersistentName
        {
            // PersistentName declares only a getter, so it is read-only from managed code. The
            // accessor repeats the property's DispId(114) because late-bound callers dispatch by
            // that number, so the two values must stay equal.
            [DispId(114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        // prop HRESULT VendorParametersSets [out, retval] FPCVendorParametersSets** pVal
        [DispId(105)]
        FPCVendorParametersSets VendorParametersSets
        {
            // The getter hands back the COM interface pointer as-is because of
            // MarshalAs(UnmanagedType.Interface). Its DispId(105) must match the property's DispId
            // for late-bound access to resolve.
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        // method HRESULT WaitForChanges([in] OLE_HANDLE hEvent)
        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);

        // method HRESULT CancelWaitForChanges()
        [DispId(112)]
        [TypeLibFunc(1)]
        void CancelWaitForChanges();

        // method HRESULT GetServiceRestartMask([out, retval] FPCServiceRestartMask* pMask)
        [DispId(115)]
        int GetServiceRestartMask();

        // method HRESULT GetDirtyFeatureMask([out, retval] FPCFeatureConfigMasks* pMask)
        [DispId(116)]
        [TypeLibFunc(64)]
        int GetDirtyFeatureMask();

        // method HRESULT ImportAsNew([in] IUnknown* pDocument, [in] FPCImportFlags OptionalData, [in, optional, defaultvalue("0")] BSTR EncryptionPassword, [in, optional, defaultvalue(0)] VARIANT_BOOL CleanCollections, [in, optional, defaultvalue(0)] VARIANT_BOOL fResetRequiredServices, [in, optional, defaultvalue(-1)] VARIANT_BOOL fReloadConfiguration, [in, optional, defaultvalue("0")] BSTR* pbstrNewItemKey)
        [DispId(117)]
        [TypeLibFunc(64)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue((true))] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        // prop HRESULT Name [in], [out, retval] BSTR name
        [DispId(0)]
        string Name
        {
            // DispId 0 is the COM default-value member, which is why the interface carries
            // DefaultMember("Name"). A late-bound read of the object itself lands here, so
            // changing this id would alter what the bare object evaluates to.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter shares DispId 0 with the getter, because dispatch tells a property get
            // from a put by call kind, not by id. The string goes out as a BSTR, and a null
            // managed string crosses as a null BSTR.
            [DispId(0)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // prop HRESULT Description [in], [out, retval] BSTR Description
        [DispId(1)]
        string Description
        {
            // Description uses DispId 1 on both accessors. Renumbering either accessor without the
            // other splits the get and the put across different dispatch members.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is marshaled as a BSTR to match the IDL's [in] BSTR parameter.
            [DispId(1)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // method HRESULT Item([in, VARIANT] VARIANT v, [out, retval] BSTR* NameOrDesc)
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Item([MarshalAs(UnmanagedType.Struct)] object v);

        // method HRESULT GetEnumerator([out, retval] IEnumVARIANT** ppEnumVariant)
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        // method HRESULT Add([in, optional] BSTR Name)
        [DispId(102)]
        void Add([MarshalAs(UnmanagedType.BStr)] string Name);

        // method HRESULT Remove([in, VARIANT] VARIANT v)
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);

        // prop HRESULT Count [out, retval] long* retVal
        [DispId(104)]
        int Count
        {
            // Count is read-only. The IDL long is 32 bits, so it maps to C# int rather than long,
            // and widening the type would break the vtable signature.
            [DispId(104)]
            get;
        }

        // method HRESULT RemoveAll()
        [DispId(4)]
        void RemoveAll();
    }

    // Interface: FPCContentTypeSets
    [ComImport()]
    [Guid("EC8D16A5-FB1B-464A-A72E-50D1CBA4FA0E")]
    [TypeLibType(4288)]
    [DefaultMember("Item")]
    public interface IFPCContentTypeSets : IFPCPersist, IEnumerable
    {
        // method HRESULT Export([in] IUnknown* pDocument, [in] FPCExportFlags OptionalData, [in, optional, defaultvalue("0")] BSTR EncryptionPassword, [in, optional, defaultvalue("0")] BSTR Comment)
        [DispId(106)]
        void Export([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);

        // method HRESULT Import([in] IUnknown* pDocument, [in] FPCImportFlags OptionalData, [in, optional, defaultvalue("0")] BSTR EncryptionPassword, [in, optional, defaultvalue(0)] VARIANT_BOOL CleanCollections, [in, optional, defaultvalue(0)] VARIANT_BOOL fResetRequiredServices, [in, optional, defaultvalue(-1)] VARIANT_BOOL fReloadConfiguration)
        [DispId(107)]
        void Import([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue((true))] bool fReloadConfiguration);

        // method HRESULT ExportToFile([in] BSTR XmlFileName, [in] FPCExportFlags OptionalData, [in, optional, defaultvalue("0")] BSTR EncryptionPassword, [in, optional, defaultvalue("0")] BSTR Comment)
        [DispId(119)]
        void ExportToFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string Comment);

        // method HRESULT ImportFromFile([in] BSTR XmlFileName, [in] FPCImportFlags OptionalData, [in, optional, defaultvalue("0")] BSTR EncryptionPassword, [in, optional, defaultvalue(0)] VARIANT_BOOL CleanCollections, [in, optional, defaultvalue(0)] VARIANT_BOOL fResetRequiredServices, [in, optional, defaultvalue(-1)] VARIANT_BOOL fReloadConfiguration)
        [DispId(118)]
        void ImportFromFile([In] [MarshalAs(UnmanagedType.BStr)] string XmlFileName, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue((true))] bool fReloadConfiguration);

        // method HRESULT CanImport([in] IUnknown* pDocument, [in, optional, defaultvalue(0)] VARIANT_BOOL bValidateSchema, [out, retval] VARIANT_BOOL* pbValidVendorsOrLowerVersion)
        [DispId(113)]
        bool CanImport([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In, Optional, DefaultParameterValue(false)] bool bValidateSchema);

        // method HRESULT LoadDocProperties([in] IUnknown* pDocument, [in, optional, defaultvalue("0")] BSTR* ItemType, [in, optional, defaultvalue(0)] long* OptionalData, [in, optional, defaultvalue("0")] BSTR* Comment)
        [DispId(108)]
        void LoadDocProperties([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [Optional, DefaultParameterValue("0")] [Out][MarshalAs(UnmanagedType.BStr)] out string ItemType, [Optional, DefaultParameterValue(0)] [Out] out int OptionalData, [Optional, DefaultParameterValue("0")] [Out][MarshalAs(UnmanagedType.BStr)] out string Comment);

        // method HRESULT Save([in, optional, defaultvalue(0)] VARIANT_BOOL fResetRequiredServices, [in, optional, defaultvalue(-1)] VARIANT_BOOL fReloadConfiguration)
        [DispId(101)]
        void Save([In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue((true))] bool fReloadConfiguration);

        // method HRESULT Refresh()
        [DispId(100)]
        void Refresh();

        // method HRESULT WaitForChanges([in] OLE_HANDLE hEvent)
        [DispId(111)]
        [TypeLibFunc(1)]
        void WaitForChanges([In] uint hEvent);

        // method HRESULT CancelWaitForChanges()
        [DispId(112)]
        [TypeLibFunc(1)]
        void CancelWaitForChanges();

        // method HRESULT GetServiceRestartMask([out, retval] FPCServiceRestartMask* pMask)
        [DispId(115)]
        int GetServiceRestartMask();

        // method HRESULT GetDirtyFeatureMask([out, retval] FPCFeatureConfigMasks* pMask)
        [DispId(116)]
        [TypeLibFunc(64)]
        int GetDirtyFeatureMask();

        // method HRESULT ImportAsNew([in] IUnknown* pDocument, [in] FPCImportFlags OptionalData, [in, optional, defaultvalue("0")] BSTR EncryptionPassword, [in, optional, defaultvalue(0)] VARIANT_BOOL CleanCollections, [in, optional, defaultvalue(0)] VARIANT_BOOL fResetRequiredServices, [in, optional, defaultvalue(-1)] VARIANT_BOOL fReloadConfiguration, [in, optional, defaultvalue("0")] BSTR* pbstrNewItemKey)
        [DispId(117)]
        [TypeLibFunc(64)]
        void ImportAsNew([In][MarshalAs(UnmanagedType.IUnknown)] object pDocument, [In] int OptionalData, [In, Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] string EncryptionPassword, [In, Optional, DefaultParameterValue(false)] bool CleanCollections, [In, Optional, DefaultParameterValue(false)] bool fResetRequiredServices, [In, Optional, DefaultParameterValue((true))] bool fReloadConfiguration, [Optional, DefaultParameterValue("0")] [MarshalAs(UnmanagedType.BStr)] out string pbstrNewItemKey);

        // method HRESULT Item([in, VARIANT] VARIANT v, [out, retval] FPCContentTypeSet** ppContentTypeSet)
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCContentTypeSet Item([MarshalAs(UnmanagedType.Struct)] object v);

        // method HRESULT GetEnumerator([out, retval] IEnumVARIANT** ppEnumVariant)
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        // method HRESULT Add([in] BSTR Name, [out, retval] FPCContentTypeSet** ppItem)
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FPCContentTypeSet Add([MarshalAs(UnmanagedType.BStr)] string Name);

        // method HRESULT Remove([in, VARIANT] VARIANT v)
        [DispId(103)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object v);
    }
}
