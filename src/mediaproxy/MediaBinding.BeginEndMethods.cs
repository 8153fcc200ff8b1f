/*
 * Exposes the media service's SOAP operations on MediaBinding through the framework's asynchronous
 * patterns, plus two blocking calls. Each Begin method puts its arguments, in order, into an
 * object array and passes it with an operation name to BeginInvoke. BeginInvoke finds the
 * SOAP-attributed method of that name on the class to build the request. The matching End method
 * hands the returned IAsyncResult to EndInvoke and casts the response slots it needs.
 * CreateProfile and DeleteProfile block on Invoke, while their Async overloads go through
 * InvokeAsync with a cached completion delegate and can be cancelled by user state through
 * CancelAsync.
 */
namespace mediaproxy {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class MediaBinding : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts the request without blocking the caller and returns at once. ConfigurationToken
        /// goes in slot 0 and ProfileToken in slot 1 because BeginInvoke maps array slots to the
        /// named operation's parameters by position. Swapping them would send each token in the
        /// other's element. If the callback is not null, it runs when the call finishes, and
        /// asyncState comes back as IAsyncResult.AsyncState. The returned IAsyncResult must be
        /// passed to EndGetAudioEncoderConfigurationOptions to get the options or see any fault.
        /// </summary>
        public System.IAsyncResult BeginGetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // The string is not checked by the compiler. BeginInvoke resolves it against the
            // SOAP-attributed methods of this class to get the action, namespaces and message
            // shape. A misspelled or renamed operation therefore only fails when the call is made.
            return this.BeginInvoke("GetAudioEncoderConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes no request arguments; the configurations come back as an array through
        /// EndGetAudioEncoderConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetAudioEncoderConfigurations(System.AsyncCallback callback, object asyncState) {
            // Operations without request parameters still pass an empty array rather than null.
            // The array length has to equal the parameter count of the named method, which is zero
            // here.
            return this.BeginInvoke("GetAudioEncoderConfigurations", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Sends one token to fetch a single configuration; EndGetAudioOutputConfiguration casts
        /// slot 0 of the response to AudioOutputConfiguration.
        /// </summary>
        public System.IAsyncResult BeginGetAudioOutputConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAudioOutputConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Both tokens are sent in this order, so their positions must stay aligned with the named
        /// operation's parameter list. The typed result is read through
        /// EndGetAudioOutputConfigurationOptions.
        /// </summary>
        public System.IAsyncResult BeginGetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAudioOutputConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// The call carries no arguments, and the list of configurations comes back as an array
        /// from EndGetAudioOutputConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetAudioOutputConfigurations(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAudioOutputConfigurations", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Lists the audio outputs; the array is unpacked by EndGetAudioOutputs from the first
        /// result slot.
        /// </summary>
        public System.IAsyncResult BeginGetAudioOutputs(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAudioOutputs", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// One-token lookup, paired with EndGetAudioSourceConfiguration.
        /// </summary>
        public System.IAsyncResult BeginGetAudioSourceConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAudioSourceConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same two-token layout as the other Options requests: configuration token first,
        /// profile token second.
        /// </summary>
        public System.IAsyncResult BeginGetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAudioSourceConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// This request has no arguments; its pair is EndGetAudioSourceConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetAudioSourceConfigurations(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAudioSourceConfigurations", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Lists the audio sources, read back through EndGetAudioSources.
        /// </summary>
        public System.IAsyncResult BeginGetAudioSources(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAudioSources", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Only the profile token is sent, and the operation name alone picks the kind of
        /// configuration that is listed. The Compatible family all share this shape, and each
        /// returns an array from its End method.
        /// </summary>
        public System.IAsyncResult BeginGetCompatibleAudioDecoderConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompatibleAudioDecoderConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with EndGetCompatibleAudioEncoderConfigurations, which casts slot 0 to an
        /// AudioEncoderConfiguration array.
        /// </summary>
        public System.IAsyncResult BeginGetCompatibleAudioEncoderConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompatibleAudioEncoderConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with EndGetCompatibleAudioOutputConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetCompatibleAudioOutputConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompatibleAudioOutputConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with EndGetCompatibleAudioSourceConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetCompatibleAudioSourceConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompatibleAudioSourceConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with EndGetCompatibleMetadataConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetCompatibleMetadataConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompatibleMetadataConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with EndGetCompatibleVideoAnalyticsConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetCompatibleVideoAnalyticsConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompatibleVideoAnalyticsConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with EndGetCompatibleVideoEncoderConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetCompatibleVideoEncoderConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompatibleVideoEncoderConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with EndGetCompatibleVideoSourceConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetCompatibleVideoSourceConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCompatibleVideoSourceConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Sends one configuration token. Unlike the other lookups, the matching End method unpacks
        /// seven response slots rather than only the first, so the IAsyncResult must go to
        /// EndGetGuaranteedNumberOfVideoEncoderInstances.
        /// </summary>
        public System.IAsyncResult BeginGetGuaranteedNumberOfVideoEncoderInstances(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGuaranteedNumberOfVideoEncoderInstances", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <summary>
        /// One-token lookup read back through EndGetMetadataConfiguration.
        /// </summary>
        public System.IAsyncResult BeginGetMetadataConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMetadataConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two-token order as the other Options requests: ConfigurationToken, then
        /// ProfileToken.
        /// </summary>
        public System.IAsyncResult BeginGetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMetadataConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// No arguments; the array is returned by EndGetMetadataConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetMetadataConfigurations(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMetadataConfigurations", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Fetches one profile by token; EndGetProfile returns slot 0 cast to Profile.
        /// </summary>
        public System.IAsyncResult BeginGetProfile(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProfile", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// No arguments; EndGetProfiles returns the full Profile array.
        /// </summary>
        public System.IAsyncResult BeginGetProfiles(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetProfiles", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// The profile token is the only argument. EndGetSnapshotUri yields a MediaUri object, not
        /// a plain string.
        /// </summary>
        public System.IAsyncResult BeginGetSnapshotUri(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSnapshotUri", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// The StreamSetup object comes before the token in the array to match the operation's
        /// parameter order. It is serialized as an element of the request, so its fields have to be
        /// filled before this call. EndGetStreamUri returns the MediaUri.
        /// </summary>
        public System.IAsyncResult BeginGetStreamUri(StreamSetup StreamSetup, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStreamUri", new object[] {
                        StreamSetup,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// One-token lookup, paired with EndGetVideoAnalyticsConfiguration.
        /// </summary>
        public System.IAsyncResult BeginGetVideoAnalyticsConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoAnalyticsConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <summary>
        /// No arguments; paired with EndGetVideoAnalyticsConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetVideoAnalyticsConfigurations(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoAnalyticsConfigurations", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// One-token lookup, paired with EndGetVideoEncoderConfiguration.
        /// </summary>
        public System.IAsyncResult BeginGetVideoEncoderConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoEncoderConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Two-token options request, paired with EndGetVideoEncoderConfigurationOptions.
        /// </summary>
        public System.IAsyncResult BeginGetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoEncoderConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// No arguments; paired with EndGetVideoEncoderConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetVideoEncoderConfigurations(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoEncoderConfigurations", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// One-token lookup, paired with EndGetVideoSourceConfiguration.
        /// </summary>
        public System.IAsyncResult BeginGetVideoSourceConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoSourceConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Two-token options request, paired with EndGetVideoSourceConfigurationOptions.
        /// </summary>
        public System.IAsyncResult BeginGetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoSourceConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// No arguments; paired with EndGetVideoSourceConfigurations.
        /// </summary>
        public System.IAsyncResult BeginGetVideoSourceConfigurations(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoSourceConfigurations", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Lists the video sources, read back through EndGetVideoSources.
        /// </summary>
        public System.IAsyncResult BeginGetVideoSources(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoSources", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Only the profile token is sent, and the operation name picks which kind of configuration
        /// is acted on. The response carries no data. The matching End method still has to be
        /// called so that a SOAP fault surfaces as an exception instead of going unnoticed.
        /// </summary>
        public System.IAsyncResult BeginRemoveAudioDecoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAudioDecoderConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Same shape as the other Remove calls; finish it with EndRemoveAudioEncoderConfiguration.
        /// </summary>
        public System.IAsyncResult BeginRemoveAudioEncoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAudioEncoderConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish with EndRemoveAudioOutputConfiguration.
        /// </summary>
        public System.IAsyncResult BeginRemoveAudioOutputConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAudioOutputConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish with EndRemoveAudioSourceConfiguration.
        /// </summary>
        public System.IAsyncResult BeginRemoveAudioSourceConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveAudioSourceConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish with EndRemoveMetadataConfiguration.
        /// </summary>
        public System.IAsyncResult BeginRemoveMetadataConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveMetadataConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish with EndRemovePTZConfiguration.
        /// </summary>
        public System.IAsyncResult BeginRemovePTZConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemovePTZConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish with EndRemoveVideoAnalyticsConfiguration.
        /// </summary>
        public System.IAsyncResult BeginRemoveVideoAnalyticsConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveVideoAnalyticsConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish with EndRemoveVideoEncoderConfiguration.
        /// </summary>
        public System.IAsyncResult BeginRemoveVideoEncoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveVideoEncoderConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Finish with EndRemoveVideoSourceConfiguration.
        /// </summary>
        public System.IAsyncResult BeginRemoveVideoSourceConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveVideoSourceConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Sends a whole configuration object followed by the ForcePersistence flag. The bool is
        /// boxed into the object array and serialized as its own element. The configuration must
        /// come first, or BeginInvoke would try to serialize it into the flag's slot.
        /// EndSetAudioDecoderConfiguration returns nothing but rethrows any fault.
        /// </summary>
        public System.IAsyncResult BeginSetAudioDecoderConfiguration(AudioDecoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAudioDecoderConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <summary>
        /// Same two-slot layout as the other Set calls; finish with
        /// EndSetAudioEncoderConfiguration.
        /// </summary>
        public System.IAsyncResult BeginSetAudioEncoderConfiguration(AudioEncoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAudioEncoderConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <summary>
        /// Configuration first, flag second; finish with EndSetAudioOutputConfiguration.
        /// </summary>
        public System.IAsyncResult BeginSetAudioOutputConfiguration(AudioOutputConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAudioOutputConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <summary>
        /// Configuration first, flag second; finish with EndSetAudioSourceConfiguration.
        /// </summary>
        public System.IAsyncResult BeginSetAudioSourceConfiguration(AudioSourceConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAudioSourceConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <summary>
        /// Configuration first, flag second; finish with EndSetMetadataConfiguration.
        /// </summary>
        public System.IAsyncResult BeginSetMetadataConfiguration(MetadataConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetMetadataConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other Set calls, this one sends only a profile token. Finish it with
        /// EndSetSynchronizationPoint.
        /// </summary>
        public System.IAsyncResult BeginSetSynchronizationPoint(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetSynchronizationPoint", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Configuration first, flag second, like the other Set requests.
        /// </summary>
        public System.IAsyncResult BeginSetVideoAnalyticsConfiguration(VideoAnalyticsConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVideoAnalyticsConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <summary>
        /// Configuration first, flag second, like the other Set requests.
        /// </summary>
        public System.IAsyncResult BeginSetVideoEncoderConfiguration(VideoEncoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVideoEncoderConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <summary>
        /// Configuration first, flag second, like the other Set requests.
        /// </summary>
        public System.IAsyncResult BeginSetVideoSourceConfiguration(VideoSourceConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVideoSourceConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <summary>
        /// Sends only the profile token; the call carries no stream parameters of its own.
        /// </summary>
        public System.IAsyncResult BeginStartMulticastStreaming(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StartMulticastStreaming", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors StartMulticastStreaming with the same single-token request.
        /// </summary>
        public System.IAsyncResult BeginStopMulticastStreaming(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("StopMulticastStreaming", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <summary>
        /// Makes the base class's CancelAsync callable from outside. It cancels a pending call
        /// started through an Async method such as CreateProfileAsync, found by the userState given
        /// at start. The completion callback then reports cancellation. It has no effect on calls
        /// started with a Begin method, which are tracked by their IAsyncResult instead.
        /// </summary>
        public void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// The attribute sets the SOAP action and the request and response namespaces. Wrapped
        /// style places the parameters inside an element named after the operation. Literal use
        /// serializes them by plain XML schema rules. BeginInvoke, Invoke and InvokeAsync read this
        /// metadata by the operation name string, so it has to match the method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/CreateProfile", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Profile")]
        public Profile CreateProfile(string Name, string Token) {
            // Blocks the calling thread until the response arrives or a fault is raised as an
            // exception. Name and Token fill the wrapped request in that order.
            object[] results = this.Invoke("CreateProfile", new object[] {
                        Name,
                        Token});
            // The return element is named Profile by the attribute above, and it is deserialized
            // into slot 0. The cast is a reference cast, so an empty slot yields null rather than
            // an exception.
            return ((Profile)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state to the full overload.
        /// </summary>
        public void CreateProfileAsync(string Name, string Token) {
            this.CreateProfileAsync(Name, Token, null);
        }
        
        /// <summary>
        /// Event-based variant of CreateProfile: it returns at once and reports the result through
        /// the completion delegate instead of an IAsyncResult. userState identifies the pending
        /// call, both in the completion arguments and for CancelAsync.
        /// </summary>
        public void CreateProfileAsync(string Name, string Token, object userState) {
            // Builds the completion delegate only once, on the first call, and reuses it for later
            // calls on this instance.
            if ((this.CreateProfileOperationCompleted == null)) {
                this.CreateProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProfileOperationCompleted);
            }
            // InvokeAsync serializes the same two arguments as CreateProfile. When the call ends,
            // it posts the cached delegate through the synchronization context captured at start.
            // On a UI thread, the handler therefore runs back on that thread.
            this.InvokeAsync("CreateProfile", new object[] {
                        Name,
                        Token}, this.CreateProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same SOAP metadata layout as CreateProfile. The method has no return attribute because
        /// the response carries no data.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/DeleteProfile", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProfile(string ProfileToken) {
            // Any result array is discarded, because a successful response has nothing to read. A
            // fault still surfaces here as an exception.
            this.Invoke("DeleteProfile", new object[] {
                        ProfileToken});
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void DeleteProfileAsync(string ProfileToken) {
            this.DeleteProfileAsync(ProfileToken, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and InvokeAsync pattern as CreateProfileAsync, with the
        /// profile token as the only argument.
        /// </summary>
        public void DeleteProfileAsync(string ProfileToken, object userState) {
            // The completion delegate is created on first use and kept in its field for later
            // calls.
            if ((this.DeleteProfileOperationCompleted == null)) {
                this.DeleteProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProfileOperationCompleted);
            }
            // The completion handler receives no result object, only a possible error and the
            // cancellation state.
            this.InvokeAsync("DeleteProfile", new object[] {
                        ProfileToken}, this.DeleteProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Void End methods still call EndInvoke. That call waits for the request if it is still
        /// running, releases its async state and rethrows any exception or SOAP fault the call
        /// produced. Skipping it would silently lose such failures.
        /// </summary>
        public void EndAddAudioDecoderConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Ends the matching Add call; as with the other void End methods, this only waits and
        /// rethrows a fault.
        /// </summary>
        public void EndAddAudioEncoderConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Waits for the matching Add call and rethrows any fault.
        /// </summary>
        public void EndAddAudioOutputConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Waits for the matching Add call and rethrows any fault.
        /// </summary>
        public void EndAddAudioSourceConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Waits for the matching Add call and rethrows any fault.
        /// </summary>
        public void EndAddMetadataConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Waits for the matching Add call and rethrows any fault.
        /// </summary>
        public void EndAddPTZConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Waits for the matching Add call and rethrows any fault.
        /// </summary>
        public void EndAddVideoAnalyticsConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Waits for the matching Add call and rethrows any fault.
        /// </summary>
        public void EndAddVideoEncoderConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Waits for the matching Add call and rethrows any fault.
        /// </summary>
        public void EndAddVideoSourceConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The asynchronous counterpart of CreateProfile's result handling. The IAsyncResult must
        /// come from a call started for CreateProfile, because the response slots are shaped by the
        /// operation named at start.
        /// </summary>
        public Profile EndCreateProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the deserialized return element, which is cast the same way as in the
            // synchronous CreateProfile.
            return ((Profile)(results[0]));
        }
        
        /// <summary>
        /// Returns nothing; it only completes the call and rethrows a fault.
        /// </summary>
        public void EndDeleteProfile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Each typed End method blocks if the call has not yet finished, then casts slot 0.
        /// Passing an IAsyncResult from a different operation would put a differently typed object
        /// in that slot and make the cast throw InvalidCastException.
        /// </summary>
        public AudioDecoderConfiguration EndGetAudioDecoderConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioDecoderConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to the options type of the request started for this operation.
        /// </summary>
        public AudioDecoderConfigurationOptions EndGetAudioDecoderConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioDecoderConfigurationOptions)(results[0]));
        }
        
        /// <summary>
        /// Array-returning End methods cast slot 0 to the typed array that the serializer built
        /// from the repeated response elements.
        /// </summary>
        public AudioDecoderConfiguration[] EndGetAudioDecoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioDecoderConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a single AudioEncoderConfiguration.
        /// </summary>
        public AudioEncoderConfiguration EndGetAudioEncoderConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioEncoderConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to AudioEncoderConfigurationOptions, pairing with
        /// BeginGetAudioEncoderConfigurationOptions.
        /// </summary>
        public AudioEncoderConfigurationOptions EndGetAudioEncoderConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioEncoderConfigurationOptions)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to an AudioEncoderConfiguration array.
        /// </summary>
        public AudioEncoderConfiguration[] EndGetAudioEncoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioEncoderConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a single AudioOutputConfiguration.
        /// </summary>
        public AudioOutputConfiguration EndGetAudioOutputConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioOutputConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to AudioOutputConfigurationOptions.
        /// </summary>
        public AudioOutputConfigurationOptions EndGetAudioOutputConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioOutputConfigurationOptions)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to an AudioOutputConfiguration array.
        /// </summary>
        public AudioOutputConfiguration[] EndGetAudioOutputConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioOutputConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to an AudioOutput array.
        /// </summary>
        public AudioOutput[] EndGetAudioOutputs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioOutput[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a single AudioSourceConfiguration.
        /// </summary>
        public AudioSourceConfiguration EndGetAudioSourceConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioSourceConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to AudioSourceConfigurationOptions.
        /// </summary>
        public AudioSourceConfigurationOptions EndGetAudioSourceConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioSourceConfigurationOptions)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to an AudioSourceConfiguration array.
        /// </summary>
        public AudioSourceConfiguration[] EndGetAudioSourceConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioSourceConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to an AudioSource array.
        /// </summary>
        public AudioSource[] EndGetAudioSources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioSource[])(results[0]));
        }
        
        /// <summary>
        /// The Compatible results use the same element types as the plain list operations, so
        /// callers can handle both with the same code.
        /// </summary>
        public AudioDecoderConfiguration[] EndGetCompatibleAudioDecoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioDecoderConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to an AudioEncoderConfiguration array.
        /// </summary>
        public AudioEncoderConfiguration[] EndGetCompatibleAudioEncoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioEncoderConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to an AudioOutputConfiguration array.
        /// </summary>
        public AudioOutputConfiguration[] EndGetCompatibleAudioOutputConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioOutputConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to an AudioSourceConfiguration array.
        /// </summary>
        public AudioSourceConfiguration[] EndGetCompatibleAudioSourceConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AudioSourceConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a MetadataConfiguration array.
        /// </summary>
        public MetadataConfiguration[] EndGetCompatibleMetadataConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MetadataConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a VideoAnalyticsConfiguration array.
        /// </summary>
        public VideoAnalyticsConfiguration[] EndGetCompatibleVideoAnalyticsConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoAnalyticsConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a VideoEncoderConfiguration array.
        /// </summary>
        public VideoEncoderConfiguration[] EndGetCompatibleVideoEncoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoEncoderConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a VideoSourceConfiguration array.
        /// </summary>
        public VideoSourceConfiguration[] EndGetCompatibleVideoSourceConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoSourceConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// The response holds one return value and six out values, stored by EndInvoke as slot 0
        /// for the return value and slots 1 to 6 for the out parameters in declared order. Each
        /// per-codec count comes with a Specified flag that shows whether its element was present.
        /// The counts are value types and cannot be null, so the flag has to be checked before a
        /// count is used. For example, with JPEGSpecified false, JPEG holds no value from the
        /// response.
        /// </summary>
        public int EndGetGuaranteedNumberOfVideoEncoderInstances(System.IAsyncResult asyncResult, out int JPEG, out bool JPEGSpecified, out int H264, out bool H264Specified, out int MPEG4, out bool MPEG4Specified) {
            object[] results = this.EndInvoke(asyncResult);
            // Slots 1 and 2 are the JPEG count and its flag. Each count is followed by its flag,
            // so the indices run in count-flag pairs.
            JPEG = ((int)(results[1]));
            JPEGSpecified = ((bool)(results[2]));
            // Slots 3 and 4 hold the H264 pair.
            H264 = ((int)(results[3]));
            H264Specified = ((bool)(results[4]));
            // Slots 5 and 6 hold the MPEG4 pair. Reordering the out parameters would require
            // renumbering these indices.
            MPEG4 = ((int)(results[5]));
            MPEG4Specified = ((bool)(results[6]));
            // Slot 0 holds the operation's return value. It is read last here, but its position in
            // the array is fixed.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a single MetadataConfiguration.
        /// </summary>
        public MetadataConfiguration EndGetMetadataConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MetadataConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to MetadataConfigurationOptions.
        /// </summary>
        public MetadataConfigurationOptions EndGetMetadataConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MetadataConfigurationOptions)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a MetadataConfiguration array.
        /// </summary>
        public MetadataConfiguration[] EndGetMetadataConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MetadataConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Returns the single Profile requested by BeginGetProfile.
        /// </summary>
        public Profile EndGetProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Profile)(results[0]));
        }
        
        /// <summary>
        /// Returns every Profile listed by BeginGetProfiles.
        /// </summary>
        public Profile[] EndGetProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Profile[])(results[0]));
        }
        
        /// <summary>
        /// The snapshot and stream End methods both return MediaUri, so only the Begin call decides
        /// which kind of address comes back.
        /// </summary>
        public MediaUri EndGetSnapshotUri(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MediaUri)(results[0]));
        }
        
        /// <summary>
        /// Returns the MediaUri for the StreamSetup and profile sent by BeginGetStreamUri.
        /// </summary>
        public MediaUri EndGetStreamUri(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MediaUri)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a single VideoAnalyticsConfiguration.
        /// </summary>
        public VideoAnalyticsConfiguration EndGetVideoAnalyticsConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoAnalyticsConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a VideoAnalyticsConfiguration array.
        /// </summary>
        public VideoAnalyticsConfiguration[] EndGetVideoAnalyticsConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoAnalyticsConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a single VideoEncoderConfiguration.
        /// </summary>
        public VideoEncoderConfiguration EndGetVideoEncoderConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoEncoderConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to VideoEncoderConfigurationOptions.
        /// </summary>
        public VideoEncoderConfigurationOptions EndGetVideoEncoderConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoEncoderConfigurationOptions)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a VideoEncoderConfiguration array.
        /// </summary>
        public VideoEncoderConfiguration[] EndGetVideoEncoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoEncoderConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a single VideoSourceConfiguration.
        /// </summary>
        public VideoSourceConfiguration EndGetVideoSourceConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoSourceConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to VideoSourceConfigurationOptions.
        /// </summary>
        public VideoSourceConfigurationOptions EndGetVideoSourceConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoSourceConfigurationOptions)(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a VideoSourceConfiguration array.
        /// </summary>
        public VideoSourceConfiguration[] EndGetVideoSourceConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoSourceConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Casts slot 0 to a VideoSource array.
        /// </summary>
        public VideoSource[] EndGetVideoSources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoSource[])(results[0]));
        }
        
        /// <summary>
        /// The Remove End methods return nothing. Their only job is to wait for completion and
        /// rethrow a fault from the matching Begin call.
        /// </summary>
        public void EndRemoveAudioDecoderConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginRemoveAudioEncoderConfiguration.
        /// </summary>
        public void EndRemoveAudioEncoderConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginRemoveAudioOutputConfiguration.
        /// </summary>
        public void EndRemoveAudioOutputConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginRemoveAudioSourceConfiguration.
        /// </summary>
        public void EndRemoveAudioSourceConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginRemoveMetadataConfiguration.
        /// </summary>
        public void EndRemoveMetadataConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginRemovePTZConfiguration.
        /// </summary>
        public void EndRemovePTZConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginRemoveVideoAnalyticsConfiguration.
        /// </summary>
        public void EndRemoveVideoAnalyticsConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginRemoveVideoEncoderConfiguration.
        /// </summary>
        public void EndRemoveVideoEncoderConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginRemoveVideoSourceConfiguration.
        /// </summary>
        public void EndRemoveVideoSourceConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// A successful return means the service accepted the Set request. A rejected configuration
        /// shows up here as a thrown fault, not as a return value.
        /// </summary>
        public void EndSetAudioDecoderConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginSetAudioEncoderConfiguration and rethrows any fault.
        /// </summary>
        public void EndSetAudioEncoderConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginSetAudioOutputConfiguration and rethrows any fault.
        /// </summary>
        public void EndSetAudioOutputConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginSetAudioSourceConfiguration and rethrows any fault.
        /// </summary>
        public void EndSetAudioSourceConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginSetMetadataConfiguration and rethrows any fault.
        /// </summary>
        public void EndSetMetadataConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Completes BeginSetSynchronizationPoint. The response carries no data, so only a fault
        /// can come out of this call.
        /// </summary>
        public void EndSetSynchronizationPoint(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
