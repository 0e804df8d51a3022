namespace TeldaLor.platform.exchange {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public abstract class EmailExchangeContactFolderTreeType : BASBaseDTO {
        
        private EmailExchangeContactFolder emailExchangeContactFolderField;
        
        private EmailExchangeContactFolderTreeType[] subfoldersField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailExchangeContactFolder emailExchangeContactFolder {
            get {
                return this.emailExchangeContactFolderField;
            }
            set {
                this.emailExchangeContactFolderField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("subfolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailExchangeContactFolderTreeType[] subfolders {
            get {
                return this.subfoldersField;
            }
            set {
                this.subfoldersField = value;
            }
        }
    }
}
