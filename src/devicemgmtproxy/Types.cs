namespace devicemgmtproxy {
    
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
    [System.Xml.Serialization.XmlInclude(typeof(NetworkInterface))]
    [System.Xml.Serialization.XmlInclude(typeof(RelayOutput))]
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
