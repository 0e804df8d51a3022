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
    public abstract class PersonalRedirectionFolderInformationType : BASBaseDTO {
        
        private PersonalRedirectionFolderInformationErrorEnumType redirectionErrorField;
        
        private bool redirectionErrorFieldSpecified;
        
        private PersonalRedirectionFolderInformationTypeEnumType redirectionTypeField;
        
        private bool redirectionTypeFieldSpecified;
        
        private PersonalRedirectionFolderType redirectionFoldersField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PersonalRedirectionFolderInformationErrorEnumType redirectionError {
            get {
                return this.redirectionErrorField;
            }
            set {
                this.redirectionErrorField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool redirectionErrorSpecified {
            get {
                return this.redirectionErrorFieldSpecified;
            }
            set {
                this.redirectionErrorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PersonalRedirectionFolderInformationTypeEnumType redirectionType {
            get {
                return this.redirectionTypeField;
            }
            set {
                this.redirectionTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool redirectionTypeSpecified {
            get {
                return this.redirectionTypeFieldSpecified;
            }
            set {
                this.redirectionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PersonalRedirectionFolderType redirectionFolders {
            get {
                return this.redirectionFoldersField;
            }
            set {
                this.redirectionFoldersField = value;
            }
        }
    }
}
