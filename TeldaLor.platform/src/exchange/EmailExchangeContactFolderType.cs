namespace TeldaLor.platform.exchange {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public abstract class EmailExchangeContactFolderType : BASBaseDTO {
        
        private string folderKeyField;
        
        private bool isContactFolderField;
        
        private bool isContactFolderFieldSpecified;
        
        private bool isSelectedField;
        
        private bool isSelectedFieldSpecified;
        
        private string nameField;
        
        private int numberOfUsersField;
        
        private bool numberOfUsersFieldSpecified;
        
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
        public bool isContactFolder {
            get {
                return this.isContactFolderField;
            }
            set {
                this.isContactFolderField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isContactFolderSpecified {
            get {
                return this.isContactFolderFieldSpecified;
            }
            set {
                this.isContactFolderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isSelectedSpecified {
            get {
                return this.isSelectedFieldSpecified;
            }
            set {
                this.isSelectedFieldSpecified = value;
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
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberOfUsers {
            get {
                return this.numberOfUsersField;
            }
            set {
                this.numberOfUsersField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool numberOfUsersSpecified {
            get {
                return this.numberOfUsersFieldSpecified;
            }
            set {
                this.numberOfUsersFieldSpecified = value;
            }
        }
    }
}
