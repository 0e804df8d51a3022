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
    public abstract class PersonalRedirectionFolderType : BASBaseDTO {
        
        private PersonalRedirectionFolderItem personalRedirectionFolderItemField;
        
        private PersonalRedirectionFolderType[] subfoldersField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PersonalRedirectionFolderItem personalRedirectionFolderItem {
            get {
                return this.personalRedirectionFolderItemField;
            }
            set {
                this.personalRedirectionFolderItemField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("subfolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PersonalRedirectionFolderType[] subfolders {
            get {
                return this.subfoldersField;
            }
            set {
                this.subfoldersField = value;
            }
        }
    }
}
