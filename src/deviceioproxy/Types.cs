namespace deviceioproxy {
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AACDecOptions {
        
        private IntItems bitrateField;
        
        private IntItems sampleRateRangeField;
        
        public IntItems Bitrate {
            get {
                return this.bitrateField;
            }
            set {
                this.bitrateField = value;
            }
        }
        
        public IntItems SampleRateRange {
            get {
                return this.sampleRateRangeField;
            }
            set {
                this.sampleRateRangeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AnalyticsCapabilities {
        
        private string xAddrField;
        
        private bool ruleSupportField;
        
        private bool analyticsModuleSupportField;
        
        public string XAddr {
            get {
                return this.xAddrField;
            }
            set {
                this.xAddrField = value;
            }
        }
        
        public bool RuleSupport {
            get {
                return this.ruleSupportField;
            }
            set {
                this.ruleSupportField = value;
            }
        }
        
        public bool AnalyticsModuleSupport {
            get {
                return this.analyticsModuleSupportField;
            }
            set {
                this.analyticsModuleSupportField = value;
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
    public class AttachmentData {
        
        private Include includeField;
        
        private string contentTypeField;
        
        [System.Xml.Serialization.XmlElement(Namespace="http://www.w3.org/2004/08/xop/include")]
        public Include Include {
            get {
                return this.includeField;
            }
            set {
                this.includeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2005/05/xmlmime")]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioDecoderConfiguration : ConfigurationEntity {
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioDecoderConfigurationOptions {
        
        private AACDecOptions aACDecOptionsField;
        
        private G711DecOptions g711DecOptionsField;
        
        private G726DecOptions g726DecOptionsField;
        
        public AACDecOptions AACDecOptions {
            get {
                return this.aACDecOptionsField;
            }
            set {
                this.aACDecOptionsField = value;
            }
        }
        
        public G711DecOptions G711DecOptions {
            get {
                return this.g711DecOptionsField;
            }
            set {
                this.g711DecOptionsField = value;
            }
        }
        
        public G726DecOptions G726DecOptions {
            get {
                return this.g726DecOptionsField;
            }
            set {
                this.g726DecOptionsField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioEncoderConfiguration : ConfigurationEntity {
        
        private AudioEncoding encodingField;
        
        private int bitrateField;
        
        private int sampleRateField;
        
        private string sessionTimeoutField;
        
        public AudioEncoding Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
        
        public int Bitrate {
            get {
                return this.bitrateField;
            }
            set {
                this.bitrateField = value;
            }
        }
        
        public int SampleRate {
            get {
                return this.sampleRateField;
            }
            set {
                this.sampleRateField = value;
            }
        }
        
        public string SessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioEncoderConfigurationOption {
        
        private AudioEncoding encodingField;
        
        private IntItems bitrateListField;
        
        private IntItems sampleRateListField;
        
        public AudioEncoding Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
        
        public IntItems BitrateList {
            get {
                return this.bitrateListField;
            }
            set {
                this.bitrateListField = value;
            }
        }
        
        public IntItems SampleRateList {
            get {
                return this.sampleRateListField;
            }
            set {
                this.sampleRateListField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioEncoderConfigurationOptions {
        
        private AudioEncoderConfigurationOption[] optionsField;
        
        [System.Xml.Serialization.XmlElement("Options")]
        public AudioEncoderConfigurationOption[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum AudioEncoding {
        
        G711,
        
        G726,
        
        AAC,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioOutput : DeviceEntity {
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioOutputConfiguration : ConfigurationEntity {
        
        private string outputTokenField;
        
        private string sendPrimacyField;
        
        private int outputLevelField;
        
        public string OutputToken {
            get {
                return this.outputTokenField;
            }
            set {
                this.outputTokenField = value;
            }
        }
        
        public string SendPrimacy {
            get {
                return this.sendPrimacyField;
            }
            set {
                this.sendPrimacyField = value;
            }
        }
        
        public int OutputLevel {
            get {
                return this.outputLevelField;
            }
            set {
                this.outputLevelField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioOutputConfigurationOptions {
        
        private string[] outputTokensAvailableField;
        
        private string[] sendPrimacyOptionsField;
        
        private IntRange outputLevelRangeField;
        
        [System.Xml.Serialization.XmlElement("OutputTokensAvailable")]
        public string[] OutputTokensAvailable {
            get {
                return this.outputTokensAvailableField;
            }
            set {
                this.outputTokensAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("SendPrimacyOptions")]
        public string[] SendPrimacyOptions {
            get {
                return this.sendPrimacyOptionsField;
            }
            set {
                this.sendPrimacyOptionsField = value;
            }
        }
        
        public IntRange OutputLevelRange {
            get {
                return this.outputLevelRangeField;
            }
            set {
                this.outputLevelRangeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioSource : DeviceEntity {
        
        private int channelsField;
        
        public int Channels {
            get {
                return this.channelsField;
            }
            set {
                this.channelsField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioSourceConfiguration : ConfigurationEntity {
        
        private string sourceTokenField;
        
        public string SourceToken {
            get {
                return this.sourceTokenField;
            }
            set {
                this.sourceTokenField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class AudioSourceConfigurationOptions {
        
        private string[] inputTokensAvailableField;
        
        [System.Xml.Serialization.XmlElement("InputTokensAvailable")]
        public string[] InputTokensAvailable {
            get {
                return this.inputTokensAvailableField;
            }
            set {
                this.inputTokensAvailableField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class BackupFile {
        
        private string nameField;
        
        private AttachmentData dataField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public AttachmentData Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class BinaryData {
        
        private byte[] dataField;
        
        private string contentTypeField;
        
        [System.Xml.Serialization.XmlElement(DataType="base64Binary")]
        public byte[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/2005/05/xmlmime")]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Capabilities {
        
        private AnalyticsCapabilities analyticsField;
        
        private DeviceCapabilities deviceField;
        
        private EventCapabilities eventsField;
        
        private ImagingCapabilities imagingField;
        
        private MediaCapabilities mediaField;
        
        private PTZCapabilities pTZField;
        
        public AnalyticsCapabilities Analytics {
            get {
                return this.analyticsField;
            }
            set {
                this.analyticsField = value;
            }
        }
        
        public DeviceCapabilities Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public EventCapabilities Events {
            get {
                return this.eventsField;
            }
            set {
                this.eventsField = value;
            }
        }
        
        public ImagingCapabilities Imaging {
            get {
                return this.imagingField;
            }
            set {
                this.imagingField = value;
            }
        }
        
        public MediaCapabilities Media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
        
        public PTZCapabilities PTZ {
            get {
                return this.pTZField;
            }
            set {
                this.pTZField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum CapabilityCategory {
        
        All,
        
        Analytics,
        
        Device,
        
        Events,
        
        Imaging,
        
        Media,
        
        PTZ,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Certificate {
        
        private string certificateIDField;
        
        private BinaryData certificate1Field;
        
        public string CertificateID {
            get {
                return this.certificateIDField;
            }
            set {
                this.certificateIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("Certificate")]
        public BinaryData Certificate1 {
            get {
                return this.certificate1Field;
            }
            set {
                this.certificate1Field = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CertificateInformation {
        
        private string certificateIDField;
        
        private string issuerDNField;
        
        private string subjectDNField;
        
        private int keyLengthField;
        
        private bool keyLengthSpecifiedField;
        
        private string versionField;
        
        private string serialNumField;
        
        private string signatureAlgorithmField;
        
        private DateTimeRange validityField;
        
        public string CertificateID {
            get {
                return this.certificateIDField;
            }
            set {
                this.certificateIDField = value;
            }
        }
        
        public string IssuerDN {
            get {
                return this.issuerDNField;
            }
            set {
                this.issuerDNField = value;
            }
        }
        
        public string SubjectDN {
            get {
                return this.subjectDNField;
            }
            set {
                this.subjectDNField = value;
            }
        }
        
        public int KeyLength {
            get {
                return this.keyLengthField;
            }
            set {
                this.keyLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool KeyLengthSpecified {
            get {
                return this.keyLengthSpecifiedField;
            }
            set {
                this.keyLengthSpecifiedField = value;
            }
        }
        
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string SerialNum {
            get {
                return this.serialNumField;
            }
            set {
                this.serialNumField = value;
            }
        }
        
        public string SignatureAlgorithm {
            get {
                return this.signatureAlgorithmField;
            }
            set {
                this.signatureAlgorithmField = value;
            }
        }
        
        public DateTimeRange Validity {
            get {
                return this.validityField;
            }
            set {
                this.validityField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CertificateStatus {
        
        private string certificateIDField;
        
        private bool statusField;
        
        public string CertificateID {
            get {
                return this.certificateIDField;
            }
            set {
                this.certificateIDField = value;
            }
        }
        
        public bool Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class CertificateWithPrivateKey {
        
        private string certificateIDField;
        
        private BinaryData certificateField;
        
        private BinaryData privateKeyField;
        
        public string CertificateID {
            get {
                return this.certificateIDField;
            }
            set {
                this.certificateIDField = value;
            }
        }
        
        public BinaryData Certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
            }
        }
        
        public BinaryData PrivateKey {
            get {
                return this.privateKeyField;
            }
            set {
                this.privateKeyField = value;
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
    [System.Xml.Serialization.XmlInclude(typeof(AudioDecoderConfiguration))]
    [System.Xml.Serialization.XmlInclude(typeof(AudioEncoderConfiguration))]
    [System.Xml.Serialization.XmlInclude(typeof(AudioOutputConfiguration))]
    [System.Xml.Serialization.XmlInclude(typeof(AudioSourceConfiguration))]
    [System.Xml.Serialization.XmlInclude(typeof(MetadataConfiguration))]
    [System.Xml.Serialization.XmlInclude(typeof(VideoAnalyticsConfiguration))]
    [System.Xml.Serialization.XmlInclude(typeof(VideoEncoderConfiguration))]
    [System.Xml.Serialization.XmlInclude(typeof(VideoSourceConfiguration))]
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
    public class DateTimeRange {
        
        private System.DateTime fromField;
        
        private System.DateTime untilField;
        
        public System.DateTime From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        public System.DateTime Until {
            get {
                return this.untilField;
            }
            set {
                this.untilField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class DeviceCapabilities {
        
        private string xAddrField;
        
        public string XAddr {
            get {
                return this.xAddrField;
            }
            set {
                this.xAddrField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlInclude(typeof(AudioOutput))]
    [System.Xml.Serialization.XmlInclude(typeof(AudioSource))]
    [System.Xml.Serialization.XmlInclude(typeof(NetworkInterface))]
    [System.Xml.Serialization.XmlInclude(typeof(RelayOutput))]
    [System.Xml.Serialization.XmlInclude(typeof(VideoSource))]
    public class DeviceEntity {
        
        private string tokenField;
        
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
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum DiscoveryMode {
        
        Discoverable,
        
        NonDiscoverable,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class DNSInformation {
        
        private bool fromDHCPField;
        
        private string[] searchDomainField;
        
        private IPAddress[] dNSFromDHCPField;
        
        private IPAddress[] dNSManualField;
        
        public bool FromDHCP {
            get {
                return this.fromDHCPField;
            }
            set {
                this.fromDHCPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("SearchDomain")]
        public string[] SearchDomain {
            get {
                return this.searchDomainField;
            }
            set {
                this.searchDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("DNSFromDHCP")]
        public IPAddress[] DNSFromDHCP {
            get {
                return this.dNSFromDHCPField;
            }
            set {
                this.dNSFromDHCPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("DNSManual")]
        public IPAddress[] DNSManual {
            get {
                return this.dNSManualField;
            }
            set {
                this.dNSManualField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum Dot11AuthAndMangementSuite {
        
        None,
        
        Dot1X,
        
        PSK,
        
        Extended,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Dot11AvailableNetworks {
        
        private byte[] sSIDField;
        
        private string bSSIDField;
        
        private Dot11AuthAndMangementSuite[] authAndMangementSuiteField;
        
        private Dot11Cipher[] pairCipherField;
        
        private Dot11Cipher[] groupCipherField;
        
        private Dot11SignalStrength signalStrengthField;
        
        private bool signalStrengthSpecifiedField;
        
        [System.Xml.Serialization.XmlElement("SSID")]
        public byte[] SSID {
            get {
                return this.sSIDField;
            }
            set {
                this.sSIDField = value;
            }
        }
        
        public string BSSID {
            get {
                return this.bSSIDField;
            }
            set {
                this.bSSIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("AuthAndMangementSuite")]
        public Dot11AuthAndMangementSuite[] AuthAndMangementSuite {
            get {
                return this.authAndMangementSuiteField;
            }
            set {
                this.authAndMangementSuiteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("PairCipher")]
        public Dot11Cipher[] PairCipher {
            get {
                return this.pairCipherField;
            }
            set {
                this.pairCipherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("GroupCipher")]
        public Dot11Cipher[] GroupCipher {
            get {
                return this.groupCipherField;
            }
            set {
                this.groupCipherField = value;
            }
        }
        
        public Dot11SignalStrength SignalStrength {
            get {
                return this.signalStrengthField;
            }
            set {
                this.signalStrengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool SignalStrengthSpecified {
            get {
                return this.signalStrengthSpecifiedField;
            }
            set {
                this.signalStrengthSpecifiedField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Dot11Capabilities {
        
        private bool tKIPField;
        
        private bool scanAvailableNetworksField;
        
        private bool multipleConfigurationField;
        
        private bool adHocStationModeField;
        
        private bool wEPField;
        
        public bool TKIP {
            get {
                return this.tKIPField;
            }
            set {
                this.tKIPField = value;
            }
        }
        
        public bool ScanAvailableNetworks {
            get {
                return this.scanAvailableNetworksField;
            }
            set {
                this.scanAvailableNetworksField = value;
            }
        }
        
        public bool MultipleConfiguration {
            get {
                return this.multipleConfigurationField;
            }
            set {
                this.multipleConfigurationField = value;
            }
        }
        
        public bool AdHocStationMode {
            get {
                return this.adHocStationModeField;
            }
            set {
                this.adHocStationModeField = value;
            }
        }
        
        public bool WEP {
            get {
                return this.wEPField;
            }
            set {
                this.wEPField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum Dot11Cipher {
        
        CCMP,
        
        TKIP,
        
        Any,
        
        Extended,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum Dot11SignalStrength {
        
        None,
        
        [System.Xml.Serialization.XmlEnum("Very Bad")]
        VeryBad,
        
        Bad,
        
        Good,
        
        [System.Xml.Serialization.XmlEnum("Very Good")]
        VeryGood,
        
        Extended,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Dot11Status {
        
        private byte[] sSIDField;
        
        private string bSSIDField;
        
        private Dot11Cipher pairCipherField;
        
        private bool pairCipherSpecifiedField;
        
        private Dot11Cipher groupCipherField;
        
        private bool groupCipherSpecifiedField;
        
        private Dot11SignalStrength signalStrengthField;
        
        private bool signalStrengthSpecifiedField;
        
        private string activeConfigAliasField;
        
        [System.Xml.Serialization.XmlElement("SSID")]
        public byte[] SSID {
            get {
                return this.sSIDField;
            }
            set {
                this.sSIDField = value;
            }
        }
        
        public string BSSID {
            get {
                return this.bSSIDField;
            }
            set {
                this.bSSIDField = value;
            }
        }
        
        public Dot11Cipher PairCipher {
            get {
                return this.pairCipherField;
            }
            set {
                this.pairCipherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool PairCipherSpecified {
            get {
                return this.pairCipherSpecifiedField;
            }
            set {
                this.pairCipherSpecifiedField = value;
            }
        }
        
        public Dot11Cipher GroupCipher {
            get {
                return this.groupCipherField;
            }
            set {
                this.groupCipherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool GroupCipherSpecified {
            get {
                return this.groupCipherSpecifiedField;
            }
            set {
                this.groupCipherSpecifiedField = value;
            }
        }
        
        public Dot11SignalStrength SignalStrength {
            get {
                return this.signalStrengthField;
            }
            set {
                this.signalStrengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool SignalStrengthSpecified {
            get {
                return this.signalStrengthSpecifiedField;
            }
            set {
                this.signalStrengthSpecifiedField = value;
            }
        }
        
        public string ActiveConfigAlias {
            get {
                return this.activeConfigAliasField;
            }
            set {
                this.activeConfigAliasField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Dot1XConfiguration {
        
        private string dot1XConfigurationTokenField;
        
        private string identityField;
        
        private string anonymousIDField;
        
        private int eAPMethodField;
        
        private string[] cACertificateIDField;
        
        public string Dot1XConfigurationToken {
            get {
                return this.dot1XConfigurationTokenField;
            }
            set {
                this.dot1XConfigurationTokenField = value;
            }
        }
        
        public string Identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
            }
        }
        
        public string AnonymousID {
            get {
                return this.anonymousIDField;
            }
            set {
                this.anonymousIDField = value;
            }
        }
        
        public int EAPMethod {
            get {
                return this.eAPMethodField;
            }
            set {
                this.eAPMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("CACertificateID")]
        public string[] CACertificateID {
            get {
                return this.cACertificateIDField;
            }
            set {
                this.cACertificateIDField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class DynamicDNSInformation {
        
        private DynamicDNSType typeField;
        
        private string nameField;
        
        private string tTLField;
        
        public DynamicDNSType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string TTL {
            get {
                return this.tTLField;
            }
            set {
                this.tTLField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum DynamicDNSType {
        
        NoUpdate,
        
        ClientUpdates,
        
        ServerUpdates,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class EventCapabilities {
        
        private string xAddrField;
        
        private bool wSSubscriptionPolicySupportField;
        
        private bool wSPullPointSupportField;
        
        private bool wSPausableSubscriptionManagerInterfaceSupportField;
        
        public string XAddr {
            get {
                return this.xAddrField;
            }
            set {
                this.xAddrField = value;
            }
        }
        
        public bool WSSubscriptionPolicySupport {
            get {
                return this.wSSubscriptionPolicySupportField;
            }
            set {
                this.wSSubscriptionPolicySupportField = value;
            }
        }
        
        public bool WSPullPointSupport {
            get {
                return this.wSPullPointSupportField;
            }
            set {
                this.wSPullPointSupportField = value;
            }
        }
        
        public bool WSPausableSubscriptionManagerInterfaceSupport {
            get {
                return this.wSPausableSubscriptionManagerInterfaceSupportField;
            }
            set {
                this.wSPausableSubscriptionManagerInterfaceSupportField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum FactoryDefaultType {
        
        Hard,
        
        Soft,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class G711DecOptions {
        
        private IntItems bitrateField;
        
        private IntItems sampleRateRangeField;
        
        public IntItems Bitrate {
            get {
                return this.bitrateField;
            }
            set {
                this.bitrateField = value;
            }
        }
        
        public IntItems SampleRateRange {
            get {
                return this.sampleRateRangeField;
            }
            set {
                this.sampleRateRangeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class G726DecOptions {
        
        private IntItems bitrateField;
        
        private IntItems sampleRateRangeField;
        
        public IntItems Bitrate {
            get {
                return this.bitrateField;
            }
            set {
                this.bitrateField = value;
            }
        }
        
        public IntItems SampleRateRange {
            get {
                return this.sampleRateRangeField;
            }
            set {
                this.sampleRateRangeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class H264Configuration {
        
        private int govLengthField;
        
        private H264Profile h264ProfileField;
        
        public int GovLength {
            get {
                return this.govLengthField;
            }
            set {
                this.govLengthField = value;
            }
        }
        
        public H264Profile H264Profile {
            get {
                return this.h264ProfileField;
            }
            set {
                this.h264ProfileField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class H264Options {
        
        private VideoResolution[] resolutionsAvailableField;
        
        private IntRange govLengthRangeField;
        
        private IntRange frameRateRangeField;
        
        private IntRange encodingIntervalRangeField;
        
        private H264Profile[] h264ProfilesSupportedField;
        
        [System.Xml.Serialization.XmlElement("ResolutionsAvailable")]
        public VideoResolution[] ResolutionsAvailable {
            get {
                return this.resolutionsAvailableField;
            }
            set {
                this.resolutionsAvailableField = value;
            }
        }
        
        public IntRange GovLengthRange {
            get {
                return this.govLengthRangeField;
            }
            set {
                this.govLengthRangeField = value;
            }
        }
        
        public IntRange FrameRateRange {
            get {
                return this.frameRateRangeField;
            }
            set {
                this.frameRateRangeField = value;
            }
        }
        
        public IntRange EncodingIntervalRange {
            get {
                return this.encodingIntervalRangeField;
            }
            set {
                this.encodingIntervalRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("H264ProfilesSupported")]
        public H264Profile[] H264ProfilesSupported {
            get {
                return this.h264ProfilesSupportedField;
            }
            set {
                this.h264ProfilesSupportedField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum H264Profile {
        
        Baseline,
        
        Main,
        
        Extended,
        
        High,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class HostnameInformation {
        
        private bool fromDHCPField;
        
        private string nameField;
        
        public bool FromDHCP {
            get {
                return this.fromDHCPField;
            }
            set {
                this.fromDHCPField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class ImagingCapabilities {
        
        private string xAddrField;
        
        public string XAddr {
            get {
                return this.xAddrField;
            }
            set {
                this.xAddrField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.w3.org/2004/08/xop/include")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Include {
        
        private string hrefField;
        
        [System.Xml.Serialization.XmlAttribute()]
        public string href {
            get {
                return this.hrefField;
            }
            set {
                this.hrefField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class IntItems {
        
        private int[] itemsField;
        
        [System.Xml.Serialization.XmlElement("Items")]
        public int[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class IntRange {
        
        private int minField;
        
        private int maxField;
        
        public int Min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
            }
        }
        
        public int Max {
            get {
                return this.maxField;
            }
            set {
                this.maxField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class IntRectangle {
        
        private int xField;
        
        private int yField;
        
        private int widthField;
        
        private int heightField;
        
        [System.Xml.Serialization.XmlAttribute()]
        public int x {
            get {
                return this.xField;
            }
            set {
                this.xField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class IntRectangleRange {
        
        private IntRange xRangeField;
        
        private IntRange yRangeField;
        
        private IntRange widthRangeField;
        
        private IntRange heightRangeField;
        
        public IntRange XRange {
            get {
                return this.xRangeField;
            }
            set {
                this.xRangeField = value;
            }
        }
        
        public IntRange YRange {
            get {
                return this.yRangeField;
            }
            set {
                this.yRangeField = value;
            }
        }
        
        public IntRange WidthRange {
            get {
                return this.widthRangeField;
            }
            set {
                this.widthRangeField = value;
            }
        }
        
        public IntRange HeightRange {
            get {
                return this.heightRangeField;
            }
            set {
                this.heightRangeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class IPAddress {
        
        private IPType typeField;
        
        private string iPv4AddressField;
        
        private string iPv6AddressField;
        
        public IPType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string IPv4Address {
            get {
                return this.iPv4AddressField;
            }
            set {
                this.iPv4AddressField = value;
            }
        }
        
        public string IPv6Address {
            get {
                return this.iPv6AddressField;
            }
            set {
                this.iPv6AddressField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class IPAddressFilter {
        
        private IPAddressFilterType typeField;
        
        private PrefixedIPv4Address[] iPv4AddressField;
        
        private PrefixedIPv6Address[] iPv6AddressField;
        
        public IPAddressFilterType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("IPv4Address")]
        public PrefixedIPv4Address[] IPv4Address {
            get {
                return this.iPv4AddressField;
            }
            set {
                this.iPv4AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("IPv6Address")]
        public PrefixedIPv6Address[] IPv6Address {
            get {
                return this.iPv6AddressField;
            }
            set {
                this.iPv6AddressField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum IPAddressFilterType {
        
        Allow,
        
        Deny,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum IPType {
        
        IPv4,
        
        IPv6,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class IPv4Configuration {
        
        private PrefixedIPv4Address[] manualField;
        
        private PrefixedIPv4Address fromDHCPField;
        
        private bool dHCPField;
        
        [System.Xml.Serialization.XmlElement("Manual")]
        public PrefixedIPv4Address[] Manual {
            get {
                return this.manualField;
            }
            set {
                this.manualField = value;
            }
        }
        
        public PrefixedIPv4Address FromDHCP {
            get {
                return this.fromDHCPField;
            }
            set {
                this.fromDHCPField = value;
            }
        }
        
        public bool DHCP {
            get {
                return this.dHCPField;
            }
            set {
                this.dHCPField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class IPv4NetworkInterface {
        
        private bool enabledField;
        
        private IPv4Configuration configField;
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public IPv4Configuration Config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class IPv4NetworkInterfaceSetConfiguration {
        
        private bool enabledField;
        
        private bool enabledSpecifiedField;
        
        private PrefixedIPv4Address[] manualField;
        
        private bool dHCPField;
        
        private bool dHCPSpecifiedField;
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool EnabledSpecified {
            get {
                return this.enabledSpecifiedField;
            }
            set {
                this.enabledSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("Manual")]
        public PrefixedIPv4Address[] Manual {
            get {
                return this.manualField;
            }
            set {
                this.manualField = value;
            }
        }
        
        public bool DHCP {
            get {
                return this.dHCPField;
            }
            set {
                this.dHCPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool DHCPSpecified {
            get {
                return this.dHCPSpecifiedField;
            }
            set {
                this.dHCPSpecifiedField = value;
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
    public class JpegOptions {
        
        private VideoResolution[] resolutionsAvailableField;
        
        private IntRange frameRateRangeField;
        
        private IntRange encodingIntervalRangeField;
        
        [System.Xml.Serialization.XmlElement("ResolutionsAvailable")]
        public VideoResolution[] ResolutionsAvailable {
            get {
                return this.resolutionsAvailableField;
            }
            set {
                this.resolutionsAvailableField = value;
            }
        }
        
        public IntRange FrameRateRange {
            get {
                return this.frameRateRangeField;
            }
            set {
                this.frameRateRangeField = value;
            }
        }
        
        public IntRange EncodingIntervalRange {
            get {
                return this.encodingIntervalRangeField;
            }
            set {
                this.encodingIntervalRangeField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class MediaCapabilities {
        
        private string xAddrField;
        
        public string XAddr {
            get {
                return this.xAddrField;
            }
            set {
                this.xAddrField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class MediaUri {
        
        private string uriField;
        
        private bool invalidAfterConnectField;
        
        private bool invalidAfterRebootField;
        
        private string timeoutField;
        
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
        
        public bool InvalidAfterConnect {
            get {
                return this.invalidAfterConnectField;
            }
            set {
                this.invalidAfterConnectField = value;
            }
        }
        
        public bool InvalidAfterReboot {
            get {
                return this.invalidAfterRebootField;
            }
            set {
                this.invalidAfterRebootField = value;
            }
        }
        
        public string Timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class MetadataConfiguration : ConfigurationEntity {
        
        private bool analyticsField;
        
        private bool analyticsSpecifiedField;
        
        private string sessionTimeoutField;
        
        public bool Analytics {
            get {
                return this.analyticsField;
            }
            set {
                this.analyticsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool AnalyticsSpecified {
            get {
                return this.analyticsSpecifiedField;
            }
            set {
                this.analyticsSpecifiedField = value;
            }
        }
        
        public string SessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class MetadataConfigurationOptions {
        
        private PTZStatusFilterOptions pTZStatusFilterOptionsField;
        
        public PTZStatusFilterOptions PTZStatusFilterOptions {
            get {
                return this.pTZStatusFilterOptionsField;
            }
            set {
                this.pTZStatusFilterOptionsField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NetworkGateway {
        
        private string[] iPv4AddressField;
        
        private string[] iPv6AddressField;
        
        [System.Xml.Serialization.XmlElement("IPv4Address")]
        public string[] IPv4Address {
            get {
                return this.iPv4AddressField;
            }
            set {
                this.iPv4AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("IPv6Address")]
        public string[] IPv6Address {
            get {
                return this.iPv6AddressField;
            }
            set {
                this.iPv6AddressField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NetworkHost {
        
        private NetworkHostType typeField;
        
        private string iPv4AddressField;
        
        private string iPv6AddressField;
        
        private string dNSnameField;
        
        public NetworkHostType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string IPv4Address {
            get {
                return this.iPv4AddressField;
            }
            set {
                this.iPv4AddressField = value;
            }
        }
        
        public string IPv6Address {
            get {
                return this.iPv6AddressField;
            }
            set {
                this.iPv6AddressField = value;
            }
        }
        
        public string DNSname {
            get {
                return this.dNSnameField;
            }
            set {
                this.dNSnameField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum NetworkHostType {
        
        IPv4,
        
        IPv6,
        
        DNS,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NetworkInterface : DeviceEntity {
        
        private bool enabledField;
        
        private NetworkInterfaceInfo infoField;
        
        private IPv4NetworkInterface iPv4Field;
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public NetworkInterfaceInfo Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        public IPv4NetworkInterface IPv4 {
            get {
                return this.iPv4Field;
            }
            set {
                this.iPv4Field = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NetworkInterfaceInfo {
        
        private string nameField;
        
        private string hwAddressField;
        
        private int mTUField;
        
        private bool mTUSpecifiedField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string HwAddress {
            get {
                return this.hwAddressField;
            }
            set {
                this.hwAddressField = value;
            }
        }
        
        public int MTU {
            get {
                return this.mTUField;
            }
            set {
                this.mTUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MTUSpecified {
            get {
                return this.mTUSpecifiedField;
            }
            set {
                this.mTUSpecifiedField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NetworkInterfaceSetConfiguration {
        
        private bool enabledField;
        
        private bool enabledSpecifiedField;
        
        private int mTUField;
        
        private bool mTUSpecifiedField;
        
        private IPv4NetworkInterfaceSetConfiguration iPv4Field;
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool EnabledSpecified {
            get {
                return this.enabledSpecifiedField;
            }
            set {
                this.enabledSpecifiedField = value;
            }
        }
        
        public int MTU {
            get {
                return this.mTUField;
            }
            set {
                this.mTUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MTUSpecified {
            get {
                return this.mTUSpecifiedField;
            }
            set {
                this.mTUSpecifiedField = value;
            }
        }
        
        public IPv4NetworkInterfaceSetConfiguration IPv4 {
            get {
                return this.iPv4Field;
            }
            set {
                this.iPv4Field = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NetworkProtocol {
        
        private NetworkProtocolType nameField;
        
        private bool enabledField;
        
        private int[] portField;
        
        public NetworkProtocolType Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("Port")]
        public int[] Port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum NetworkProtocolType {
        
        HTTP,
        
        HTTPS,
        
        RTSP,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NetworkZeroConfiguration {
        
        private string interfaceTokenField;
        
        private bool enabledField;
        
        private string[] addressesField;
        
        public string InterfaceToken {
            get {
                return this.interfaceTokenField;
            }
            set {
                this.interfaceTokenField = value;
            }
        }
        
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("Addresses")]
        public string[] Addresses {
            get {
                return this.addressesField;
            }
            set {
                this.addressesField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class NTPInformation {
        
        private bool fromDHCPField;
        
        private NetworkHost[] nTPFromDHCPField;
        
        private NetworkHost[] nTPManualField;
        
        public bool FromDHCP {
            get {
                return this.fromDHCPField;
            }
            set {
                this.fromDHCPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("NTPFromDHCP")]
        public NetworkHost[] NTPFromDHCP {
            get {
                return this.nTPFromDHCPField;
            }
            set {
                this.nTPFromDHCPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("NTPManual")]
        public NetworkHost[] NTPManual {
            get {
                return this.nTPManualField;
            }
            set {
                this.nTPManualField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PrefixedIPv4Address {
        
        private string addressField;
        
        private int prefixLengthField;
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public int PrefixLength {
            get {
                return this.prefixLengthField;
            }
            set {
                this.prefixLengthField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PrefixedIPv6Address {
        
        private string addressField;
        
        private int prefixLengthField;
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public int PrefixLength {
            get {
                return this.prefixLengthField;
            }
            set {
                this.prefixLengthField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Profile {
        
        private string nameField;
        
        private VideoSourceConfiguration videoSourceConfigurationField;
        
        private AudioSourceConfiguration audioSourceConfigurationField;
        
        private VideoEncoderConfiguration videoEncoderConfigurationField;
        
        private AudioEncoderConfiguration audioEncoderConfigurationField;
        
        private VideoAnalyticsConfiguration videoAnalyticsConfigurationField;
        
        private MetadataConfiguration metadataConfigurationField;
        
        private string tokenField;
        
        private bool fixedField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public VideoSourceConfiguration VideoSourceConfiguration {
            get {
                return this.videoSourceConfigurationField;
            }
            set {
                this.videoSourceConfigurationField = value;
            }
        }
        
        public AudioSourceConfiguration AudioSourceConfiguration {
            get {
                return this.audioSourceConfigurationField;
            }
            set {
                this.audioSourceConfigurationField = value;
            }
        }
        
        public VideoEncoderConfiguration VideoEncoderConfiguration {
            get {
                return this.videoEncoderConfigurationField;
            }
            set {
                this.videoEncoderConfigurationField = value;
            }
        }
        
        public AudioEncoderConfiguration AudioEncoderConfiguration {
            get {
                return this.audioEncoderConfigurationField;
            }
            set {
                this.audioEncoderConfigurationField = value;
            }
        }
        
        public VideoAnalyticsConfiguration VideoAnalyticsConfiguration {
            get {
                return this.videoAnalyticsConfigurationField;
            }
            set {
                this.videoAnalyticsConfigurationField = value;
            }
        }
        
        public MetadataConfiguration MetadataConfiguration {
            get {
                return this.metadataConfigurationField;
            }
            set {
                this.metadataConfigurationField = value;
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
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool @fixed {
            get {
                return this.fixedField;
            }
            set {
                this.fixedField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PTZCapabilities {
        
        private string xAddrField;
        
        public string XAddr {
            get {
                return this.xAddrField;
            }
            set {
                this.xAddrField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PTZStatusFilterOptions {
        
        private bool panTiltStatusSupportedField;
        
        private bool zoomStatusSupportedField;
        
        private bool panTiltPositionSupportedField;
        
        private bool panTiltPositionSupportedSpecifiedField;
        
        private bool zoomPositionSupportedField;
        
        private bool zoomPositionSupportedSpecifiedField;
        
        private bool fieldOfViewSupportedField;
        
        private bool fieldOfViewSupportedSpecifiedField;
        
        public bool PanTiltStatusSupported {
            get {
                return this.panTiltStatusSupportedField;
            }
            set {
                this.panTiltStatusSupportedField = value;
            }
        }
        
        public bool ZoomStatusSupported {
            get {
                return this.zoomStatusSupportedField;
            }
            set {
                this.zoomStatusSupportedField = value;
            }
        }
        
        public bool PanTiltPositionSupported {
            get {
                return this.panTiltPositionSupportedField;
            }
            set {
                this.panTiltPositionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool PanTiltPositionSupportedSpecified {
            get {
                return this.panTiltPositionSupportedSpecifiedField;
            }
            set {
                this.panTiltPositionSupportedSpecifiedField = value;
            }
        }
        
        public bool ZoomPositionSupported {
            get {
                return this.zoomPositionSupportedField;
            }
            set {
                this.zoomPositionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ZoomPositionSupportedSpecified {
            get {
                return this.zoomPositionSupportedSpecifiedField;
            }
            set {
                this.zoomPositionSupportedSpecifiedField = value;
            }
        }
        
        public bool FieldOfViewSupported {
            get {
                return this.fieldOfViewSupportedField;
            }
            set {
                this.fieldOfViewSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool FieldOfViewSupportedSpecified {
            get {
                return this.fieldOfViewSupportedSpecifiedField;
            }
            set {
                this.fieldOfViewSupportedSpecifiedField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum RelayIdleState {
        
        closed,
        
        open,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum RelayLogicalState {
        
        active,
        
        inactive,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum RelayMode {
        
        Monostable,
        
        Bistable,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class RelayOutput : DeviceEntity {
        
        private RelayOutputSettings propertiesField;
        
        public RelayOutputSettings Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class RelayOutputSettings {
        
        private RelayMode modeField;
        
        private string delayTimeField;
        
        private RelayIdleState idleStateField;
        
        public RelayMode Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public string DelayTime {
            get {
                return this.delayTimeField;
            }
            set {
                this.delayTimeField = value;
            }
        }
        
        public RelayIdleState IdleState {
            get {
                return this.idleStateField;
            }
            set {
                this.idleStateField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class RemoteUser {
        
        private string usernameField;
        
        private string passwordField;
        
        private bool useDerivedPasswordField;
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public bool UseDerivedPassword {
            get {
                return this.useDerivedPasswordField;
            }
            set {
                this.useDerivedPasswordField = value;
            }
        }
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
    public class Scope {
        
        private ScopeDefinition scopeDefField;
        
        private string scopeItemField;
        
        public ScopeDefinition ScopeDef {
            get {
                return this.scopeDefField;
            }
            set {
                this.scopeDefField = value;
            }
        }
        
        public string ScopeItem {
            get {
                return this.scopeItemField;
            }
            set {
                this.scopeItemField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum ScopeDefinition {
        
        Fixed,
        
        Configurable,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum SetDateTimeType {
        
        Manual,
        
        NTP,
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
    public class SupportInformation {
        
        private AttachmentData binaryField;
        
        private string stringField;
        
        public AttachmentData Binary {
            get {
                return this.binaryField;
            }
            set {
                this.binaryField = value;
            }
        }
        
        public string String {
            get {
                return this.stringField;
            }
            set {
                this.stringField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SystemDateTime {
        
        private SetDateTimeType dateTimeTypeField;
        
        private bool daylightSavingsField;
        
        private TimeZone timeZoneField;
        
        public SetDateTimeType DateTimeType {
            get {
                return this.dateTimeTypeField;
            }
            set {
                this.dateTimeTypeField = value;
            }
        }
        
        public bool DaylightSavings {
            get {
                return this.daylightSavingsField;
            }
            set {
                this.daylightSavingsField = value;
            }
        }
        
        public TimeZone TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SystemLog {
        
        private AttachmentData binaryField;
        
        private string stringField;
        
        public AttachmentData Binary {
            get {
                return this.binaryField;
            }
            set {
                this.binaryField = value;
            }
        }
        
        public string String {
            get {
                return this.stringField;
            }
            set {
                this.stringField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum SystemLogType {
        
        System,
        
        Access,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class SystemLogUri {
        
        private SystemLogType typeField;
        
        private string uriField;
        
        public SystemLogType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class TimeZone {
        
        private string tZField;
        
        public string TZ {
            get {
                return this.tZField;
            }
            set {
                this.tZField = value;
            }
        }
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
    public class User {
        
        private string usernameField;
        
        private string passwordField;
        
        private UserLevel userLevelField;
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public UserLevel UserLevel {
            get {
                return this.userLevelField;
            }
            set {
                this.userLevelField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum UserLevel {
        
        Administrator,
        
        Operator,
        
        User,
        
        Anonymous,
        
        Extended,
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
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VideoEncoderConfiguration : ConfigurationEntity {
        
        private VideoEncoding encodingField;
        
        private VideoResolution resolutionField;
        
        private float qualityField;
        
        private VideoRateControl rateControlField;
        
        private H264Configuration h264Field;
        
        private string sessionTimeoutField;
        
        public VideoEncoding Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
        
        public VideoResolution Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        public float Quality {
            get {
                return this.qualityField;
            }
            set {
                this.qualityField = value;
            }
        }
        
        public VideoRateControl RateControl {
            get {
                return this.rateControlField;
            }
            set {
                this.rateControlField = value;
            }
        }
        
        public H264Configuration H264 {
            get {
                return this.h264Field;
            }
            set {
                this.h264Field = value;
            }
        }
        
        public string SessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VideoEncoderConfigurationOptions {
        
        private IntRange qualityRangeField;
        
        private JpegOptions jPEGField;
        
        private H264Options h264Field;
        
        public IntRange QualityRange {
            get {
                return this.qualityRangeField;
            }
            set {
                this.qualityRangeField = value;
            }
        }
        
        public JpegOptions JPEG {
            get {
                return this.jPEGField;
            }
            set {
                this.jPEGField = value;
            }
        }
        
        public H264Options H264 {
            get {
                return this.h264Field;
            }
            set {
                this.h264Field = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    public enum VideoEncoding {
        
        JPEG,
        
        MPEG4,
        
        H264,
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VideoRateControl {
        
        private int frameRateLimitField;
        
        private int encodingIntervalField;
        
        private int bitrateLimitField;
        
        public int FrameRateLimit {
            get {
                return this.frameRateLimitField;
            }
            set {
                this.frameRateLimitField = value;
            }
        }
        
        public int EncodingInterval {
            get {
                return this.encodingIntervalField;
            }
            set {
                this.encodingIntervalField = value;
            }
        }
        
        public int BitrateLimit {
            get {
                return this.bitrateLimitField;
            }
            set {
                this.bitrateLimitField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VideoResolution {
        
        private int widthField;
        
        private int heightField;
        
        public int Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public int Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VideoSource : DeviceEntity {
        
        private float framerateField;
        
        private VideoResolution resolutionField;
        
        public float Framerate {
            get {
                return this.framerateField;
            }
            set {
                this.framerateField = value;
            }
        }
        
        public VideoResolution Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VideoSourceConfiguration : ConfigurationEntity {
        
        private string sourceTokenField;
        
        private IntRectangle boundsField;
        
        public string SourceToken {
            get {
                return this.sourceTokenField;
            }
            set {
                this.sourceTokenField = value;
            }
        }
        
        public IntRectangle Bounds {
            get {
                return this.boundsField;
            }
            set {
                this.boundsField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VideoSourceConfigurationOptions {
        
        private IntRectangleRange boundsRangeField;
        
        private string[] videoSourceTokensAvailableField;
        
        public IntRectangleRange BoundsRange {
            get {
                return this.boundsRangeField;
            }
            set {
                this.boundsRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("VideoSourceTokensAvailable")]
        public string[] VideoSourceTokensAvailable {
            get {
                return this.videoSourceTokensAvailableField;
            }
            set {
                this.videoSourceTokensAvailableField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="http://www.onvif.org/ver10/device/wsdl")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class GetSystemUrisResponseExtension {
        
        private System.Xml.XmlElement[] anyField;
        
        [System.Xml.Serialization.XmlAnyElement()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
}
