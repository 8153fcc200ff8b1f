namespace mediaproxy {
    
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
    [System.Xml.Serialization.XmlInclude(typeof(AudioOutput))]
    [System.Xml.Serialization.XmlInclude(typeof(AudioSource))]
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
}
