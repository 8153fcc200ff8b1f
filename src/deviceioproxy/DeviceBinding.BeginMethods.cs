/*
 * Turns calls on a device-management SOAP service into SOAP 1.2 requests by handing each operation
 * to the base client protocol as an operation name plus an object array of arguments. Three
 * calling styles share that path: blocking methods call Invoke, the ...Async methods call
 * InvokeAsync with a cached completion delegate so results arrive through events, and the Begin...
 * methods call BeginInvoke and return an IAsyncResult for the caller to finish. In each style the
 * name string and the argument order must match a method carrying SoapDocumentMethodAttribute,
 * because that attribute supplies the action URI, the namespaces and the wrapped literal layout
 * used to build the message. The constructor fixes the SOAP version before any request is sent.
 */
namespace deviceioproxy {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Xml;
    using System.ComponentModel;
    
    
    public partial class DeviceBinding : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event LoadCertificateWithPrivateKeyCompletedEventHandler LoadCertificateWithPrivateKeyCompleted;
        
        /// <remarks/>
        public event RemoveIPAddressFilterCompletedEventHandler RemoveIPAddressFilterCompleted;
        
        /// <remarks/>
        public event RemoveScopesCompletedEventHandler RemoveScopesCompleted;
        
        /// <remarks/>
        public event RestoreSystemCompletedEventHandler RestoreSystemCompleted;
        
        /// <remarks/>
        public event ScanAvailableDot11NetworksCompletedEventHandler ScanAvailableDot11NetworksCompleted;
        
        /// <remarks/>
        public event SendAuxiliaryCommandCompletedEventHandler SendAuxiliaryCommandCompleted;
        
        /// <remarks/>
        public event SetAccessPolicyCompletedEventHandler SetAccessPolicyCompleted;
        
        /// <remarks/>
        public event SetCertificatesStatusCompletedEventHandler SetCertificatesStatusCompleted;
        
        /// <remarks/>
        public event SetClientCertificateModeCompletedEventHandler SetClientCertificateModeCompleted;
        
        /// <remarks/>
        public event SetDiscoveryModeCompletedEventHandler SetDiscoveryModeCompleted;
        
        /// <remarks/>
        public event SetDNSCompletedEventHandler SetDNSCompleted;
        
        /// <remarks/>
        public event SetDot1XConfigurationCompletedEventHandler SetDot1XConfigurationCompleted;
        
        /// <remarks/>
        public event SetDPAddressesCompletedEventHandler SetDPAddressesCompleted;
        
        /// <remarks/>
        public event SetDynamicDNSCompletedEventHandler SetDynamicDNSCompleted;
        
        /// <remarks/>
        public event SetHostnameCompletedEventHandler SetHostnameCompleted;
        
        /// <remarks/>
        public event SetIPAddressFilterCompletedEventHandler SetIPAddressFilterCompleted;
        
        /// <remarks/>
        public event SetNetworkDefaultGatewayCompletedEventHandler SetNetworkDefaultGatewayCompleted;
        
        /// <remarks/>
        public event SetNetworkInterfacesCompletedEventHandler SetNetworkInterfacesCompleted;
        
        /// <remarks/>
        public event SetNetworkProtocolsCompletedEventHandler SetNetworkProtocolsCompleted;
        
        /// <remarks/>
        public event SetNTPCompletedEventHandler SetNTPCompleted;
        
        /// <remarks/>
        public event SetRelayOutputSettingsCompletedEventHandler SetRelayOutputSettingsCompleted;
        
        /// <remarks/>
        public event SetRelayOutputStateCompletedEventHandler SetRelayOutputStateCompleted;
        
        /// <remarks/>
        public event SetRemoteDiscoveryModeCompletedEventHandler SetRemoteDiscoveryModeCompleted;
        
        /// <remarks/>
        public event SetRemoteUserCompletedEventHandler SetRemoteUserCompleted;
        
        /// <remarks/>
        public event SetScopesCompletedEventHandler SetScopesCompleted;
        
        /// <remarks/>
        public event SetSystemDateAndTimeCompletedEventHandler SetSystemDateAndTimeCompleted;
        
        /// <remarks/>
        public event SetSystemFactoryDefaultCompletedEventHandler SetSystemFactoryDefaultCompleted;
        
        /// <remarks/>
        public event SetUserCompletedEventHandler SetUserCompleted;
        
        /// <remarks/>
        public event SetZeroConfigurationCompletedEventHandler SetZeroConfigurationCompleted;
        
        /// <remarks/>
        public event StartFirmwareUpgradeCompletedEventHandler StartFirmwareUpgradeCompleted;
        
        /// <remarks/>
        public event StartSystemRestoreCompletedEventHandler StartSystemRestoreCompleted;
        
        /// <remarks/>
        public event SystemRebootCompletedEventHandler SystemRebootCompleted;
        
        /// <remarks/>
        public event UpgradeSystemFirmwareCompletedEventHandler UpgradeSystemFirmwareCompleted;
        
        /// <remarks/>
        public DeviceBinding() {
            // Every request from this proxy uses the SOAP 1.2 envelope. Under 1.2 the action
            // travels as a parameter of the application/soap+xml content type rather than in a
            // separate SOAPAction header. A service that only accepts SOAP 1.1 would reject these
            // messages, so the setting must stay in step with the service binding.
            this.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/AddIPAddressFilter", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddIPAddressFilter(IPAddressFilter IPAddressFilter) {
            // Invoke blocks until the response arrives and serializes the array against this
            // method's parameters. Wrapped style puts a single AddIPAddressFilter element in the
            // request namespace around the argument, and Literal means the XML follows the schema
            // with no SOAP encoding. The object array returned by Invoke is discarded because this
            // operation has no output, and a SOAP fault from the service surfaces here as a
            // SoapException.
            this.Invoke("AddIPAddressFilter", new object[] {
                        IPAddressFilter});
        }
        
        /// <remarks/>
        public void AddIPAddressFilterAsync(IPAddressFilter IPAddressFilter) {
            // Convenience overload that forwards with a null userState. The caller still gets the
            // completion event, but the event args carry no caller-supplied state to tell this
            // call apart from others that are still running.
            this.AddIPAddressFilterAsync(IPAddressFilter, null);
        }
        
        /// <remarks/>
        public void AddIPAddressFilterAsync(IPAddressFilter IPAddressFilter, object userState) {
            // The completion delegate is built on the first asynchronous call and kept in a field,
            // so later calls reuse the same SendOrPostCallback instead of allocating a new one
            // each time.
            if ((this.AddIPAddressFilterOperationCompleted == null)) {
                // The callback wraps OnAddIPAddressFilterOperationCompleted. InvokeAsync posts it
                // through the synchronization context captured when the call starts, so in a UI
                // application the completion handler runs on the thread that made the call.
                this.AddIPAddressFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddIPAddressFilterOperationCompleted);
            }
            // InvokeAsync returns at once and does the network work in the background. userState
            // identifies this call among outstanding operations, and the base class expects it to
            // be unique while calls overlap, which is what lets a single call be singled out
            // later, for example by CancelAsync. Errors arrive in the completion callback instead
            // of being thrown here.
            this.InvokeAsync("AddIPAddressFilter", new object[] {
                        IPAddressFilter}, this.AddIPAddressFilterOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/AddScopes", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddScopes([System.Xml.Serialization.XmlElementAttribute("ScopeItem", DataType="anyURI")] string[] ScopeItem) {
            // XmlElementAttribute makes each array entry its own ScopeItem element directly inside
            // the AddScopes wrapper, with no enclosing array element, and types each one as
            // xs:anyURI. For example, the array {"x", "y"} produces two sibling ScopeItem
            // elements, and an empty array produces a wrapper with no children.
            this.Invoke("AddScopes", new object[] {
                        ScopeItem});
        }
        
        /// <remarks/>
        public void AddScopesAsync(string[] ScopeItem) {
            // Same as the two-argument overload with a null userState, so the completion event
            // reports no caller state.
            this.AddScopesAsync(ScopeItem, null);
        }
        
        /// <remarks/>
        public void AddScopesAsync(string[] ScopeItem, object userState) {
            // The delegate is created lazily once and then shared by every later AddScopes
            // asynchronous call on this instance.
            if ((this.AddScopesOperationCompleted == null)) {
                this.AddScopesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScopesOperationCompleted);
            }
            // The array is passed through unchanged, so the ScopeItem element mapping from the
            // blocking AddScopes method also applies to this asynchronous request. The result
            // comes back through the cached callback on the captured context.
            this.InvokeAsync("AddScopes", new object[] {
                        ScopeItem}, this.AddScopesOperationCompleted, userState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddIPAddressFilter(IPAddressFilter IPAddressFilter, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the request and returns immediately with an IAsyncResult. The
            // caller must later pass that result to EndInvoke to collect the response or have a
            // SOAP fault rethrown. The AsyncCallback, if given, runs when the response completes,
            // without being marshalled to the caller's synchronization context, unlike the
            // event-based ...Async methods.
            return this.BeginInvoke("AddIPAddressFilter", new object[] {
                        IPAddressFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddScopes(string[] ScopeItem, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name as AddScopes, so serialization follows that method's
            // attribute metadata and each array entry becomes a separate ScopeItem element.
            return this.BeginInvoke("AddScopes", new object[] {
                        ScopeItem}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCertificate(string CertificateID, string Subject, System.DateTime ValidNotBefore, bool ValidNotBeforeSpecified, System.DateTime ValidNotAfter, bool ValidNotAfterSpecified, System.AsyncCallback callback, object asyncState) {
            // The six arguments must stay in the same order as the CreateCertificate parameters,
            // because BeginInvoke matches them by position. The two bool flags follow the
            // XmlSerializer Specified pattern: when ValidNotBeforeSpecified is false,
            // ValidNotBefore is left out of the request even though a DateTime value is still
            // passed, and ValidNotAfterSpecified works the same way for ValidNotAfter.
            return this.BeginInvoke("CreateCertificate", new object[] {
                        CertificateID,
                        Subject,
                        ValidNotBefore,
                        ValidNotBeforeSpecified,
                        ValidNotAfter,
                        ValidNotAfterSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration, System.AsyncCallback callback, object asyncState) {
            // Sends one Dot1XConfiguration object as the single wrapped argument. Its contents are
            // serialized by XmlSerializer according to that type's own XML attributes.
            return this.BeginInvoke("CreateDot1XConfiguration", new object[] {
                        Dot1XConfiguration}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUsers(User[] User, System.AsyncCallback callback, object asyncState) {
            // The whole User array is one argument in the object array and is not spread out, so
            // the serializer sees a single array parameter and writes an element for each item.
            return this.BeginInvoke("CreateUsers", new object[] {
                        User}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCertificates(string[] CertificateID, System.AsyncCallback callback, object asyncState) {
            // The CertificateID array is wrapped as a single element of the argument array.
            // Putting the strings directly into the object array would give the wrong number of
            // arguments for the operation.
            return this.BeginInvoke("DeleteCertificates", new object[] {
                        CertificateID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDot1XConfiguration(string[] Dot1XConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // As with the other array operations, the token array travels as one argument, and the
            // service receives every token in a single request.
            return this.BeginInvoke("DeleteDot1XConfiguration", new object[] {
                        Dot1XConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteUsers(string[] Username, System.AsyncCallback callback, object asyncState) {
            // The Username array is one argument, so a single request carries every user name
            // given.
            return this.BeginInvoke("DeleteUsers", new object[] {
                        Username}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAccessPolicy(System.AsyncCallback callback, object asyncState) {
            // Operations with no inputs pass a zero-length array, so the argument count matches an
            // operation that declares no parameters and the request body holds only the empty
            // wrapper element.
            return this.BeginInvoke("GetAccessPolicy", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCACertificates(System.AsyncCallback callback, object asyncState) {
            // No arguments, so the request is just the empty GetCACertificates wrapper element and
            // all the data comes back in the response read through EndInvoke.
            return this.BeginInvoke("GetCACertificates", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCapabilities(CapabilityCategory[] Category, System.AsyncCallback callback, object asyncState) {
            // The enum array is serialized using the enum's XML names. A single request can ask
            // for several categories at once, one element per entry.
            return this.BeginInvoke("GetCapabilities", new object[] {
                        Category}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCertificateInformation(string CertificateID, System.AsyncCallback callback, object asyncState) {
            // Asks about a single certificate chosen by its ID string, which goes as the only
            // argument.
            return this.BeginInvoke("GetCertificateInformation", new object[] {
                        CertificateID}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCertificates(System.AsyncCallback callback, object asyncState) {
            // Parameterless request, and the zero-length array is required for the argument count
            // to match.
            return this.BeginInvoke("GetCertificates", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCertificatesStatus(System.AsyncCallback callback, object asyncState) {
            // Parameterless request, and the outcome is read through EndInvoke with the returned
            // IAsyncResult.
            return this.BeginInvoke("GetCertificatesStatus", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetClientCertificateMode(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetClientCertificateMode", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDeviceInformation(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDeviceInformation", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDiscoveryMode(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDiscoveryMode", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDNS(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDNS", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDot11Capabilities(System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            // The XmlElement array passes raw XML nodes through the Any argument as they are, so
            // callers can add elements that the typed proxy does not model. An empty array adds
            // nothing to the request.
            return this.BeginInvoke("GetDot11Capabilities", new object[] {
                        Any}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDot11Status(string InterfaceToken, System.AsyncCallback callback, object asyncState) {
            // InterfaceToken chooses which network interface the status request is about, and it
            // is sent as the only argument.
            return this.BeginInvoke("GetDot11Status", new object[] {
                        InterfaceToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDot1XConfiguration(string Dot1XConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDot1XConfiguration", new object[] {
                        Dot1XConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDot1XConfigurations(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDot1XConfigurations", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDPAddresses(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDPAddresses", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDynamicDNS(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDynamicDNS", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetEndpointReference(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEndpointReference", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHostname(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHostname", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetIPAddressFilter(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetIPAddressFilter", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNetworkDefaultGateway(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNetworkDefaultGateway", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNetworkInterfaces(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNetworkInterfaces", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNetworkProtocols(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNetworkProtocols", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNTP(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNTP", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPkcs10Request(string CertificateID, string Subject, BinaryData Attributes, System.AsyncCallback callback, object asyncState) {
            // The three arguments go in positional order CertificateID, Subject, Attributes.
            // Attributes is a BinaryData object serialized by its own type mapping, and swapping
            // the order here would put values under the wrong elements.
            return this.BeginInvoke("GetPkcs10Request", new object[] {
                        CertificateID,
                        Subject,
                        Attributes}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRelayOutputs(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRelayOutputs", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRemoteDiscoveryMode(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRemoteDiscoveryMode", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRemoteUser(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRemoteUser", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScopes(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetScopes", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSystemBackup(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSystemBackup", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSystemDateAndTime(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSystemDateAndTime", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSystemLog(SystemLogType LogType, System.AsyncCallback callback, object asyncState) {
            // LogType is an enum and is written as its XML name, which selects the kind of log in
            // this single-argument request.
            return this.BeginInvoke("GetSystemLog", new object[] {
                        LogType}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSystemSupportInformation(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSystemSupportInformation", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSystemUris(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSystemUris", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetUsers(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUsers", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWsdlUrl(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWsdlUrl", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetZeroConfiguration(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetZeroConfiguration", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadCACertificates(Certificate[] CACertificate, System.AsyncCallback callback, object asyncState) {
            // Certificate objects are sent as one array argument, so one request can load several
            // CA certificates at once.
            return this.BeginInvoke("LoadCACertificates", new object[] {
                        CACertificate}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadCertificates(Certificate[] NVTCertificate, System.AsyncCallback callback, object asyncState) {
            // Uses the separate LoadCertificates operation with the NVTCertificate array as its
            // only argument. Apart from the operation name and parameter name, it is built the
            // same way as the CA variant.
            return this.BeginInvoke("LoadCertificates", new object[] {
                        NVTCertificate}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLoadCertificateWithPrivateKey(CertificateWithPrivateKey[] CertificateWithPrivateKey, System.AsyncCallback callback, object asyncState) {
            // Each array entry carries a certificate together with its private key as serialized
            // by CertificateWithPrivateKey. All entries go in one request.
            return this.BeginInvoke("LoadCertificateWithPrivateKey", new object[] {
                        CertificateWithPrivateKey}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveIPAddressFilter(IPAddressFilter IPAddressFilter, System.AsyncCallback callback, object asyncState) {
            // Mirrors AddIPAddressFilter with the same IPAddressFilter argument type but a
            // different operation name. The operation name alone decides whether the filter is
            // added or removed.
            return this.BeginInvoke("RemoveIPAddressFilter", new object[] {
                        IPAddressFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveScopes(string[] ScopeItem, System.AsyncCallback callback, object asyncState) {
            // Takes the same string array shape as AddScopes but names the RemoveScopes operation,
            // so the serialization metadata comes from that operation's method.
            return this.BeginInvoke("RemoveScopes", new object[] {
                        ScopeItem}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRestoreSystem(BackupFile[] BackupFiles, System.AsyncCallback callback, object asyncState) {
            // The BackupFiles array is one argument, and every backup file in it is sent in the
            // same request.
            return this.BeginInvoke("RestoreSystem", new object[] {
                        BackupFiles}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginScanAvailableDot11Networks(string InterfaceToken, System.AsyncCallback callback, object asyncState) {
            // InterfaceToken chooses the interface to scan, and the list of networks found comes
            // back through EndInvoke.
            return this.BeginInvoke("ScanAvailableDot11Networks", new object[] {
                        InterfaceToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSendAuxiliaryCommand(string AuxiliaryCommand, System.AsyncCallback callback, object asyncState) {
            // The command string is sent unchanged as the only argument, and this proxy does not
            // check or parse it.
            return this.BeginInvoke("SendAuxiliaryCommand", new object[] {
                        AuxiliaryCommand}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAccessPolicy(BinaryData PolicyFile, System.AsyncCallback callback, object asyncState) {
            // PolicyFile is a BinaryData object, so the policy content travels inside the request
            // as that type's serialized form.
            return this.BeginInvoke("SetAccessPolicy", new object[] {
                        PolicyFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetCertificatesStatus(CertificateStatus[] CertificateStatus, System.AsyncCallback callback, object asyncState) {
            // The CertificateStatus array goes as one argument, so several certificates can have
            // their status set in a single request.
            return this.BeginInvoke("SetCertificatesStatus", new object[] {
                        CertificateStatus}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetClientCertificateMode(bool Enabled, System.AsyncCallback callback, object asyncState) {
            // The bool is written as an xs:boolean element. Passing false sends an explicit false
            // value rather than leaving the element out.
            return this.BeginInvoke("SetClientCertificateMode", new object[] {
                        Enabled}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetDiscoveryMode(DiscoveryMode DiscoveryMode, System.AsyncCallback callback, object asyncState) {
            // The DiscoveryMode enum value is written under its XML name. Like the other Begin
            // methods, it returns at once, and the call is only complete once EndInvoke is called
            // with the returned IAsyncResult.
            return this.BeginInvoke("SetDiscoveryMode", new object[] {
                        DiscoveryMode}, callback, asyncState);
        }
    }
}
