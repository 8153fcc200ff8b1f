/*
 * Wraps the media operations of an ONVIF device as a SOAP client, so a caller can ask a device to
 * attach configurations to a media profile and begin profile and configuration requests. It offers
 * three calling styles. A blocking method calls Invoke. An event-based overload calls InvokeAsync
 * through a callback field that is created on first use. A Begin method calls BeginInvoke and
 * returns an IAsyncResult. In all three styles the operation name string and the order of the
 * argument array must match the synchronous method the base protocol looks up by that name,
 * because that method's SOAP attribute supplies the action and namespaces.
 */
namespace deviceioproxy {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    public partial class MediaBinding : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <remarks/>
        public event GetVideoEncoderConfigurationCompletedEventHandler GetVideoEncoderConfigurationCompleted;
        
        /// <remarks/>
        public event GetVideoEncoderConfigurationOptionsCompletedEventHandler GetVideoEncoderConfigurationOptionsCompleted;
        
        /// <remarks/>
        public event GetVideoEncoderConfigurationsCompletedEventHandler GetVideoEncoderConfigurationsCompleted;
        
        /// <remarks/>
        public event GetVideoSourceConfigurationCompletedEventHandler1 GetVideoSourceConfigurationCompleted;
        
        /// <remarks/>
        public event GetVideoSourceConfigurationOptionsCompletedEventHandler1 GetVideoSourceConfigurationOptionsCompleted;
        
        /// <remarks/>
        public event GetVideoSourceConfigurationsCompletedEventHandler GetVideoSourceConfigurationsCompleted;
        
        /// <remarks/>
        public event GetVideoSourcesCompletedEventHandler GetVideoSourcesCompleted;
        
        /// <remarks/>
        public event RemoveAudioDecoderConfigurationCompletedEventHandler RemoveAudioDecoderConfigurationCompleted;
        
        /// <remarks/>
        public event RemoveAudioEncoderConfigurationCompletedEventHandler RemoveAudioEncoderConfigurationCompleted;
        
        /// <remarks/>
        public event RemoveAudioOutputConfigurationCompletedEventHandler RemoveAudioOutputConfigurationCompleted;
        
        /// <remarks/>
        public event RemoveAudioSourceConfigurationCompletedEventHandler RemoveAudioSourceConfigurationCompleted;
        
        /// <remarks/>
        public event RemoveMetadataConfigurationCompletedEventHandler RemoveMetadataConfigurationCompleted;
        
        /// <remarks/>
        public event RemovePTZConfigurationCompletedEventHandler RemovePTZConfigurationCompleted;
        
        /// <remarks/>
        public event RemoveVideoAnalyticsConfigurationCompletedEventHandler RemoveVideoAnalyticsConfigurationCompleted;
        
        /// <remarks/>
        public event RemoveVideoEncoderConfigurationCompletedEventHandler RemoveVideoEncoderConfigurationCompleted;
        
        /// <remarks/>
        public event RemoveVideoSourceConfigurationCompletedEventHandler RemoveVideoSourceConfigurationCompleted;
        
        /// <remarks/>
        public event SetAudioDecoderConfigurationCompletedEventHandler SetAudioDecoderConfigurationCompleted;
        
        /// <remarks/>
        public event SetAudioEncoderConfigurationCompletedEventHandler SetAudioEncoderConfigurationCompleted;
        
        /// <remarks/>
        public event SetAudioOutputConfigurationCompletedEventHandler1 SetAudioOutputConfigurationCompleted;
        
        /// <remarks/>
        public event SetAudioSourceConfigurationCompletedEventHandler1 SetAudioSourceConfigurationCompleted;
        
        /// <remarks/>
        public event SetMetadataConfigurationCompletedEventHandler SetMetadataConfigurationCompleted;
        
        /// <remarks/>
        public event SetSynchronizationPointCompletedEventHandler SetSynchronizationPointCompleted;
        
        /// <remarks/>
        public event SetVideoAnalyticsConfigurationCompletedEventHandler SetVideoAnalyticsConfigurationCompleted;
        
        /// <remarks/>
        public event SetVideoEncoderConfigurationCompletedEventHandler SetVideoEncoderConfigurationCompleted;
        
        /// <remarks/>
        public event SetVideoSourceConfigurationCompletedEventHandler1 SetVideoSourceConfigurationCompleted;
        
        /// <remarks/>
        public event StartMulticastStreamingCompletedEventHandler StartMulticastStreamingCompleted;
        
        /// <remarks/>
        public event StopMulticastStreamingCompletedEventHandler StopMulticastStreamingCompleted;

        /// <remarks/>
        public MediaBinding() {
            // Without this line the base protocol would keep its default SOAP version, and a
            // device that accepts only SOAP 1.2 envelopes would reject the messages. It is set in
            // the constructor so that every call on this instance, in any calling style, uses SOAP
            // 1.2.
            this.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/AddAudioDecoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddAudioDecoderConfiguration(string ProfileToken, string ConfigurationToken) {
            // Invoke uses the string to find this method's SoapDocumentMethod attribute, so
            // renaming the method without renaming the string breaks the call. The array fills the
            // wrapped request element in order: the profile token first, then the configuration
            // token. The call blocks until the response arrives. A fault from the device is thrown
            // as a SoapException. The response carries no data here, so the returned object array
            // is discarded.
            this.Invoke("AddAudioDecoderConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public void AddAudioDecoderConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            // Passing a null userState means the call cannot be told apart from others in the
            // completion arguments, and it cannot be singled out later for cancellation.
            this.AddAudioDecoderConfigurationAsync(ProfileToken, ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void AddAudioDecoderConfigurationAsync(string ProfileToken, string ConfigurationToken, object userState) {
            // The callback delegate is created the first time it is needed and then reused by
            // later calls. This keeps repeated asynchronous calls from allocating a new delegate
            // on each call.
            if ((this.AddAudioDecoderConfigurationOperationCompleted == null)) {
                // The delegate points at the completion handler for this operation. The base
                // protocol posts to it on the synchronization context captured when the call
                // started, so a UI caller receives the result on its own thread.
                this.AddAudioDecoderConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAudioDecoderConfigurationOperationCompleted);
            }
            // This returns at once and reports the result through the callback. A non-null
            // userState acts as the key of the pending call: reusing a key that is still pending
            // makes InvokeAsync throw ArgumentException, and the same key is what CancelAsync uses
            // to abort the call.
            this.InvokeAsync("AddAudioDecoderConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, this.AddAudioDecoderConfigurationOperationCompleted, userState);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/AddAudioEncoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddAudioEncoderConfiguration(string ProfileToken, string ConfigurationToken) {
            // Same shape as the audio decoder call. Only the operation string and the action in
            // the attribute differ, so copying this method for a new operation means changing both
            // together.
            this.Invoke("AddAudioEncoderConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public void AddAudioEncoderConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            // Forwards with a null userState, so the call cannot be cancelled individually.
            this.AddAudioEncoderConfigurationAsync(ProfileToken, ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void AddAudioEncoderConfigurationAsync(string ProfileToken, string ConfigurationToken, object userState) {
            // Lazy creation of the shared callback field, as in the audio decoder overload. Once
            // created, the field is never reset in this code.
            if ((this.AddAudioEncoderConfigurationOperationCompleted == null)) {
                // The handler bound here must belong to the audio encoder operation. Binding
                // another operation's handler would raise the wrong completion path.
                this.AddAudioEncoderConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAudioEncoderConfigurationOperationCompleted);
            }
            // The argument order matches the synchronous method: profile token, then configuration
            // token.
            this.InvokeAsync("AddAudioEncoderConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, this.AddAudioEncoderConfigurationOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/AddAudioOutputConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddAudioOutputConfiguration(string ProfileToken, string ConfigurationToken) {
            // Sends the two tokens in a wrapped literal request under the media namespace. A
            // device fault surfaces as a thrown SoapException rather than as a return value.
            this.Invoke("AddAudioOutputConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public void AddAudioOutputConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            // Convenience overload that leaves userState null.
            this.AddAudioOutputConfigurationAsync(ProfileToken, ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void AddAudioOutputConfigurationAsync(string ProfileToken, string ConfigurationToken, object userState) {
            // The delegate is built only once per proxy instance, which keeps later calls free of
            // allocation.
            if ((this.AddAudioOutputConfigurationOperationCompleted == null)) {
                // Binds the completion callback for the audio output operation.
                this.AddAudioOutputConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAudioOutputConfigurationOperationCompleted);
            }
            // Does not block. The outcome, including any fault, arrives in the completion
            // arguments instead of being thrown here.
            this.InvokeAsync("AddAudioOutputConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, this.AddAudioOutputConfigurationOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/AddAudioSourceConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddAudioSourceConfiguration(string ProfileToken, string ConfigurationToken) {
            // Blocking call with the same two-token request shape as the other Add operations.
            this.Invoke("AddAudioSourceConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public void AddAudioSourceConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            // With a null userState, this call cannot be targeted by CancelAsync.
            this.AddAudioSourceConfigurationAsync(ProfileToken, ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void AddAudioSourceConfigurationAsync(string ProfileToken, string ConfigurationToken, object userState) {
            // First use creates the callback, and later calls reuse it.
            if ((this.AddAudioSourceConfigurationOperationCompleted == null)) {
                // The handler must match this operation so that its completion is routed
                // correctly.
                this.AddAudioSourceConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAudioSourceConfigurationOperationCompleted);
            }
            // Queues the request and returns. A non-null userState must not already be in use by a
            // pending call.
            this.InvokeAsync("AddAudioSourceConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, this.AddAudioSourceConfigurationOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/AddMetadataConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddMetadataConfiguration(string ProfileToken, string ConfigurationToken) {
            // The operation name string must stay identical to the method name, because Invoke
            // looks up the SOAP metadata by that name.
            this.Invoke("AddMetadataConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public void AddMetadataConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            // Delegates to the three-argument overload with no user state.
            this.AddMetadataConfigurationAsync(ProfileToken, ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void AddMetadataConfigurationAsync(string ProfileToken, string ConfigurationToken, object userState) {
            // The same lazy-initialised callback pattern as the other asynchronous overloads in
            // this class.
            if ((this.AddMetadataConfigurationOperationCompleted == null)) {
                // Binds the completion handler for the metadata operation.
                this.AddMetadataConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMetadataConfigurationOperationCompleted);
            }
            // The token order matters: the first array element is serialized as the profile token.
            this.InvokeAsync("AddMetadataConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, this.AddMetadataConfigurationOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/AddPTZConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddPTZConfiguration(string ProfileToken, string ConfigurationToken) {
            // Blocking two-token call for the PTZ operation. It returns nothing on success and
            // throws on a SOAP fault.
            this.Invoke("AddPTZConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public void AddPTZConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            // Starts the asynchronous form without a user state.
            this.AddPTZConfigurationAsync(ProfileToken, ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void AddPTZConfigurationAsync(string ProfileToken, string ConfigurationToken, object userState) {
            // The callback field is created only when it is still null, so repeated calls share
            // one delegate.
            if ((this.AddPTZConfigurationOperationCompleted == null)) {
                // Binds the PTZ completion handler.
                this.AddPTZConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPTZConfigurationOperationCompleted);
            }
            // Returns immediately, and completion is posted through the callback bound above.
            this.InvokeAsync("AddPTZConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, this.AddPTZConfigurationOperationCompleted, userState);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/AddVideoAnalyticsConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddVideoAnalyticsConfiguration(string ProfileToken, string ConfigurationToken) {
            // Blocking call for the analytics operation, with the profile token sent first and the
            // configuration token second.
            this.Invoke("AddVideoAnalyticsConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public void AddVideoAnalyticsConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            // Null userState: the caller cannot distinguish or cancel this call on its own.
            this.AddVideoAnalyticsConfigurationAsync(ProfileToken, ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void AddVideoAnalyticsConfigurationAsync(string ProfileToken, string ConfigurationToken, object userState) {
            // Lazy, one-time creation of the completion delegate.
            if ((this.AddVideoAnalyticsConfigurationOperationCompleted == null)) {
                // The handler must be the analytics one, or completions would be reported under
                // another operation.
                this.AddVideoAnalyticsConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVideoAnalyticsConfigurationOperationCompleted);
            }
            // A duplicate non-null userState that is still pending makes this call throw instead
            // of sending.
            this.InvokeAsync("AddVideoAnalyticsConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, this.AddVideoAnalyticsConfigurationOperationCompleted, userState);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/AddVideoEncoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddVideoEncoderConfiguration(string ProfileToken, string ConfigurationToken) {
            // Blocking call for the video encoder operation. The string and the attribute action
            // must name the same operation.
            this.Invoke("AddVideoEncoderConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public void AddVideoEncoderConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            // Uses a null user state.
            this.AddVideoEncoderConfigurationAsync(ProfileToken, ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void AddVideoEncoderConfigurationAsync(string ProfileToken, string ConfigurationToken, object userState) {
            // The delegate is created on the first asynchronous call and reused afterwards.
            if ((this.AddVideoEncoderConfigurationOperationCompleted == null)) {
                // Binds the video encoder completion handler.
                this.AddVideoEncoderConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVideoEncoderConfigurationOperationCompleted);
            }
            // Queued call. The result is delivered on the captured synchronization context.
            this.InvokeAsync("AddVideoEncoderConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, this.AddVideoEncoderConfigurationOperationCompleted, userState);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/AddVideoSourceConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddVideoSourceConfiguration(string ProfileToken, string ConfigurationToken) {
            // Blocking call for the video source operation, sending the same two tokens in the
            // same order as the other Add methods.
            this.Invoke("AddVideoSourceConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public void AddVideoSourceConfigurationAsync(string ProfileToken, string ConfigurationToken) {
            // Forwards with a null userState.
            this.AddVideoSourceConfigurationAsync(ProfileToken, ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void AddVideoSourceConfigurationAsync(string ProfileToken, string ConfigurationToken, object userState) {
            // One-time callback creation, shared by all later calls of this operation on the
            // instance.
            if ((this.AddVideoSourceConfigurationOperationCompleted == null)) {
                // Binds the video source completion handler.
                this.AddVideoSourceConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddVideoSourceConfigurationOperationCompleted);
            }
            // Returns without waiting for the device.
            this.InvokeAsync("AddVideoSourceConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, this.AddVideoSourceConfigurationOperationCompleted, userState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginAddAudioDecoderConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Begin-style call: the caller gets an IAsyncResult, and EndInvoke with it finishes
            // the call and rethrows any fault. The callback runs on a pool thread, not on a
            // captured context. The name string selects the SOAP metadata of the synchronous
            // method of that name.
            return this.BeginInvoke("AddAudioDecoderConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddAudioEncoderConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must reach EndInvoke, or any fault from the device goes
            // unobserved.
            return this.BeginInvoke("AddAudioEncoderConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddAudioOutputConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // The asyncState value is handed back unchanged through IAsyncResult.AsyncState, which
            // lets the callback tell calls apart.
            return this.BeginInvoke("AddAudioOutputConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddAudioSourceConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking form: the profile token, then the configuration
            // token.
            return this.BeginInvoke("AddAudioSourceConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddMetadataConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // The callback may be null, in which case the caller waits on or polls the returned
            // IAsyncResult.
            return this.BeginInvoke("AddMetadataConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddPTZConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // The name string must match the synchronous PTZ method, because that is where the
            // SOAP action and namespaces come from.
            return this.BeginInvoke("AddPTZConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddVideoAnalyticsConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Starts the analytics operation without blocking.
            return this.BeginInvoke("AddVideoAnalyticsConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddVideoEncoderConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Starts the video encoder operation, with the profile token first.
            return this.BeginInvoke("AddVideoEncoderConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddVideoSourceConfiguration(string ProfileToken, string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Starts the video source operation. Completion has to be collected through EndInvoke.
            return this.BeginInvoke("AddVideoSourceConfiguration", new object[] {
                        ProfileToken,
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateProfile(string Name, string Token, System.AsyncCallback callback, object asyncState) {
            // The argument order is name then token, which is the reverse of the token-first
            // layout of the Add calls. Swapping these values would send the name as the token.
            return this.BeginInvoke("CreateProfile", new object[] {
                        Name,
                        Token}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteProfile(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // A single-element array, because this operation takes only the profile token.
            return this.BeginInvoke("DeleteProfile", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioDecoderConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Sends one configuration token.
            return this.BeginInvoke("GetAudioDecoderConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Here the configuration token comes before the profile token, so the array order must
            // follow this method's parameters and not the Add pattern.
            return this.BeginInvoke("GetAudioDecoderConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioDecoderConfigurations(System.AsyncCallback callback, object asyncState) {
            // This operation has no inputs. An empty array, rather than null, gives the serializer
            // a parameter list of length zero, so the request element is empty.
            return this.BeginInvoke("GetAudioDecoderConfigurations", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioEncoderConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Single-argument request carrying the configuration token. The returned IAsyncResult
            // is later passed to EndInvoke to read the response.
            return this.BeginInvoke("GetAudioEncoderConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
    }
}
