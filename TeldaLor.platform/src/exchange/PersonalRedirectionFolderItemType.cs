namespace TeldaLor.platform.exchange {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public abstract class PersonalRedirectionFolderItemType : BASBaseDTO {
        
        private string folderKeyField;
        
        private bool isAvailableForRedirectionField;
        
        private bool isAvailableForRedirectionFieldSpecified;
        
        private bool isRedirectedField;
        
        private bool isRedirectedFieldSpecified;
        
        private string nameField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string folderKey {
            get {
                return this.folderKeyField;
            }
            set {
                this.folderKeyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAvailableForRedirection {
            get {
                return this.isAvailableForRedirectionField;
            }
            set {
                this.isAvailableForRedirectionField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isAvailableForRedirectionSpecified {
            get {
                return this.isAvailableForRedirectionFieldSpecified;
            }
            set {
                this.isAvailableForRedirectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isRedirected {
            get {
                return this.isRedirectedField;
            }
            set {
                this.isRedirectedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isRedirectedSpecified {
            get {
                return this.isRedirectedFieldSpecified;
            }
            set {
                this.isRedirectedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
