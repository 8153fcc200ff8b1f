/*
 * Exposes device-management SOAP operations as methods of a client proxy derived from the WSE 3
 * WebServicesClientProtocol. It offers three calling styles, and all of them go through the base
 * class's invoke machinery. Synchronous methods carry a SoapDocumentMethod attribute that names
 * the SOAP action and namespaces, then call Invoke, which blocks and returns the response parts as
 * an object array. Begin methods start the same exchange with BeginInvoke and return an
 * IAsyncResult, which the caller must pass to that operation's End method to get the array. The
 * event-style Async methods call InvokeAsync with a completion callback kept in a per-operation
 * field that is created on first use. In every style, element 0 of the array is the operation's
 * return value and later elements fill the out parameters in declaration order, so each End and
 * synchronous method only casts those slots.
 */
namespace devicemgmtproxy {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml;
    using Microsoft.Web.Services3;
    
    
    public partial class DeviceBinding : Microsoft.Web.Services3.WebServicesClientProtocol {

/// <summary>
/// The string given to BeginInvoke must match the name of a method on this class that carries the
/// SOAP attributes, because the base class looks up the message layout by that name. The arguments
/// are matched to message parts by position, so the array must keep the synchronous method's
/// parameter order. The returned IAsyncResult must later be passed to EndSetDPAddresses to finish
/// the exchange and surface any SOAP fault.
/// </summary>
public System.IAsyncResult BeginSetDPAddresses(NetworkHost[] DPAddress, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetDPAddresses", new object[] {
                DPAddress}, callback, asyncState);
}

/// <summary>
/// The three values go out in the order Type, Name, TTL. TTL travels as a plain string, so its
/// format is up to the caller and is not checked here.
/// </summary>
public System.IAsyncResult BeginSetDynamicDNS(DynamicDNSType Type, string Name, string TTL, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetDynamicDNS", new object[] {
                Type,
                Name,
                TTL}, callback, asyncState);
}

public System.IAsyncResult BeginSetHostname(string Name, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetHostname", new object[] {
                Name}, callback, asyncState);
}

public System.IAsyncResult BeginSetIPAddressFilter(IPAddressFilter IPAddressFilter, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetIPAddressFilter", new object[] {
                IPAddressFilter}, callback, asyncState);
}

/// <summary>
/// The IPv4 and IPv6 gateway lists travel as two separate array parts. Each is passed through
/// exactly as given, null included, with no validation or merging on the client side.
/// </summary>
public System.IAsyncResult BeginSetNetworkDefaultGateway(string[] IPv4Address, string[] IPv6Address, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetNetworkDefaultGateway", new object[] {
                IPv4Address,
                IPv6Address}, callback, asyncState);
}

public System.IAsyncResult BeginSetNetworkInterfaces(string InterfaceToken, NetworkInterfaceSetConfiguration NetworkInterface, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetNetworkInterfaces", new object[] {
                InterfaceToken,
                NetworkInterface}, callback, asyncState);
}

public System.IAsyncResult BeginSetNetworkProtocols(NetworkProtocol[] NetworkProtocols, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetNetworkProtocols", new object[] {
                NetworkProtocols}, callback, asyncState);
}

/// <summary>
/// FromDHCP is boxed into the argument array next to the manual host list. The client does not
/// reconcile the two, so a call with true and a non-empty NTPManual sends both to the device.
/// </summary>
public System.IAsyncResult BeginSetNTP(bool FromDHCP, NetworkHost[] NTPManual, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetNTP", new object[] {
                FromDHCP,
                NTPManual}, callback, asyncState);
}

public System.IAsyncResult BeginSetRelayOutputSettings(string RelayOutputToken, RelayOutputSettings Properties, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetRelayOutputSettings", new object[] {
                RelayOutputToken,
                Properties}, callback, asyncState);
}

public System.IAsyncResult BeginSetRelayOutputState(string RelayOutputToken, RelayLogicalState LogicalState, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetRelayOutputState", new object[] {
                RelayOutputToken,
                LogicalState}, callback, asyncState);
}


public System.IAsyncResult BeginSetRemoteDiscoveryMode(DiscoveryMode RemoteDiscoveryMode, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetRemoteDiscoveryMode", new object[] {
                RemoteDiscoveryMode}, callback, asyncState);
}

public System.IAsyncResult BeginSetRemoteUser(RemoteUser RemoteUser, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetRemoteUser", new object[] {
                RemoteUser}, callback, asyncState);
}

public System.IAsyncResult BeginSetScopes(string[] Scopes, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetScopes", new object[] {
                Scopes}, callback, asyncState);
}

/// <summary>
/// The four values are positional: kind of setting, daylight-saving flag, time zone, then the UTC
/// timestamp. Swapping any two would serialize a value into the wrong request element.
/// </summary>
public System.IAsyncResult BeginSetSystemDateAndTime(SetDateTimeType DateTimeType, bool DaylightSavings, TimeZone TimeZone, System.DateTime UTCDateTime, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetSystemDateAndTime", new object[] {
                DateTimeType,
                DaylightSavings,
                TimeZone,
                UTCDateTime}, callback, asyncState);
}

public System.IAsyncResult BeginSetSystemFactoryDefault(FactoryDefaultType FactoryDefault, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetSystemFactoryDefault", new object[] {
                FactoryDefault}, callback, asyncState);
}

public System.IAsyncResult BeginSetUser(User[] User, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetUser", new object[] {
                User}, callback, asyncState);
}

/// <summary>
/// InterfaceToken identifies which interface the Enabled flag applies to. Both values are sent in
/// this order.
/// </summary>
public System.IAsyncResult BeginSetZeroConfiguration(string InterfaceToken, bool Enabled, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SetZeroConfiguration", new object[] {
                InterfaceToken,
                Enabled}, callback, asyncState);
}

/// <summary>
/// Operations without request parameters pass a zero-length argument array, so the request wrapper
/// element carries no child elements.
/// </summary>
public System.IAsyncResult BeginStartFirmwareUpgrade(System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("StartFirmwareUpgrade", new object[0], callback, asyncState);
}

public System.IAsyncResult BeginStartSystemRestore(System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("StartSystemRestore", new object[0], callback, asyncState);
}

public System.IAsyncResult BeginSystemReboot(System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("SystemReboot", new object[0], callback, asyncState);
}

/// <summary>
/// The firmware image is sent as a single AttachmentData part. EndUpgradeSystemFirmware later reads
/// the device's reply string from slot 0 of the result.
/// </summary>
public System.IAsyncResult BeginUpgradeSystemFirmware(AttachmentData Firmware, System.AsyncCallback callback, object asyncState) {
    return this.BeginInvoke("UpgradeSystemFirmware", new object[] {
                Firmware}, callback, asyncState);
}

/// <summary>
/// Makes the base class's protected cancellation public. It cancels a pending InvokeAsync call that
/// was started with the same userState object, so callers who want to cancel must supply a distinct
/// state object when they start the call.
/// </summary>
public void CancelAsync(object userState) {
    base.CancelAsync(userState);
}

/// <summary>
/// Sends a wrapped, literal document request and maps the response element NvtCertificate to
/// Certificate. CertificateID is serialized as xs:token. The two bool parameters marked XmlIgnore
/// follow the XmlSerializer "Specified" convention: when ValidNotBeforeSpecified is false, the
/// ValidNotBefore element is left out of the request even though a DateTime value is still passed,
/// and ValidNotAfter works the same way.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/CreateCertificate", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("NvtCertificate")]
public Certificate CreateCertificate([System.Xml.Serialization.XmlElementAttribute(DataType="token")] string CertificateID, string Subject, System.DateTime ValidNotBefore, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ValidNotBeforeSpecified, System.DateTime ValidNotAfter, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ValidNotAfterSpecified) {
    // The Specified flags sit directly after their dates in the array so the serializer can pair
    // each flag with its value. Removing them would shift every later position.
    object[] results = this.Invoke("CreateCertificate", new object[] {
                CertificateID,
                Subject,
                ValidNotBefore,
                ValidNotBeforeSpecified,
                ValidNotAfter,
                ValidNotAfterSpecified});
    // Slot 0 holds the deserialized NvtCertificate element. A SOAP fault never reaches this line
    // because Invoke throws first.
    return ((Certificate)(results[0]));
}

/// <summary>
/// Forwards with a null user state, so a call started through this overload cannot be told apart
/// from other null-state calls in the completion event or picked out by CancelAsync.
/// </summary>
public void CreateCertificateAsync(string CertificateID, string Subject, System.DateTime ValidNotBefore, bool ValidNotBeforeSpecified, System.DateTime ValidNotAfter, bool ValidNotAfterSpecified) {
    this.CreateCertificateAsync(CertificateID, Subject, ValidNotBefore, ValidNotBeforeSpecified, ValidNotAfter, ValidNotAfterSpecified, null);
}

/// <summary>
/// Event-style variant. The result comes back through OnCreateCertificateOperationCompleted rather
/// than as a return value.
/// </summary>
public void CreateCertificateAsync(string CertificateID, string Subject, System.DateTime ValidNotBefore, bool ValidNotBeforeSpecified, System.DateTime ValidNotAfter, bool ValidNotAfterSpecified, object userState) {
    // The callback delegate is created only on the first call and then reused by every later call,
    // so repeated calls do not allocate a new delegate.
    if ((this.CreateCertificateOperationCompleted == null)) {
        this.CreateCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCertificateOperationCompleted);
    }
    // The argument array mirrors the synchronous overload position for position, because
    // InvokeAsync serializes it with the same message layout keyed by the operation name.
    this.InvokeAsync("CreateCertificate", new object[] {
                CertificateID,
                Subject,
                ValidNotBefore,
                ValidNotBeforeSpecified,
                ValidNotAfter,
                ValidNotAfterSpecified}, this.CreateCertificateOperationCompleted, userState);
}
        
/// <summary>
/// A void operation: the array Invoke returns is discarded, but a SOAP fault from the device still
/// surfaces as an exception thrown from Invoke.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/CreateDot1XConfiguration", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
public void CreateDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration) {
    this.Invoke("CreateDot1XConfiguration", new object[] {
                Dot1XConfiguration});
}

/// <summary>
/// Forwards with a null user state to the two-argument overload.
/// </summary>
public void CreateDot1XConfigurationAsync(Dot1XConfiguration Dot1XConfiguration) {
    this.CreateDot1XConfigurationAsync(Dot1XConfiguration, null);
}

/// <summary>
/// Uses the same lazy callback setup as the other Async methods, with a field and handler specific
/// to this operation.
/// </summary>
public void CreateDot1XConfigurationAsync(Dot1XConfiguration Dot1XConfiguration, object userState) {
    if ((this.CreateDot1XConfigurationOperationCompleted == null)) {
        this.CreateDot1XConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDot1XConfigurationOperationCompleted);
    }
    this.InvokeAsync("CreateDot1XConfiguration", new object[] {
                Dot1XConfiguration}, this.CreateDot1XConfigurationOperationCompleted, userState);
}

/// <summary>
/// XmlElement("User") on an array flattens it. Each User becomes a repeated sibling User element
/// directly inside the request wrapper, with no enclosing list element; for example, two users
/// produce two adjacent User elements.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/CreateUsers", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
public void CreateUsers([System.Xml.Serialization.XmlElementAttribute("User")] User[] User) {
    this.Invoke("CreateUsers", new object[] {
                User});
}

/// <summary>
/// Forwards with a null user state to the two-argument overload.
/// </summary>
public void CreateUsersAsync(User[] User) {
    this.CreateUsersAsync(User, null);
}

/// <summary>
/// Creates the completion delegate once, then starts the non-blocking CreateUsers exchange.
/// </summary>
public void CreateUsersAsync(User[] User, object userState) {
    if ((this.CreateUsersOperationCompleted == null)) {
        this.CreateUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateUsersOperationCompleted);
    }
    this.InvokeAsync("CreateUsers", new object[] {
                User}, this.CreateUsersOperationCompleted, userState);
}
        
/// <summary>
/// Each certificate ID becomes its own CertificateID element of type xs:token. Passing three IDs
/// yields three sibling elements in a single request.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/DeleteCertificates", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
public void DeleteCertificates([System.Xml.Serialization.XmlElementAttribute("CertificateID", DataType="token")] string[] CertificateID) {
    this.Invoke("DeleteCertificates", new object[] {
                CertificateID});
}

public void DeleteCertificatesAsync(string[] CertificateID) {
    this.DeleteCertificatesAsync(CertificateID, null);
}

public void DeleteCertificatesAsync(string[] CertificateID, object userState) {
    if ((this.DeleteCertificatesOperationCompleted == null)) {
        this.DeleteCertificatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCertificatesOperationCompleted);
    }
    this.InvokeAsync("DeleteCertificates", new object[] {
                CertificateID}, this.DeleteCertificatesOperationCompleted, userState);
}
        
/// <summary>
/// Each token is written as a separate Dot1XConfigurationToken element, so the device receives a
/// flat list rather than a nested array.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/DeleteDot1XConfiguration", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
public void DeleteDot1XConfiguration([System.Xml.Serialization.XmlElementAttribute("Dot1XConfigurationToken")] string[] Dot1XConfigurationToken) {
    this.Invoke("DeleteDot1XConfiguration", new object[] {
                Dot1XConfigurationToken});
}

public void DeleteDot1XConfigurationAsync(string[] Dot1XConfigurationToken) {
    this.DeleteDot1XConfigurationAsync(Dot1XConfigurationToken, null);
}

public void DeleteDot1XConfigurationAsync(string[] Dot1XConfigurationToken, object userState) {
    if ((this.DeleteDot1XConfigurationOperationCompleted == null)) {
        this.DeleteDot1XConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDot1XConfigurationOperationCompleted);
    }
    this.InvokeAsync("DeleteDot1XConfiguration", new object[] {
                Dot1XConfigurationToken}, this.DeleteDot1XConfigurationOperationCompleted, userState);
}

/// <summary>
/// Each name becomes a sibling Username element inside the DeleteUsers wrapper.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/DeleteUsers", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
public void DeleteUsers([System.Xml.Serialization.XmlElementAttribute("Username")] string[] Username) {
    this.Invoke("DeleteUsers", new object[] {
                Username});
}

public void DeleteUsersAsync(string[] Username) {
    this.DeleteUsersAsync(Username, null);
}

/// <summary>
/// Sets up the completion delegate on first use, then starts DeleteUsers without blocking.
/// </summary>
public void DeleteUsersAsync(string[] Username, object userState) {
    if ((this.DeleteUsersOperationCompleted == null)) {
        this.DeleteUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUsersOperationCompleted);
    }
    this.InvokeAsync("DeleteUsers", new object[] {
                Username}, this.DeleteUsersOperationCompleted, userState);
}

/// <summary>
/// Even for operations without results, EndInvoke must be called. It waits if the exchange is still
/// running and rethrows any SOAP fault, and the result array it returns is simply ignored here.
/// </summary>
public void EndAddIPAddressFilter(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndAddScopes(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

/// <summary>
/// Recovers the Certificate from an exchange started by a Begin call for CreateCertificate.
/// </summary>
public Certificate EndCreateCertificate(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    // Uses the same slot-0 cast as the synchronous CreateCertificate, so both styles return the
    // same deserialized object type.
    return ((Certificate)(results[0]));
}

public void EndCreateDot1XConfiguration(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndCreateUsers(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndDeleteCertificates(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndDeleteDot1XConfiguration(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndDeleteUsers(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

/// <summary>
/// The policy file arrives as BinaryData in slot 0, which is the same part GetAccessPolicy returns
/// synchronously.
/// </summary>
public BinaryData EndGetAccessPolicy(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((BinaryData)(results[0]));
}

public Certificate[] EndGetCACertificates(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((Certificate[])(results[0]));
}

public Capabilities EndGetCapabilities(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((Capabilities)(results[0]));
}

public CertificateInformation EndGetCertificateInformation(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((CertificateInformation)(results[0]));
}

public Certificate[] EndGetCertificates(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((Certificate[])(results[0]));
}

public CertificateStatus[] EndGetCertificatesStatus(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((CertificateStatus[])(results[0]));
}

/// <summary>
/// Slot 0 holds a boxed bool, which is unboxed here.
/// </summary>
public bool EndGetClientCertificateMode(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((bool)(results[0]));
}

/// <summary>
/// The response has five parts. Slot 0 is the return value, and slots 1 through 4 fill Model,
/// FirmwareVersion, SerialNumber and HardwareId in that order; for example, results[2] always lands
/// in FirmwareVersion.
/// </summary>
public string EndGetDeviceInformation(System.IAsyncResult asyncResult, out string Model, out string FirmwareVersion, out string SerialNumber, out string HardwareId) {
    object[] results = this.EndInvoke(asyncResult);
    // The out parameters are assigned before the return, so all four are set whenever the method
    // returns normally.
    Model = ((string)(results[1]));
    FirmwareVersion = ((string)(results[2]));
    SerialNumber = ((string)(results[3]));
    HardwareId = ((string)(results[4]));
    return ((string)(results[0]));
}

/// <summary>
/// Slot 0 is already deserialized as the DiscoveryMode enum, so the cast only unboxes it and does
/// not parse anything.
/// </summary>
public DiscoveryMode EndGetDiscoveryMode(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((DiscoveryMode)(results[0]));
}

public DNSInformation EndGetDNS(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((DNSInformation)(results[0]));
}

public Dot11Capabilities EndGetDot11Capabilities(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((Dot11Capabilities)(results[0]));
}

public Dot11Status EndGetDot11Status(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((Dot11Status)(results[0]));
}

public Dot1XConfiguration EndGetDot1XConfiguration(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((Dot1XConfiguration)(results[0]));
}

public Dot1XConfiguration[] EndGetDot1XConfigurations(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((Dot1XConfiguration[])(results[0]));
}

public NetworkHost[] EndGetDPAddresses(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((NetworkHost[])(results[0]));
}

public DynamicDNSInformation EndGetDynamicDNS(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((DynamicDNSInformation)(results[0]));
}

/// <summary>
/// Slot 0 is the string return value. Slot 1 carries any extension elements as raw XmlElement
/// objects, which the caller must interpret.
/// </summary>
public string EndGetEndpointReference(System.IAsyncResult asyncResult, out System.Xml.XmlElement[] Any) {
    object[] results = this.EndInvoke(asyncResult);
    Any = ((System.Xml.XmlElement[])(results[1]));
    return ((string)(results[0]));
}

public HostnameInformation EndGetHostname(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((HostnameInformation)(results[0]));
}

public IPAddressFilter EndGetIPAddressFilter(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((IPAddressFilter)(results[0]));
}

public NetworkGateway EndGetNetworkDefaultGateway(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((NetworkGateway)(results[0]));
}

public NetworkInterface[] EndGetNetworkInterfaces(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((NetworkInterface[])(results[0]));
}

public NetworkProtocol[] EndGetNetworkProtocols(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((NetworkProtocol[])(results[0]));
}

public NTPInformation EndGetNTP(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((NTPInformation)(results[0]));
}

public BinaryData EndGetPkcs10Request(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((BinaryData)(results[0]));
}

public RelayOutput[] EndGetRelayOutputs(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((RelayOutput[])(results[0]));
}

/// <summary>
/// The remote discovery mode is read from slot 0 the same way as in EndGetDiscoveryMode.
/// </summary>
public DiscoveryMode EndGetRemoteDiscoveryMode(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((DiscoveryMode)(results[0]));
}

public RemoteUser EndGetRemoteUser(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((RemoteUser)(results[0]));
}

public Scope[] EndGetScopes(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((Scope[])(results[0]));
}

public BackupFile[] EndGetSystemBackup(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((BackupFile[])(results[0]));
}

public SystemDateTime EndGetSystemDateAndTime(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((SystemDateTime)(results[0]));
}

public SystemLog EndGetSystemLog(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((SystemLog)(results[0]));
}

public SupportInformation EndGetSystemSupportInformation(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((SupportInformation)(results[0]));
}

/// <summary>
/// Slot 0 is the array of log URIs returned as the result. Slots 1 to 3 fill SupportInfoUri,
/// SystemBackupUri and Extension in that order.
/// </summary>
public SystemLogUri[] EndGetSystemUris(System.IAsyncResult asyncResult, out string SupportInfoUri, out string SystemBackupUri, out GetSystemUrisResponseExtension Extension) {
    object[] results = this.EndInvoke(asyncResult);
    SupportInfoUri = ((string)(results[1]));
    SystemBackupUri = ((string)(results[2]));
    Extension = ((GetSystemUrisResponseExtension)(results[3]));
    // The return value is taken last, after all out parameters are assigned from their slots.
    return ((SystemLogUri[])(results[0]));
}

public User[] EndGetUsers(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((User[])(results[0]));
}

public string EndGetWsdlUrl(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((string)(results[0]));
}

public NetworkZeroConfiguration EndGetZeroConfiguration(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((NetworkZeroConfiguration)(results[0]));
}

/// <summary>
/// Completes a certificate upload exchange. Only its fault behaviour matters to the caller.
/// </summary>
public void EndLoadCACertificates(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndLoadCertificates(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndLoadCertificateWithPrivateKey(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndRemoveIPAddressFilter(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

/// <summary>
/// This operation returns nothing, so its single response part sits at slot 0 and is delivered
/// through the out parameter ScopeItem instead of a return value.
/// </summary>
public void EndRemoveScopes(System.IAsyncResult asyncResult, out string[] ScopeItem) {
    object[] results = this.EndInvoke(asyncResult);
    ScopeItem = ((string[])(results[0]));
}

public void EndRestoreSystem(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public Dot11AvailableNetworks[] EndScanAvailableDot11Networks(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((Dot11AvailableNetworks[])(results[0]));
}

/// <summary>
/// The device's reply to the auxiliary command comes back as a plain string in slot 0.
/// </summary>
public string EndSendAuxiliaryCommand(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((string)(results[0]));
}

public void EndSetAccessPolicy(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetCertificatesStatus(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetClientCertificateMode(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetDiscoveryMode(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetDNS(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetDot1XConfiguration(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetDPAddresses(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetDynamicDNS(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetHostname(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetIPAddressFilter(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetNetworkDefaultGateway(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

/// <summary>
/// Unlike the other Set operations in this file, this one returns a value: a boolean read from slot
/// 0.
/// </summary>
public bool EndSetNetworkInterfaces(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((bool)(results[0]));
}

public void EndSetNetworkProtocols(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetNTP(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetRelayOutputSettings(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetRelayOutputState(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetRemoteDiscoveryMode(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetRemoteUser(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetScopes(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetSystemDateAndTime(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetSystemFactoryDefault(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetUser(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

public void EndSetZeroConfiguration(System.IAsyncResult asyncResult) {
    this.EndInvoke(asyncResult);
}

/// <summary>
/// Three response parts: slot 0 is the return string, and slots 1 and 2 are UploadDelay and
/// ExpectedDownTime. Both timing values stay as strings, so any duration parsing is left to the
/// caller.
/// </summary>
public string EndStartFirmwareUpgrade(System.IAsyncResult asyncResult, out string UploadDelay, out string ExpectedDownTime) {
    object[] results = this.EndInvoke(asyncResult);
    UploadDelay = ((string)(results[1]));
    ExpectedDownTime = ((string)(results[2]));
    return ((string)(results[0]));
}

/// <summary>
/// Two response parts: slot 0 is returned and slot 1 fills ExpectedDownTime.
/// </summary>
public string EndStartSystemRestore(System.IAsyncResult asyncResult, out string ExpectedDownTime) {
    object[] results = this.EndInvoke(asyncResult);
    ExpectedDownTime = ((string)(results[1]));
    return ((string)(results[0]));
}

/// <summary>
/// Reads the device's reply to the reboot request as a string from slot 0.
/// </summary>
public string EndSystemReboot(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((string)(results[0]));
}

/// <summary>
/// Reads the reply to the firmware upload as a string from slot 0.
/// </summary>
public string EndUpgradeSystemFirmware(System.IAsyncResult asyncResult) {
    object[] results = this.EndInvoke(asyncResult);
    return ((string)(results[0]));
}

/// <summary>
/// Sends a parameterless wrapped request. The response element PolicyFile is mapped to BinaryData.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetAccessPolicy", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("PolicyFile")]
public BinaryData GetAccessPolicy() {
    // A zero-length argument array is sent because the request carries no parameters.
    object[] results = this.Invoke("GetAccessPolicy", new object[0]);
    return ((BinaryData)(results[0]));
}

/// <summary>
/// Forwards with a null user state to the overload that takes one.
/// </summary>
public void GetAccessPolicyAsync() {
    this.GetAccessPolicyAsync(null);
}

/// <summary>
/// Creates the completion delegate on first use, then starts GetAccessPolicy without blocking.
/// </summary>
public void GetAccessPolicyAsync(object userState) {
    if ((this.GetAccessPolicyOperationCompleted == null)) {
        this.GetAccessPolicyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccessPolicyOperationCompleted);
    }
    this.InvokeAsync("GetAccessPolicy", new object[0], this.GetAccessPolicyOperationCompleted, userState);
}

/// <summary>
/// The return is flattened: each certificate arrives as a repeated CACertificate element and is
/// collected into the Certificate array.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetCACertificates", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("CACertificate")]
public Certificate[] GetCACertificates() {
    // Slot 0 holds the already-collected Certificate array.
    object[] results = this.Invoke("GetCACertificates", new object[0]);
    return ((Certificate[])(results[0]));
}

public void GetCACertificatesAsync() {
    this.GetCACertificatesAsync(null);
}

/// <summary>
/// Creates the completion delegate once and reuses it for every later call.
/// </summary>
public void GetCACertificatesAsync(object userState) {
    if ((this.GetCACertificatesOperationCompleted == null)) {
        this.GetCACertificatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCACertificatesOperationCompleted);
    }
    this.InvokeAsync("GetCACertificates", new object[0], this.GetCACertificatesOperationCompleted, userState);
}


/// <summary>
/// Category is flattened into repeated Category elements, one for each requested capability
/// category. The response element Capabilities is mapped to the Capabilities type.
/// </summary>
[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetCapabilities", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
[return: System.Xml.Serialization.XmlElementAttribute("Capabilities")]
public Capabilities GetCapabilities([System.Xml.Serialization.XmlElementAttribute("Category")] CapabilityCategory[] Category) {
    // The categories array is passed as a single argument and expanded into elements by the
    // serializer.
    object[] results = this.Invoke("GetCapabilities", new object[] {
                Category});
    return ((Capabilities)(results[0]));
}

/// <summary>
/// Forwards with a null user state to the two-argument overload.
/// </summary>
public void GetCapabilitiesAsync(CapabilityCategory[] Category) {
    this.GetCapabilitiesAsync(Category, null);
}
}
}
