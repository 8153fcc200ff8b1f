namespace displayproxy {
    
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
    public class CodingCapabilities {
        
        private VideoDecoderConfigurationOptions videoDecodingCapabilitiesField;
        
        public VideoDecoderConfigurationOptions VideoDecodingCapabilities {
            get {
                return this.videoDecodingCapabilitiesField;
            }
            set {
                this.videoDecodingCapabilitiesField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Xml.Serialization.XmlInclude(typeof(AudioEncoderConfiguration))]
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
    public class H264DecOptions {
        
        private VideoResolution[] resolutionsAvailableField;
        
        private H264Profile[] supportedH264ProfilesField;
        
        private IntRange supportedInputBitrateField;
        
        private IntRange supportedFrameRateField;
        
        [System.Xml.Serialization.XmlElement("ResolutionsAvailable")]
        public VideoResolution[] ResolutionsAvailable {
            get {
                return this.resolutionsAvailableField;
            }
            set {
                this.resolutionsAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("SupportedH264Profiles")]
        public H264Profile[] SupportedH264Profiles {
            get {
                return this.supportedH264ProfilesField;
            }
            set {
                this.supportedH264ProfilesField = value;
            }
        }
        
        public IntRange SupportedInputBitrate {
            get {
                return this.supportedInputBitrateField;
            }
            set {
                this.supportedInputBitrateField = value;
            }
        }
        
        public IntRange SupportedFrameRate {
            get {
                return this.supportedFrameRateField;
            }
            set {
                this.supportedFrameRateField = value;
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
    public class Layout {
        
        private PaneLayout[] paneLayoutField;
        
        [System.Xml.Serialization.XmlElement("PaneLayout")]
        public PaneLayout[] PaneLayout {
            get {
                return this.paneLayoutField;
            }
            set {
                this.paneLayoutField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class LayoutOptions {
        
        private PaneLayoutOptions[] paneLayoutOptionsField;
        
        [System.Xml.Serialization.XmlElement("PaneLayoutOptions")]
        public PaneLayoutOptions[] PaneLayoutOptions {
            get {
                return this.paneLayoutOptionsField;
            }
            set {
                this.paneLayoutOptionsField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PaneConfiguration {
        
        private string paneNameField;
        
        private string audioOutputTokenField;
        
        private string audioSourceTokenField;
        
        private AudioEncoderConfiguration audioEncoderConfigurationField;
        
        private string receiverTokenField;
        
        private string tokenField;
        
        public string PaneName {
            get {
                return this.paneNameField;
            }
            set {
                this.paneNameField = value;
            }
        }
        
        public string AudioOutputToken {
            get {
                return this.audioOutputTokenField;
            }
            set {
                this.audioOutputTokenField = value;
            }
        }
        
        public string AudioSourceToken {
            get {
                return this.audioSourceTokenField;
            }
            set {
                this.audioSourceTokenField = value;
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
        
        public string ReceiverToken {
            get {
                return this.receiverTokenField;
            }
            set {
                this.receiverTokenField = value;
            }
        }
        
        public string Token {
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
    public class PaneLayout {
        
        private string paneField;
        
        private Rectangle areaField;
        
        public string Pane {
            get {
                return this.paneField;
            }
            set {
                this.paneField = value;
            }
        }
        
        public Rectangle Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class PaneLayoutOptions {
        
        private Rectangle[] areaField;
        
        [System.Xml.Serialization.XmlElement("Area")]
        public Rectangle[] Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class Rectangle {
        
        private float bottomField;
        
        private float topField;
        
        private float rightField;
        
        private float leftField;
        
        [System.Xml.Serialization.XmlAttribute()]
        public float bottom {
            get {
                return this.bottomField;
            }
            set {
                this.bottomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public float top {
            get {
                return this.topField;
            }
            set {
                this.topField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public float right {
            get {
                return this.rightField;
            }
            set {
                this.rightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public float left {
            get {
                return this.leftField;
            }
            set {
                this.leftField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.onvif.org/ver10/schema")]
    [System.Diagnostics.DebuggerStepThrough()]
    public class VideoDecoderConfigurationOptions {
        
        private H264DecOptions h264DecOptionsField;
        
        public H264DecOptions H264DecOptions {
            get {
                return this.h264DecOptionsField;
            }
            set {
                this.h264DecOptionsField = value;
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
}
