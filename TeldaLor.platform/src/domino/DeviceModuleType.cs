namespace TeldaLor.platform.domino {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract partial class DeviceModuleType : BASBaseDTO {
        
        private string moduleNameField;
        
        private int moduleSizeField;
        
        private bool moduleSizeFieldSpecified;
        
        private string moduleVersionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moduleName {
            get {
                return this.moduleNameField;
            }
            set {
                this.moduleNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int moduleSize {
            get {
                return this.moduleSizeField;
            }
            set {
                this.moduleSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool moduleSizeSpecified {
            get {
                return this.moduleSizeFieldSpecified;
            }
            set {
                this.moduleSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moduleVersion {
            get {
                return this.moduleVersionField;
            }
            set {
                this.moduleVersionField = value;
            }
        }
    }
}
