namespace TeldaLor.platform.exchange {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.CodeDom.Compiler;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public partial class DevicePorts : EnabledDevicePortType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public abstract partial class GeneralSettingsType : BASBaseDTO {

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int adminConfigurationCycleTimer {
            get {
                return this.adminConfigurationCycleTimerField;
            }
            set {
                this.adminConfigurationCycleTimerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminConfigurationCycleTimerSpecified {
            get {
                return this.adminConfigurationCycleTimerFieldSpecified;
            }
            set {
                this.adminConfigurationCycleTimerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int flowControlTimeout {
            get {
                return this.flowControlTimeoutField;
            }
            set {
                this.flowControlTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flowControlTimeoutSpecified {
            get {
                return this.flowControlTimeoutFieldSpecified;
            }
            set {
                this.flowControlTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumConnection {
            get {
                return this.maximumConnectionField;
            }
            set {
                this.maximumConnectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumConnectionSpecified {
            get {
                return this.maximumConnectionFieldSpecified;
            }
            set {
                this.maximumConnectionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumSimultaneousPersistentSockets {
            get {
                return this.maximumSimultaneousPersistentSocketsField;
            }
            set {
                this.maximumSimultaneousPersistentSocketsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumSimultaneousPersistentSocketsSpecified {
            get {
                return this.maximumSimultaneousPersistentSocketsFieldSpecified;
            }
            set {
                this.maximumSimultaneousPersistentSocketsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int threadPoolSize {
            get {
                return this.threadPoolSizeField;
            }
            set {
                this.threadPoolSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool threadPoolSizeSpecified {
            get {
                return this.threadPoolSizeFieldSpecified;
            }
            set {
                this.threadPoolSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool usePersistentSocket {
            get {
                return this.usePersistentSocketField;
            }
            set {
                this.usePersistentSocketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usePersistentSocketSpecified {
            get {
                return this.usePersistentSocketFieldSpecified;
            }
            set {
                this.usePersistentSocketFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useScalableHTTP {
            get {
                return this.useScalableHTTPField;
            }
            set {
                this.useScalableHTTPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useScalableHTTPSpecified {
            get {
                return this.useScalableHTTPFieldSpecified;
            }
            set {
                this.useScalableHTTPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int webServerListenPort {
            get {
                return this.webServerListenPortField;
            }
            set {
                this.webServerListenPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webServerListenPortSpecified {
            get {
                return this.webServerListenPortFieldSpecified;
            }
            set {
                this.webServerListenPortFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int webServerSSLListenPort {
            get {
                return this.webServerSSLListenPortField;
            }
            set {
                this.webServerSSLListenPortField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public partial class GeneralSettings : GeneralSettingsType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public abstract partial class HTTPSettingsType : BASBaseDTO {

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int authenticationTimeout {
            get {
                return this.authenticationTimeoutField;
            }
            set {
                this.authenticationTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authenticationTimeoutSpecified {
            get {
                return this.authenticationTimeoutFieldSpecified;
            }
            set {
                this.authenticationTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deviceConnectionTimeouts {
            get {
                return this.deviceConnectionTimeoutsField;
            }
            set {
                this.deviceConnectionTimeoutsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceConnectionTimeoutsSpecified {
            get {
                return this.deviceConnectionTimeoutsFieldSpecified;
            }
            set {
                this.deviceConnectionTimeoutsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumNumberOfRedirects {
            get {
                return this.maximumNumberOfRedirectsField;
            }
            set {
                this.maximumNumberOfRedirectsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumNumberOfRedirectsSpecified {
            get {
                return this.maximumNumberOfRedirectsFieldSpecified;
            }
            set {
                this.maximumNumberOfRedirectsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serverConnectionTimeouts {
            get {
                return this.serverConnectionTimeoutsField;
            }
            set {
                this.serverConnectionTimeoutsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverConnectionTimeoutsSpecified {
            get {
                return this.serverConnectionTimeoutsFieldSpecified;
            }
            set {
                this.serverConnectionTimeoutsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool supportHTTPAuthentication {
            get {
                return this.supportHTTPAuthenticationField;
            }
            set {
                this.supportHTTPAuthenticationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportHTTPAuthenticationSpecified {
            get {
                return this.supportHTTPAuthenticationFieldSpecified;
            }
            set {
                this.supportHTTPAuthenticationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool supportHTTPCookieStorage {
            get {
                return this.supportHTTPCookieStorageField;
            }
            set {
                this.supportHTTPCookieStorageField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public partial class HTTPSettings : HTTPSettingsType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public abstract partial class LDAPServerSettingsType : BASBaseDTO {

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableDataCompression {
            get {
                return this.enableDataCompressionField;
            }
            set {
                this.enableDataCompressionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDataCompressionSpecified {
            get {
                return this.enableDataCompressionFieldSpecified;
            }
            set {
                this.enableDataCompressionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LDAPBaseQuery {
            get {
                return this.lDAPBaseQueryField;
            }
            set {
                this.lDAPBaseQueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LDAPConfirmPassword {
            get {
                return this.lDAPConfirmPasswordField;
            }
            set {
                this.lDAPConfirmPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LDAPPassword {
            get {
                return this.lDAPPasswordField;
            }
            set {
                this.lDAPPasswordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LDAPUserId {
            get {
                return this.lDAPUserIdField;
            }
            set {
                this.lDAPUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified {
            get {
                return this.portFieldSpecified;
            }
            set {
                this.portFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int queryLimit {
            get {
                return this.queryLimitField;
            }
            set {
                this.queryLimitField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public partial class LDAPServerSettings : LDAPServerSettingsType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public abstract partial class LoggingSettingsType : BASBaseDTO {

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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableCRLLogging {
            get {
                return this.enableCRLLoggingField;
            }
            set {
                this.enableCRLLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCRLLoggingSpecified {
            get {
                return this.enableCRLLoggingFieldSpecified;
            }
            set {
                this.enableCRLLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableDSMLLogging {
            get {
                return this.enableDSMLLoggingField;
            }
            set {
                this.enableDSMLLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDSMLLoggingSpecified {
            get {
                return this.enableDSMLLoggingFieldSpecified;
            }
            set {
                this.enableDSMLLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableGMELogging {
            get {
                return this.enableGMELoggingField;
            }
            set {
                this.enableGMELoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGMELoggingSpecified {
            get {
                return this.enableGMELoggingFieldSpecified;
            }
            set {
                this.enableGMELoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableHTTPLogging {
            get {
                return this.enableHTTPLoggingField;
            }
            set {
                this.enableHTTPLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHTTPLoggingSpecified {
            get {
                return this.enableHTTPLoggingFieldSpecified;
            }
            set {
                this.enableHTTPLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableIPPPLogging {
            get {
                return this.enableIPPPLoggingField;
            }
            set {
                this.enableIPPPLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIPPPLoggingSpecified {
            get {
                return this.enableIPPPLoggingFieldSpecified;
            }
            set {
                this.enableIPPPLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableLDAPLogging {
            get {
                return this.enableLDAPLoggingField;
            }
            set {
                this.enableLDAPLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLDAPLoggingSpecified {
            get {
                return this.enableLDAPLoggingFieldSpecified;
            }
            set {
                this.enableLDAPLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableOCSPLogging {
            get {
                return this.enableOCSPLoggingField;
            }
            set {
                this.enableOCSPLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOCSPLoggingSpecified {
            get {
                return this.enableOCSPLoggingFieldSpecified;
            }
            set {
                this.enableOCSPLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enablePGPLogging {
            get {
                return this.enablePGPLoggingField;
            }
            set {
                this.enablePGPLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePGPLoggingSpecified {
            get {
                return this.enablePGPLoggingFieldSpecified;
            }
            set {
                this.enablePGPLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableSRPLogging {
            get {
                return this.enableSRPLoggingField;
            }
            set {
                this.enableSRPLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSRPLoggingSpecified {
            get {
                return this.enableSRPLoggingFieldSpecified;
            }
            set {
                this.enableSRPLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableTLSLogging {
            get {
                return this.enableTLSLoggingField;
            }
            set {
                this.enableTLSLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTLSLoggingSpecified {
            get {
                return this.enableTLSLoggingFieldSpecified;
            }
            set {
                this.enableTLSLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableUDPLogging {
            get {
                return this.enableUDPLoggingField;
            }
            set {
                this.enableUDPLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUDPLoggingSpecified {
            get {
                return this.enableUDPLoggingFieldSpecified;
            }
            set {
                this.enableUDPLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableVerboseHTTPLogging {
            get {
                return this.enableVerboseHTTPLoggingField;
            }
            set {
                this.enableVerboseHTTPLoggingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVerboseHTTPLoggingSpecified {
            get {
                return this.enableVerboseHTTPLoggingFieldSpecified;
            }
            set {
                this.enableVerboseHTTPLoggingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EventLoggingDestination eventLoggingDestination {
            get {
                return this.eventLoggingDestinationField;
            }
            set {
                this.eventLoggingDestinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileLoggingDestination fileLoggingDestination {
            get {
                return this.fileLoggingDestinationField;
            }
            set {
                this.fileLoggingDestinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TCPLoggingDestination TCPLoggingDestination {
            get {
                return this.tCPLoggingDestinationField;
            }
            set {
                this.tCPLoggingDestinationField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public partial class LoggingSettings : LoggingSettingsType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public abstract partial class LoggingDestinationType : BASBaseDTO {

        private LogDestinationTypeEnumType logDestinationTypeField;

        private bool logDestinationTypeFieldSpecified;

        private LogLevelEnumType logLevelField;

        private bool logLevelFieldSpecified;

        private string logFilesLocationField;

        private int logTimerIntervalField;

        private bool logTimerIntervalFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LogDestinationTypeEnumType logDestinationType {
            get {
                return this.logDestinationTypeField;
            }
            set {
                this.logDestinationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logDestinationTypeSpecified {
            get {
                return this.logDestinationTypeFieldSpecified;
            }
            set {
                this.logDestinationTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LogLevelEnumType logLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logLevelSpecified {
            get {
                return this.logLevelFieldSpecified;
            }
            set {
                this.logLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logFilesLocation {
            get {
                return this.logFilesLocationField;
            }
            set {
                this.logFilesLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int logTimerInterval {
            get {
                return this.logTimerIntervalField;
            }
            set {
                this.logTimerIntervalField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public partial class EventLoggingDestination : LoggingDestinationType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public partial class UDPLoggingDestination : LoggingDestinationType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public partial class TCPLoggingDestination : LoggingDestinationType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.SerializableAttribute()]
    public partial class FileLoggingDestination : LoggingDestinationType {
    }
}
