using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Web.Services.Protocols;


namespace TeldaLor.platform.domino {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public partial class EmailCoreServiceInstance : EmailCoreServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract partial class EmailAgentServiceInstanceType : ServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emaildomino.dto")]
    public abstract partial class EmailDominoAgentServiceInstanceType : EmailAgentServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emaildomino.dto")]
    public partial class EmailDominoAgentServiceInstance : EmailDominoAgentServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public partial class EmailAgentServiceInstance : EmailAgentServiceInstanceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract partial class EmailHostServiceInstanceType : ServiceInstanceType {
        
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
    public abstract partial class EmailServiceMessagingPropertiesType : BASBaseDTO {
        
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
    public partial class EmailServiceMessagingProperties : EmailServiceMessagingPropertiesType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract partial class EmailServiceStatisticsType : BASBaseDTO {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public partial class EmailServiceStatistics : EmailServiceStatisticsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract partial class ExtensionPluginSetType : BASBaseDTO {
        
        private ExtensionPluginModeEnumType modeField;
        
        private bool modeFieldSpecified;
        
        private ExtensionPlugin[] extensionPluginField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionPluginModeEnumType mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modeSpecified {
            get {
                return this.modeFieldSpecified;
            }
            set {
                this.modeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extensionPlugin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionPlugin[] extensionPlugin {
            get {
                return this.extensionPluginField;
            }
            set {
                this.extensionPluginField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public partial class ExtensionPlugins : ExtensionPluginSetType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract partial class ExtensionPluginType : BASBaseDTO {
        
        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public partial class ExtensionPlugin : ExtensionPluginType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emaildomino.dto")]
    public abstract partial class EmailDominoHostServiceInstanceType : EmailHostServiceInstanceType {
        
        private OrganizerDataSynchronizationLocationManagedByOptionEnumType organizerDataSynchronizationLocationManagedByOptionField;
        
        private bool organizerDataSynchronizationLocationManagedByOptionFieldSpecified;
        
        private int mailboxPollingIntervalField;
        
        private bool mailboxPollingIntervalFieldSpecified;
        
        private bool showOrganizerDataSynchronizationLocationManagedByOptionField;
        
        private bool showOrganizerDataSynchronizationLocationManagedByOptionFieldSpecified;
        
        private StateDatabasePruningSettings stateDatabasePruningSettingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OrganizerDataSynchronizationLocationManagedByOptionEnumType organizerDataSynchronizationLocationManagedByOption {
            get {
                return this.organizerDataSynchronizationLocationManagedByOptionField;
            }
            set {
                this.organizerDataSynchronizationLocationManagedByOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizerDataSynchronizationLocationManagedByOptionSpecified {
            get {
                return this.organizerDataSynchronizationLocationManagedByOptionFieldSpecified;
            }
            set {
                this.organizerDataSynchronizationLocationManagedByOptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mailboxPollingInterval {
            get {
                return this.mailboxPollingIntervalField;
            }
            set {
                this.mailboxPollingIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mailboxPollingIntervalSpecified {
            get {
                return this.mailboxPollingIntervalFieldSpecified;
            }
            set {
                this.mailboxPollingIntervalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool showOrganizerDataSynchronizationLocationManagedByOption {
            get {
                return this.showOrganizerDataSynchronizationLocationManagedByOptionField;
            }
            set {
                this.showOrganizerDataSynchronizationLocationManagedByOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showOrganizerDataSynchronizationLocationManagedByOptionSpecified {
            get {
                return this.showOrganizerDataSynchronizationLocationManagedByOptionFieldSpecified;
            }
            set {
                this.showOrganizerDataSynchronizationLocationManagedByOptionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StateDatabasePruningSettings stateDatabasePruningSettings {
            get {
                return this.stateDatabasePruningSettingsField;
            }
            set {
                this.stateDatabasePruningSettingsField = value;
            }
        }
    }
}
