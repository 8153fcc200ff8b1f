namespace deviceioproxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DeviceBinding", Namespace="http://www.onvif.org/ver10/device/wsdl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigurationEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceEntity))]
    public partial class DeviceBinding : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback AddIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCertificateOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccessPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCACertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificateInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCertificatesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClientCertificateModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeviceInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot11CapabilitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot11StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDot1XConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDynamicDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEndpointReferenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHostnameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkDefaultGatewayOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkInterfacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNetworkProtocolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPkcs10RequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRelayOutputsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemoteDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRemoteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemBackupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemDateAndTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemSupportInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemUrisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWsdlUrlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZeroConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadCACertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadCertificatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadCertificateWithPrivateKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanAvailableDot11NetworksOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendAuxiliaryCommandOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAccessPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCertificatesStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClientCertificateModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDot1XConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDPAddressesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDynamicDNSOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetHostnameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetIPAddressFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkDefaultGatewayOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkInterfacesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNetworkProtocolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetNTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRelayOutputSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRelayOutputStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRemoteDiscoveryModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetRemoteUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetScopesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSystemDateAndTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetSystemFactoryDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetZeroConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartFirmwareUpgradeOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartSystemRestoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback SystemRebootOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeSystemFirmwareOperationCompleted;
        
        public event AddIPAddressFilterCompletedEventHandler AddIPAddressFilterCompleted;
        
        public event AddScopesCompletedEventHandler AddScopesCompleted;
        
        public event CreateCertificateCompletedEventHandler CreateCertificateCompleted;
        
        public event CreateDot1XConfigurationCompletedEventHandler CreateDot1XConfigurationCompleted;
        
        public event CreateUsersCompletedEventHandler CreateUsersCompleted;
        
        public event DeleteCertificatesCompletedEventHandler DeleteCertificatesCompleted;
        
        public event DeleteDot1XConfigurationCompletedEventHandler DeleteDot1XConfigurationCompleted;
        
        public event DeleteUsersCompletedEventHandler DeleteUsersCompleted;
        
        public event GetAccessPolicyCompletedEventHandler GetAccessPolicyCompleted;
        
        public event GetCACertificatesCompletedEventHandler GetCACertificatesCompleted;
        
        public event GetCapabilitiesCompletedEventHandler GetCapabilitiesCompleted;
        
        public event GetCertificateInformationCompletedEventHandler GetCertificateInformationCompleted;
        
        public event GetCertificatesCompletedEventHandler GetCertificatesCompleted;
        
        public event GetCertificatesStatusCompletedEventHandler GetCertificatesStatusCompleted;
        
        public event GetClientCertificateModeCompletedEventHandler GetClientCertificateModeCompleted;
        
        public event GetDeviceInformationCompletedEventHandler GetDeviceInformationCompleted;
        
        public event GetDiscoveryModeCompletedEventHandler GetDiscoveryModeCompleted;
        
        public event GetDNSCompletedEventHandler GetDNSCompleted;
        
        public event GetDot11CapabilitiesCompletedEventHandler GetDot11CapabilitiesCompleted;
        
        public event GetDot11StatusCompletedEventHandler GetDot11StatusCompleted;
        
        public event GetDot1XConfigurationCompletedEventHandler GetDot1XConfigurationCompleted;
        
        public event GetDot1XConfigurationsCompletedEventHandler GetDot1XConfigurationsCompleted;
        
        public event GetDPAddressesCompletedEventHandler GetDPAddressesCompleted;
        
        public event GetDynamicDNSCompletedEventHandler GetDynamicDNSCompleted;
        
        public event GetEndpointReferenceCompletedEventHandler GetEndpointReferenceCompleted;
        
        public event GetHostnameCompletedEventHandler GetHostnameCompleted;
        
        public event GetIPAddressFilterCompletedEventHandler GetIPAddressFilterCompleted;
        
        public event GetNetworkDefaultGatewayCompletedEventHandler GetNetworkDefaultGatewayCompleted;
        
        public event GetNetworkInterfacesCompletedEventHandler GetNetworkInterfacesCompleted;
        
        public event GetNetworkProtocolsCompletedEventHandler GetNetworkProtocolsCompleted;
        
        public event GetNTPCompletedEventHandler GetNTPCompleted;
        
        public event GetPkcs10RequestCompletedEventHandler GetPkcs10RequestCompleted;
        
        public event GetRelayOutputsCompletedEventHandler GetRelayOutputsCompleted;
        
        public event GetRemoteDiscoveryModeCompletedEventHandler GetRemoteDiscoveryModeCompleted;
        
        public event GetRemoteUserCompletedEventHandler GetRemoteUserCompleted;
        
        public event GetScopesCompletedEventHandler GetScopesCompleted;
        
        public event GetSystemBackupCompletedEventHandler GetSystemBackupCompleted;
        
        public event GetSystemDateAndTimeCompletedEventHandler GetSystemDateAndTimeCompleted;
        
        public event GetSystemLogCompletedEventHandler GetSystemLogCompleted;
        
        public event GetSystemSupportInformationCompletedEventHandler GetSystemSupportInformationCompleted;
        
        public event GetSystemUrisCompletedEventHandler GetSystemUrisCompleted;
        
        public event GetUsersCompletedEventHandler GetUsersCompleted;
        
        public event GetWsdlUrlCompletedEventHandler GetWsdlUrlCompleted;
        
        public event GetZeroConfigurationCompletedEventHandler GetZeroConfigurationCompleted;
        
        public event LoadCACertificatesCompletedEventHandler LoadCACertificatesCompleted;
        
        public event LoadCertificatesCompletedEventHandler LoadCertificatesCompleted;
    }
}
