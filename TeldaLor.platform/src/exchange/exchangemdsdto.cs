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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public abstract class MDSCSServiceInstanceType : ServiceInstanceType {
        
        private bool allowUntrustedHTTPSConnectionsField;
        
        private bool allowUntrustedHTTPSConnectionsFieldSpecified;
        
        private bool allowUntrustedTLSConnectionsField;
        
        private bool allowUntrustedTLSConnectionsFieldSpecified;
        
        private DevicePorts[] devicePortsField;
        
        private bool domainHasVersion5ServersField;
        
        private bool domainHasVersion5ServersFieldSpecified;
        
        private bool enablePullAuthorizationField;
        
        private bool enablePullAuthorizationFieldSpecified;
        
        private bool enablePushAuthenticationField;
        
        private bool enablePushAuthenticationFieldSpecified;
        
        private bool enablePushAuthorizationField;
        
        private bool enablePushAuthorizationFieldSpecified;
        
        private bool enablePushEncryptionField;
        
        private bool enablePushEncryptionFieldSpecified;
        
        private bool enableRSAAuthenticationSupportField;
        
        private bool enableRSAAuthenticationSupportFieldSpecified;
        
        private GeneralSettings generalSettingsField;
        
        private HTTPSettings hTTPSettingsField;
        
        private bool isPushServerField;
        
        private bool isPushServerFieldSpecified;
        
        private bool isReadOnlyPushServerField;
        
        private bool isReadOnlyPushServerFieldSpecified;
        
        private LDAPServerSettings lDAPServerSettingsField;
        
        private LoggingSettings loggingSettingsField;
        
        private MDSCSServiceConfigurationSet mDSCSServiceConfigurationSetField;
        
        private int maxNumberOfActiveConnectionsField;
        
        private bool maxNumberOfActiveConnectionsFieldSpecified;
        
        private int maxNumberOfQueuedConnectionsField;
        
        private bool maxNumberOfQueuedConnectionsFieldSpecified;
        
        private OCSPSettings oCSPSettingsField;
        
        private ProxyConfig[] proxyConfigField;
        
        private int rSAAuthenticationTimeoutField;
        
        private bool rSAAuthenticationTimeoutFieldSpecified;
        
        private int rSAInactivityTimeoutField;
        
        private bool rSAInactivityTimeoutFieldSpecified;
        
        private StatisticsConfiguration statisticsConfigurationField;
        
        private bool storePushSubmissionsField;
        
        private bool storePushSubmissionsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool allowUntrustedHTTPSConnections {
            get {
                return this.allowUntrustedHTTPSConnectionsField;
            }
            set {
                this.allowUntrustedHTTPSConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUntrustedHTTPSConnectionsSpecified {
            get {
                return this.allowUntrustedHTTPSConnectionsFieldSpecified;
            }
            set {
                this.allowUntrustedHTTPSConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool allowUntrustedTLSConnections {
            get {
                return this.allowUntrustedTLSConnectionsField;
            }
            set {
                this.allowUntrustedTLSConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUntrustedTLSConnectionsSpecified {
            get {
                return this.allowUntrustedTLSConnectionsFieldSpecified;
            }
            set {
                this.allowUntrustedTLSConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("devicePorts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DevicePorts[] devicePorts {
            get {
                return this.devicePortsField;
            }
            set {
                this.devicePortsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool domainHasVersion5Servers {
            get {
                return this.domainHasVersion5ServersField;
            }
            set {
                this.domainHasVersion5ServersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domainHasVersion5ServersSpecified {
            get {
                return this.domainHasVersion5ServersFieldSpecified;
            }
            set {
                this.domainHasVersion5ServersFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enablePullAuthorization {
            get {
                return this.enablePullAuthorizationField;
            }
            set {
                this.enablePullAuthorizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePullAuthorizationSpecified {
            get {
                return this.enablePullAuthorizationFieldSpecified;
            }
            set {
                this.enablePullAuthorizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enablePushAuthentication {
            get {
                return this.enablePushAuthenticationField;
            }
            set {
                this.enablePushAuthenticationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePushAuthenticationSpecified {
            get {
                return this.enablePushAuthenticationFieldSpecified;
            }
            set {
                this.enablePushAuthenticationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enablePushAuthorization {
            get {
                return this.enablePushAuthorizationField;
            }
            set {
                this.enablePushAuthorizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePushAuthorizationSpecified {
            get {
                return this.enablePushAuthorizationFieldSpecified;
            }
            set {
                this.enablePushAuthorizationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enablePushEncryption {
            get {
                return this.enablePushEncryptionField;
            }
            set {
                this.enablePushEncryptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePushEncryptionSpecified {
            get {
                return this.enablePushEncryptionFieldSpecified;
            }
            set {
                this.enablePushEncryptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableRSAAuthenticationSupport {
            get {
                return this.enableRSAAuthenticationSupportField;
            }
            set {
                this.enableRSAAuthenticationSupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRSAAuthenticationSupportSpecified {
            get {
                return this.enableRSAAuthenticationSupportFieldSpecified;
            }
            set {
                this.enableRSAAuthenticationSupportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeneralSettings generalSettings {
            get {
                return this.generalSettingsField;
            }
            set {
                this.generalSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HTTPSettings HTTPSettings {
            get {
                return this.hTTPSettingsField;
            }
            set {
                this.hTTPSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isPushServer {
            get {
                return this.isPushServerField;
            }
            set {
                this.isPushServerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPushServerSpecified {
            get {
                return this.isPushServerFieldSpecified;
            }
            set {
                this.isPushServerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isReadOnlyPushServer {
            get {
                return this.isReadOnlyPushServerField;
            }
            set {
                this.isReadOnlyPushServerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReadOnlyPushServerSpecified {
            get {
                return this.isReadOnlyPushServerFieldSpecified;
            }
            set {
                this.isReadOnlyPushServerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LDAPServerSettings LDAPServerSettings {
            get {
                return this.lDAPServerSettingsField;
            }
            set {
                this.lDAPServerSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoggingSettings loggingSettings {
            get {
                return this.loggingSettingsField;
            }
            set {
                this.loggingSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MDSCSServiceConfigurationSet MDSCSServiceConfigurationSet {
            get {
                return this.mDSCSServiceConfigurationSetField;
            }
            set {
                this.mDSCSServiceConfigurationSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maxNumberOfActiveConnections {
            get {
                return this.maxNumberOfActiveConnectionsField;
            }
            set {
                this.maxNumberOfActiveConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxNumberOfActiveConnectionsSpecified {
            get {
                return this.maxNumberOfActiveConnectionsFieldSpecified;
            }
            set {
                this.maxNumberOfActiveConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maxNumberOfQueuedConnections {
            get {
                return this.maxNumberOfQueuedConnectionsField;
            }
            set {
                this.maxNumberOfQueuedConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxNumberOfQueuedConnectionsSpecified {
            get {
                return this.maxNumberOfQueuedConnectionsFieldSpecified;
            }
            set {
                this.maxNumberOfQueuedConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OCSPSettings OCSPSettings {
            get {
                return this.oCSPSettingsField;
            }
            set {
                this.oCSPSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("proxyConfig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProxyConfig[] proxyConfig {
            get {
                return this.proxyConfigField;
            }
            set {
                this.proxyConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int RSAAuthenticationTimeout {
            get {
                return this.rSAAuthenticationTimeoutField;
            }
            set {
                this.rSAAuthenticationTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RSAAuthenticationTimeoutSpecified {
            get {
                return this.rSAAuthenticationTimeoutFieldSpecified;
            }
            set {
                this.rSAAuthenticationTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int RSAInactivityTimeout {
            get {
                return this.rSAInactivityTimeoutField;
            }
            set {
                this.rSAInactivityTimeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RSAInactivityTimeoutSpecified {
            get {
                return this.rSAInactivityTimeoutFieldSpecified;
            }
            set {
                this.rSAInactivityTimeoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatisticsConfiguration statisticsConfiguration {
            get {
                return this.statisticsConfigurationField;
            }
            set {
                this.statisticsConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool storePushSubmissions {
            get {
                return this.storePushSubmissionsField;
            }
            set {
                this.storePushSubmissionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storePushSubmissionsSpecified {
            get {
                return this.storePushSubmissionsFieldSpecified;
            }
            set {
                this.storePushSubmissionsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public abstract class EnabledDevicePortType : BASBaseDTO {
        
        private int devicePortField;
        
        private bool devicePortFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int devicePort {
            get {
                return this.devicePortField;
            }
            set {
                this.devicePortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool devicePortSpecified {
            get {
                return this.devicePortFieldSpecified;
            }
            set {
                this.devicePortFieldSpecified = value;
            }
        }
    }
}
