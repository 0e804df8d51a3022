namespace TeldaLor.platform.exchange {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class Metadata : BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class ServiceAttributesType : BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class LocaleNameAndDescriptionType : BASBaseDTO {
        
        private string localeField;
        
        private string nameField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class LocaleNameAndDescription : LocaleNameAndDescriptionType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DispatcherServiceInstance))]
    public abstract class ServiceInstanceType : BASBaseDTO {
        
        private string nameField;
        
        private int serviceInstanceIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serviceInstanceId {
            get {
                return this.serviceInstanceIdField;
            }
            set {
                this.serviceInstanceIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    public class DispatcherServiceInstance : ServiceInstanceType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdss.dto")]
    public abstract class MDSSCoreServiceInstanceType : ServiceInstanceType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public abstract class MDSCSServiceConfigurationSetType : BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class MDSCSServiceConfigurationSet : MDSCSServiceConfigurationSetType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class OCSPSettings : BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class ProxyConfig : BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    public class StatisticsConfiguration : BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class LoggingAttributesType : BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class LoggingAttributes : LoggingAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailExchangeUserDeviceConfigurationServiceAttributes))]
    public abstract class UserDeviceConfigurationServiceAttributesType : ServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract class EmailUserDeviceConfigurationServiceAttributesType : UserDeviceConfigurationServiceAttributesType {
        
        private string autoSignatureField;
        
        private bool inlineImagesEnabledField;
        
        private bool inlineImagesEnabledFieldSpecified;
        
        private bool redirectToBlackBerryDeviceField;
        
        private bool redirectToBlackBerryDeviceFieldSpecified;
        
        private bool richContentEnabledField;
        
        private bool richContentEnabledFieldSpecified;
        
        private bool saveCopyInSentFolderField;
        
        private bool saveCopyInSentFolderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string autoSignature {
            get {
                return this.autoSignatureField;
            }
            set {
                this.autoSignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool inlineImagesEnabled {
            get {
                return this.inlineImagesEnabledField;
            }
            set {
                this.inlineImagesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inlineImagesEnabledSpecified {
            get {
                return this.inlineImagesEnabledFieldSpecified;
            }
            set {
                this.inlineImagesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool redirectToBlackBerryDevice {
            get {
                return this.redirectToBlackBerryDeviceField;
            }
            set {
                this.redirectToBlackBerryDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool redirectToBlackBerryDeviceSpecified {
            get {
                return this.redirectToBlackBerryDeviceFieldSpecified;
            }
            set {
                this.redirectToBlackBerryDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool richContentEnabled {
            get {
                return this.richContentEnabledField;
            }
            set {
                this.richContentEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool richContentEnabledSpecified {
            get {
                return this.richContentEnabledFieldSpecified;
            }
            set {
                this.richContentEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool saveCopyInSentFolder {
            get {
                return this.saveCopyInSentFolderField;
            }
            set {
                this.saveCopyInSentFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool saveCopyInSentFolderSpecified {
            get {
                return this.saveCopyInSentFolderFieldSpecified;
            }
            set {
                this.saveCopyInSentFolderFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
    public class SynchronizationUserConfigurationServiceAttributes : BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
    public abstract class SynchronizationFieldMappingUserConfigServiceAttributeType : BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
    public class SynchronizationFieldMappingUserConfigServiceAttribute : SynchronizationFieldMappingUserConfigServiceAttributeType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolicyDeviceServiceAttributes))]
    public abstract class DeviceServiceAttributesType : ServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.policy.dto")]
    public abstract class PolicyDeviceServiceAttributesType : DeviceServiceAttributesType {
        
        private PolicyStatusTypeEnumType statusField;
        
        private bool statusFieldSpecified;
        
        private System.DateTime effectiveDateTimeField;
        
        private bool effectiveDateTimeFieldSpecified;
        
        private string nameField;
        
        private string nameOnDeviceField;
        
        private System.DateTime receivedField;
        
        private bool receivedFieldSpecified;
        
        private System.DateTime sentField;
        
        private bool sentFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PolicyStatusTypeEnumType status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime effectiveDateTime {
            get {
                return this.effectiveDateTimeField;
            }
            set {
                this.effectiveDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effectiveDateTimeSpecified {
            get {
                return this.effectiveDateTimeFieldSpecified;
            }
            set {
                this.effectiveDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nameOnDevice {
            get {
                return this.nameOnDeviceField;
            }
            set {
                this.nameOnDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime received {
            get {
                return this.receivedField;
            }
            set {
                this.receivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool receivedSpecified {
            get {
                return this.receivedFieldSpecified;
            }
            set {
                this.receivedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime sent {
            get {
                return this.sentField;
            }
            set {
                this.sentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sentSpecified {
            get {
                return this.sentFieldSpecified;
            }
            set {
                this.sentFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.policy.dto")]
    public class PolicyDeviceServiceAttributes : PolicyDeviceServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public abstract class FindDeviceForUserReturnStatusType : BASBaseDTO {
        
        private FindDeviceForUserReturnStatusEnumType codeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindDeviceForUserReturnStatusEnumType code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class ExternalAuthenticatorTypesEnum : BASBaseDTO {
        
        private ExternalAuthenticatorTypesEnumType enumField;
        
        private bool enumFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalAuthenticatorTypesEnumType @enum {
            get {
                return this.enumField;
            }
            set {
                this.enumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enumSpecified {
            get {
                return this.enumFieldSpecified;
            }
            set {
                this.enumFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class Authenticator : BASBaseDTO {
        
        private ExternalAuthenticatorTypesEnum authenticatorTypeField;
        
        private int idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalAuthenticatorTypesEnum authenticatorType {
            get {
                return this.authenticatorTypeField;
            }
            set {
                this.authenticatorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class UserSearchCriteria : BASBaseDTO {
        
        private UserSearchCriteriaServiceAttributesType[] userSearchCriteriaServiceAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userSearchCriteriaServiceAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserSearchCriteriaServiceAttributesType[] userSearchCriteriaServiceAttributes {
            get {
                return this.userSearchCriteriaServiceAttributesField;
            }
            set {
                this.userSearchCriteriaServiceAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BASUserSearchCriteriaServiceAttributes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailExchangeUserSearchCriteriaServiceAttributes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DispatcherUserSearchCriteriaServiceAttributes))]
    public abstract class UserSearchCriteriaServiceAttributesType : ServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class BASUserSearchCriteriaServiceAttributesType : UserSearchCriteriaServiceAttributesType {
        
        private string deviceCarrierField;
        
        private string deviceModelField;
        
        private string devicePhoneNumberField;
        
        private string devicePINField;
        
        private string displayNameField;
        
        private int groupIdField;
        
        private bool groupIdFieldSpecified;
        
        private int policyIdField;
        
        private bool policyIdFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deviceCarrier {
            get {
                return this.deviceCarrierField;
            }
            set {
                this.deviceCarrierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deviceModel {
            get {
                return this.deviceModelField;
            }
            set {
                this.deviceModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string devicePhoneNumber {
            get {
                return this.devicePhoneNumberField;
            }
            set {
                this.devicePhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string devicePIN {
            get {
                return this.devicePINField;
            }
            set {
                this.devicePINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupIdSpecified {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
                this.groupIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool policyIdSpecified {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
                this.policyIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdSpecified {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                this.userIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class BASUserSearchCriteriaServiceAttributes : BASUserSearchCriteriaServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public abstract class EmailExchangeUserSearchCriteriaServiceAttributesType : UserSearchCriteriaServiceAttributesType {
        
        private string mailServerNameField;
        
        private string userEmailAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mailServerName {
            get {
                return this.mailServerNameField;
            }
            set {
                this.mailServerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userEmailAddress {
            get {
                return this.userEmailAddressField;
            }
            set {
                this.userEmailAddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public class EmailExchangeUserSearchCriteriaServiceAttributes : EmailExchangeUserSearchCriteriaServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    public abstract class DispatcherUserSearchCriteriaServiceAttributesType : UserSearchCriteriaServiceAttributesType {
        
        private int dispatcherServiceInstanceIdField;
        
        private bool dispatcherServiceInstanceIdFieldSpecified;
        
        private bool restrictedToBlackBerryEnabledUsersField;
        
        private bool restrictedToBlackBerryEnabledUsersFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dispatcherServiceInstanceId {
            get {
                return this.dispatcherServiceInstanceIdField;
            }
            set {
                this.dispatcherServiceInstanceIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dispatcherServiceInstanceIdSpecified {
            get {
                return this.dispatcherServiceInstanceIdFieldSpecified;
            }
            set {
                this.dispatcherServiceInstanceIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool restrictedToBlackBerryEnabledUsers {
            get {
                return this.restrictedToBlackBerryEnabledUsersField;
            }
            set {
                this.restrictedToBlackBerryEnabledUsersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restrictedToBlackBerryEnabledUsersSpecified {
            get {
                return this.restrictedToBlackBerryEnabledUsersFieldSpecified;
            }
            set {
                this.restrictedToBlackBerryEnabledUsersFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    public class DispatcherUserSearchCriteriaServiceAttributes : DispatcherUserSearchCriteriaServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class BASUserSearchResultSortByEnum : BASBaseDTO {
        
        private BASUserSearchResultSortByEnumType enumField;
        
        private bool enumFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BASUserSearchResultSortByEnumType @enum {
            get {
                return this.enumField;
            }
            set {
                this.enumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enumSpecified {
            get {
                return this.enumFieldSpecified;
            }
            set {
                this.enumFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class UserSearchResult : BASBaseDTO {
        
        private UserSearchResultServiceAttributesType[] userSearchResultServiceAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userSearchResultServiceAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserSearchResultServiceAttributesType[] userSearchResultServiceAttributes {
            get {
                return this.userSearchResultServiceAttributesField;
            }
            set {
                this.userSearchResultServiceAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BASUserSearchResultServiceAttributes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailExchangeUserSearchResultServiceAttributes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DispatcherUserSearchResultServiceAttributes))]
    public abstract class UserSearchResultServiceAttributesType : ServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class BASUserSearchResultServiceAttributesType : UserSearchResultServiceAttributesType {
        
        private string carrierField;
        
        private string deviceModelField;
        
        private string devicePINField;
        
        private string displayNameField;
        
        private string phoneNumberField;
        
        private string policyNameField;
        
        private int userIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deviceModel {
            get {
                return this.deviceModelField;
            }
            set {
                this.deviceModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string devicePIN {
            get {
                return this.devicePINField;
            }
            set {
                this.devicePINField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class BASUserSearchResultServiceAttributes : BASUserSearchResultServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public abstract class EmailExchangeUserSearchResultServiceAttributesType : UserSearchResultServiceAttributesType {
        
        private System.DateTime lastContactDateField;
        
        private string mailServerNameField;
        
        private bool queuedRemovalOfBESServicesField;
        
        private string userEmailAddressField;
        
        private UserStateEnumType userStateField;
        
        private bool userStateFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastContactDate {
            get {
                return this.lastContactDateField;
            }
            set {
                this.lastContactDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mailServerName {
            get {
                return this.mailServerNameField;
            }
            set {
                this.mailServerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool queuedRemovalOfBESServices {
            get {
                return this.queuedRemovalOfBESServicesField;
            }
            set {
                this.queuedRemovalOfBESServicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userEmailAddress {
            get {
                return this.userEmailAddressField;
            }
            set {
                this.userEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserStateEnumType userState {
            get {
                return this.userStateField;
            }
            set {
                this.userStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userStateSpecified {
            get {
                return this.userStateFieldSpecified;
            }
            set {
                this.userStateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public class EmailExchangeUserSearchResultServiceAttributes : EmailExchangeUserSearchResultServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    public abstract class DispatcherUserSearchResultServiceAttributesType : UserSearchResultServiceAttributesType {
        
        private string dispatcherServiceInstanceNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dispatcherServiceInstanceName {
            get {
                return this.dispatcherServiceInstanceNameField;
            }
            set {
                this.dispatcherServiceInstanceNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    public class DispatcherUserSearchResultServiceAttributes : DispatcherUserSearchResultServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class FindUsersReturnStatus : BASBaseDTO {
        
        private FindUsersReturnStatusEnumType codeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindUsersReturnStatusEnumType code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class FindUsersResult : BASBaseDTO {
        
        private FindUsersReturnStatus findUsersReturnStatusField;
        
        private UserSearchResult[] userSearchResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindUsersReturnStatus findUsersReturnStatus {
            get {
                return this.findUsersReturnStatusField;
            }
            set {
                this.findUsersReturnStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userSearchResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserSearchResult[] userSearchResult {
            get {
                return this.userSearchResultField;
            }
            set {
                this.userSearchResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.policy.dto")]
    public class ITPolicy : BASBaseDTO {
        
        private int policyIdField;
        
        private string policyNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class FindITPoliciesReturnStatus : BASBaseDTO {
        
        private FindITPoliciesReturnStatusEnumType codeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindITPoliciesReturnStatusEnumType code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class FindITPoliciesResult : BASBaseDTO {
        
        private FindITPoliciesReturnStatus findITPoliciesReturnStatusField;
        
        private ITPolicy[] ITPoliciesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindITPoliciesReturnStatus findITPoliciesReturnStatus {
            get {
                return this.findITPoliciesReturnStatusField;
            }
            set {
                this.findITPoliciesReturnStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ITPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ITPolicy[] ITPolicies {
            get {
                return this.ITPoliciesField;
            }
            set {
                this.ITPoliciesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class Group : BASBaseDTO {
        
        private int groupIdField;
        
        private LocaleNameAndDescription[] localeNameAndDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("localeNameAndDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleNameAndDescription[] localeNameAndDescription {
            get {
                return this.localeNameAndDescriptionField;
            }
            set {
                this.localeNameAndDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class FindGroupsReturnStatus : BASBaseDTO {
        
        private FindGroupsReturnStatusEnumType codeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindGroupsReturnStatusEnumType code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class FindGroupsResult : BASBaseDTO {
        
        private FindGroupsReturnStatus findGroupsReturnStatusField;
        
        private Group[] groupsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindGroupsReturnStatus findGroupsReturnStatus {
            get {
                return this.findGroupsReturnStatusField;
            }
            set {
                this.findGroupsReturnStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Group[] groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    public class DispatcherHostName : BASBaseDTO {
        
        private string nameField;
        
        private int serviceInstanceIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serviceInstanceId {
            get {
                return this.serviceInstanceIdField;
            }
            set {
                this.serviceInstanceIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class GetDispatcherNamesReturnStatus : BASBaseDTO {
        
        private GetDispatcherNamesReturnStatusEnumType codeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetDispatcherNamesReturnStatusEnumType code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class GetDispatcherNamesResult : BASBaseDTO {
        
        private GetDispatcherNamesReturnStatus getDispatcherNamesReturnStatusField;
        
        private DispatcherHostName[] dispatcherHostNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetDispatcherNamesReturnStatus getDispatcherNamesReturnStatus {
            get {
                return this.getDispatcherNamesReturnStatusField;
            }
            set {
                this.getDispatcherNamesReturnStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dispatcherHostNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DispatcherHostName[] dispatcherHostNames {
            get {
                return this.dispatcherHostNamesField;
            }
            set {
                this.dispatcherHostNamesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class Service : BASBaseDTO {
        
        private string nameField;
        
        private int serviceIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serviceId {
            get {
                return this.serviceIdField;
            }
            set {
                this.serviceIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class FindServicesReturnStatus : BASBaseDTO {
        
        private FindServicesReturnStatusEnumType codeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindServicesReturnStatusEnumType code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class FindServicesResult : BASBaseDTO {
        
        private FindServicesReturnStatus findServicesReturnStatusField;
        
        private Service[] servicesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindServicesReturnStatus findServicesReturnStatus {
            get {
                return this.findServicesReturnStatusField;
            }
            set {
                this.findServicesReturnStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Service[] services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class FindServiceInstancesByServiceReturnStatus : BASBaseDTO {
        
        private FindServiceInstancesByServiceReturnStatusEnumType codeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindServiceInstancesByServiceReturnStatusEnumType code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class FindServiceInstancesByServiceResult : BASBaseDTO {
        
        private FindServiceInstancesByServiceReturnStatus findServiceInstancesByServiceReturnStatusField;
        
        private ServiceInstanceType[] serviceInstancesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindServiceInstancesByServiceReturnStatus findServiceInstancesByServiceReturnStatus {
            get {
                return this.findServiceInstancesByServiceReturnStatusField;
            }
            set {
                this.findServiceInstancesByServiceReturnStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceInstanceType[] serviceInstances {
            get {
                return this.serviceInstancesField;
            }
            set {
                this.serviceInstancesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class UserType : BASBaseDTO {
        
        private string displayNameField;
        
        private string emailAddressField;
        
        private ResolvedUserGroups resolvedUserGroupsField;
        
        private int userConfigIdField;
        
        private UserDeviceConfiguration[] userDeviceConfigurationField;
        
        private int userIdField;
        
        private UserServiceAttributesType[] userServiceAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResolvedUserGroups resolvedUserGroups {
            get {
                return this.resolvedUserGroupsField;
            }
            set {
                this.resolvedUserGroupsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userConfigId {
            get {
                return this.userConfigIdField;
            }
            set {
                this.userConfigIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userDeviceConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserDeviceConfiguration[] userDeviceConfiguration {
            get {
                return this.userDeviceConfigurationField;
            }
            set {
                this.userDeviceConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userServiceAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserServiceAttributesType[] userServiceAttributes {
            get {
                return this.userServiceAttributesField;
            }
            set {
                this.userServiceAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class User : UserType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class ResolvedUserGroups : BASBaseDTO {
        
        private ResolvedGroup[] resolvedGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resolvedGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResolvedGroup[] resolvedGroup {
            get {
                return this.resolvedGroupField;
            }
            set {
                this.resolvedGroupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class ResolvedGroup : BASBaseDTO {
        
        private Group groupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Group group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class UserDeviceConfigurationType : BASBaseDTO {
        
        private UserDeviceConfigurationServiceAttributesType[] userDeviceConfigurationServiceAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userDeviceConfigurationServiceAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserDeviceConfigurationServiceAttributesType[] userDeviceConfigurationServiceAttributes {
            get {
                return this.userDeviceConfigurationServiceAttributesField;
            }
            set {
                this.userDeviceConfigurationServiceAttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class UserDeviceConfiguration : UserDeviceConfigurationType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailExchangeUserServiceAttributes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DispatcherUserServiceAttributes))]
    public abstract class UserServiceAttributesType : ServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract class EmailUserServiceAttributesType : UserServiceAttributesType {
        
        private GeneralEmailServiceUserStatistics generalEmailServiceUserStatisticsField;
        
        private string mailBoxField;
        
        private string mailServerField;
        
        private string mailUserNameField;
        
        private UserStateEnumType userStateField;
        
        private bool wirelessCalendarEnabledField;
        
        private bool wirelessMessageReconciliationEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GeneralEmailServiceUserStatistics generalEmailServiceUserStatistics {
            get {
                return this.generalEmailServiceUserStatisticsField;
            }
            set {
                this.generalEmailServiceUserStatisticsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mailBox {
            get {
                return this.mailBoxField;
            }
            set {
                this.mailBoxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mailServer {
            get {
                return this.mailServerField;
            }
            set {
                this.mailServerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mailUserName {
            get {
                return this.mailUserNameField;
            }
            set {
                this.mailUserNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserStateEnumType userState {
            get {
                return this.userStateField;
            }
            set {
                this.userStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool wirelessCalendarEnabled {
            get {
                return this.wirelessCalendarEnabledField;
            }
            set {
                this.wirelessCalendarEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool wirelessMessageReconciliationEnabled {
            get {
                return this.wirelessMessageReconciliationEnabledField;
            }
            set {
                this.wirelessMessageReconciliationEnabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public class EmailExchangeUserServiceAttributes : EmailUserServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract class AgentBaseUserStatisticsType : BASBaseDTO {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public abstract class GeneralEmailServiceUserStatisticsType : AgentBaseUserStatisticsType {
        
        private LastXPActionEnumType lastXPActionField;
        
        private bool lastXPActionFieldSpecified;
        
        private System.DateTime timeLastMessageReceivedByDeviceField;
        
        private bool timeLastMessageReceivedByDeviceFieldSpecified;
        
        private System.DateTime timeLastMessageSentFromDeviceField;
        
        private bool timeLastMessageSentFromDeviceFieldSpecified;
        
        private System.DateTime timelastContactField;
        
        private bool timelastContactFieldSpecified;
        
        private int totalMessagesExpiredField;
        
        private bool totalMessagesExpiredFieldSpecified;
        
        private int totalMessagesFailedField;
        
        private bool totalMessagesFailedFieldSpecified;
        
        private int totalMessagesFilteredField;
        
        private bool totalMessagesFilteredFieldSpecified;
        
        private int totalMessagesForwardedField;
        
        private bool totalMessagesForwardedFieldSpecified;
        
        private int totalMessagesPendingField;
        
        private bool totalMessagesPendingFieldSpecified;
        
        private int totalMessagesSentFromDeviceField;
        
        private bool totalMessagesSentFromDeviceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LastXPActionEnumType lastXPAction {
            get {
                return this.lastXPActionField;
            }
            set {
                this.lastXPActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastXPActionSpecified {
            get {
                return this.lastXPActionFieldSpecified;
            }
            set {
                this.lastXPActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime timeLastMessageReceivedByDevice {
            get {
                return this.timeLastMessageReceivedByDeviceField;
            }
            set {
                this.timeLastMessageReceivedByDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeLastMessageReceivedByDeviceSpecified {
            get {
                return this.timeLastMessageReceivedByDeviceFieldSpecified;
            }
            set {
                this.timeLastMessageReceivedByDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime timeLastMessageSentFromDevice {
            get {
                return this.timeLastMessageSentFromDeviceField;
            }
            set {
                this.timeLastMessageSentFromDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeLastMessageSentFromDeviceSpecified {
            get {
                return this.timeLastMessageSentFromDeviceFieldSpecified;
            }
            set {
                this.timeLastMessageSentFromDeviceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime timelastContact {
            get {
                return this.timelastContactField;
            }
            set {
                this.timelastContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timelastContactSpecified {
            get {
                return this.timelastContactFieldSpecified;
            }
            set {
                this.timelastContactFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalMessagesExpired {
            get {
                return this.totalMessagesExpiredField;
            }
            set {
                this.totalMessagesExpiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalMessagesExpiredSpecified {
            get {
                return this.totalMessagesExpiredFieldSpecified;
            }
            set {
                this.totalMessagesExpiredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalMessagesFailed {
            get {
                return this.totalMessagesFailedField;
            }
            set {
                this.totalMessagesFailedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalMessagesFailedSpecified {
            get {
                return this.totalMessagesFailedFieldSpecified;
            }
            set {
                this.totalMessagesFailedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalMessagesFiltered {
            get {
                return this.totalMessagesFilteredField;
            }
            set {
                this.totalMessagesFilteredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalMessagesFilteredSpecified {
            get {
                return this.totalMessagesFilteredFieldSpecified;
            }
            set {
                this.totalMessagesFilteredFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalMessagesForwarded {
            get {
                return this.totalMessagesForwardedField;
            }
            set {
                this.totalMessagesForwardedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalMessagesForwardedSpecified {
            get {
                return this.totalMessagesForwardedFieldSpecified;
            }
            set {
                this.totalMessagesForwardedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalMessagesPending {
            get {
                return this.totalMessagesPendingField;
            }
            set {
                this.totalMessagesPendingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalMessagesPendingSpecified {
            get {
                return this.totalMessagesPendingFieldSpecified;
            }
            set {
                this.totalMessagesPendingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int totalMessagesSentFromDevice {
            get {
                return this.totalMessagesSentFromDeviceField;
            }
            set {
                this.totalMessagesSentFromDeviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalMessagesSentFromDeviceSpecified {
            get {
                return this.totalMessagesSentFromDeviceFieldSpecified;
            }
            set {
                this.totalMessagesSentFromDeviceFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public class GeneralEmailServiceUserStatistics : GeneralEmailServiceUserStatisticsType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    public abstract class DispatcherUserServiceAttributesType : UserServiceAttributesType {
        
        private System.DateTime dispatcherAssociationDateField;
        
        private bool dispatcherAssociationDateFieldSpecified;
        
        private string dispatcherNameField;
        
        private bool externalServicesEnabledField;
        
        private bool externalServicesEnabledFieldSpecified;
        
        private bool generateKeysAutomaticallyField;
        
        private bool generateKeysAutomaticallyFieldSpecified;
        
        private int maxKeyGenerationAttemptsField;
        
        private bool maxKeyGenerationAttemptsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dispatcherAssociationDate {
            get {
                return this.dispatcherAssociationDateField;
            }
            set {
                this.dispatcherAssociationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dispatcherAssociationDateSpecified {
            get {
                return this.dispatcherAssociationDateFieldSpecified;
            }
            set {
                this.dispatcherAssociationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dispatcherName {
            get {
                return this.dispatcherNameField;
            }
            set {
                this.dispatcherNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool externalServicesEnabled {
            get {
                return this.externalServicesEnabledField;
            }
            set {
                this.externalServicesEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalServicesEnabledSpecified {
            get {
                return this.externalServicesEnabledFieldSpecified;
            }
            set {
                this.externalServicesEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool generateKeysAutomatically {
            get {
                return this.generateKeysAutomaticallyField;
            }
            set {
                this.generateKeysAutomaticallyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generateKeysAutomaticallySpecified {
            get {
                return this.generateKeysAutomaticallyFieldSpecified;
            }
            set {
                this.generateKeysAutomaticallyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maxKeyGenerationAttempts {
            get {
                return this.maxKeyGenerationAttemptsField;
            }
            set {
                this.maxKeyGenerationAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxKeyGenerationAttemptsSpecified {
            get {
                return this.maxKeyGenerationAttemptsFieldSpecified;
            }
            set {
                this.maxKeyGenerationAttemptsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    public class DispatcherUserServiceAttributes : DispatcherUserServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class GetUserReturnStatus : BASBaseDTO {
        
        private GetUserReturnStatusEnumType codeField;
        
        private string messageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetUserReturnStatusEnumType code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public class GetUserResult : BASBaseDTO {
        
        private GetUserReturnStatus getUserReturnStatusField;
        
        private User userField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetUserReturnStatus getUserReturnStatus {
            get {
                return this.getUserReturnStatusField;
            }
            set {
                this.getUserReturnStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public User user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public enum ExternalAuthenticatorTypesEnumType {
        
        /// <remarks/>
        ENUM_EXT_BAS_INTERNAL,
        
        /// <remarks/>
        ENUM_EXT_AUTHENTICATOR,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public enum BASUserSearchResultSortByEnumType {
        
        /// <remarks/>
        ENUM_BAS_USER_SEARCH_RESULT_SORT_BY_DISPLAY_NAME,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public enum UserStateEnumType {
        
        /// <remarks/>
        ENUM_USER_STATE_RUNNING,
        
        /// <remarks/>
        ENUM_USER_STATE_STOPPED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public enum LastXPActionEnumType {
        
        /// <remarks/>
        ENUM_LAST_XP_ACTION_NONE,
        
        /// <remarks/>
        ENUM_LAST_XP_ACTION_MESSAGE_SENT,
        
        /// <remarks/>
        ENUM_LAST_XP_ACTION_MESSAGE_RECEIVED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.policy.dto")]
    public enum PolicyStatusTypeEnumType {
        
        /// <remarks/>
        ENUM_POLICY_STATUS_PENDING,
        
        /// <remarks/>
        ENUM_POLICY_STATUS_SENT,
        
        /// <remarks/>
        ENUM_POLICY_STATUS_APPLIED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public enum FindUsersReturnStatusEnumType {
        
        /// <remarks/>
        ENUM_FIND_USERS_RETURN_STATUS_SUCCESS,
        
        /// <remarks/>
        ENUM_FIND_USERS_RETURN_STATUS_FAILURE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public enum FindITPoliciesReturnStatusEnumType {
        
        /// <remarks/>
        ENUM_FIND_IT_POLICIES_RETURN_STATUS_SUCCESS,
        
        /// <remarks/>
        ENUM_FIND_IT_POLICIES_RETURN_STATUS_FAILURE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public enum FindGroupsReturnStatusEnumType {
        
        /// <remarks/>
        ENUM_FIND_GROUPS_RETURN_STATUS_SUCCESS,
        
        /// <remarks/>
        ENUM_FIND_GROUPS_RETURN_STATUS_FAILURE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public enum GetDispatcherNamesReturnStatusEnumType {
        
        /// <remarks/>
        ENUM_GET_DISPATCHER_INSTANCES_RETURN_STATUS_SUCCESS,
        
        /// <remarks/>
        ENUM_GET_DISPATCHER_INSTANCES_RETURN_STATUS_FAILURE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public enum FindServicesReturnStatusEnumType {
        
        /// <remarks/>
        ENUM_FIND_SERVICES_RETURN_STATUS_SUCCESS,
        
        /// <remarks/>
        ENUM_FIND_SERVICES_RETURN_STATUS_FAILURE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public enum FindServiceInstancesByServiceReturnStatusEnumType {
        
        /// <remarks/>
        ENUM_FIND_SERVICE_INSTANCES_BY_SERVICE_RETURN_STATUS_SUCCESS,
        
        /// <remarks/>
        ENUM_FIND_SERVICE_INSTANCES_BY_SERVICE_RETURN_STATUS_FAILURE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public enum GetUserReturnStatusEnumType {
        
        /// <remarks/>
        ENUM_GET_USER_RETURN_STATUS_SUCCESS,
        
        /// <remarks/>
        ENUM_GET_USER_RETURN_STATUS_FAILURE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    public enum FindDeviceForUserReturnStatusEnumType {
        
        /// <remarks/>
        ENUM_FIND_DEVICE_FOR_USER_RETURN_STATUS_SUCCESS,
        
        /// <remarks/>
        ENUM_FIND_DEVICE_FOR_USER_RETURN_STATUS_FAILURE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.alert.dto")]
    public enum AlertLevelEnumType {
        
        /// <remarks/>
        EVENT_LEVEL_CRITICAL,
        
        /// <remarks/>
        EVENT_LEVEL_ERROR,
        
        /// <remarks/>
        EVENT_LEVEL_WARNING,
        
        /// <remarks/>
        EVENT_LEVEL_INFORMATIONAL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.alert.dto")]
    public enum AlertLevelUserEnumType {
        
        /// <remarks/>
        EVENT_LEVEL_USER_DEFAULT,
        
        /// <remarks/>
        EVENT_LEVEL_USER_ERROR,
        
        /// <remarks/>
        EVENT_LEVEL_USER_WARNING,
        
        /// <remarks/>
        EVENT_LEVEL_USER_INFORMATIONAL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public enum AutoBackupResultEnumType {
        
        /// <remarks/>
        AUTO_BACKUP_SUCCEEDED,
        
        /// <remarks/>
        AUTO_BACKUP_DECLINED,
        
        /// <remarks/>
        AUTO_BACKUP_FAILED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public enum DeviceNetworkTypeEnumType {
        
        /// <remarks/>
        ENUM_DEVICE_NETWORK_TYPE_UNKNOWN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public enum DisclaimerRuleEnumType {
        
        /// <remarks/>
        ENUM_DISCLAIMER_RULE_NONE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public enum EmailFilterRuleEnabledEnumType {
        
        /// <remarks/>
        ENUM_EMAIL_FILTER_RULE_ENABLED,
        
        /// <remarks/>
        ENUM_EMAIL_FILTER_RULE_DISABLED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.common.dto")]
    public enum ExtensionPluginModeEnumType {
        
        /// <remarks/>
        ENUM_EXTENSION_PLUGIN_MODE_DISABLED,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public enum FilterActionEnumType {
        
        /// <remarks/>
        ENUM_FILTER_ACTION_FORWARD,
        
        /// <remarks/>
        ENUM_FILTER_ACTION_DO_NOT_FORWARD,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public enum FilterForwardOptionsEnumType {
        
        /// <remarks/>
        ENUM_FILTER_FORWARD_OPTIONS_HEADER_ONLY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public enum FilterImportanceConditionEnumType {
        
        /// <remarks/>
        ENUM_FILTER_IMPORTANCE_ANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public enum FilterRecipientTypeConditionEnumType {
        
        /// <remarks/>
        ENUM_FILTER_RECIPIENT_TYPE_ANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    public enum FilterSensitivityConditionEnumType {
        
        /// <remarks/>
        ENUM_FILTER_SENSITIVITY_ANY,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public enum ForceLoadResultEnumType {
        
        /// <remarks/>
        ENUM_FORCE_LOAD_RESULT_NONE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public enum LogDestinationTypeEnumType {
        
        /// <remarks/>
        ENUM_LOG_DESTINATION_TYPE_FILE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public enum LogLevelEnumType {
        
        /// <remarks/>
        ENUM_LOG_LEVEL_INFO,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public enum PersonalRedirectionFolderInformationErrorEnumType {
        
        /// <remarks/>
        ENUM_PERSONAL_REDIRECTION_FOLDER_INFORMATION_ERROR_NONE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailexchange.dto")]
    public enum PersonalRedirectionFolderInformationTypeEnumType {
        
        /// <remarks/>
        ENUM_PERSONAL_REDIRECTION_FOLDER_INFORMATION_TYPE_FOLDER,
    }
}
