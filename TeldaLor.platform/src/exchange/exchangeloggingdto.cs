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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.logging.dto")]
    public class LoggingServiceInstance : LoggingServiceInstanceType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.logging.dto")]
    public abstract class LoggingServiceInstanceType : ServiceInstanceType {
        
        private bool dailyLogFileField;
        
        private bool dailyLogFileFieldSpecified;
        
        private string logFilePathField;
        
        private string logFilePrefixField;
        
        private LoggingAttributes[] loggingAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool dailyLogFile {
            get {
                return this.dailyLogFileField;
            }
            set {
                this.dailyLogFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dailyLogFileSpecified {
            get {
                return this.dailyLogFileFieldSpecified;
            }
            set {
                this.dailyLogFileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logFilePath {
            get {
                return this.logFilePathField;
            }
            set {
                this.logFilePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logFilePrefix {
            get {
                return this.logFilePrefixField;
            }
            set {
                this.logFilePrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("loggingAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoggingAttributes[] loggingAttributes {
            get {
                return this.loggingAttributesField;
            }
            set {
                this.loggingAttributesField = value;
            }
        }
    }
}
