/*
 * Asynchronous and event-based client calls to a SOAP media service, built on the
 * WebServicesClientProtocol base class. Each Begin method packs its arguments into an object array
 * in the order the operation's request expects, then hands that array and the operation name to
 * BeginInvoke. The matching End method passes the returned IAsyncResult to EndInvoke and casts
 * slot 0 of the result array to the declared type; later slots hold any out values. A caller must
 * pair each Begin with the End of the same operation on the same instance. CreateProfile and
 * DeleteProfile also have a blocking form and an event-based form, and each of those two creates
 * its SendOrPostCallback once and reuses it.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace deviceioproxy 
{
    /// <remarks/>
    public partial class MediaBinding : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public System.IAsyncResult BeginGetAudioEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // The string names the SOAP operation, and the base class uses it to look up that
            // operation's message layout in this class's method metadata, so it must match
            // exactly, including case. The array is positional: ConfigurationToken goes first,
            // then ProfileToken. Swapping them would still compile but would send each token in
            // the other's element.
            return this.BeginInvoke("GetAudioEncoderConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioEncoderConfigurations(System.AsyncCallback callback, object asyncState) {
            // An empty array stands for a request with no parts. The callback and asyncState are
            // passed through unchanged, and asyncState comes back as the AsyncState of the
            // returned IAsyncResult, so a caller can use it to tell overlapping calls apart.
            return this.BeginInvoke("GetAudioEncoderConfigurations", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioOutputConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the request is started. The reply is only read when
            // EndGetAudioOutputConfiguration is called with this same IAsyncResult; the callback,
            // if one is given, runs when the call finishes.
            return this.BeginInvoke("GetAudioOutputConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioOutputConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Uses the same two-token layout as the encoder options call, with the configuration
            // token before the profile token. The reply is an options object, not a configuration,
            // and EndGetAudioOutputConfigurationOptions casts it that way.
            return this.BeginInvoke("GetAudioOutputConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioOutputConfigurations(System.AsyncCallback callback, object asyncState) {
            // Lists every audio output configuration with no filter.
            // EndGetAudioOutputConfigurations reads the reply as an array, not as a single object.
            return this.BeginInvoke("GetAudioOutputConfigurations", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioOutputs(System.AsyncCallback callback, object asyncState) {
            // The reply is read by EndGetAudioOutputs, which casts slot 0 to an AudioOutput array.
            return this.BeginInvoke("GetAudioOutputs", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioSourceConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // A single token selects one configuration. EndGetAudioSourceConfiguration returns
            // that one object, while the plural call below returns an array.
            return this.BeginInvoke("GetAudioSourceConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioSourceConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // The configuration token is sent first and the profile token second;
            // EndGetAudioSourceConfigurationOptions reads the reply.
            return this.BeginInvoke("GetAudioSourceConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioSourceConfigurations(System.AsyncCallback callback, object asyncState) {
            // Takes no arguments, so only the callback and state are forwarded.
            return this.BeginInvoke("GetAudioSourceConfigurations", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAudioSources(System.AsyncCallback callback, object asyncState) {
            // The paired End method casts the reply to an AudioSource array.
            return this.BeginInvoke("GetAudioSources", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompatibleAudioDecoderConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Calls keyed only by a profile token send a one-element array, and their End methods
            // return an array of configurations rather than a single one. The same shape holds for
            // every GetCompatible call in this group.
            return this.BeginInvoke("GetCompatibleAudioDecoderConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompatibleAudioEncoderConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // One-element request holding the profile token;
            // EndGetCompatibleAudioEncoderConfigurations reads the array reply.
            return this.BeginInvoke("GetCompatibleAudioEncoderConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompatibleAudioOutputConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Same one-token request shape, read back by
            // EndGetCompatibleAudioOutputConfigurations.
            return this.BeginInvoke("GetCompatibleAudioOutputConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompatibleAudioSourceConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Read back by EndGetCompatibleAudioSourceConfigurations as an
            // AudioSourceConfiguration array.
            return this.BeginInvoke("GetCompatibleAudioSourceConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompatibleMetadataConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // The profile token is the only part sent, and the reply is a MetadataConfiguration
            // array.
            return this.BeginInvoke("GetCompatibleMetadataConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompatibleVideoAnalyticsConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // The reply is cast to a VideoAnalyticsConfiguration array by the paired End method.
            return this.BeginInvoke("GetCompatibleVideoAnalyticsConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompatibleVideoEncoderConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Read back by EndGetCompatibleVideoEncoderConfigurations as an array.
            return this.BeginInvoke("GetCompatibleVideoEncoderConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetCompatibleVideoSourceConfigurations(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Read back by EndGetCompatibleVideoSourceConfigurations as an array.
            return this.BeginInvoke("GetCompatibleVideoSourceConfigurations", new object[] {
                        ProfileToken}, callback, asyncState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetGuaranteedNumberOfVideoEncoderInstances(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // The request holds only the configuration token, but the reply carries a return value
            // plus six out values. Only EndGetGuaranteedNumberOfVideoEncoderInstances unpacks
            // them, by slot index.
            return this.BeginInvoke("GetGuaranteedNumberOfVideoEncoderInstances", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMetadataConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // A single token selects one metadata configuration, returned as one object by the
            // paired End method.
            return this.BeginInvoke("GetMetadataConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMetadataConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // As with the other options calls, the configuration token comes before the profile
            // token.
            return this.BeginInvoke("GetMetadataConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMetadataConfigurations(System.AsyncCallback callback, object asyncState) {
            // Takes no arguments; the reply is a MetadataConfiguration array.
            return this.BeginInvoke("GetMetadataConfigurations", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProfile(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Fetches a single profile by its token; EndGetProfile casts slot 0 to Profile.
            return this.BeginInvoke("GetProfile", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetProfiles(System.AsyncCallback callback, object asyncState) {
            // Takes no arguments; EndGetProfiles casts the reply to a Profile array.
            return this.BeginInvoke("GetProfiles", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSnapshotUri(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // The profile token is the only part sent. The reply is a MediaUri object, not a plain
            // string.
            return this.BeginInvoke("GetSnapshotUri", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStreamUri(deviceioproxy.StreamSetup StreamSetup, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // StreamSetup is an object that gets serialized, not a string. It goes first in the
            // array, ahead of ProfileToken, to match the operation's parameter order.
            return this.BeginInvoke("GetStreamUri", new object[] {
                        StreamSetup,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVideoAnalyticsConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Fetches one analytics configuration by token.
            return this.BeginInvoke("GetVideoAnalyticsConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVideoAnalyticsConfigurations(System.AsyncCallback callback, object asyncState) {
            // Takes no arguments; the reply is read as an array.
            return this.BeginInvoke("GetVideoAnalyticsConfigurations", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVideoEncoderConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Fetches one video encoder configuration by token; EndGetVideoEncoderConfiguration
            // reads it back.
            return this.BeginInvoke("GetVideoEncoderConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVideoEncoderConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // The configuration token is sent first and the profile token second; the reply is an
            // options object.
            return this.BeginInvoke("GetVideoEncoderConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVideoEncoderConfigurations(System.AsyncCallback callback, object asyncState) {
            // Takes no arguments and returns all video encoder configurations as an array.
            return this.BeginInvoke("GetVideoEncoderConfigurations", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVideoSourceConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            // Fetches one video source configuration by token.
            return this.BeginInvoke("GetVideoSourceConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVideoSourceConfigurationOptions(string ConfigurationToken, string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Same two-token order as the other options calls.
            return this.BeginInvoke("GetVideoSourceConfigurationOptions", new object[] {
                        ConfigurationToken,
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVideoSourceConfigurations(System.AsyncCallback callback, object asyncState) {
            // Takes no arguments; the reply is read as a VideoSourceConfiguration array.
            return this.BeginInvoke("GetVideoSourceConfigurations", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVideoSources(System.AsyncCallback callback, object asyncState) {
            // EndGetVideoSources casts the reply to a VideoSource array.
            return this.BeginInvoke("GetVideoSources", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAudioDecoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // The Remove calls send only the profile token and no configuration token, so the
            // profile alone identifies what is removed. Their End methods return nothing.
            return this.BeginInvoke("RemoveAudioDecoderConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAudioEncoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Profile token only; complete the call with EndRemoveAudioEncoderConfiguration.
            return this.BeginInvoke("RemoveAudioEncoderConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAudioOutputConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Profile token only; complete the call with EndRemoveAudioOutputConfiguration.
            return this.BeginInvoke("RemoveAudioOutputConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveAudioSourceConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Profile token only; complete the call with EndRemoveAudioSourceConfiguration.
            return this.BeginInvoke("RemoveAudioSourceConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveMetadataConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Profile token only; complete the call with EndRemoveMetadataConfiguration.
            return this.BeginInvoke("RemoveMetadataConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemovePTZConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Profile token only; complete the call with EndRemovePTZConfiguration.
            return this.BeginInvoke("RemovePTZConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveVideoAnalyticsConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Profile token only; complete the call with EndRemoveVideoAnalyticsConfiguration.
            return this.BeginInvoke("RemoveVideoAnalyticsConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveVideoEncoderConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Profile token only; complete the call with EndRemoveVideoEncoderConfiguration.
            return this.BeginInvoke("RemoveVideoEncoderConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemoveVideoSourceConfiguration(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Profile token only; complete the call with EndRemoveVideoSourceConfiguration.
            return this.BeginInvoke("RemoveVideoSourceConfiguration", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAudioDecoderConfiguration(deviceioproxy.AudioDecoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            // The configuration object goes first and ForcePersistence second, boxed as an object
            // in the array. Every Set call in this group uses this same two-part layout, and its
            // End method returns nothing.
            return this.BeginInvoke("SetAudioDecoderConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAudioEncoderConfiguration(deviceioproxy.AudioEncoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            // Configuration first, then the persistence flag.
            return this.BeginInvoke("SetAudioEncoderConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAudioOutputConfiguration(deviceioproxy.AudioOutputConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            // Configuration first, then the persistence flag; completed by
            // EndSetAudioOutputConfiguration.
            return this.BeginInvoke("SetAudioOutputConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAudioSourceConfiguration(deviceioproxy.AudioSourceConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            // Configuration first, then the persistence flag; completed by
            // EndSetAudioSourceConfiguration.
            return this.BeginInvoke("SetAudioSourceConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetMetadataConfiguration(deviceioproxy.MetadataConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            // Configuration first, then the persistence flag; completed by
            // EndSetMetadataConfiguration.
            return this.BeginInvoke("SetMetadataConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetSynchronizationPoint(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Unlike the other Set calls, this one takes only a profile token and no configuration
            // object or flag.
            return this.BeginInvoke("SetSynchronizationPoint", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetVideoAnalyticsConfiguration(deviceioproxy.VideoAnalyticsConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            // Configuration first, then the persistence flag.
            return this.BeginInvoke("SetVideoAnalyticsConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetVideoEncoderConfiguration(deviceioproxy.VideoEncoderConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            // Configuration first, then the persistence flag.
            return this.BeginInvoke("SetVideoEncoderConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetVideoSourceConfiguration(deviceioproxy.VideoSourceConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            // Configuration first, then the persistence flag.
            return this.BeginInvoke("SetVideoSourceConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStartMulticastStreaming(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Starting and stopping are separate operations, each with its own Begin call keyed by
            // the same profile token.
            return this.BeginInvoke("StartMulticastStreaming", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginStopMulticastStreaming(string ProfileToken, System.AsyncCallback callback, object asyncState) {
            // Sends the same one-token request as the start call, but under a different operation
            // name.
            return this.BeginInvoke("StopMulticastStreaming", new object[] {
                        ProfileToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new to expose the base method on this type, and it only forwards
            // userState. The base matches userState against the state given to an event-based call
            // such as CreateProfileAsync or DeleteProfileAsync.
            base.CancelAsync(userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/CreateProfile", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Profile")]
        public deviceioproxy.Profile CreateProfile(string Name, string Token) {
            // Blocks until the reply arrives. Following the SOAP attribute, the base class wraps
            // the request in an element named after the operation, uses literal encoding, and
            // deserializes the reply's Profile element into slot 0. Name goes before Token,
            // matching the declared parameter order.
            object[] results = this.Invoke("CreateProfile", new object[] {
                        Name,
                        Token});
            // A fault or transport error is thrown from Invoke before this line runs, so reaching
            // the cast means a reply was received.
            return ((deviceioproxy.Profile)(results[0]));
        }
        
        /// <remarks/>
        public void CreateProfileAsync(string Name, string Token) {
            // Passes null as userState, so a completion handler gets no caller-supplied value to
            // tell concurrent CreateProfile calls apart.
            this.CreateProfileAsync(Name, Token, null);
        }
        
        /// <remarks/>
        public void CreateProfileAsync(string Name, string Token, object userState) {
            // The delegate is created on first use and stored in a field, so later calls reuse the
            // same instance instead of wrapping the handler again.
            if ((this.CreateProfileOperationCompleted == null)) {
                this.CreateProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProfileOperationCompleted);
            }
            // InvokeAsync starts the call and returns. When the call finishes, the base class
            // posts the stored callback through the synchronization context captured at start, so
            // the handler runs on the caller's context, for example a UI thread.
            this.InvokeAsync("CreateProfile", new object[] {
                        Name,
                        Token}, this.CreateProfileOperationCompleted, userState);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/media/wsdl/DeleteProfile", RequestNamespace="http://www.onvif.org/ver10/media/wsdl", ResponseNamespace="http://www.onvif.org/ver10/media/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProfile(string ProfileToken) {
            // The reply has no payload, so the result array is discarded. A fault from the service
            // still comes back as an exception thrown by Invoke.
            this.Invoke("DeleteProfile", new object[] {
                        ProfileToken});
        }
        
        /// <remarks/>
        public void DeleteProfileAsync(string ProfileToken) {
            // Passes null as userState, the same way as the single-argument CreateProfileAsync.
            this.DeleteProfileAsync(ProfileToken, null);
        }
        
        /// <remarks/>
        public void DeleteProfileAsync(string ProfileToken, object userState) {
            // The delegate is created lazily and kept in its own field, separate from the
            // CreateProfile delegate, so each operation has one reusable callback.
            if ((this.DeleteProfileOperationCompleted == null)) {
                this.DeleteProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProfileOperationCompleted);
            }
            // Returns at once; completion is posted through the stored delegate with userState
            // attached.
            this.InvokeAsync("DeleteProfile", new object[] {
                        ProfileToken}, this.DeleteProfileOperationCompleted, userState);
        }
        
        /// <remarks/>
        public void EndAddAudioDecoderConfiguration(System.IAsyncResult asyncResult) {
            // The reply carries nothing, but calling EndInvoke is still what completes the call,
            // releases its state and rethrows any exception from the request. Skipping it would
            // hide failures.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndAddAudioEncoderConfiguration(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndAddAudioOutputConfiguration(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndAddAudioSourceConfiguration(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndAddMetadataConfiguration(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndAddPTZConfiguration(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndAddVideoAnalyticsConfiguration(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndAddVideoEncoderConfiguration(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface any error.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndAddVideoSourceConfiguration(System.IAsyncResult asyncResult) {
            // Called only to complete the call and surface any error.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public deviceioproxy.Profile EndCreateProfile(System.IAsyncResult asyncResult) {
            // The IAsyncResult must be the one returned for this operation on this instance,
            // because EndInvoke reads the reply stored on it.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the deserialized Profile, the same result the blocking CreateProfile
            // returns.
            return ((deviceioproxy.Profile)(results[0]));
        }
        
        /// <remarks/>
        public void EndDeleteProfile(System.IAsyncResult asyncResult) {
            // Finishes an asynchronous DeleteProfile; an error on the server side is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public deviceioproxy.AudioDecoderConfiguration EndGetAudioDecoderConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A reference cast of slot 0. A null slot passes through the cast as null rather than
            // throwing.
            return ((deviceioproxy.AudioDecoderConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioDecoderConfigurationOptions EndGetAudioDecoderConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Options types are separate from configuration types, so this cast must name the
            // Options class.
            return ((deviceioproxy.AudioDecoderConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioDecoderConfiguration[] EndGetAudioDecoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Array-returning End methods cast slot 0 straight to the array type; no copy is made
            // here.
            return ((deviceioproxy.AudioDecoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioEncoderConfiguration EndGetAudioEncoderConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back a single audio encoder configuration from slot 0.
            return ((deviceioproxy.AudioEncoderConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioEncoderConfigurationOptions EndGetAudioEncoderConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the encoder options object from slot 0.
            return ((deviceioproxy.AudioEncoderConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioEncoderConfiguration[] EndGetAudioEncoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as an AudioEncoderConfiguration array.
            return ((deviceioproxy.AudioEncoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioOutputConfiguration EndGetAudioOutputConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back a single audio output configuration from slot 0.
            return ((deviceioproxy.AudioOutputConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioOutputConfigurationOptions EndGetAudioOutputConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the output options object from slot 0.
            return ((deviceioproxy.AudioOutputConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioOutputConfiguration[] EndGetAudioOutputConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as an AudioOutputConfiguration array.
            return ((deviceioproxy.AudioOutputConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioOutput[] EndGetAudioOutputs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as an AudioOutput array.
            return ((deviceioproxy.AudioOutput[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioSourceConfiguration EndGetAudioSourceConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back a single audio source configuration from slot 0.
            return ((deviceioproxy.AudioSourceConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioSourceConfigurationOptions EndGetAudioSourceConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the source options object from slot 0.
            return ((deviceioproxy.AudioSourceConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioSourceConfiguration[] EndGetAudioSourceConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as an AudioSourceConfiguration array.
            return ((deviceioproxy.AudioSourceConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioSource[] EndGetAudioSources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as an AudioSource array.
            return ((deviceioproxy.AudioSource[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioDecoderConfiguration[] EndGetCompatibleAudioDecoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Shares its return type with EndGetAudioDecoderConfigurations; only the operation
            // that was started differs.
            return ((deviceioproxy.AudioDecoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioEncoderConfiguration[] EndGetCompatibleAudioEncoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Shares its return type with EndGetAudioEncoderConfigurations.
            return ((deviceioproxy.AudioEncoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioOutputConfiguration[] EndGetCompatibleAudioOutputConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Shares its return type with EndGetAudioOutputConfigurations.
            return ((deviceioproxy.AudioOutputConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.AudioSourceConfiguration[] EndGetCompatibleAudioSourceConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Shares its return type with EndGetAudioSourceConfigurations.
            return ((deviceioproxy.AudioSourceConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.MetadataConfiguration[] EndGetCompatibleMetadataConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Shares its return type with EndGetMetadataConfigurations.
            return ((deviceioproxy.MetadataConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoAnalyticsConfiguration[] EndGetCompatibleVideoAnalyticsConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Shares its return type with EndGetVideoAnalyticsConfigurations.
            return ((deviceioproxy.VideoAnalyticsConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoEncoderConfiguration[] EndGetCompatibleVideoEncoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Shares its return type with EndGetVideoEncoderConfigurations.
            return ((deviceioproxy.VideoEncoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoSourceConfiguration[] EndGetCompatibleVideoSourceConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Shares its return type with EndGetVideoSourceConfigurations.
            return ((deviceioproxy.VideoSourceConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public int EndGetGuaranteedNumberOfVideoEncoderInstances(System.IAsyncResult asyncResult, out int JPEG, out bool JPEGSpecified, out int H264, out bool H264Specified, out int MPEG4, out bool MPEG4Specified) {
            // The result array follows the declared order: slot 0 is the return value, and slots 1
            // to 6 are the out parameters in the order they appear in the signature.
            object[] results = this.EndInvoke(asyncResult);
            // Each cast unboxes a value type. By the XmlSerializer convention, a false Specified
            // flag means the matching element was absent and its int holds the default 0. For
            // example, results {4, 2, true, 0, false, 1, true} give a return of 4, JPEG 2 present,
            // H264 0 absent and MPEG4 1 present.
            JPEG = ((int)(results[1]));
            JPEGSpecified = ((bool)(results[2]));
            H264 = ((int)(results[3]));
            H264Specified = ((bool)(results[4]));
            MPEG4 = ((int)(results[5]));
            MPEG4Specified = ((bool)(results[6]));
            // Read last but taken from slot 0. Reordering the out parameters in the signature
            // means changing these indices too.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.MetadataConfiguration EndGetMetadataConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back a single metadata configuration from slot 0.
            return ((deviceioproxy.MetadataConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.MetadataConfigurationOptions EndGetMetadataConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the metadata options object from slot 0.
            return ((deviceioproxy.MetadataConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.MetadataConfiguration[] EndGetMetadataConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as a MetadataConfiguration array.
            return ((deviceioproxy.MetadataConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.Profile EndGetProfile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back a single Profile from slot 0.
            return ((deviceioproxy.Profile)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.Profile[] EndGetProfiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as a Profile array.
            return ((deviceioproxy.Profile[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.MediaUri EndGetSnapshotUri(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // GetSnapshotUri and GetStreamUri both return a MediaUri from slot 0, so the caller
            // has to know which operation it started.
            return ((deviceioproxy.MediaUri)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.MediaUri EndGetStreamUri(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Pairs with BeginGetStreamUri, which sent the StreamSetup object and the profile
            // token.
            return ((deviceioproxy.MediaUri)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoAnalyticsConfiguration EndGetVideoAnalyticsConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back a single analytics configuration from slot 0.
            return ((deviceioproxy.VideoAnalyticsConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoAnalyticsConfiguration[] EndGetVideoAnalyticsConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as a VideoAnalyticsConfiguration array.
            return ((deviceioproxy.VideoAnalyticsConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoEncoderConfiguration EndGetVideoEncoderConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back a single video encoder configuration from slot 0.
            return ((deviceioproxy.VideoEncoderConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoEncoderConfigurationOptions EndGetVideoEncoderConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the video encoder options object from slot 0.
            return ((deviceioproxy.VideoEncoderConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoEncoderConfiguration[] EndGetVideoEncoderConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as a VideoEncoderConfiguration array.
            return ((deviceioproxy.VideoEncoderConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoSourceConfiguration EndGetVideoSourceConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back a single video source configuration from slot 0.
            return ((deviceioproxy.VideoSourceConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoSourceConfigurationOptions EndGetVideoSourceConfigurationOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the video source options object from slot 0.
            return ((deviceioproxy.VideoSourceConfigurationOptions)(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoSourceConfiguration[] EndGetVideoSourceConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as a VideoSourceConfiguration array.
            return ((deviceioproxy.VideoSourceConfiguration[])(results[0]));
        }
        
        /// <remarks/>
        public deviceioproxy.VideoSource[] EndGetVideoSources(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads back the reply as a VideoSource array.
            return ((deviceioproxy.VideoSource[])(results[0]));
        }
        
        /// <remarks/>
        public void EndRemoveAudioDecoderConfiguration(System.IAsyncResult asyncResult) {
            // The Remove replies carry no data. These End methods exist so the call can finish and
            // any fault can be raised to the caller.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndRemoveAudioEncoderConfiguration(System.IAsyncResult asyncResult) {
            // Completes the paired Begin call; a fault is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndRemoveAudioOutputConfiguration(System.IAsyncResult asyncResult) {
            // Completes the paired Begin call; a fault is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndRemoveAudioSourceConfiguration(System.IAsyncResult asyncResult) {
            // Completes the paired Begin call; a fault is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndRemoveMetadataConfiguration(System.IAsyncResult asyncResult) {
            // Completes the paired Begin call; a fault is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndRemovePTZConfiguration(System.IAsyncResult asyncResult) {
            // Completes the paired Begin call; a fault is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndRemoveVideoAnalyticsConfiguration(System.IAsyncResult asyncResult) {
            // Completes the paired Begin call; a fault is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndRemoveVideoEncoderConfiguration(System.IAsyncResult asyncResult) {
            // Completes the paired Begin call; a fault is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndRemoveVideoSourceConfiguration(System.IAsyncResult asyncResult) {
            // Completes the paired Begin call; a fault is thrown here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndSetAudioDecoderConfiguration(System.IAsyncResult asyncResult) {
            // A Set call is only confirmed when this returns without throwing; the
            // ForcePersistence flag has no effect on how the reply is read.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndSetAudioEncoderConfiguration(System.IAsyncResult asyncResult) {
            // Confirms the Set call or rethrows its fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndSetAudioOutputConfiguration(System.IAsyncResult asyncResult) {
            // Confirms the Set call or rethrows its fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void EndSetAudioSourceConfiguration(System.IAsyncResult asyncResult) {
            // Confirms the Set call or rethrows its fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void EndSetMetadataConfiguration(System.IAsyncResult asyncResult) {
            // Confirms the Set call or rethrows its fault.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        public void EndSetSynchronizationPoint(System.IAsyncResult asyncResult) {
            // Completes BeginSetSynchronizationPoint; like the other void End methods, it must
            // still be called so that errors reach the caller.
            this.EndInvoke(asyncResult);
        }
    }
}
