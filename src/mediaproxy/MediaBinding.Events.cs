namespace mediaproxy {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigurationEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceEntity))]
    [System.Web.Services.WebServiceBindingAttribute(Name="MediaBinding", Namespace="http://www.onvif.org/ver10/media/wsdl")]
    public partial class MediaBinding : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback AddAudioDecoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAudioEncoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAudioOutputConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAudioSourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddMetadataConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPTZConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVideoAnalyticsConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVideoEncoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVideoSourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioDecoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioDecoderConfigurationOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioDecoderConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioEncoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioEncoderConfigurationOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioEncoderConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioOutputConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioOutputConfigurationOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioOutputConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioOutputsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioSourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioSourceConfigurationOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioSourceConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAudioSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompatibleAudioDecoderConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompatibleAudioEncoderConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompatibleAudioOutputConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompatibleAudioSourceConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompatibleMetadataConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompatibleVideoAnalyticsConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompatibleVideoEncoderConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCompatibleVideoSourceConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGuaranteedNumberOfVideoEncoderInstancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMetadataConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMetadataConfigurationOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMetadataConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSnapshotUriOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStreamUriOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoAnalyticsConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoAnalyticsConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoEncoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoEncoderConfigurationOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoEncoderConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoSourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoSourceConfigurationOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoSourceConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAudioDecoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAudioEncoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAudioOutputConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAudioSourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveMetadataConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePTZConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveVideoAnalyticsConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveVideoEncoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveVideoSourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAudioDecoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAudioEncoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAudioOutputConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAudioSourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMetadataConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSynchronizationPointOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVideoAnalyticsConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVideoEncoderConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVideoSourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartMulticastStreamingOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopMulticastStreamingOperationCompleted;
        
        /// <remarks/>
        public event AddAudioDecoderConfigurationCompletedEventHandler AddAudioDecoderConfigurationCompleted;
        
        /// <remarks/>
        public event AddAudioEncoderConfigurationCompletedEventHandler AddAudioEncoderConfigurationCompleted;
        
        /// <remarks/>
        public event AddAudioOutputConfigurationCompletedEventHandler AddAudioOutputConfigurationCompleted;
        
        /// <remarks/>
        public event AddAudioSourceConfigurationCompletedEventHandler AddAudioSourceConfigurationCompleted;
        
        /// <remarks/>
        public event AddMetadataConfigurationCompletedEventHandler AddMetadataConfigurationCompleted;
        
        /// <remarks/>
        public event AddPTZConfigurationCompletedEventHandler AddPTZConfigurationCompleted;
        
        /// <remarks/>
        public event AddVideoAnalyticsConfigurationCompletedEventHandler AddVideoAnalyticsConfigurationCompleted;
        
        /// <remarks/>
        public event AddVideoEncoderConfigurationCompletedEventHandler AddVideoEncoderConfigurationCompleted;
        
        /// <remarks/>
        public event AddVideoSourceConfigurationCompletedEventHandler AddVideoSourceConfigurationCompleted;
        
        /// <remarks/>
        public event CreateProfileCompletedEventHandler CreateProfileCompleted;
        
        /// <remarks/>
        public event DeleteProfileCompletedEventHandler DeleteProfileCompleted;
        
        /// <remarks/>
        public event GetAudioDecoderConfigurationCompletedEventHandler GetAudioDecoderConfigurationCompleted;
        
        /// <remarks/>
        public event GetAudioDecoderConfigurationOptionsCompletedEventHandler GetAudioDecoderConfigurationOptionsCompleted;
        
        /// <remarks/>
        public event GetAudioDecoderConfigurationsCompletedEventHandler GetAudioDecoderConfigurationsCompleted;
        
        /// <remarks/>
        public event GetAudioEncoderConfigurationCompletedEventHandler GetAudioEncoderConfigurationCompleted;
        
        /// <remarks/>
        public event GetAudioEncoderConfigurationOptionsCompletedEventHandler GetAudioEncoderConfigurationOptionsCompleted;
        
        /// <remarks/>
        public event GetAudioEncoderConfigurationsCompletedEventHandler GetAudioEncoderConfigurationsCompleted;
        
        /// <remarks/>
        public event GetAudioOutputConfigurationCompletedEventHandler GetAudioOutputConfigurationCompleted;
        
        /// <remarks/>
        public event GetAudioOutputConfigurationOptionsCompletedEventHandler GetAudioOutputConfigurationOptionsCompleted;
        
        /// <remarks/>
        public event GetAudioOutputConfigurationsCompletedEventHandler GetAudioOutputConfigurationsCompleted;
        
        /// <remarks/>
        public event GetAudioOutputsCompletedEventHandler GetAudioOutputsCompleted;
        
        /// <remarks/>
        public event GetAudioSourceConfigurationCompletedEventHandler GetAudioSourceConfigurationCompleted;
        
        /// <remarks/>
        public event GetAudioSourceConfigurationOptionsCompletedEventHandler GetAudioSourceConfigurationOptionsCompleted;
        
        /// <remarks/>
        public event GetAudioSourceConfigurationsCompletedEventHandler GetAudioSourceConfigurationsCompleted;
        
        /// <remarks/>
        public event GetAudioSourcesCompletedEventHandler GetAudioSourcesCompleted;
        
        /// <remarks/>
        public event GetCompatibleAudioDecoderConfigurationsCompletedEventHandler GetCompatibleAudioDecoderConfigurationsCompleted;
        
        /// <remarks/>
        public event GetCompatibleAudioEncoderConfigurationsCompletedEventHandler GetCompatibleAudioEncoderConfigurationsCompleted;
        
        /// <remarks/>
        public event GetCompatibleAudioOutputConfigurationsCompletedEventHandler GetCompatibleAudioOutputConfigurationsCompleted;
        
        /// <remarks/>
        public event GetCompatibleAudioSourceConfigurationsCompletedEventHandler GetCompatibleAudioSourceConfigurationsCompleted;
        
        /// <remarks/>
        public event GetCompatibleMetadataConfigurationsCompletedEventHandler GetCompatibleMetadataConfigurationsCompleted;
        
        /// <remarks/>
        public event GetCompatibleVideoAnalyticsConfigurationsCompletedEventHandler GetCompatibleVideoAnalyticsConfigurationsCompleted;
        
        /// <remarks/>
        public event GetCompatibleVideoEncoderConfigurationsCompletedEventHandler GetCompatibleVideoEncoderConfigurationsCompleted;
        
        /// <remarks/>
        public event GetCompatibleVideoSourceConfigurationsCompletedEventHandler GetCompatibleVideoSourceConfigurationsCompleted;
        
        /// <remarks/>
        public event GetGuaranteedNumberOfVideoEncoderInstancesCompletedEventHandler GetGuaranteedNumberOfVideoEncoderInstancesCompleted;
        
        /// <remarks/>
        public event GetMetadataConfigurationCompletedEventHandler GetMetadataConfigurationCompleted;
        
        /// <remarks/>
        public event GetMetadataConfigurationOptionsCompletedEventHandler GetMetadataConfigurationOptionsCompleted;
        
        /// <remarks/>
        public event GetMetadataConfigurationsCompletedEventHandler GetMetadataConfigurationsCompleted;
        
        /// <remarks/>
        public event GetProfileCompletedEventHandler GetProfileCompleted;
        
        /// <remarks/>
        public event GetProfilesCompletedEventHandler GetProfilesCompleted;
        
        /// <remarks/>
        public event GetSnapshotUriCompletedEventHandler GetSnapshotUriCompleted;
        
        /// <remarks/>
        public event GetStreamUriCompletedEventHandler GetStreamUriCompleted;
        
        /// <remarks/>
        public event GetVideoAnalyticsConfigurationCompletedEventHandler GetVideoAnalyticsConfigurationCompleted;
        
        /// <remarks/>
        public event GetVideoAnalyticsConfigurationsCompletedEventHandler GetVideoAnalyticsConfigurationsCompleted;
    }
}
