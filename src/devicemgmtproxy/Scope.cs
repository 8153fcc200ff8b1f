namespace devicemgmtproxy {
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
        
        [System.Xml.Serialization.XmlElement(DataType="anyURI")]
        public string ScopeItem {
            get {
                return this.scopeItemField;
            }
            set {
                this.scopeItemField = value;
            }
        }
    }
}
