/*
 * Provides one blocking client method per remote device operation. Each method packs its arguments
 * into an object array in parameter order, passes that array and the operation name to Invoke, and
 * casts the returned array back into the return value and any out or ref parameters. The
 * attributes on each method set the SOAP action, the request and response namespaces, literal
 * encoding and the wrapped parameter style, so the wire format comes from the attributes and not
 * from the method body. A block of private completion handlers at the top turns the
 * InvokeCompletedEventArgs of a finished asynchronous call into the public Completed event for
 * that operation. Each shown method makes exactly one Invoke call and keeps nothing between calls.
 */
namespace deviceioproxy {
    
    public partial class DeviceBinding {
        
        /// <summary>
        /// Turns a finished asynchronous call into the public AddIPAddressFilterCompleted event. It
        /// casts the untyped argument to InvokeCompletedEventArgs and copies only the error, the
        /// cancelled flag and the caller's user state into a plain AsyncCompletedEventArgs, because
        /// this operation returns no value. The single object parameter matches the shape of
        /// System.Threading.SendOrPostCallback. If nothing has subscribed, the method does nothing
        /// at all. If there is a subscriber and arg is not an InvokeCompletedEventArgs, the cast
        /// throws InvalidCastException.
        /// </summary>
        private void OnAddIPAddressFilterOperationCompleted(object arg) {
            // An event field with no subscribers is null, so this check is what keeps the raise
            // below from throwing NullReferenceException. It also means the cast is skipped when
            // nobody is listening.
            if ((this.AddIPAddressFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed on is the binding itself, so one handler can serve several
                // bindings and still tell them apart. The UserState is handed back unchanged,
                // which lets a caller match the event to the call that started it.
                this.AddIPAddressFilterCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raises AddScopesCompleted in the same way as the handler above. Only the error, the
        /// cancelled flag and the user state are carried, because the operation has no return value
        /// to pass on.
        /// </summary>
        private void OnAddScopesOperationCompleted(object arg) {
            if ((this.AddScopesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the call failed, invokeArgs.Error holds the exception and a subscriber must
                // check it; the handler does not throw it itself.
                this.AddScopesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes invokeArgs.Results into a
        /// CreateCertificateCompletedEventArgs so that a subscriber can read what the device
        /// returned. Results is the same object array the blocking call gets back from Invoke, with
        /// the return value at index 0.
        /// </summary>
        private void OnCreateCertificateOperationCompleted(object arg) {
            if ((this.CreateCertificateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed in that order to the typed
                // event-args constructor; the order has to match that constructor's parameter
                // list.
                this.CreateCertificateCompleted(this, new CreateCertificateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raises CreateDot1XConfigurationCompleted with only completion status and user state,
        /// because the operation returns nothing.
        /// </summary>
        private void OnCreateDot1XConfigurationOperationCompleted(object arg) {
            if ((this.CreateDot1XConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateDot1XConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raises CreateUsersCompleted; as with the other void operations, no Results array is
        /// forwarded.
        /// </summary>
        private void OnCreateUsersOperationCompleted(object arg) {
            if ((this.CreateUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateUsersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raises DeleteCertificatesCompleted with error, cancellation and user state only.
        /// </summary>
        private void OnDeleteCertificatesOperationCompleted(object arg) {
            if ((this.DeleteCertificatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCertificatesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raises DeleteDot1XConfigurationCompleted; a subscriber learns success only from Error
        /// being null and Cancelled being false.
        /// </summary>
        private void OnDeleteDot1XConfigurationOperationCompleted(object arg) {
            if ((this.DeleteDot1XConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDot1XConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raises DeleteUsersCompleted with error, cancellation and user state only.
        /// </summary>
        private void OnDeleteUsersOperationCompleted(object arg) {
            if ((this.DeleteUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteUsersCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Forwards invokeArgs.Results so the typed GetAccessPolicyCompletedEventArgs can expose
        /// the policy the device returned. This is one of the handlers that carry a result rather
        /// than status alone.
        /// </summary>
        private void OnGetAccessPolicyOperationCompleted(object arg) {
            if ((this.GetAccessPolicyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccessPolicyCompleted(this, new GetAccessPolicyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Forwards invokeArgs.Results into GetCACertificatesCompletedEventArgs, so the
        /// certificates from the response reach the subscriber along with the completion status.
        /// </summary>
        private void OnGetCACertificatesOperationCompleted(object arg) {
            if ((this.GetCACertificatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCACertificatesCompleted(this, new GetCACertificatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetCapabilities", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Capabilities")]
        public Capabilities GetCapabilities([System.Xml.Serialization.XmlElementAttribute("Category")] CapabilityCategory[] Category) {
            // Sends the Category array as the single request part. Because of the
            // XmlElementAttribute on the parameter, each array item is written as its own repeated
            // Category element rather than inside a wrapping array element. The operation name
            // string has to match this method's name, because Invoke uses it to find the method's
            // SOAP metadata.
            object[] results = this.Invoke("GetCapabilities", new object[] {
                        Category});
            // Index 0 holds the deserialized Capabilities element. A reference cast lets a null
            // through, so a response without that element gives null here rather than an
            // exception.
            return ((Capabilities)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetCertificateInformation", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CertificateInformation")]
        public CertificateInformation GetCertificateInformation([System.Xml.Serialization.XmlElementAttribute(DataType="token")] string CertificateID) {
            // The DataType token on the parameter makes the serializer treat CertificateID as an
            // XML token. The value still goes out as the only request element.
            object[] results = this.Invoke("GetCertificateInformation", new object[] {
                        CertificateID});
            // A plain reference cast, so a missing CertificateInformation element comes back as
            // null.
            return ((CertificateInformation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetCertificates", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NvtCertificate")]
        public Certificate[] GetCertificates() {
            // An operation with no parameters still needs an array, so an empty one is passed,
            // never null.
            object[] results = this.Invoke("GetCertificates", new object[0]);
            // Each NvtCertificate element in the response becomes one item of the array returned
            // at index 0.
            return ((Certificate[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetCertificatesStatus", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CertificateStatus")]
        public CertificateStatus[] GetCertificatesStatus() {
            // Takes no arguments; the status list is read from the response alone.
            object[] results = this.Invoke("GetCertificatesStatus", new object[0]);
            // The CertificateStatus elements from the response arrive together as one array at
            // index 0.
            return ((CertificateStatus[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetClientCertificateMode", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Enabled")]
        public bool GetClientCertificateMode() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetClientCertificateMode", new object[0]);
            // This is an unboxing cast to a value type, not a reference cast. If results[0] were
            // null it would throw NullReferenceException instead of returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetDNS", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DNSInformation")]
        public DNSInformation GetDNS() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetDNS", new object[0]);
            // A reference cast; the DNSInformation object is returned as deserialized.
            return ((DNSInformation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetDPAddresses", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DPAddress")]
        public NetworkHost[] GetDPAddresses() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetDPAddresses", new object[0]);
            // The DPAddress elements are returned as one NetworkHost array at index 0.
            return ((NetworkHost[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetDeviceInformation", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Manufacturer")]
        public string GetDeviceInformation(out string Model, out string FirmwareVersion, out string SerialNumber, out string HardwareId) {
            // The response carries five parts. Invoke returns them in the order the method
            // declares them: the return value first, then each out parameter.
            object[] results = this.Invoke("GetDeviceInformation", new object[0]);
            // For example, if the device answers with values m0, m1, m2, m3 and m4, Manufacturer
            // is m0 and is returned from results[0]; Model takes m1 from results[1],
            // FirmwareVersion m2, SerialNumber m3 and HardwareId m4. If an out parameter is added,
            // reordered or removed, these indexes must change with it.
            Model = ((string)(results[1]));
            FirmwareVersion = ((string)(results[2]));
            SerialNumber = ((string)(results[3]));
            HardwareId = ((string)(results[4]));
            // The manufacturer is read last even though it sits at index 0, because every out
            // parameter must be assigned before the method can return.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetDiscoveryMode", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DiscoveryMode")]
        public DiscoveryMode GetDiscoveryMode() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetDiscoveryMode", new object[0]);
            // This is an unboxing cast to the DiscoveryMode enum, so a null result throws rather
            // than giving a default member.
            return ((DiscoveryMode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetDot11Capabilities", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Capabilities")]
        public Dot11Capabilities GetDot11Capabilities([System.Xml.Serialization.XmlAnyElementAttribute()] System.Xml.XmlElement[] Any) {
            // XmlAnyElementAttribute on the parameter lets the caller pass arbitrary XmlElement
            // nodes, which are written as they stand inside the request wrapper.
            object[] results = this.Invoke("GetDot11Capabilities", new object[] {
                        Any});
            // A reference cast; a response without the Capabilities element gives null.
            return ((Dot11Capabilities)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetDot11Status", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Status")]
        public Dot11Status GetDot11Status(string InterfaceToken) {
            // InterfaceToken is the only request part; it is sent as an ordinary element with no
            // token DataType.
            object[] results = this.Invoke("GetDot11Status", new object[] {
                        InterfaceToken});
            // A reference cast to Dot11Status.
            return ((Dot11Status)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetDot1XConfiguration", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Dot1XConfiguration")]
        public Dot1XConfiguration GetDot1XConfiguration(string Dot1XConfigurationToken) {
            // Sends the configuration token as the single request element.
            object[] results = this.Invoke("GetDot1XConfiguration", new object[] {
                        Dot1XConfigurationToken});
            // A reference cast; a missing Dot1XConfiguration element gives null.
            return ((Dot1XConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetDot1XConfigurations", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Dot1XConfiguration")]
        public Dot1XConfiguration[] GetDot1XConfigurations() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetDot1XConfigurations", new object[0]);
            // The repeated Dot1XConfiguration elements from the response are collected into the
            // array at index 0.
            return ((Dot1XConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetDynamicDNS", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("DynamicDNSInformation")]
        public DynamicDNSInformation GetDynamicDNS() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetDynamicDNS", new object[0]);
            // A reference cast to DynamicDNSInformation.
            return ((DynamicDNSInformation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetEndpointReference", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GUID")]
        public string GetEndpointReference([System.Xml.Serialization.XmlAnyElementAttribute()] out System.Xml.XmlElement[] Any) {
            // Takes no arguments. The response has two parts: the GUID string first, then any
            // extra elements.
            object[] results = this.Invoke("GetEndpointReference", new object[0]);
            // Unknown elements in the response, collected through XmlAnyElementAttribute, come
            // back at index 1 as the out array Any.
            Any = ((System.Xml.XmlElement[])(results[1]));
            // The GUID element is the return value at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetHostname", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("HostnameInformation")]
        public HostnameInformation GetHostname() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetHostname", new object[0]);
            // A reference cast to HostnameInformation.
            return ((HostnameInformation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetIPAddressFilter", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("IPAddressFilter")]
        public IPAddressFilter GetIPAddressFilter() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetIPAddressFilter", new object[0]);
            // The filter returned here has the same type that SetIPAddressFilter and
            // RemoveIPAddressFilter accept, so it can be edited and sent back.
            return ((IPAddressFilter)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetNTP", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NTPInformation")]
        public NTPInformation GetNTP() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetNTP", new object[0]);
            // A reference cast to NTPInformation.
            return ((NTPInformation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetNetworkDefaultGateway", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NetworkGateway")]
        public NetworkGateway GetNetworkDefaultGateway() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetNetworkDefaultGateway", new object[0]);
            // A reference cast to NetworkGateway.
            return ((NetworkGateway)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetNetworkInterfaces", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NetworkInterfaces")]
        public NetworkInterface[] GetNetworkInterfaces() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetNetworkInterfaces", new object[0]);
            // The NetworkInterfaces elements come back as one array at index 0.
            return ((NetworkInterface[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetNetworkProtocols", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("NetworkProtocols")]
        public NetworkProtocol[] GetNetworkProtocols() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetNetworkProtocols", new object[0]);
            // The NetworkProtocols elements come back as one array; SetNetworkProtocols takes the
            // same element type.
            return ((NetworkProtocol[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetPkcs10Request", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Pkcs10Request")]
        public BinaryData GetPkcs10Request([System.Xml.Serialization.XmlElementAttribute(DataType="token")] string CertificateID, string Subject, BinaryData Attributes) {
            // The three arguments must stay in declaration order, CertificateID, Subject and then
            // Attributes, because Invoke pairs array items with parameters by position. Swapping
            // two strings here would compile but send each value under the wrong element.
            object[] results = this.Invoke("GetPkcs10Request", new object[] {
                        CertificateID,
                        Subject,
                        Attributes});
            // A reference cast; the request comes back as BinaryData at index 0.
            return ((BinaryData)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetRelayOutputs", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RelayOutputs")]
        public RelayOutput[] GetRelayOutputs() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetRelayOutputs", new object[0]);
            // The RelayOutputs elements come back as one array at index 0.
            return ((RelayOutput[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetRemoteDiscoveryMode", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RemoteDiscoveryMode")]
        public DiscoveryMode GetRemoteDiscoveryMode() {
            // Uses the same DiscoveryMode type as GetDiscoveryMode but a different operation and
            // response element, RemoteDiscoveryMode.
            object[] results = this.Invoke("GetRemoteDiscoveryMode", new object[0]);
            // An unboxing cast to the enum, so a null result throws.
            return ((DiscoveryMode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetRemoteUser", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RemoteUser")]
        public RemoteUser GetRemoteUser() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetRemoteUser", new object[0]);
            // A reference cast to RemoteUser; the object can be passed back to SetRemoteUser.
            return ((RemoteUser)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetScopes", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Scopes")]
        public Scope[] GetScopes() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetScopes", new object[0]);
            // The Scopes elements come back as one Scope array at index 0.
            return ((Scope[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetSystemBackup", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("BackupFiles")]
        public BackupFile[] GetSystemBackup() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetSystemBackup", new object[0]);
            // The BackupFiles elements come back as one array, which is the type RestoreSystem
            // accepts.
            return ((BackupFile[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetSystemDateAndTime", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SystemDateAndTime")]
        public SystemDateTime GetSystemDateAndTime() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetSystemDateAndTime", new object[0]);
            // A reference cast to SystemDateTime.
            return ((SystemDateTime)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetSystemLog", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SystemLog")]
        public SystemLog GetSystemLog(SystemLogType LogType) {
            // LogType is sent as an enum value, serialized as its XML enumeration name.
            object[] results = this.Invoke("GetSystemLog", new object[] {
                        LogType});
            // A reference cast to SystemLog.
            return ((SystemLog)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetSystemSupportInformation", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("SupportInformation")]
        public SupportInformation GetSystemSupportInformation() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetSystemSupportInformation", new object[0]);
            // A reference cast to SupportInformation.
            return ((SupportInformation)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetSystemUris", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("SystemLogUris")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("SystemLog", IsNullable=false)]
        public SystemLogUri[] GetSystemUris([System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")] out string SupportInfoUri, [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")] out string SystemBackupUri, out GetSystemUrisResponseExtension Extension) {
            // Unlike most methods here, the return value is wrapped. Its return attributes
            // serialize it as a SystemLogUris element holding one SystemLog item for each array
            // entry, with null items not allowed.
            object[] results = this.Invoke("GetSystemUris", new object[0]);
            // The out values follow the return value in declaration order: SupportInfoUri at 1,
            // SystemBackupUri at 2 and Extension at 3.
            SupportInfoUri = ((string)(results[1]));
            SystemBackupUri = ((string)(results[2]));
            // A reference cast, so a response with no extension element leaves Extension null.
            Extension = ((GetSystemUrisResponseExtension)(results[3]));
            // The wrapped SystemLogUri array is read from index 0.
            return ((SystemLogUri[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetUsers", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("User")]
        public User[] GetUsers() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetUsers", new object[0]);
            // The User elements come back as one array, the same type that SetUser sends.
            return ((User[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetWsdlUrl", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WsdlUrl", DataType="anyURI")]
        public string GetWsdlUrl() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetWsdlUrl", new object[0]);
            // The string is declared as anyURI but is returned as a plain string, without being
            // parsed into a Uri.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/GetZeroConfiguration", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("ZeroConfiguration")]
        public NetworkZeroConfiguration GetZeroConfiguration() {
            // Takes no request arguments.
            object[] results = this.Invoke("GetZeroConfiguration", new object[0]);
            // A reference cast to NetworkZeroConfiguration.
            return ((NetworkZeroConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/LoadCACertificates", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoadCACertificates([System.Xml.Serialization.XmlElementAttribute("CACertificate")] Certificate[] CACertificate) {
            // For a void operation the result array of Invoke is discarded, so the only sign of
            // success is that no exception was thrown. A SOAP fault from the device surfaces as an
            // exception from Invoke. Each array item is written as its own CACertificate element.
            this.Invoke("LoadCACertificates", new object[] {
                        CACertificate});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/LoadCertificateWithPrivateKey", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoadCertificateWithPrivateKey([System.Xml.Serialization.XmlElementAttribute("CertificateWithPrivateKey")] CertificateWithPrivateKey[] CertificateWithPrivateKey) {
            // Sends each array item as a CertificateWithPrivateKey element; the call returns
            // nothing, so a failure shows only as an exception.
            this.Invoke("LoadCertificateWithPrivateKey", new object[] {
                        CertificateWithPrivateKey});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/LoadCertificates", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void LoadCertificates([System.Xml.Serialization.XmlElementAttribute("NVTCertificate")] Certificate[] NVTCertificate) {
            // Sends each array item as an NVTCertificate element; this is the element name the
            // attribute sets, not the parameter's type name.
            this.Invoke("LoadCertificates", new object[] {
                        NVTCertificate});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/RemoveIPAddressFilter", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveIPAddressFilter(IPAddressFilter IPAddressFilter) {
            // Sends the whole filter object as the single request element and returns nothing.
            this.Invoke("RemoveIPAddressFilter", new object[] {
                        IPAddressFilter});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/RemoveScopes", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveScopes([System.Xml.Serialization.XmlElementAttribute("ScopeItem", DataType="anyURI")] ref string[] ScopeItem) {
            // ScopeItem is a ref parameter, so its value goes out in the request and the value
            // from the response is written back to the caller's variable.
            object[] results = this.Invoke("RemoveScopes", new object[] {
                        ScopeItem});
            // The operation has no return value, so the ref value sits at index 0 rather than
            // after a return value. For example, a caller passing two scope strings gets back
            // whatever array the device sent, which may be a different array from the one passed
            // in.
            ScopeItem = ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/RestoreSystem", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RestoreSystem([System.Xml.Serialization.XmlElementAttribute("BackupFiles")] BackupFile[] BackupFiles) {
            // Sends the backup files as repeated BackupFiles elements and returns nothing.
            this.Invoke("RestoreSystem", new object[] {
                        BackupFiles});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/ScanAvailableDot11Networks", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Networks")]
        public Dot11AvailableNetworks[] ScanAvailableDot11Networks(string InterfaceToken) {
            // Sends one interface token and returns the networks found.
            object[] results = this.Invoke("ScanAvailableDot11Networks", new object[] {
                        InterfaceToken});
            // The Networks elements come back together as one array at index 0.
            return ((Dot11AvailableNetworks[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SendAuxiliaryCommand", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AuxiliaryCommandResponse")]
        public string SendAuxiliaryCommand(string AuxiliaryCommand) {
            // The command is sent as plain text and the reply comes back as text, with no parsing
            // on either side.
            object[] results = this.Invoke("SendAuxiliaryCommand", new object[] {
                        AuxiliaryCommand});
            // A reference cast, so an absent response element gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetAccessPolicy", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAccessPolicy(BinaryData PolicyFile) {
            // Sends the policy file as BinaryData and returns nothing; the device's reply has no
            // content to read.
            this.Invoke("SetAccessPolicy", new object[] {
                        PolicyFile});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetCertificatesStatus", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetCertificatesStatus([System.Xml.Serialization.XmlElementAttribute("CertificateStatus")] CertificateStatus[] CertificateStatus) {
            // Each array item becomes one CertificateStatus element; the same element type is
            // returned by GetCertificatesStatus.
            this.Invoke("SetCertificatesStatus", new object[] {
                        CertificateStatus});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetClientCertificateMode", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetClientCertificateMode(bool Enabled) {
            // A bool is boxed into the object array and serialized as an XML boolean.
            this.Invoke("SetClientCertificateMode", new object[] {
                        Enabled});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetDNS", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDNS(bool FromDHCP, [System.Xml.Serialization.XmlElementAttribute("SearchDomain", DataType="token")] string[] SearchDomain, [System.Xml.Serialization.XmlElementAttribute("DNSManual")] IPAddress[] DNSManual) {
            // FromDHCP, SearchDomain and DNSManual must stay in this order to line up with the
            // parameters. SearchDomain items are written as token-typed SearchDomain elements and
            // DNSManual items as DNSManual elements.
            this.Invoke("SetDNS", new object[] {
                        FromDHCP,
                        SearchDomain,
                        DNSManual});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetDPAddresses", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDPAddresses([System.Xml.Serialization.XmlElementAttribute("DPAddress")] NetworkHost[] DPAddress) {
            // Each NetworkHost is written as a DPAddress element; the same element is read by
            // GetDPAddresses.
            this.Invoke("SetDPAddresses", new object[] {
                        DPAddress});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetDiscoveryMode", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDiscoveryMode(DiscoveryMode DiscoveryMode) {
            // The enum value is boxed and written under its XML enumeration name.
            this.Invoke("SetDiscoveryMode", new object[] {
                        DiscoveryMode});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetDot1XConfiguration", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDot1XConfiguration(Dot1XConfiguration Dot1XConfiguration) {
            // Sends the configuration object as the single request element and returns nothing.
            this.Invoke("SetDot1XConfiguration", new object[] {
                        Dot1XConfiguration});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetDynamicDNS", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetDynamicDNS(DynamicDNSType Type, string Name, string TTL) {
            // Type, Name and TTL are sent in declaration order. TTL is a string here, so it goes
            // out as the caller wrote it, with no numeric check.
            this.Invoke("SetDynamicDNS", new object[] {
                        Type,
                        Name,
                        TTL});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetHostname", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetHostname([System.Xml.Serialization.XmlElementAttribute(DataType="token")] string Name) {
            // Name is serialized with the token DataType.
            this.Invoke("SetHostname", new object[] {
                        Name});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetIPAddressFilter", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetIPAddressFilter(IPAddressFilter IPAddressFilter) {
            // Sends the whole filter object as the single request element and returns nothing.
            this.Invoke("SetIPAddressFilter", new object[] {
                        IPAddressFilter});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetNTP", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetNTP(bool FromDHCP, [System.Xml.Serialization.XmlElementAttribute("NTPManual")] NetworkHost[] NTPManual) {
            // FromDHCP goes first and the NTPManual host array second, each array item as an
            // NTPManual element.
            this.Invoke("SetNTP", new object[] {
                        FromDHCP,
                        NTPManual});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetNetworkDefaultGateway", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetNetworkDefaultGateway([System.Xml.Serialization.XmlElementAttribute("IPv4Address")] string[] IPv4Address, [System.Xml.Serialization.XmlElementAttribute("IPv6Address")] string[] IPv6Address) {
            // IPv4 and IPv6 gateway strings are sent as two separate repeated element groups,
            // IPv4Address before IPv6Address, matching the parameter order.
            this.Invoke("SetNetworkDefaultGateway", new object[] {
                        IPv4Address,
                        IPv6Address});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetNetworkInterfaces", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("RebootNeeded")]
        public bool SetNetworkInterfaces(string InterfaceToken, NetworkInterfaceSetConfiguration NetworkInterface) {
            // InterfaceToken goes first and the configuration object second; the response carries
            // a single RebootNeeded flag.
            object[] results = this.Invoke("SetNetworkInterfaces", new object[] {
                        InterfaceToken,
                        NetworkInterface});
            // An unboxing cast, so a null flag throws rather than reading as false. A true value
            // tells the caller that the new settings need a reboot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetNetworkProtocols", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetNetworkProtocols([System.Xml.Serialization.XmlElementAttribute("NetworkProtocols")] NetworkProtocol[] NetworkProtocols) {
            // Each array item becomes one NetworkProtocols element, so the element name is plural
            // even for a single item.
            this.Invoke("SetNetworkProtocols", new object[] {
                        NetworkProtocols});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetRelayOutputSettings", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetRelayOutputSettings(string RelayOutputToken, RelayOutputSettings Properties) {
            // The relay token and the settings object are sent in this order and the call returns
            // nothing.
            this.Invoke("SetRelayOutputSettings", new object[] {
                        RelayOutputToken,
                        Properties});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetRelayOutputState", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetRelayOutputState(string RelayOutputToken, RelayLogicalState LogicalState) {
            // LogicalState is an enum, boxed and written under its XML enumeration name next to
            // the relay token.
            this.Invoke("SetRelayOutputState", new object[] {
                        RelayOutputToken,
                        LogicalState});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetRemoteDiscoveryMode", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetRemoteDiscoveryMode(DiscoveryMode RemoteDiscoveryMode) {
            // Parallel to SetDiscoveryMode but sent as a different operation, with the
            // RemoteDiscoveryMode element.
            this.Invoke("SetRemoteDiscoveryMode", new object[] {
                        RemoteDiscoveryMode});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetRemoteUser", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetRemoteUser(RemoteUser RemoteUser) {
            // Sends the RemoteUser object as the single request element and returns nothing.
            this.Invoke("SetRemoteUser", new object[] {
                        RemoteUser});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetScopes", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetScopes([System.Xml.Serialization.XmlElementAttribute("Scopes", DataType="anyURI")] string[] Scopes) {
            // Each string is written as an anyURI-typed Scopes element; the strings are not
            // checked as URIs before sending.
            this.Invoke("SetScopes", new object[] {
                        Scopes});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetSystemDateAndTime", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSystemDateAndTime(SetDateTimeType DateTimeType, bool DaylightSavings, TimeZone TimeZone, System.DateTime UTCDateTime) {
            // The four values go out in declaration order: DateTimeType, DaylightSavings, TimeZone
            // and UTCDateTime. UTCDateTime is a value type, so a DateTime is always sent, even
            // when the caller means it to be ignored.
            this.Invoke("SetSystemDateAndTime", new object[] {
                        DateTimeType,
                        DaylightSavings,
                        TimeZone,
                        UTCDateTime});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetSystemFactoryDefault", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSystemFactoryDefault(FactoryDefaultType FactoryDefault) {
            // Sends the chosen FactoryDefaultType enum value and returns nothing, so completion is
            // known only from the lack of an exception.
            this.Invoke("SetSystemFactoryDefault", new object[] {
                        FactoryDefault});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetUser", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetUser([System.Xml.Serialization.XmlElementAttribute("User")] User[] User) {
            // Each User is written as a User element; the array is sent in a single request.
            this.Invoke("SetUser", new object[] {
                        User});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SetZeroConfiguration", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetZeroConfiguration(string InterfaceToken, bool Enabled) {
            // The interface token goes first and the bool second, in parameter order.
            this.Invoke("SetZeroConfiguration", new object[] {
                        InterfaceToken,
                        Enabled});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/StartFirmwareUpgrade", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UploadUri", DataType="anyURI")]
        public string StartFirmwareUpgrade(out string UploadDelay, out string ExpectedDownTime) {
            // Takes no arguments. The response holds three strings: UploadUri at 0, UploadDelay at
            // 1 and ExpectedDownTime at 2.
            object[] results = this.Invoke("StartFirmwareUpgrade", new object[0]);
            // UploadDelay and ExpectedDownTime are returned as raw strings, without being
            // converted to TimeSpan or any other type.
            UploadDelay = ((string)(results[1]));
            ExpectedDownTime = ((string)(results[2]));
            // The upload URI is read last so that both out parameters are assigned first, as the
            // language requires.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/StartSystemRestore", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("UploadUri", DataType="anyURI")]
        public string StartSystemRestore(out string ExpectedDownTime) {
            // Takes no arguments. The response has two parts: UploadUri at index 0 and
            // ExpectedDownTime at index 1.
            object[] results = this.Invoke("StartSystemRestore", new object[0]);
            ExpectedDownTime = ((string)(results[1]));
            // Returns the upload URI as a plain string; the down-time string is passed back
            // through the out parameter.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/SystemReboot", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Message")]
        public string SystemReboot() {
            // Takes no arguments; the device's reply text is returned as it stands.
            object[] results = this.Invoke("SystemReboot", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/device/wsdl/UpgradeSystemFirmware", RequestNamespace="http://www.onvif.org/ver10/device/wsdl", ResponseNamespace="http://www.onvif.org/ver10/device/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Message")]
        public string UpgradeSystemFirmware(AttachmentData Firmware) {
            // Sends the firmware as AttachmentData in the single request element and returns the
            // device's Message text from index 0.
            object[] results = this.Invoke("UpgradeSystemFirmware", new object[] {
                        Firmware});
            return ((string)(results[0]));
        }
    }
}
