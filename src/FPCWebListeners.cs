/*
 * Declares two COM interop interfaces for web listeners; they have no bodies, so every call goes
 * through the runtime's COM interop to the underlying COM object. IFPCWebListenerProperties3
 * exposes one listener's settings as properties: connection limits and timeouts, TCP and SSL
 * ports, switches for each authentication method, single sign-on domains, and collections of SSL
 * certificates and client-certificate restrictions. It also declares Save and Refresh.
 * IFPCWebListeners is the collection: it looks up, adds, removes and enumerates FPCWebListener
 * objects, and imports or exports them as documents or XML files. Any order of calls, such as
 * setting properties before Save, is decided by the COM object rather than by these declarations.
 */
namespace Microsoft.Isa.Interop;

using System;
using System.Runtime.InteropServices;
using System.Collections; // IEnumerator

/// <summary>
/// ComImport and the Guid let the runtime cast a COM object to this interface by asking it for that
/// interface ID. Early-bound calls use vtable slots that follow declaration order, so reordering,
/// inserting or removing members would send calls to the wrong methods. Save and Refresh use
/// dispatch IDs 101 and 100, the same IDs IFPCWebListeners gives its own Save and Refresh. Calling
/// Save with no arguments passes fResetRequiredServices as false and fReloadConfiguration as true.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("820752BE-CE2C-4BE6-9DBE-1FDBEA51C690")]
[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4288))]
public interface IFPCWebListenerProperties3 : IFPCWebListenerProperties2
{

	/// <summary>
	///Save ()
	///</summary>
	[DispId(101)]
	void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

	/// <summary>
	///Refresh ()
	///</summary>
	[DispId(100)]
	void Refresh();

	/// <summary>
	///ResolveInArray 
	///</summary>
	[DispId(1)]
	bool ResolveInArray
	{
		// The getter and setter share dispatch ID 1. A late-bound caller reaches both through that
		// one ID, and IDispatch::Invoke tells them apart by its property-get or property-put flag.
		[DispId(1)]
		get;

		// InAttribute marshals the new value into the COM object only. Nothing is copied back to
		// the caller.
		[DispId(1)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///UnlimitedNumberOfConnections 
	///</summary>
	[DispId(2)]
	bool UnlimitedNumberOfConnections
	{
		// UnlimitedNumberOfConnections and NumberOfConnections are separate properties. These
		// declarations do not tie them together, so setting one leaves the other's stored value as
		// the COM object keeps it.
		[DispId(2)]
		get;

		[DispId(2)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///NumberOfConnections 
	///</summary>
	[DispId(3)]
	int NumberOfConnections
	{
		// The int carries no declared range. Any check on zero or negative connection counts
		// happens on the COM side of the call.
		[DispId(3)]
		get;

		[DispId(3)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///ConnectionTimeout 
	///</summary>
	[DispId(4)]
	int ConnectionTimeout
	{
		// The declaration gives no unit or bounds for the timeout. The setter passes the int
		// through unchanged.
		[DispId(4)]
		get;

		[DispId(4)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///TCPPort 
	///</summary>
	[DispId(5)]
	int TCPPort
	{
		// TCPPort is declared as a signed 32-bit int, wider than the 0 to 65535 range of a TCP
		// port. Out-of-range values are not rejected by this declaration.
		[DispId(5)]
		get;

		[DispId(5)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///SSLPort 
	///</summary>
	[DispId(6)]
	int SSLPort
	{
		// SSLPort is a separate property from TCPPort. Each keeps its own value through its own
		// dispatch ID.
		[DispId(6)]
		get;

		[DispId(6)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///AlwaysAuthenticate 
	///</summary>
	[DispId(7)]
	bool AlwaysAuthenticate
	{
		[DispId(7)]
		get;

		[DispId(7)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///AppliedSSLCertificates 
	///</summary>
	[DispId(8)]
	FPCAppliedSSLCertificates AppliedSSLCertificates
	{
		// This property has a getter only, so callers cannot replace the certificate collection.
		// They work with the object it returns. The return is marshaled as a COM interface pointer
		// and reaches managed code wrapped as FPCAppliedSSLCertificates.
		[DispId(8)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	///BasicAuthentication 
	///</summary>
	[DispId(9)]
	bool BasicAuthentication
	{
		// BasicAuthentication, DigestAuthentication, IntegratedWindowsAuthentication and
		// SSLCertificateAuthentication are independent flags. These declarations allow any
		// combination, including all four false.
		[DispId(9)]
		get;

		[DispId(9)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///DigestAuthentication 
	///</summary>
	[DispId(10)]
	bool DigestAuthentication
	{
		[DispId(10)]
		get;

		[DispId(10)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///IntegratedWindowsAuthentication 
	///</summary>
	[DispId(11)]
	bool IntegratedWindowsAuthentication
	{
		[DispId(11)]
		get;

		[DispId(11)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///SSLCertificateAuthentication 
	///</summary>
	[DispId(12)]
	bool SSLCertificateAuthentication
	{
		[DispId(12)]
		get;

		[DispId(12)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///DomainForAuthentication 
	///</summary>
	[DispId(13)]
	string DomainForAuthentication
	{
		// The domain comes back as a BSTR, which the marshaler turns into a managed string.
		[DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		get;

		// The setter sends the managed string to the COM object as a BSTR. The marshaler allocates
		// that BSTR for the call.
		[DispId(13)]
		[param: System.Runtime.InteropServices.InAttribute()]
		[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	///AuthenticationSchemes 
	///</summary>
	[DispId(16)]
	FPCRefs AuthenticationSchemes
	{
		// AuthenticationSchemes has a getter only and returns an FPCRefs interface. Callers change
		// the schemes through that object, not by assigning to the property.
		[DispId(16)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	///BasicAuthPersistSingleRequest 
	///</summary>
	[DispId(17)]
	bool BasicAuthPersistSingleRequest
	{
		// Each PersistSingleRequest flag pairs with the authentication method in its name. Each
		// sits at its own dispatch ID (17 to 19), separate from the flag that turns that method
		// on.
		[DispId(17)]
		get;

		[DispId(17)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///DigestAuthPersistSingleRequest 
	///</summary>
	[DispId(18)]
	bool DigestAuthPersistSingleRequest
	{
		[DispId(18)]
		get;

		[DispId(18)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///IntegratedAuthPersistSingleRequest 
	///</summary>
	[DispId(19)]
	bool IntegratedAuthPersistSingleRequest
	{
		[DispId(19)]
		get;

		[DispId(19)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///SingleRadiusServerAuthPerSession 
	///</summary>
	[DispId(20)]
	bool SingleRadiusServerAuthPerSession
	{
		[DispId(20)]
		get;

		[DispId(20)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///ReturnAuthRequiredIfAuthUserDenied 
	///</summary>
	[DispId(21)]
	bool ReturnAuthRequiredIfAuthUserDenied
	{
		[DispId(21)]
		get;

		[DispId(21)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///SSOEnabled 
	///</summary>
	[DispId(22)]
	bool SSOEnabled
	{
		// SSOEnabled is a plain flag. The domain names it applies to are held in the separate
		// SSODomainNames collection at dispatch ID 23.
		[DispId(22)]
		get;

		[DispId(22)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///SSODomainNames 
	///</summary>
	[DispId(23)]
	FPCDomainNameSet SSODomainNames
	{
		// SSODomainNames has a getter only, so domain names are added or removed through the
		// returned FPCDomainNameSet. The collection itself cannot be swapped.
		[DispId(23)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	///FormsBasedAuthenticationProperties 
	///</summary>
	[DispId(24)]
	FPCFormsBasedAuthenticationProperties FormsBasedAuthenticationProperties
	{
		// Forms-based settings are grouped in their own object, returned as a COM interface. This
		// interface has no setter for that object.
		[DispId(24)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	///SSLAcceleratorPort 
	///</summary>
	[DispId(25)]
	int SSLAcceleratorPort
	{
		// SSLAcceleratorPort is an int separate from SSLPort. These declarations do not require
		// the two to differ.
		[DispId(25)]
		get;

		[DispId(25)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///ValidateCredentialsForEveryHTTPRequest 
	///</summary>
	[DispId(26)]
	bool ValidateCredentialsForEveryHTTPRequest
	{
		[DispId(26)]
		get;

		[DispId(26)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///ClientCredentialsTimeout 
	///</summary>
	[DispId(27)]
	int ClientCredentialsTimeout
	{
		// ClientCredentialsTimeout is a bare int, with no unit or range in its declaration.
		[DispId(27)]
		get;

		[DispId(27)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///SSLClientCertificateTimeoutEnabled 
	///</summary>
	[DispId(28)]
	bool SSLClientCertificateTimeoutEnabled
	{
		// SSLClientCertificateTimeoutEnabled and SSLClientCertificateTimeout at dispatch ID 29 are
		// separate properties. Setting the timeout does not by itself change the enabled flag.
		[DispId(28)]
		get;

		[DispId(28)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///SSLClientCertificateTimeout 
	///</summary>
	[DispId(29)]
	int SSLClientCertificateTimeout
	{
		[DispId(29)]
		get;

		[DispId(29)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///AllowAuthenticationOverHTTP 
	///</summary>
	[DispId(30)]
	bool AllowAuthenticationOverHTTP
	{
		[DispId(30)]
		get;

		[DispId(30)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	/// Unlike the other properties, RedirectHTTPAsHTTPS has no summary comment and no MarshalAs
	/// attribute. Its FpcRedirectHTTPAsHTTPS value uses that type's default marshaling in both
	/// directions.
	/// </summary>
	[DispId(31)]
	FpcRedirectHTTPAsHTTPS RedirectHTTPAsHTTPS
	{
		[DispId(31)]
		get;

		[DispId(31)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///UseSSLClientCertificatesTrustList 
	///</summary>
	[DispId(32)]
	bool UseSSLClientCertificatesTrustList
	{
		// UseSSLClientCertificatesTrustList is a flag. The trust lists it relates to are the two
		// get-only collections at dispatch IDs 33 and 34.
		[DispId(32)]
		get;

		[DispId(32)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///SSLClientCertificatesRootTrustList 
	///</summary>
	[DispId(33)]
	FPCAppliedSSLCertificates SSLClientCertificatesRootTrustList
	{
		// The root and intermediate trust lists share the FPCAppliedSSLCertificates type with
		// AppliedSSLCertificates, but each is a separate property with its own dispatch ID.
		[DispId(33)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	///SSLClientCertificatesIntermediateTrustList 
	///</summary>
	[DispId(34)]
	FPCAppliedSSLCertificates SSLClientCertificatesIntermediateTrustList
	{
		[DispId(34)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	///SSLClientCertificateRestrictionsEnabled 
	///</summary>
	[DispId(35)]
	bool SSLClientCertificateRestrictionsEnabled
	{
		// SSLClientCertificateRestrictionsEnabled is a flag separate from the
		// SSLClientCertificateRestrictions collection at dispatch ID 36.
		[DispId(35)]
		get;

		[DispId(35)]
		[param: System.Runtime.InteropServices.InAttribute()]
		set;
	}

	/// <summary>
	///SSLClientCertificateRestrictions 
	///</summary>
	[DispId(36)]
	FPCSSLClientCertificateRestrictions SSLClientCertificateRestrictions
	{
		// SSLClientCertificateRestrictions is the last member. Because vtable slots follow
		// declaration order, a member added after it gets the next slot without moving earlier
		// ones.
		[DispId(36)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		get;
	}
}

/// <summary>
/// In the listener collection, Item has dispatch ID 0 and is named by DefaultMember, which makes it
/// the default member for late-bound callers. Item and Remove pass their key as a VARIANT, so any
/// VARIANT-compatible value can be passed, and the COM object decides which kinds it accepts.
/// GetEnumerator uses dispatch ID -4 (DISPID_NEWENUM), and its custom marshaler wraps the COM
/// enumerator as a managed IEnumerator. The new modifier hides the inherited
/// IEnumerable.GetEnumerator. Add takes a name as a BSTR and returns the new listener as an
/// interface. ImportAsNew hands back the new item's key through an out BSTR.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("DFCF8DC1-0533-40CF-86D0-A987AF6C845C")]
[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4288))]
[System.Reflection.DefaultMemberAttribute("Item")]
public interface IFPCWebListeners : IFPCPersist, IEnumerable
{

	/// <summary>
	///Export ()
	///</summary>
	[DispId(106)]
	void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

	/// <summary>
	///Import ()
	///</summary>
	[DispId(107)]
	void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

	/// <summary>
	///ExportToFile ()
	///</summary>
	[DispId(119)]
	void ExportToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0");

	/// <summary>
	///ImportFromFile ()
	///</summary>
	[DispId(118)]
	void ImportFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileName, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EncryptionPassword = "0", [System.Runtime.InteropServices.InAttribute()] bool CleanCollections = false, [System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

	/// <summary>
	///CanImport ()
	///</summary>
	[DispId(113)]
	bool CanImport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] bool bValidateSchema = false);

	/// <summary>
	///LoadDocProperties ()
	///</summary>
	[DispId(108)]
	void LoadDocProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string ItemType, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(0)))] out int OptionalData, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string Comment);

	/// <summary>
	///Save ()
	///</summary>
	[DispId(101)]
	void Save([System.Runtime.InteropServices.InAttribute()] bool fResetRequiredServices = false, [System.Runtime.InteropServices.InAttribute()] bool fReloadConfiguration = true);

	/// <summary>
	///Refresh ()
	///</summary>
	[DispId(100)]
	void Refresh();

	/// <summary>
	///WaitForChanges ()
	///</summary>
	[DispId(111)]
	[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
	void WaitForChanges([System.Runtime.InteropServices.InAttribute()] System.UInt32 hEvent);

	/// <summary>
	///CancelWaitForChanges ()
	///</summary>
	[DispId(112)]
	[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
	void CancelWaitForChanges();

	/// <summary>
	///GetServiceRestartMask ()
	///</summary>
	[DispId(115)]
	int GetServiceRestartMask();

	/// <summary>
	///GetDirtyFeatureMask ()
	///</summary>
	[DispId(116)]
	[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))]
	int GetDirtyFeatureMask();

	/// <summary>
	///ImportAsNew ()
	///</summary>
	[DispId(117)]
	[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(64))]
	void ImportAsNew([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pDocument, [System.Runtime.InteropServices.InAttribute()] int OptionalData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] string EncryptionPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool CleanCollections, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool fResetRequiredServices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool fReloadConfiguration, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DefaultParameterValueAttribute("0")] out string pbstrNewItemKey);

	/// <summary>
	///Item 
	///</summary>
	[DispId(0)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	FPCWebListener Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

	/// <summary>
	///_NewEnum 
	///</summary>
	[DispId(-4)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new System.Collections.IEnumerator GetEnumerator();

	/// <summary>
	///Add ()
	///</summary>
	[DispId(102)]
	[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
	FPCWebListener Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

	/// <summary>
	///Remove ()
	///</summary>
	[DispId(103)]
	void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object v);

}
