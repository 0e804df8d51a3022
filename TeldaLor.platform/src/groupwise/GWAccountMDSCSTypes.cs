namespace TeldaLor.platform.groupwise {
    using System.Xml.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GeneralSettingsType", Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public abstract class GeneralSettingsType1: BASBaseDTO {
        
        private int adminConfigurationCycleTimerField;
        
        private bool adminConfigurationCycleTimerFieldSpecified;
        
        private int flowControlTimeoutField;
        
        private bool flowControlTimeoutFieldSpecified;
        
        private int maximumConnectionField;
        
        private bool maximumConnectionFieldSpecified;
        
        private int maximumSimultaneousPersistentSocketsField;
        
        private bool maximumSimultaneousPersistentSocketsFieldSpecified;
        
        private int threadPoolSizeField;
        
        private bool threadPoolSizeFieldSpecified;
        
        private bool usePersistentSocketField;
        
        private bool usePersistentSocketFieldSpecified;
        
        private bool useScalableHTTPField;
        
        private bool useScalableHTTPFieldSpecified;
        
        private int webServerListenPortField;
        
        private bool webServerListenPortFieldSpecified;
        
        private int webServerSSLListenPortField;
        
        private bool webServerSSLListenPortFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int adminConfigurationCycleTimer {
            get {
                return this.adminConfigurationCycleTimerField;
            }
            set {
                this.adminConfigurationCycleTimerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminConfigurationCycleTimerSpecified {
            get {
                return this.adminConfigurationCycleTimerFieldSpecified;
            }
            set {
                this.adminConfigurationCycleTimerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int flowControlTimeout {
            get {
                return this.flowControlTimeoutField;
            }
            set {
                this.flowControlTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowControlTimeoutSpecified {
            get {
                return this.flowControlTimeoutFieldSpecified;
            }
            set {
                this.flowControlTimeoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumConnection {
            get {
                return this.maximumConnectionField;
            }
            set {
                this.maximumConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumConnectionSpecified {
            get {
                return this.maximumConnectionFieldSpecified;
            }
            set {
                this.maximumConnectionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumSimultaneousPersistentSockets {
            get {
                return this.maximumSimultaneousPersistentSocketsField;
            }
            set {
                this.maximumSimultaneousPersistentSocketsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumSimultaneousPersistentSocketsSpecified {
            get {
                return this.maximumSimultaneousPersistentSocketsFieldSpecified;
            }
            set {
                this.maximumSimultaneousPersistentSocketsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int threadPoolSize {
            get {
                return this.threadPoolSizeField;
            }
            set {
                this.threadPoolSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool threadPoolSizeSpecified {
            get {
                return this.threadPoolSizeFieldSpecified;
            }
            set {
                this.threadPoolSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool usePersistentSocket {
            get {
                return this.usePersistentSocketField;
            }
            set {
                this.usePersistentSocketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usePersistentSocketSpecified {
            get {
                return this.usePersistentSocketFieldSpecified;
            }
            set {
                this.usePersistentSocketFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useScalableHTTP {
            get {
                return this.useScalableHTTPField;
            }
            set {
                this.useScalableHTTPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useScalableHTTPSpecified {
            get {
                return this.useScalableHTTPFieldSpecified;
            }
            set {
                this.useScalableHTTPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int webServerListenPort {
            get {
                return this.webServerListenPortField;
            }
            set {
                this.webServerListenPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webServerListenPortSpecified {
            get {
                return this.webServerListenPortFieldSpecified;
            }
            set {
                this.webServerListenPortFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int webServerSSLListenPort {
            get {
                return this.webServerSSLListenPortField;
            }
            set {
                this.webServerSSLListenPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webServerSSLListenPortSpecified {
            get {
                return this.webServerSSLListenPortFieldSpecified;
            }
            set {
                this.webServerSSLListenPortFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GeneralSettings", Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class GeneralSettings1: GeneralSettingsType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public abstract class HTTPSettingsType: BASBaseDTO {
        
        private int authenticationTimeoutField;
        
        private bool authenticationTimeoutFieldSpecified;
        
        private int deviceConnectionTimeoutsField;
        
        private bool deviceConnectionTimeoutsFieldSpecified;
        
        private int maximumNumberOfRedirectsField;
        
        private bool maximumNumberOfRedirectsFieldSpecified;
        
        private int serverConnectionTimeoutsField;
        
        private bool serverConnectionTimeoutsFieldSpecified;
        
        private bool supportHTTPAuthenticationField;
        
        private bool supportHTTPAuthenticationFieldSpecified;
        
        private bool supportHTTPCookieStorageField;
        
        private bool supportHTTPCookieStorageFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int authenticationTimeout {
            get {
                return this.authenticationTimeoutField;
            }
            set {
                this.authenticationTimeoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authenticationTimeoutSpecified {
            get {
                return this.authenticationTimeoutFieldSpecified;
            }
            set {
                this.authenticationTimeoutFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deviceConnectionTimeouts {
            get {
                return this.deviceConnectionTimeoutsField;
            }
            set {
                this.deviceConnectionTimeoutsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceConnectionTimeoutsSpecified {
            get {
                return this.deviceConnectionTimeoutsFieldSpecified;
            }
            set {
                this.deviceConnectionTimeoutsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumNumberOfRedirects {
            get {
                return this.maximumNumberOfRedirectsField;
            }
            set {
                this.maximumNumberOfRedirectsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumNumberOfRedirectsSpecified {
            get {
                return this.maximumNumberOfRedirectsFieldSpecified;
            }
            set {
                this.maximumNumberOfRedirectsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serverConnectionTimeouts {
            get {
                return this.serverConnectionTimeoutsField;
            }
            set {
                this.serverConnectionTimeoutsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverConnectionTimeoutsSpecified {
            get {
                return this.serverConnectionTimeoutsFieldSpecified;
            }
            set {
                this.serverConnectionTimeoutsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool supportHTTPAuthentication {
            get {
                return this.supportHTTPAuthenticationField;
            }
            set {
                this.supportHTTPAuthenticationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportHTTPAuthenticationSpecified {
            get {
                return this.supportHTTPAuthenticationFieldSpecified;
            }
            set {
                this.supportHTTPAuthenticationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool supportHTTPCookieStorage {
            get {
                return this.supportHTTPCookieStorageField;
            }
            set {
                this.supportHTTPCookieStorageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportHTTPCookieStorageSpecified {
            get {
                return this.supportHTTPCookieStorageFieldSpecified;
            }
            set {
                this.supportHTTPCookieStorageFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class HTTPSettings: HTTPSettingsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public abstract class LDAPServerSettingsType: BASBaseDTO {
        
        private bool enableDataCompressionField;
        
        private bool enableDataCompressionFieldSpecified;
        
        private string hostNameField;
        
        private string lDAPBaseQueryField;
        
        private string lDAPConfirmPasswordField;
        
        private string lDAPPasswordField;
        
        private string lDAPUserIdField;
        
        private int portField;
        
        private bool portFieldSpecified;
        
        private int queryLimitField;
        
        private bool queryLimitFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableDataCompression {
            get {
                return this.enableDataCompressionField;
            }
            set {
                this.enableDataCompressionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataCompressionSpecified {
            get {
                return this.enableDataCompressionFieldSpecified;
            }
            set {
                this.enableDataCompressionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LDAPBaseQuery {
            get {
                return this.lDAPBaseQueryField;
            }
            set {
                this.lDAPBaseQueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LDAPConfirmPassword {
            get {
                return this.lDAPConfirmPasswordField;
            }
            set {
                this.lDAPConfirmPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LDAPPassword {
            get {
                return this.lDAPPasswordField;
            }
            set {
                this.lDAPPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LDAPUserId {
            get {
                return this.lDAPUserIdField;
            }
            set {
                this.lDAPUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified {
            get {
                return this.portFieldSpecified;
            }
            set {
                this.portFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int queryLimit {
            get {
                return this.queryLimitField;
            }
            set {
                this.queryLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryLimitSpecified {
            get {
                return this.queryLimitFieldSpecified;
            }
            set {
                this.queryLimitFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class LDAPServerSettings: LDAPServerSettingsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public abstract class LoggingSettingsType: BASBaseDTO {
        
        private bool enableCRLLoggingField;
        
        private bool enableCRLLoggingFieldSpecified;
        
        private bool enableDSMLLoggingField;
        
        private bool enableDSMLLoggingFieldSpecified;
        
        private bool enableGMELoggingField;
        
        private bool enableGMELoggingFieldSpecified;
        
        private bool enableHTTPLoggingField;
        
        private bool enableHTTPLoggingFieldSpecified;
        
        private bool enableIPPPLoggingField;
        
        private bool enableIPPPLoggingFieldSpecified;
        
        private bool enableLDAPLoggingField;
        
        private bool enableLDAPLoggingFieldSpecified;
        
        private bool enableOCSPLoggingField;
        
        private bool enableOCSPLoggingFieldSpecified;
        
        private bool enablePGPLoggingField;
        
        private bool enablePGPLoggingFieldSpecified;
        
        private bool enableSRPLoggingField;
        
        private bool enableSRPLoggingFieldSpecified;
        
        private bool enableTLSLoggingField;
        
        private bool enableTLSLoggingFieldSpecified;
        
        private bool enableUDPLoggingField;
        
        private bool enableUDPLoggingFieldSpecified;
        
        private bool enableVerboseHTTPLoggingField;
        
        private bool enableVerboseHTTPLoggingFieldSpecified;
        
        private EventLoggingDestination eventLoggingDestinationField;
        
        private FileLoggingDestination fileLoggingDestinationField;
        
        private TCPLoggingDestination tCPLoggingDestinationField;
        
        private UDPLoggingDestination uDPLoggingDestinationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableCRLLogging {
            get {
                return this.enableCRLLoggingField;
            }
            set {
                this.enableCRLLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCRLLoggingSpecified {
            get {
                return this.enableCRLLoggingFieldSpecified;
            }
            set {
                this.enableCRLLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableDSMLLogging {
            get {
                return this.enableDSMLLoggingField;
            }
            set {
                this.enableDSMLLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDSMLLoggingSpecified {
            get {
                return this.enableDSMLLoggingFieldSpecified;
            }
            set {
                this.enableDSMLLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableGMELogging {
            get {
                return this.enableGMELoggingField;
            }
            set {
                this.enableGMELoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGMELoggingSpecified {
            get {
                return this.enableGMELoggingFieldSpecified;
            }
            set {
                this.enableGMELoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableHTTPLogging {
            get {
                return this.enableHTTPLoggingField;
            }
            set {
                this.enableHTTPLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHTTPLoggingSpecified {
            get {
                return this.enableHTTPLoggingFieldSpecified;
            }
            set {
                this.enableHTTPLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableIPPPLogging {
            get {
                return this.enableIPPPLoggingField;
            }
            set {
                this.enableIPPPLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIPPPLoggingSpecified {
            get {
                return this.enableIPPPLoggingFieldSpecified;
            }
            set {
                this.enableIPPPLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableLDAPLogging {
            get {
                return this.enableLDAPLoggingField;
            }
            set {
                this.enableLDAPLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLDAPLoggingSpecified {
            get {
                return this.enableLDAPLoggingFieldSpecified;
            }
            set {
                this.enableLDAPLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableOCSPLogging {
            get {
                return this.enableOCSPLoggingField;
            }
            set {
                this.enableOCSPLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOCSPLoggingSpecified {
            get {
                return this.enableOCSPLoggingFieldSpecified;
            }
            set {
                this.enableOCSPLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enablePGPLogging {
            get {
                return this.enablePGPLoggingField;
            }
            set {
                this.enablePGPLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePGPLoggingSpecified {
            get {
                return this.enablePGPLoggingFieldSpecified;
            }
            set {
                this.enablePGPLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableSRPLogging {
            get {
                return this.enableSRPLoggingField;
            }
            set {
                this.enableSRPLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSRPLoggingSpecified {
            get {
                return this.enableSRPLoggingFieldSpecified;
            }
            set {
                this.enableSRPLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableTLSLogging {
            get {
                return this.enableTLSLoggingField;
            }
            set {
                this.enableTLSLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTLSLoggingSpecified {
            get {
                return this.enableTLSLoggingFieldSpecified;
            }
            set {
                this.enableTLSLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableUDPLogging {
            get {
                return this.enableUDPLoggingField;
            }
            set {
                this.enableUDPLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUDPLoggingSpecified {
            get {
                return this.enableUDPLoggingFieldSpecified;
            }
            set {
                this.enableUDPLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableVerboseHTTPLogging {
            get {
                return this.enableVerboseHTTPLoggingField;
            }
            set {
                this.enableVerboseHTTPLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVerboseHTTPLoggingSpecified {
            get {
                return this.enableVerboseHTTPLoggingFieldSpecified;
            }
            set {
                this.enableVerboseHTTPLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EventLoggingDestination eventLoggingDestination {
            get {
                return this.eventLoggingDestinationField;
            }
            set {
                this.eventLoggingDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileLoggingDestination fileLoggingDestination {
            get {
                return this.fileLoggingDestinationField;
            }
            set {
                this.fileLoggingDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TCPLoggingDestination TCPLoggingDestination {
            get {
                return this.tCPLoggingDestinationField;
            }
            set {
                this.tCPLoggingDestinationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UDPLoggingDestination UDPLoggingDestination {
            get {
                return this.uDPLoggingDestinationField;
            }
            set {
                this.uDPLoggingDestinationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class LoggingSettings: LoggingSettingsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public abstract class LoggingDestinationType: BASBaseDTO {
        
        private LogDestinationTypeEnumType logDestinationTypeField;
        
        private bool logDestinationTypeFieldSpecified;
        
        private LogLevelEnumType logLevelField;
        
        private bool logLevelFieldSpecified;
        
        private string logFilesLocationField;
        
        private int logTimerIntervalField;
        
        private bool logTimerIntervalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LogDestinationTypeEnumType logDestinationType {
            get {
                return this.logDestinationTypeField;
            }
            set {
                this.logDestinationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logDestinationTypeSpecified {
            get {
                return this.logDestinationTypeFieldSpecified;
            }
            set {
                this.logDestinationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LogLevelEnumType logLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logLevelSpecified {
            get {
                return this.logLevelFieldSpecified;
            }
            set {
                this.logLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logFilesLocation {
            get {
                return this.logFilesLocationField;
            }
            set {
                this.logFilesLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int logTimerInterval {
            get {
                return this.logTimerIntervalField;
            }
            set {
                this.logTimerIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logTimerIntervalSpecified {
            get {
                return this.logTimerIntervalFieldSpecified;
            }
            set {
                this.logTimerIntervalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class EventLoggingDestination: LoggingDestinationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class UDPLoggingDestination: LoggingDestinationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class TCPLoggingDestination: LoggingDestinationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class FileLoggingDestination: LoggingDestinationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public abstract class MDSCSServiceConfigurationSetType: BASBaseDTO {
        
        private int configurationSetIdField;
        
        private bool configurationSetIdFieldSpecified;
        
        private System.DateTime lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private LocaleNameAndDescription[] localeNameAndDescriptionField;
        
        private MDSCSServiceConfiguration[] mDSCSServiceConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int configurationSetId {
            get {
                return this.configurationSetIdField;
            }
            set {
                this.configurationSetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configurationSetIdSpecified {
            get {
                return this.configurationSetIdFieldSpecified;
            }
            set {
                this.configurationSetIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("localeNameAndDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleNameAndDescription[] localeNameAndDescription {
            get {
                return this.localeNameAndDescriptionField;
            }
            set {
                this.localeNameAndDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MDSCSServiceConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MDSCSServiceConfiguration[] MDSCSServiceConfiguration {
            get {
                return this.mDSCSServiceConfigurationField;
            }
            set {
                this.mDSCSServiceConfigurationField = value;
            }
        }
    }
}
