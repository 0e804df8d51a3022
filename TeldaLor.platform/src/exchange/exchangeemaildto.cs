namespace TeldaLor.platform.exchange {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public class EmailExchangeHostServiceInstance : EmailExchangeHostServiceInstanceType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public abstract class EmailExchangeHostServiceInstanceType : EmailHostServiceInstanceType {
        
        private bool hardDeletesReconciliationField;
        
        private bool hardDeletesReconciliationFieldSpecified;
        
        private bool isMailstoreAvailableField;
        
        private bool isMailstoreAvailableFieldSpecified;
        
        private int messageStateDatabaseSizeField;
        
        private bool messageStateDatabaseSizeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hardDeletesReconciliation {
            get {
                return this.hardDeletesReconciliationField;
            }
            set {
                this.hardDeletesReconciliationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hardDeletesReconciliationSpecified {
            get {
                return this.hardDeletesReconciliationFieldSpecified;
            }
            set {
                this.hardDeletesReconciliationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMailstoreAvailable {
            get {
                return this.isMailstoreAvailableField;
            }
            set {
                this.isMailstoreAvailableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMailstoreAvailableSpecified {
            get {
                return this.isMailstoreAvailableFieldSpecified;
            }
            set {
                this.isMailstoreAvailableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int messageStateDatabaseSize {
            get {
                return this.messageStateDatabaseSizeField;
            }
            set {
                this.messageStateDatabaseSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageStateDatabaseSizeSpecified {
            get {
                return this.messageStateDatabaseSizeFieldSpecified;
            }
            set {
                this.messageStateDatabaseSizeFieldSpecified = value;
            }
        }
    }
}
