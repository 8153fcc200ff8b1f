namespace analyticsdeviceproxy {
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AnalyticsDeviceEngineConfiguration {
        
        private EngineConfiguration[] engineConfigurationField;
        
        [System.Xml.Serialization.XmlElement("EngineConfiguration")]
        public EngineConfiguration[] EngineConfiguration {
            get {
                return this.engineConfigurationField;
            }
            set {
                this.engineConfigurationField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AnalyticsEngine : ConfigurationEntity {
        
        private AnalyticsDeviceEngineConfiguration analyticsEngineConfigurationField;
        
        public AnalyticsDeviceEngineConfiguration AnalyticsEngineConfiguration {
            get {
                return this.analyticsEngineConfigurationField;
            }
            set {
                this.analyticsEngineConfigurationField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AnalyticsEngineConfiguration {
        
        private Config[] analyticsModuleField;
        
        [System.Xml.Serialization.XmlElement("AnalyticsModule")]
        public Config[] AnalyticsModule {
            get {
                return this.analyticsModuleField;
            }
            set {
                this.analyticsModuleField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AnalyticsEngineControl : ConfigurationEntity {
        
        private string engineTokenField;
        
        private string engineConfigTokenField;
        
        private string[] inputTokenField;
        
        private string[] receiverTokenField;
        
        private Config subscriptionField;
        
        private ModeOfOperation modeField;
        
        public string EngineToken {
            get {
                return this.engineTokenField;
            }
            set {
                this.engineTokenField = value;
            }
        }
        
        public string EngineConfigToken {
            get {
                return this.engineConfigTokenField;
            }
            set {
                this.engineConfigTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("InputToken")]
        public string[] InputToken {
            get {
                return this.inputTokenField;
            }
            set {
                this.inputTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("ReceiverToken")]
        public string[] ReceiverToken {
            get {
                return this.receiverTokenField;
            }
            set {
                this.receiverTokenField = value;
            }
        }
        
        public Config Subscription {
            get {
                return this.subscriptionField;
            }
            set {
                this.subscriptionField = value;
            }
        }
        
        public ModeOfOperation Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AnalyticsEngineInput : ConfigurationEntity {
        
        private SourceIdentification sourceIdentificationField;
        
        private MetadataInput metadataInputField;
        
        public SourceIdentification SourceIdentification {
            get {
                return this.sourceIdentificationField;
            }
            set {
                this.sourceIdentificationField = value;
            }
        }
        
        public MetadataInput MetadataInput {
            get {
                return this.metadataInputField;
            }
            set {
                this.metadataInputField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AnalyticsEngineInputInfo {
        
        private Config inputInfoField;
        
        public Config InputInfo {
            get {
                return this.inputInfoField;
            }
            set {
                this.inputInfoField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AnalyticsState {
        
        private string errorField;
        
        private string stateField;
        
        public string Error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AnalyticsStateInformation {
        
        private string analyticsEngineControlTokenField;
        
        private AnalyticsState stateField;
        
        public string AnalyticsEngineControlToken {
            get {
                return this.analyticsEngineControlTokenField;
            }
            set {
                this.analyticsEngineControlTokenField = value;
            }
        }
        
        public AnalyticsState State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Config {
        
        private ItemList parametersField;
        
        private string nameField;
        
        private System.Xml.XmlQualifiedName typeField;
        
        public ItemList Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public System.Xml.XmlQualifiedName Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlInclude(typeof(AnalyticsEngine))]
    [System.Xml.Serialization.XmlInclude(typeof(AnalyticsEngineControl))]
    [System.Xml.Serialization.XmlInclude(typeof(AnalyticsEngineInput))]
    [System.Xml.Serialization.XmlInclude(typeof(VideoAnalyticsConfiguration))]
    public class ConfigurationEntity {
        
        private string nameField;
        
        private int useCountField;
        
        private string tokenField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public int UseCount {
            get {
                return this.useCountField;
            }
            set {
                this.useCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EngineConfiguration {
        
        private VideoAnalyticsConfiguration videoAnalyticsConfigurationField;
        
        private AnalyticsEngineInputInfo analyticsEngineInputInfoField;
        
        public VideoAnalyticsConfiguration VideoAnalyticsConfiguration {
            get {
                return this.videoAnalyticsConfigurationField;
            }
            set {
                this.videoAnalyticsConfigurationField = value;
            }
        }
        
        public AnalyticsEngineInputInfo AnalyticsEngineInputInfo {
            get {
                return this.analyticsEngineInputInfoField;
            }
            set {
                this.analyticsEngineInputInfoField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ItemList {
        
        private ItemListSimpleItem[] simpleItemField;
        
        [System.Xml.Serialization.XmlElement("SimpleItem")]
        public ItemListSimpleItem[] SimpleItem {
            get {
                return this.simpleItemField;
            }
            set {
                this.simpleItemField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ItemListSimpleItem {
        
        private string nameField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class MetadataInput {
        
        private Config[] metadataConfigField;
        
        [System.Xml.Serialization.XmlElement("MetadataConfig")]
        public Config[] MetadataConfig {
            get {
                return this.metadataConfigField;
            }
            set {
                this.metadataConfigField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum ModeOfOperation {
        
        Idle,
        
        Active,
        
        Unknown,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class RuleEngineConfiguration {
        
        private Config[] ruleField;
        
        [System.Xml.Serialization.XmlElement("Rule")]
        public Config[] Rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SourceIdentification {
        
        private string nameField;
        
        private string[] tokenField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("Token")]
        public string[] Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class StreamSetup {
        
        private StreamType streamField;
        
        private Transport transportField;
        
        public StreamType Stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
            }
        }
        
        public Transport Transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum StreamType {
        
        [System.Xml.Serialization.XmlEnum("RTP-Unicast")]
        RTPUnicast,
        
        [System.Xml.Serialization.XmlEnum("RTP-Multicast")]
        RTPMulticast,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Transport {
        
        private TransportProtocol protocolField;
        
        public TransportProtocol Protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum TransportProtocol {
        
        UDP,
        
        TCP,
        
        RTSP,
        
        HTTP,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VideoAnalyticsConfiguration : ConfigurationEntity {
        
        private AnalyticsEngineConfiguration analyticsEngineConfigurationField;
        
        private RuleEngineConfiguration ruleEngineConfigurationField;
        
        public AnalyticsEngineConfiguration AnalyticsEngineConfiguration {
            get {
                return this.analyticsEngineConfigurationField;
            }
            set {
                this.analyticsEngineConfigurationField = value;
            }
        }
        
        public RuleEngineConfiguration RuleEngineConfiguration {
            get {
                return this.ruleEngineConfigurationField;
            }
            set {
                this.ruleEngineConfigurationField = value;
            }
        }
    }
}
