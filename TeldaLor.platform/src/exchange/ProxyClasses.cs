namespace TeldaLor.platform.exchange {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.policy.dto")]
    public abstract class PolicyCoreServiceInstanceType : ServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public abstract class EmailExchangeCoreServiceInstanceType : EmailCoreServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract class EmailAgentServiceInstanceType : ServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public abstract class EmailExchangeAgentServiceInstanceType : EmailAgentServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.policy.dto")]
    public abstract class PolicyHostServiceInstanceType : ServiceInstanceType {
        
        private int disableUserTimeLimitField;
        
        private bool disableUserTimeLimitFieldSpecified;
        
        private bool disableUserWithUnappliedITPolicyField;
        
        private bool disableUserWithUnappliedITPolicyFieldSpecified;
        
        private bool isDisableUserWithUnappliedITPolicyAvailableField;
        
        private bool isDisableUserWithUnappliedITPolicyAvailableFieldSpecified;
        
        private int policyResendIntervalField;
        
        private bool policyResendIntervalFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int disableUserTimeLimit {
            get {
                return this.disableUserTimeLimitField;
            }
            set {
                this.disableUserTimeLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableUserTimeLimitSpecified {
            get {
                return this.disableUserTimeLimitFieldSpecified;
            }
            set {
                this.disableUserTimeLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool disableUserWithUnappliedITPolicy {
            get {
                return this.disableUserWithUnappliedITPolicyField;
            }
            set {
                this.disableUserWithUnappliedITPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableUserWithUnappliedITPolicySpecified {
            get {
                return this.disableUserWithUnappliedITPolicyFieldSpecified;
            }
            set {
                this.disableUserWithUnappliedITPolicyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDisableUserWithUnappliedITPolicyAvailable {
            get {
                return this.isDisableUserWithUnappliedITPolicyAvailableField;
            }
            set {
                this.isDisableUserWithUnappliedITPolicyAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDisableUserWithUnappliedITPolicyAvailableSpecified {
            get {
                return this.isDisableUserWithUnappliedITPolicyAvailableFieldSpecified;
            }
            set {
                this.isDisableUserWithUnappliedITPolicyAvailableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int policyResendInterval {
            get {
                return this.policyResendIntervalField;
            }
            set {
                this.policyResendIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyResendIntervalSpecified {
            get {
                return this.policyResendIntervalFieldSpecified;
            }
            set {
                this.policyResendIntervalFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdss.dto")]
    public class MDSSCoreServiceInstance : MDSSCoreServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.policy.dto")]
    public class PolicyCoreServiceInstance : PolicyCoreServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.policy.dto")]
    public class PolicyHostServiceInstance : PolicyHostServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract class EmailCoreServiceInstanceType : ServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public class EmailCoreServiceInstance : EmailCoreServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public class EmailExchangeCoreServiceInstance : EmailExchangeCoreServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public class EmailAgentServiceInstance : EmailAgentServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public class EmailExchangeAgentServiceInstance : EmailExchangeAgentServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract class EmailHostServiceInstanceType : ServiceInstanceType {
        
        private EmailServiceMessagingProperties emailServiceMessagingPropertiesField;
        
        private EmailServiceStatistics emailServiceStatisticsField;
        
        private ExtensionPlugins extensionPluginsField;
        
        private Filters filtersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailServiceMessagingProperties emailServiceMessagingProperties {
            get {
                return this.emailServiceMessagingPropertiesField;
            }
            set {
                this.emailServiceMessagingPropertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailServiceStatistics emailServiceStatistics {
            get {
                return this.emailServiceStatisticsField;
            }
            set {
                this.emailServiceStatisticsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionPlugins extensionPlugins {
            get {
                return this.extensionPluginsField;
            }
            set {
                this.extensionPluginsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Filters filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract class EmailServiceMessagingPropertiesType : BASBaseDTO {
        
        private DisclaimerRuleEnumType prependedDisclaimerRuleField;
        
        private bool prependedDisclaimerRuleFieldSpecified;
        
        private DisclaimerRuleEnumType appendedDisclaimerRuleField;
        
        private bool appendedDisclaimerRuleFieldSpecified;
        
        private string appendedDisclaimerField;
        
        private bool attachmentDownloadSupportField;
        
        private bool attachmentDownloadSupportFieldSpecified;
        
        private string[] autoBCCAddressesField;
        
        private bool enableSMIMEField;
        
        private bool enableSMIMEFieldSpecified;
        
        private bool enableSMIMEOnSignedAndWeaklyEncryptedField;
        
        private bool enableSMIMEOnSignedAndWeaklyEncryptedFieldSpecified;
        
        private bool freeBusyLookupEnabledField;
        
        private bool freeBusyLookupEnabledFieldSpecified;
        
        private bool inlineImagesEnabledField;
        
        private bool inlineImagesEnabledFieldSpecified;
        
        private bool isConfigChannelPropertiesVisibleField;
        
        private bool isConfigChannelPropertiesVisibleFieldSpecified;
        
        private int maximumDownloadAttachmentSizeField;
        
        private bool maximumDownloadAttachmentSizeFieldSpecified;
        
        private int maximumUploadAttachmentSizeField;
        
        private bool maximumUploadAttachmentSizeFieldSpecified;
        
        private int maximumUploadTotalAttachmentSizeField;
        
        private bool maximumUploadTotalAttachmentSizeFieldSpecified;
        
        private int messagePrePopulationByMessageAgeField;
        
        private bool messagePrePopulationByMessageAgeFieldSpecified;
        
        private int messagePrePopulationByMessageCountField;
        
        private bool messagePrePopulationByMessageCountFieldSpecified;
        
        private bool messagePrePopulationSendHeadersOnlyField;
        
        private bool messagePrePopulationSendHeadersOnlyFieldSpecified;
        
        private string prependedDisclaimerField;
        
        private bool remoteSearchEnabledField;
        
        private bool remoteSearchEnabledFieldSpecified;
        
        private bool removeAttachmentDataFromSignedSMIMEMessagesField;
        
        private bool removeAttachmentDataFromSignedSMIMEMessagesFieldSpecified;
        
        private bool richContentEnabledField;
        
        private bool richContentEnabledFieldSpecified;
        
        private bool sMIMESupportField;
        
        private bool sMIMESupportFieldSpecified;
        
        private bool sendSMIMEMessagesInClearSignedFormatField;
        
        private bool sendSMIMEMessagesInClearSignedFormatFieldSpecified;
        
        private bool usePkcs7MIMEField;
        
        private bool usePkcs7MIMEFieldSpecified;
        
        private bool wirelessEmailReconciliationEnabledField;
        
        private bool wirelessEmailReconciliationEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisclaimerRuleEnumType prependedDisclaimerRule {
            get {
                return this.prependedDisclaimerRuleField;
            }
            set {
                this.prependedDisclaimerRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prependedDisclaimerRuleSpecified {
            get {
                return this.prependedDisclaimerRuleFieldSpecified;
            }
            set {
                this.prependedDisclaimerRuleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisclaimerRuleEnumType appendedDisclaimerRule {
            get {
                return this.appendedDisclaimerRuleField;
            }
            set {
                this.appendedDisclaimerRuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appendedDisclaimerRuleSpecified {
            get {
                return this.appendedDisclaimerRuleFieldSpecified;
            }
            set {
                this.appendedDisclaimerRuleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appendedDisclaimer {
            get {
                return this.appendedDisclaimerField;
            }
            set {
                this.appendedDisclaimerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool attachmentDownloadSupport {
            get {
                return this.attachmentDownloadSupportField;
            }
            set {
                this.attachmentDownloadSupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attachmentDownloadSupportSpecified {
            get {
                return this.attachmentDownloadSupportFieldSpecified;
            }
            set {
                this.attachmentDownloadSupportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("autoBCCAddresses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] autoBCCAddresses {
            get {
                return this.autoBCCAddressesField;
            }
            set {
                this.autoBCCAddressesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableSMIME {
            get {
                return this.enableSMIMEField;
            }
            set {
                this.enableSMIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSMIMESpecified {
            get {
                return this.enableSMIMEFieldSpecified;
            }
            set {
                this.enableSMIMEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableSMIMEOnSignedAndWeaklyEncrypted {
            get {
                return this.enableSMIMEOnSignedAndWeaklyEncryptedField;
            }
            set {
                this.enableSMIMEOnSignedAndWeaklyEncryptedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSMIMEOnSignedAndWeaklyEncryptedSpecified {
            get {
                return this.enableSMIMEOnSignedAndWeaklyEncryptedFieldSpecified;
            }
            set {
                this.enableSMIMEOnSignedAndWeaklyEncryptedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool freeBusyLookupEnabled {
            get {
                return this.freeBusyLookupEnabledField;
            }
            set {
                this.freeBusyLookupEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeBusyLookupEnabledSpecified {
            get {
                return this.freeBusyLookupEnabledFieldSpecified;
            }
            set {
                this.freeBusyLookupEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool inlineImagesEnabled {
            get {
                return this.inlineImagesEnabledField;
            }
            set {
                this.inlineImagesEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inlineImagesEnabledSpecified {
            get {
                return this.inlineImagesEnabledFieldSpecified;
            }
            set {
                this.inlineImagesEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isConfigChannelPropertiesVisible {
            get {
                return this.isConfigChannelPropertiesVisibleField;
            }
            set {
                this.isConfigChannelPropertiesVisibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isConfigChannelPropertiesVisibleSpecified {
            get {
                return this.isConfigChannelPropertiesVisibleFieldSpecified;
            }
            set {
                this.isConfigChannelPropertiesVisibleFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumDownloadAttachmentSize {
            get {
                return this.maximumDownloadAttachmentSizeField;
            }
            set {
                this.maximumDownloadAttachmentSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumDownloadAttachmentSizeSpecified {
            get {
                return this.maximumDownloadAttachmentSizeFieldSpecified;
            }
            set {
                this.maximumDownloadAttachmentSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumUploadAttachmentSize {
            get {
                return this.maximumUploadAttachmentSizeField;
            }
            set {
                this.maximumUploadAttachmentSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumUploadAttachmentSizeSpecified {
            get {
                return this.maximumUploadAttachmentSizeFieldSpecified;
            }
            set {
                this.maximumUploadAttachmentSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumUploadTotalAttachmentSize {
            get {
                return this.maximumUploadTotalAttachmentSizeField;
            }
            set {
                this.maximumUploadTotalAttachmentSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumUploadTotalAttachmentSizeSpecified {
            get {
                return this.maximumUploadTotalAttachmentSizeFieldSpecified;
            }
            set {
                this.maximumUploadTotalAttachmentSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int messagePrePopulationByMessageAge {
            get {
                return this.messagePrePopulationByMessageAgeField;
            }
            set {
                this.messagePrePopulationByMessageAgeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagePrePopulationByMessageAgeSpecified {
            get {
                return this.messagePrePopulationByMessageAgeFieldSpecified;
            }
            set {
                this.messagePrePopulationByMessageAgeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int messagePrePopulationByMessageCount {
            get {
                return this.messagePrePopulationByMessageCountField;
            }
            set {
                this.messagePrePopulationByMessageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagePrePopulationByMessageCountSpecified {
            get {
                return this.messagePrePopulationByMessageCountFieldSpecified;
            }
            set {
                this.messagePrePopulationByMessageCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool messagePrePopulationSendHeadersOnly {
            get {
                return this.messagePrePopulationSendHeadersOnlyField;
            }
            set {
                this.messagePrePopulationSendHeadersOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagePrePopulationSendHeadersOnlySpecified {
            get {
                return this.messagePrePopulationSendHeadersOnlyFieldSpecified;
            }
            set {
                this.messagePrePopulationSendHeadersOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prependedDisclaimer {
            get {
                return this.prependedDisclaimerField;
            }
            set {
                this.prependedDisclaimerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool remoteSearchEnabled {
            get {
                return this.remoteSearchEnabledField;
            }
            set {
                this.remoteSearchEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remoteSearchEnabledSpecified {
            get {
                return this.remoteSearchEnabledFieldSpecified;
            }
            set {
                this.remoteSearchEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool removeAttachmentDataFromSignedSMIMEMessages {
            get {
                return this.removeAttachmentDataFromSignedSMIMEMessagesField;
            }
            set {
                this.removeAttachmentDataFromSignedSMIMEMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool removeAttachmentDataFromSignedSMIMEMessagesSpecified {
            get {
                return this.removeAttachmentDataFromSignedSMIMEMessagesFieldSpecified;
            }
            set {
                this.removeAttachmentDataFromSignedSMIMEMessagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool richContentEnabled {
            get {
                return this.richContentEnabledField;
            }
            set {
                this.richContentEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool richContentEnabledSpecified {
            get {
                return this.richContentEnabledFieldSpecified;
            }
            set {
                this.richContentEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SMIMESupport {
            get {
                return this.sMIMESupportField;
            }
            set {
                this.sMIMESupportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SMIMESupportSpecified {
            get {
                return this.sMIMESupportFieldSpecified;
            }
            set {
                this.sMIMESupportFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sendSMIMEMessagesInClearSignedFormat {
            get {
                return this.sendSMIMEMessagesInClearSignedFormatField;
            }
            set {
                this.sendSMIMEMessagesInClearSignedFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendSMIMEMessagesInClearSignedFormatSpecified {
            get {
                return this.sendSMIMEMessagesInClearSignedFormatFieldSpecified;
            }
            set {
                this.sendSMIMEMessagesInClearSignedFormatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool usePkcs7MIME {
            get {
                return this.usePkcs7MIMEField;
            }
            set {
                this.usePkcs7MIMEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usePkcs7MIMESpecified {
            get {
                return this.usePkcs7MIMEFieldSpecified;
            }
            set {
                this.usePkcs7MIMEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool wirelessEmailReconciliationEnabled {
            get {
                return this.wirelessEmailReconciliationEnabledField;
            }
            set {
                this.wirelessEmailReconciliationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wirelessEmailReconciliationEnabledSpecified {
            get {
                return this.wirelessEmailReconciliationEnabledFieldSpecified;
            }
            set {
                this.wirelessEmailReconciliationEnabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public class EmailServiceMessagingProperties : EmailServiceMessagingPropertiesType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract class EmailServiceStatisticsType : BASBaseDTO {
        
        private int expiredMessagesField;
        
        private bool expiredMessagesFieldSpecified;
        
        private int filteredMessagesField;
        
        private bool filteredMessagesFieldSpecified;
        
        private int forwardedMessagesField;
        
        private bool forwardedMessagesFieldSpecified;
        
        private int messagesFailedField;
        
        private bool messagesFailedFieldSpecified;
        
        private int pendingMessagesField;
        
        private bool pendingMessagesFieldSpecified;
        
        private int sentMessagesField;
        
        private bool sentMessagesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int expiredMessages {
            get {
                return this.expiredMessagesField;
            }
            set {
                this.expiredMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expiredMessagesSpecified {
            get {
                return this.expiredMessagesFieldSpecified;
            }
            set {
                this.expiredMessagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filteredMessages {
            get {
                return this.filteredMessagesField;
            }
            set {
                this.filteredMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filteredMessagesSpecified {
            get {
                return this.filteredMessagesFieldSpecified;
            }
            set {
                this.filteredMessagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int forwardedMessages {
            get {
                return this.forwardedMessagesField;
            }
            set {
                this.forwardedMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forwardedMessagesSpecified {
            get {
                return this.forwardedMessagesFieldSpecified;
            }
            set {
                this.forwardedMessagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int messagesFailed {
            get {
                return this.messagesFailedField;
            }
            set {
                this.messagesFailedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messagesFailedSpecified {
            get {
                return this.messagesFailedFieldSpecified;
            }
            set {
                this.messagesFailedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pendingMessages {
            get {
                return this.pendingMessagesField;
            }
            set {
                this.pendingMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pendingMessagesSpecified {
            get {
                return this.pendingMessagesFieldSpecified;
            }
            set {
                this.pendingMessagesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int sentMessages {
            get {
                return this.sentMessagesField;
            }
            set {
                this.sentMessagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sentMessagesSpecified {
            get {
                return this.sentMessagesFieldSpecified;
            }
            set {
                this.sentMessagesFieldSpecified = value;
            }
        }
    }
}
