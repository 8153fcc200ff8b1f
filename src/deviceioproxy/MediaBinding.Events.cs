namespace deviceioproxy {
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MediaBinding", Namespace="http://www.onvif.org/ver10/media/wsdl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceEntity))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigurationEntity))]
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
        
        public event AddAudioDecoderConfigurationCompletedEventHandler AddAudioDecoderConfigurationCompleted;
        
        public event AddAudioEncoderConfigurationCompletedEventHandler AddAudioEncoderConfigurationCompleted;
        
        public event AddAudioOutputConfigurationCompletedEventHandler AddAudioOutputConfigurationCompleted;
        
        public event AddAudioSourceConfigurationCompletedEventHandler AddAudioSourceConfigurationCompleted;
        
        public event AddMetadataConfigurationCompletedEventHandler AddMetadataConfigurationCompleted;
        
        public event AddPTZConfigurationCompletedEventHandler AddPTZConfigurationCompleted;
        
        public event AddVideoAnalyticsConfigurationCompletedEventHandler AddVideoAnalyticsConfigurationCompleted;
        
        public event AddVideoEncoderConfigurationCompletedEventHandler AddVideoEncoderConfigurationCompleted;
        
        public event AddVideoSourceConfigurationCompletedEventHandler AddVideoSourceConfigurationCompleted;
        
        public event CreateProfileCompletedEventHandler CreateProfileCompleted;
        
        public event DeleteProfileCompletedEventHandler DeleteProfileCompleted;
        
        public event GetAudioDecoderConfigurationCompletedEventHandler GetAudioDecoderConfigurationCompleted;
        
        public event GetAudioDecoderConfigurationOptionsCompletedEventHandler GetAudioDecoderConfigurationOptionsCompleted;
        
        public event GetAudioDecoderConfigurationsCompletedEventHandler GetAudioDecoderConfigurationsCompleted;
        
        public event GetAudioEncoderConfigurationCompletedEventHandler GetAudioEncoderConfigurationCompleted;
        
        public event GetAudioEncoderConfigurationOptionsCompletedEventHandler GetAudioEncoderConfigurationOptionsCompleted;
        
        public event GetAudioEncoderConfigurationsCompletedEventHandler GetAudioEncoderConfigurationsCompleted;
        
        public event GetAudioOutputConfigurationCompletedEventHandler1 GetAudioOutputConfigurationCompleted;
        
        public event GetAudioOutputConfigurationOptionsCompletedEventHandler1 GetAudioOutputConfigurationOptionsCompleted;
        
        public event GetAudioOutputConfigurationsCompletedEventHandler GetAudioOutputConfigurationsCompleted;
        
        public event GetAudioOutputsCompletedEventHandler GetAudioOutputsCompleted;
        
        public event GetAudioSourceConfigurationCompletedEventHandler1 GetAudioSourceConfigurationCompleted;
        
        public event GetAudioSourceConfigurationOptionsCompletedEventHandler1 GetAudioSourceConfigurationOptionsCompleted;
        
        public event GetAudioSourceConfigurationsCompletedEventHandler GetAudioSourceConfigurationsCompleted;
        
        public event GetAudioSourcesCompletedEventHandler GetAudioSourcesCompleted;
        
        public event GetCompatibleAudioDecoderConfigurationsCompletedEventHandler GetCompatibleAudioDecoderConfigurationsCompleted;
        
        public event GetCompatibleAudioEncoderConfigurationsCompletedEventHandler GetCompatibleAudioEncoderConfigurationsCompleted;
        
        public event GetCompatibleAudioOutputConfigurationsCompletedEventHandler GetCompatibleAudioOutputConfigurationsCompleted;
        
        public event GetCompatibleAudioSourceConfigurationsCompletedEventHandler GetCompatibleAudioSourceConfigurationsCompleted;
        
        public event GetCompatibleMetadataConfigurationsCompletedEventHandler GetCompatibleMetadataConfigurationsCompleted;
        
        public event GetCompatibleVideoAnalyticsConfigurationsCompletedEventHandler GetCompatibleVideoAnalyticsConfigurationsCompleted;
        
        public event GetCompatibleVideoEncoderConfigurationsCompletedEventHandler GetCompatibleVideoEncoderConfigurationsCompleted;
        
        public event GetCompatibleVideoSourceConfigurationsCompletedEventHandler GetCompatibleVideoSourceConfigurationsCompleted;
        
        public event GetGuaranteedNumberOfVideoEncoderInstancesCompletedEventHandler GetGuaranteedNumberOfVideoEncoderInstancesCompleted;
        
        public event GetMetadataConfigurationCompletedEventHandler GetMetadataConfigurationCompleted;
        
        public event GetMetadataConfigurationOptionsCompletedEventHandler GetMetadataConfigurationOptionsCompleted;
        
        public event GetMetadataConfigurationsCompletedEventHandler GetMetadataConfigurationsCompleted;
        
        public event GetProfileCompletedEventHandler GetProfileCompleted;
        
        public event GetProfilesCompletedEventHandler GetProfilesCompleted;
        
        public event GetSnapshotUriCompletedEventHandler GetSnapshotUriCompleted;
        
        public event GetStreamUriCompletedEventHandler GetStreamUriCompleted;
        
        public event GetVideoAnalyticsConfigurationCompletedEventHandler GetVideoAnalyticsConfigurationCompleted;
        
        public event GetVideoAnalyticsConfigurationsCompletedEventHandler GetVideoAnalyticsConfigurationsCompleted;
    }
}
