/*
 * Exposes media service operations as SOAP calls on the partial MediaBinding class. Each
 * synchronous method packs its arguments into an object array in parameter order, hands it to
 * Invoke under the method's own name, and casts slots of the returned array back to typed values.
 * Slot 0 holds the wrapped return element, and any later slots hold out parameters in declaration
 * order. The private On...OperationCompleted callbacks turn an InvokeCompletedEventArgs into the
 * matching public Completed event, and the End methods finish asynchronous calls through
 * EndInvoke.
 */
namespace mediaproxy {
    
    public partial class MediaBinding {
        
        /// <summary>
        /// Runs when an asynchronous add-audio-decoder call finishes and adapts the SOAP layer's
        /// completion object to the public AddAudioDecoderConfigurationCompleted event, raising it
        /// with this binding as sender.
        /// </summary>
        private void OnAddAudioDecoderConfigurationOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped silently, so a
            // caller must attach a handler before starting the call if it needs to learn of a
            // failure.
            if ((this.AddAudioDecoderConfigurationCompleted != null)) {
                // The cast assumes the callback argument is an InvokeCompletedEventArgs; any other
                // type would throw InvalidCastException on whatever thread runs this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState are forwarded; the reply's Results array is
                // discarded, so handlers of this event cannot read any reply values through it.
                this.AddAudioDecoderConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion adapter for the add-audio-encoder call, built the same way as the audio
        /// decoder one; it is the only route from the asynchronous outcome to
        /// AddAudioEncoderConfigurationCompleted subscribers.
        /// </summary>
        private void OnAddAudioEncoderConfigurationOperationCompleted(object arg) {
            // If nobody has subscribed, the reply, success or fault, is never surfaced anywhere.
            if ((this.AddAudioEncoderConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back unchanged, so a caller running several add calls at once
                // can tell which one finished by the token it supplied.
                this.AddAudioEncoderConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion adapter for the add-audio-output call, raising
        /// AddAudioOutputConfigurationCompleted.
        /// </summary>
        private void OnAddAudioOutputConfigurationOperationCompleted(object arg) {
            if ((this.AddAudioOutputConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is handed over as a value rather than thrown here, so a failed call still
                // reaches handlers, and each handler must check e.Error itself before treating the
                // call as done.
                this.AddAudioOutputConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion adapter for the add-audio-source call; it shares its shape with the other Add
        /// callbacks, so a change to how completions are raised should be made in all of them
        /// alike.
        /// </summary>
        private void OnAddAudioSourceConfigurationOperationCompleted(object arg) {
            if ((this.AddAudioSourceConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled reflects the SOAP layer's cancellation flag; a handler that finds it
                // true should not take a null Error as success.
                this.AddAudioSourceConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion adapter for the add-metadata call, raising AddMetadataConfigurationCompleted.
        /// </summary>
        private void OnAddMetadataConfigurationOperationCompleted(object arg) {
            if ((this.AddMetadataConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As in the other plain callbacks, the Results array is dropped, so any data in
                // the reply is unreachable from this event.
                this.AddMetadataConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion adapter for the add-PTZ call, raising AddPTZConfigurationCompleted.
        /// </summary>
        private void OnAddPTZConfigurationOperationCompleted(object arg) {
            if ((this.AddPTZConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this binding, so one handler shared by several bindings can
                // tell them apart by sender.
                this.AddPTZConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion adapter for the add-video-analytics call, raising
        /// AddVideoAnalyticsConfigurationCompleted.
        /// </summary>
        private void OnAddVideoAnalyticsConfigurationOperationCompleted(object arg) {
            if ((this.AddVideoAnalyticsConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new AsyncCompletedEventArgs is built for each completion, so handlers may keep
                // the arguments without a later call overwriting them.
                this.AddVideoAnalyticsConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion adapter for the add-video-encoder call, raising
        /// AddVideoEncoderConfigurationCompleted.
        /// </summary>
        private void OnAddVideoEncoderConfigurationOperationCompleted(object arg) {
            if ((this.AddVideoEncoderConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // An exception thrown by a handler propagates out of this callback rather than
                // back to the code that started the call.
                this.AddVideoEncoderConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion adapter for the add-video-source call, raising
        /// AddVideoSourceConfigurationCompleted.
        /// </summary>
        private void OnAddVideoSourceConfigurationOperationCompleted(object arg) {
            if ((this.AddVideoSourceConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across one to one, with no retry or
                // translation of faults.
                this.AddVideoSourceConfigurationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion adapter for the create-profile call; it is the only callback in this class
        /// whose event arguments carry a result.
        /// </summary>
        private void OnCreateProfileOperationCompleted(object arg) {
            // Without a subscriber the created Profile in the reply is lost along with any Error.
            if ((this.CreateProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the other callbacks here, Results is passed along so
                // CreateProfileCompletedEventArgs.Result can later unpack slot 0 as a Profile;
                // reading Result when Error is set or Cancelled is true throws through
                // RaiseExceptionIfNecessary instead of returning.
                this.CreateProfileCompleted(this, new CreateProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Completion adapter for the delete-profile call, raising DeleteProfileCompleted.
        /// </summary>
        private void OnDeleteProfileOperationCompleted(object arg) {
            if ((this.DeleteProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Success shows only as Error null and Cancelled false, since there is no result
                // to inspect.
                this.DeleteProfileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public AudioDecoderConfiguration GetAudioDecoderConfiguration(string ConfigurationToken) {
            // Sends the request under this method's own name with the single token as the only
            // wrapped element; a SOAP fault reply surfaces as an exception from Invoke, so the
            // following line runs only on success.
            object[] results = this.Invoke("GetAudioDecoderConfiguration", new object[] {
                        ConfigurationToken});
            // Slot 0 holds the deserialized Configuration element; a null slot yields a null
            // return, and a slot of another type throws InvalidCastException.
            return ((AudioDecoderConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfigurationOptions", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Options")]
        public AudioDecoderConfigurationOptions GetAudioDecoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            // The tokens go in parameter order, ConfigurationToken then ProfileToken; entries are
            // paired with this method's parameters by position, so swapping them here would send
            // each value under the other's element name.
            object[] results = this.Invoke("GetAudioDecoderConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken});
            // The Options element arrives as slot 0 and is returned as is, with no check of its
            // contents.
            return ((AudioDecoderConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioDecoderConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public AudioDecoderConfiguration[] GetAudioDecoderConfigurations() {
            // An empty argument array sends a request wrapper with no child elements.
            object[] results = this.Invoke("GetAudioDecoderConfigurations", new object[0]);
            // The whole Configurations list comes back in slot 0 as one typed array, not one slot
            // per item; for example a reply with three Configurations elements gives
            // results.Length 1 holding an array of three.
            return ((AudioDecoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public AudioEncoderConfiguration GetAudioEncoderConfiguration(string ConfigurationToken) {
            // Single-token request for one audio encoder configuration; faults throw from Invoke.
            object[] results = this.Invoke("GetAudioEncoderConfiguration", new object[] {
                        ConfigurationToken});
            // Slot 0 is cast to AudioEncoderConfiguration; null passes through as null.
            return ((AudioEncoderConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfigurationOptions", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Options")]
        public AudioEncoderConfigurationOptions GetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            // ConfigurationToken is first and ProfileToken second, matching the parameter order
            // the serializer relies on.
            object[] results = this.Invoke("GetAudioEncoderConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken});
            // Returns the Options element unpacked from slot 0.
            return ((AudioEncoderConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioEncoderConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public AudioEncoderConfiguration[] GetAudioEncoderConfigurations() {
            // No arguments are sent; the device decides which encoder configurations to list.
            object[] results = this.Invoke("GetAudioEncoderConfigurations", new object[0]);
            // Slot 0 holds all Configurations elements as one array.
            return ((AudioEncoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public AudioOutputConfiguration GetAudioOutputConfiguration(string ConfigurationToken) {
            // Single-token request for one audio output configuration.
            object[] results = this.Invoke("GetAudioOutputConfiguration", new object[] {
                        ConfigurationToken});
            // Slot 0 is the Configuration element cast to AudioOutputConfiguration.
            return ((AudioOutputConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfigurationOptions", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Options")]
        public AudioOutputConfigurationOptions GetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            // Two tokens, in the positional order ConfigurationToken then ProfileToken.
            object[] results = this.Invoke("GetAudioOutputConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken});
            // Slot 0 is the Options element cast to AudioOutputConfigurationOptions.
            return ((AudioOutputConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioOutputConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public AudioOutputConfiguration[] GetAudioOutputConfigurations() {
            // Parameterless request; the reply is read only from slot 0.
            object[] results = this.Invoke("GetAudioOutputConfigurations", new object[0]);
            // All Configurations elements come back together as one array in slot 0.
            return ((AudioOutputConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioOutputs", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AudioOutputs")]
        public AudioOutput[] GetAudioOutputs() {
            // Parameterless request for the device's audio outputs.
            object[] results = this.Invoke("GetAudioOutputs", new object[0]);
            // The AudioOutputs elements arrive as one array in slot 0.
            return ((AudioOutput[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public AudioSourceConfiguration GetAudioSourceConfiguration(string ConfigurationToken) {
            // Single-token request for one audio source configuration.
            object[] results = this.Invoke("GetAudioSourceConfiguration", new object[] {
                        ConfigurationToken});
            // Slot 0 is the Configuration element cast to AudioSourceConfiguration.
            return ((AudioSourceConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfigurationOptions", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Options")]
        public AudioSourceConfigurationOptions GetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            // ConfigurationToken and ProfileToken are sent in that positional order.
            object[] results = this.Invoke("GetAudioSourceConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken});
            // Slot 0 is the Options element cast to AudioSourceConfigurationOptions.
            return ((AudioSourceConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioSourceConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public AudioSourceConfiguration[] GetAudioSourceConfigurations() {
            // Parameterless request listing audio source configurations.
            object[] results = this.Invoke("GetAudioSourceConfigurations", new object[0]);
            // The list is one array in slot 0, not spread over several slots.
            return ((AudioSourceConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetAudioSources", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AudioSources")]
        public AudioSource[] GetAudioSources() {
            // Parameterless request for the audio sources themselves rather than their
            // configurations.
            object[] results = this.Invoke("GetAudioSources", new object[0]);
            // The AudioSources elements arrive as one array in slot 0.
            return ((AudioSource[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioDecoderConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public AudioDecoderConfiguration[] GetCompatibleAudioDecoderConfigurations(string ProfileToken) {
            // Sends only ProfileToken; which configurations count as compatible is decided by the
            // device, and this method just unpacks the reply.
            object[] results = this.Invoke("GetCompatibleAudioDecoderConfigurations", new object[] {
                        ProfileToken});
            // Slot 0 holds every returned Configurations element as one AudioDecoderConfiguration
            // array.
            return ((AudioDecoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioEncoderConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public AudioEncoderConfiguration[] GetCompatibleAudioEncoderConfigurations(string ProfileToken) {
            // ProfileToken is the only argument; the device filters the encoder configurations.
            object[] results = this.Invoke("GetCompatibleAudioEncoderConfigurations", new object[] {
                        ProfileToken});
            // Returned as one AudioEncoderConfiguration array from slot 0.
            return ((AudioEncoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioOutputConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public AudioOutputConfiguration[] GetCompatibleAudioOutputConfigurations(string ProfileToken) {
            // ProfileToken is the only argument; the device filters the audio output
            // configurations.
            object[] results = this.Invoke("GetCompatibleAudioOutputConfigurations", new object[] {
                        ProfileToken});
            // Returned as one AudioOutputConfiguration array from slot 0.
            return ((AudioOutputConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetCompatibleAudioSourceConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public AudioSourceConfiguration[] GetCompatibleAudioSourceConfigurations(string ProfileToken) {
            // ProfileToken is the only argument; the device filters the audio source
            // configurations.
            object[] results = this.Invoke("GetCompatibleAudioSourceConfigurations", new object[] {
                        ProfileToken});
            // Returned as one AudioSourceConfiguration array from slot 0.
            return ((AudioSourceConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetCompatibleMetadataConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public MetadataConfiguration[] GetCompatibleMetadataConfigurations(string ProfileToken) {
            // ProfileToken is the only argument; the device filters the metadata configurations.
            object[] results = this.Invoke("GetCompatibleMetadataConfigurations", new object[] {
                        ProfileToken});
            // Returned as one MetadataConfiguration array from slot 0.
            return ((MetadataConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoAnalyticsConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public VideoAnalyticsConfiguration[] GetCompatibleVideoAnalyticsConfigurations(string ProfileToken) {
            // ProfileToken is the only argument; the device filters the analytics configurations.
            object[] results = this.Invoke("GetCompatibleVideoAnalyticsConfigurations", new object[] {
                        ProfileToken});
            // Returned as one VideoAnalyticsConfiguration array from slot 0.
            return ((VideoAnalyticsConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoEncoderConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public VideoEncoderConfiguration[] GetCompatibleVideoEncoderConfigurations(string ProfileToken) {
            // ProfileToken is the only argument; the device filters the video encoder
            // configurations.
            object[] results = this.Invoke("GetCompatibleVideoEncoderConfigurations", new object[] {
                        ProfileToken});
            // Returned as one VideoEncoderConfiguration array from slot 0.
            return ((VideoEncoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetCompatibleVideoSourceConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public VideoSourceConfiguration[] GetCompatibleVideoSourceConfigurations(string ProfileToken) {
            // ProfileToken is the only argument; the device filters the video source
            // configurations.
            object[] results = this.Invoke("GetCompatibleVideoSourceConfigurations", new object[] {
                        ProfileToken});
            // Returned as one VideoSourceConfiguration array from slot 0.
            return ((VideoSourceConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetGuaranteedNumberOfVideoEncoderInstances", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("TotalNumber")]
        public int GetGuaranteedNumberOfVideoEncoderInstances(string ConfigurationToken, out int JPEG, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool JPEGSpecified, out int H264, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool H264Specified, out int MPEG4, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool MPEG4Specified) {
            // Only ConfigurationToken is sent, yet the reply fills seven slots: TotalNumber in
            // slot 0, then the six out values.
            object[] results = this.Invoke("GetGuaranteedNumberOfVideoEncoderInstances", new object[] {
                        ConfigurationToken});
            // Slots 1 to 6 follow the out parameters' declaration order, JPEG, JPEGSpecified,
            // H264, H264Specified, MPEG4, MPEG4Specified; reordering the parameters without
            // reordering these reads would assign counts to the wrong codec.
            JPEG = ((int)(results[1]));
            // Each Specified flag carries XmlIgnore and pairs with the count before it, so false
            // means that count's element was absent and the count is just the int default; a reply
            // with TotalNumber 4 and JPEG 2 only gives 4, JPEG 2 true, H264 0 false, MPEG4 0
            // false.
            JPEGSpecified = ((bool)(results[2]));
            // The H264 count is meaningful only when H264Specified is true, since 0 is also what
            // an absent element leaves.
            H264 = ((int)(results[3]));
            H264Specified = ((bool)(results[4]));
            // The same pairing holds for MPEG4 and MPEG4Specified in slots 5 and 6.
            MPEG4 = ((int)(results[5]));
            MPEG4Specified = ((bool)(results[6]));
            // The return comes last because every out parameter must be assigned before the method
            // returns; slot 0 is the TotalNumber element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetMetadataConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public MetadataConfiguration GetMetadataConfiguration(string ConfigurationToken) {
            // Single-token request for one metadata configuration.
            object[] results = this.Invoke("GetMetadataConfiguration", new object[] {
                        ConfigurationToken});
            // Slot 0 is the Configuration element cast to MetadataConfiguration.
            return ((MetadataConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetMetadataConfigurationOptions", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Options")]
        public MetadataConfigurationOptions GetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            // ConfigurationToken then ProfileToken, paired with parameters by position.
            object[] results = this.Invoke("GetMetadataConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken});
            // Slot 0 is the Options element cast to MetadataConfigurationOptions.
            return ((MetadataConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetMetadataConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public MetadataConfiguration[] GetMetadataConfigurations() {
            // Parameterless request listing metadata configurations.
            object[] results = this.Invoke("GetMetadataConfigurations", new object[0]);
            // The list is one array in slot 0.
            return ((MetadataConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetProfile", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Profile")]
        public Profile GetProfile(string ProfileToken) {
            // Requests one profile by ProfileToken; an unknown token comes back as a fault, which
            // Invoke throws.
            object[] results = this.Invoke("GetProfile", new object[] {
                        ProfileToken});
            // Slot 0 is the Profile element; a null slot returns null.
            return ((Profile)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetProfiles", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Profiles")]
        public Profile[] GetProfiles() {
            // Parameterless request for every profile the device reports.
            object[] results = this.Invoke("GetProfiles", new object[0]);
            // All Profiles elements come back as one Profile array in slot 0.
            return ((Profile[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetSnapshotUri", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MediaUri")]
        public MediaUri GetSnapshotUri(string ProfileToken) {
            // Only ProfileToken is sent; the snapshot address is chosen by the device for that
            // profile.
            object[] results = this.Invoke("GetSnapshotUri", new object[] {
                        ProfileToken});
            // Slot 0 is the MediaUri element, returned without any check of the address it holds.
            return ((MediaUri)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetStreamUri", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("MediaUri")]
        public MediaUri GetStreamUri(StreamSetup StreamSetup, string ProfileToken) {
            // StreamSetup is serialized as the first child element and ProfileToken as the second,
            // matching the parameter order; swapping the array entries would break that pairing.
            object[] results = this.Invoke("GetStreamUri", new object[] {
                        StreamSetup,
                        ProfileToken});
            // Slot 0 is the MediaUri element for the requested stream setup.
            return ((MediaUri)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetVideoAnalyticsConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public VideoAnalyticsConfiguration GetVideoAnalyticsConfiguration(string ConfigurationToken) {
            // Single-token request for one analytics configuration.
            object[] results = this.Invoke("GetVideoAnalyticsConfiguration", new object[] {
                        ConfigurationToken});
            // Slot 0 is the Configuration element cast to VideoAnalyticsConfiguration.
            return ((VideoAnalyticsConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetVideoAnalyticsConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public VideoAnalyticsConfiguration[] GetVideoAnalyticsConfigurations() {
            // Parameterless request listing analytics configurations.
            object[] results = this.Invoke("GetVideoAnalyticsConfigurations", new object[0]);
            // Returned as one VideoAnalyticsConfiguration array in slot 0.
            return ((VideoAnalyticsConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public VideoEncoderConfiguration GetVideoEncoderConfiguration(string ConfigurationToken) {
            // Single-token request for one video encoder configuration.
            object[] results = this.Invoke("GetVideoEncoderConfiguration", new object[] {
                        ConfigurationToken});
            // Slot 0 is the Configuration element cast to VideoEncoderConfiguration.
            return ((VideoEncoderConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfigurationOptions", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Options")]
        public VideoEncoderConfigurationOptions GetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            // ConfigurationToken then ProfileToken, in positional order.
            object[] results = this.Invoke("GetVideoEncoderConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken});
            // Slot 0 is the Options element cast to VideoEncoderConfigurationOptions.
            return ((VideoEncoderConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetVideoEncoderConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public VideoEncoderConfiguration[] GetVideoEncoderConfigurations() {
            // Parameterless request listing video encoder configurations.
            object[] results = this.Invoke("GetVideoEncoderConfigurations", new object[0]);
            // Returned as one VideoEncoderConfiguration array in slot 0.
            return ((VideoEncoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public VideoSourceConfiguration GetVideoSourceConfiguration(string ConfigurationToken) {
            // Single-token request for one video source configuration.
            object[] results = this.Invoke("GetVideoSourceConfiguration", new object[] {
                        ConfigurationToken});
            // Slot 0 is the Configuration element cast to VideoSourceConfiguration.
            return ((VideoSourceConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfigurationOptions", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Options")]
        public VideoSourceConfigurationOptions GetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken) {
            // ConfigurationToken then ProfileToken, in positional order.
            object[] results = this.Invoke("GetVideoSourceConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken});
            // Slot 0 is the Options element cast to VideoSourceConfigurationOptions.
            return ((VideoSourceConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetVideoSourceConfigurations", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configurations")]
        public VideoSourceConfiguration[] GetVideoSourceConfigurations() {
            // Parameterless request listing video source configurations.
            object[] results = this.Invoke("GetVideoSourceConfigurations", new object[0]);
            // Returned as one VideoSourceConfiguration array in slot 0.
            return ((VideoSourceConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/GetVideoSources", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("VideoSources")]
        public VideoSource[] GetVideoSources() {
            // Parameterless request for the video sources themselves.
            object[] results = this.Invoke("GetVideoSources", new object[0]);
            // The VideoSources elements arrive as one array in slot 0.
            return ((VideoSource[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/RemoveAudioDecoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAudioDecoderConfiguration(string ProfileToken) {
            // The array Invoke returns is ignored because this operation has no return value;
            // finishing without an exception is the only sign of success.
            this.Invoke("RemoveAudioDecoderConfiguration", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/RemoveAudioEncoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAudioEncoderConfiguration(string ProfileToken) {
            // Sends ProfileToken only; any fault from the device is thrown from Invoke.
            this.Invoke("RemoveAudioEncoderConfiguration", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/RemoveAudioOutputConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAudioOutputConfiguration(string ProfileToken) {
            // Sends ProfileToken only; the reply body is not read.
            this.Invoke("RemoveAudioOutputConfiguration", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/RemoveAudioSourceConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAudioSourceConfiguration(string ProfileToken) {
            // Sends ProfileToken only; success is signalled by the absence of an exception.
            this.Invoke("RemoveAudioSourceConfiguration", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/RemoveMetadataConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveMetadataConfiguration(string ProfileToken) {
            // Sends ProfileToken only; the reply body is not read.
            this.Invoke("RemoveMetadataConfiguration", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/RemovePTZConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemovePTZConfiguration(string ProfileToken) {
            // Sends ProfileToken only; any fault from the device is thrown from Invoke.
            this.Invoke("RemovePTZConfiguration", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/RemoveVideoAnalyticsConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVideoAnalyticsConfiguration(string ProfileToken) {
            // Sends ProfileToken only; the reply body is not read.
            this.Invoke("RemoveVideoAnalyticsConfiguration", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/RemoveVideoEncoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVideoEncoderConfiguration(string ProfileToken) {
            // Sends ProfileToken only; success is signalled by the absence of an exception.
            this.Invoke("RemoveVideoEncoderConfiguration", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/RemoveVideoSourceConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveVideoSourceConfiguration(string ProfileToken) {
            // Sends ProfileToken only; the reply body is not read.
            this.Invoke("RemoveVideoSourceConfiguration", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/SetAudioDecoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAudioDecoderConfiguration(AudioDecoderConfiguration Configuration, bool ForcePersistence) {
            // Sends the whole Configuration object, then ForcePersistence; being a bool, the flag
            // is always sent, with false when the caller passes false rather than being left out.
            this.Invoke("SetAudioDecoderConfiguration", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/SetAudioEncoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAudioEncoderConfiguration(AudioEncoderConfiguration Configuration, bool ForcePersistence) {
            // Configuration then ForcePersistence, in parameter order; the reply carries nothing
            // to unpack.
            this.Invoke("SetAudioEncoderConfiguration", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/SetAudioOutputConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAudioOutputConfiguration(AudioOutputConfiguration Configuration, bool ForcePersistence) {
            // Configuration then ForcePersistence, in parameter order; faults throw from Invoke.
            this.Invoke("SetAudioOutputConfiguration", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/SetAudioSourceConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAudioSourceConfiguration(AudioSourceConfiguration Configuration, bool ForcePersistence) {
            // Configuration then ForcePersistence, in parameter order; the reply carries nothing
            // to unpack.
            this.Invoke("SetAudioSourceConfiguration", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/SetMetadataConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetMetadataConfiguration(MetadataConfiguration Configuration, bool ForcePersistence) {
            // Configuration then ForcePersistence, in parameter order; faults throw from Invoke.
            this.Invoke("SetMetadataConfiguration", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/SetSynchronizationPoint", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetSynchronizationPoint(string ProfileToken) {
            // Sends ProfileToken only; the call returns nothing, so finishing without an exception
            // means the device accepted it.
            this.Invoke("SetSynchronizationPoint", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/SetVideoAnalyticsConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetVideoAnalyticsConfiguration(VideoAnalyticsConfiguration Configuration, bool ForcePersistence) {
            // Configuration then ForcePersistence, in parameter order; the reply carries nothing
            // to unpack.
            this.Invoke("SetVideoAnalyticsConfiguration", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        public void EndSetVideoAnalyticsConfiguration(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call tied to asyncResult finishes and rethrows any fault
            // it hit; asyncResult must come from starting this same operation on this instance,
            // and the returned array is ignored since there is no result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/SetVideoEncoderConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetVideoEncoderConfiguration(VideoEncoderConfiguration Configuration, bool ForcePersistence) {
            // Configuration then ForcePersistence, in parameter order; faults throw from Invoke.
            this.Invoke("SetVideoEncoderConfiguration", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        public void EndSetVideoEncoderConfiguration(System.IAsyncResult asyncResult) {
            // Waits for the asynchronous call behind asyncResult and rethrows its error; nothing
            // is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/SetVideoSourceConfiguration", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetVideoSourceConfiguration(VideoSourceConfiguration Configuration, bool ForcePersistence) {
            // Configuration then ForcePersistence, in parameter order; the reply carries nothing
            // to unpack.
            this.Invoke("SetVideoSourceConfiguration", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        public void EndSetVideoSourceConfiguration(System.IAsyncResult asyncResult) {
            // Waits for the asynchronous call behind asyncResult and rethrows its error; the
            // results are discarded.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/StartMulticastStreaming", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StartMulticastStreaming(string ProfileToken) {
            // Sends ProfileToken only; success is signalled by the absence of an exception.
            this.Invoke("StartMulticastStreaming", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        public void EndStartMulticastStreaming(System.IAsyncResult asyncResult) {
            // Completes the asynchronous call behind asyncResult, throwing any fault it hit.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/StopMulticastStreaming", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void StopMulticastStreaming(string ProfileToken) {
            // Sends ProfileToken only; the reply body is not read.
            this.Invoke("StopMulticastStreaming", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        public void EndStopMulticastStreaming(System.IAsyncResult asyncResult) {
            // Completes the asynchronous call behind asyncResult, throwing any fault it hit; the
            // result array is not used.
            this.EndInvoke(asyncResult);
        }
    }
}
