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
    public abstract class EmailExchangeUserDeviceConfigurationServiceAttributesType : EmailUserDeviceConfigurationServiceAttributesType {
        
        private EmailExchangeContactFolder defaultPrivateFolderField;
        
        private bool enableSMIMEMessageProcessingField;
        
        private bool enableSMIMEMessageProcessingFieldSpecified;
        
        private bool isEnableSMIMEMessageProcessingEditableField;
        
        private bool isEnableSMIMEMessageProcessingEditableFieldSpecified;
        
        private int maximumSynchronizedPublicContactFoldersField;
        
        private bool maximumSynchronizedPublicContactFoldersFieldSpecified;
        
        private bool redirectWhenInCradleField;
        
        private bool redirectWhenInCradleFieldSpecified;
        
        private EmailExchangeContactFolderTreeType selectedPrivateContactFoldersField;
        
        private EmailExchangeContactFolderTreeType selectedPublishedPublicContactFoldersField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailExchangeContactFolder defaultPrivateFolder {
            get {
                return this.defaultPrivateFolderField;
            }
            set {
                this.defaultPrivateFolderField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableSMIMEMessageProcessing {
            get {
                return this.enableSMIMEMessageProcessingField;
            }
            set {
                this.enableSMIMEMessageProcessingField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool enableSMIMEMessageProcessingSpecified {
            get {
                return this.enableSMIMEMessageProcessingFieldSpecified;
            }
            set {
                this.enableSMIMEMessageProcessingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEnableSMIMEMessageProcessingEditable {
            get {
                return this.isEnableSMIMEMessageProcessingEditableField;
            }
            set {
                this.isEnableSMIMEMessageProcessingEditableField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool isEnableSMIMEMessageProcessingEditableSpecified {
            get {
                return this.isEnableSMIMEMessageProcessingEditableFieldSpecified;
            }
            set {
                this.isEnableSMIMEMessageProcessingEditableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumSynchronizedPublicContactFolders {
            get {
                return this.maximumSynchronizedPublicContactFoldersField;
            }
            set {
                this.maximumSynchronizedPublicContactFoldersField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool maximumSynchronizedPublicContactFoldersSpecified {
            get {
                return this.maximumSynchronizedPublicContactFoldersFieldSpecified;
            }
            set {
                this.maximumSynchronizedPublicContactFoldersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool redirectWhenInCradle {
            get {
                return this.redirectWhenInCradleField;
            }
            set {
                this.redirectWhenInCradleField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool redirectWhenInCradleSpecified {
            get {
                return this.redirectWhenInCradleFieldSpecified;
            }
            set {
                this.redirectWhenInCradleFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailExchangeContactFolderTreeType selectedPrivateContactFolders {
            get {
                return this.selectedPrivateContactFoldersField;
            }
            set {
                this.selectedPrivateContactFoldersField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailExchangeContactFolderTreeType selectedPublishedPublicContactFolders {
            get {
                return this.selectedPublishedPublicContactFoldersField;
            }
            set {
                this.selectedPublishedPublicContactFoldersField = value;
            }
        }
    }
}
