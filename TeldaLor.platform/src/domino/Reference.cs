using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Xml.Schema;

namespace TeldaLor.platform.domino {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VendorInfo : LocaleNameAndDescriptionType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class ServiceAttributesType : BASBaseDTO {
        
        private int plugInIdField;
        
        private bool plugInIdFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int plugInId {
            get {
                return this.plugInIdField;
            }
            set {
                this.plugInIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool plugInIdSpecified {
            get {
                return this.plugInIdFieldSpecified;
            }
            set {
                this.plugInIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class ServerServiceAttributesType : ServiceAttributesType {
        
        private bool isExtendedDataLoadedField;
        
        private bool isExtendedDataLoadedFieldSpecified;
        
        private bool isLoggingDataLoadedField;
        
        private bool isLoggingDataLoadedFieldSpecified;
        
        private LoggingAttributes[] loggingAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isExtendedDataLoaded {
            get {
                return this.isExtendedDataLoadedField;
            }
            set {
                this.isExtendedDataLoadedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isExtendedDataLoadedSpecified {
            get {
                return this.isExtendedDataLoadedFieldSpecified;
            }
            set {
                this.isExtendedDataLoadedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isLoggingDataLoaded {
            get {
                return this.isLoggingDataLoadedField;
            }
            set {
                this.isLoggingDataLoadedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLoggingDataLoadedSpecified {
            get {
                return this.isLoggingDataLoadedFieldSpecified;
            }
            set {
                this.isLoggingDataLoadedFieldSpecified = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class LoggingAttributesType : BASBaseDTO {
        
        private LoggingLevelEnumType levelField;
        
        private bool levelFieldSpecified;
        
        private DebugLogEncodingTypeEnumType encodingTypeField;
        
        private bool encodingTypeFieldSpecified;
        
        private bool autoRollField;
        
        private bool autoRollFieldSpecified;
        
        private bool dailyFileField;
        
        private bool dailyFileFieldSpecified;
        
        private string identifierField;
        
        private bool isDailyFileConfigurableField;
        
        private bool isDailyFileConfigurableFieldSpecified;
        
        private bool isEncodingTypeConfigurableField;
        
        private bool isEncodingTypeConfigurableFieldSpecified;
        
        private bool isMaxDailyFileAgeConfigurableField;
        
        private bool isMaxDailyFileAgeConfigurableFieldSpecified;
        
        private int loggingComponentTypeField;
        
        private bool loggingComponentTypeFieldSpecified;
        
        private int maximumDailyFileAgeField;
        
        private bool maximumDailyFileAgeFieldSpecified;
        
        private int plugInIdField;
        
        private bool plugInIdFieldSpecified;
        
        private int serviceTypeField;
        
        private bool serviceTypeFieldSpecified;
        
        private int sizeField;
        
        private bool sizeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LoggingLevelEnumType level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool levelSpecified {
            get {
                return this.levelFieldSpecified;
            }
            set {
                this.levelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DebugLogEncodingTypeEnumType encodingType {
            get {
                return this.encodingTypeField;
            }
            set {
                this.encodingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodingTypeSpecified {
            get {
                return this.encodingTypeFieldSpecified;
            }
            set {
                this.encodingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool autoRoll {
            get {
                return this.autoRollField;
            }
            set {
                this.autoRollField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoRollSpecified {
            get {
                return this.autoRollFieldSpecified;
            }
            set {
                this.autoRollFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool dailyFile {
            get {
                return this.dailyFileField;
            }
            set {
                this.dailyFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dailyFileSpecified {
            get {
                return this.dailyFileFieldSpecified;
            }
            set {
                this.dailyFileFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDailyFileConfigurable {
            get {
                return this.isDailyFileConfigurableField;
            }
            set {
                this.isDailyFileConfigurableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDailyFileConfigurableSpecified {
            get {
                return this.isDailyFileConfigurableFieldSpecified;
            }
            set {
                this.isDailyFileConfigurableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEncodingTypeConfigurable {
            get {
                return this.isEncodingTypeConfigurableField;
            }
            set {
                this.isEncodingTypeConfigurableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEncodingTypeConfigurableSpecified {
            get {
                return this.isEncodingTypeConfigurableFieldSpecified;
            }
            set {
                this.isEncodingTypeConfigurableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isMaxDailyFileAgeConfigurable {
            get {
                return this.isMaxDailyFileAgeConfigurableField;
            }
            set {
                this.isMaxDailyFileAgeConfigurableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMaxDailyFileAgeConfigurableSpecified {
            get {
                return this.isMaxDailyFileAgeConfigurableFieldSpecified;
            }
            set {
                this.isMaxDailyFileAgeConfigurableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loggingComponentType {
            get {
                return this.loggingComponentTypeField;
            }
            set {
                this.loggingComponentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loggingComponentTypeSpecified {
            get {
                return this.loggingComponentTypeFieldSpecified;
            }
            set {
                this.loggingComponentTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumDailyFileAge {
            get {
                return this.maximumDailyFileAgeField;
            }
            set {
                this.maximumDailyFileAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumDailyFileAgeSpecified {
            get {
                return this.maximumDailyFileAgeFieldSpecified;
            }
            set {
                this.maximumDailyFileAgeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int plugInId {
            get {
                return this.plugInIdField;
            }
            set {
                this.plugInIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool plugInIdSpecified {
            get {
                return this.plugInIdFieldSpecified;
            }
            set {
                this.plugInIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceTypeSpecified {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
                this.serviceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeSpecified {
            get {
                return this.sizeFieldSpecified;
            }
            set {
                this.sizeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoggingAttributes : LoggingAttributesType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class UserEmailAttributesType : ServiceAttributesType {
        
        private string emailAddressField;
        
        private int userConfigIdField;
        
        private bool userConfigIdFieldSpecified;
        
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
        public int userConfigId {
            get {
                return this.userConfigIdField;
            }
            set {
                this.userConfigIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userConfigIdSpecified {
            get {
                return this.userConfigIdFieldSpecified;
            }
            set {
                this.userConfigIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserEmailAttributes : UserEmailAttributesType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class UserSoftwareTokensAttributesType : ServiceAttributesType {
        
        private UserSoftwareTokensConfiguration[] userSoftwareTokensConfigurationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userSoftwareTokensConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserSoftwareTokensConfiguration[] userSoftwareTokensConfiguration {
            get {
                return this.userSoftwareTokensConfigurationField;
            }
            set {
                this.userSoftwareTokensConfigurationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class SoftwareTokenType : BASBaseDTO {
        
        private string passwordField;
        
        private byte[] seedField;
        
        private string serialNumberField;
        
        private int timeoutField;
        
        private bool timeoutFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] seed {
            get {
                return this.seedField;
            }
            set {
                this.seedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeoutSpecified {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
                this.timeoutFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class UserSoftwareTokensConfigurationType : SoftwareTokenType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserSoftwareTokensConfiguration : UserSoftwareTokensConfigurationType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserSoftwareTokensAttributes : UserSoftwareTokensAttributesType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class AuthenticatorSupportedCredentialTypesType : ServiceAttributesType {
        
        private int[] credentialTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("credentialType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AuthenticatorSupportedCredentialTypes : AuthenticatorSupportedCredentialTypesType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class UserSearchEmailDBLinkFieldType : ServiceAttributesType {
        
        private string emailMailDBLinkFieldNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailMailDBLinkFieldName {
            get {
                return this.emailMailDBLinkFieldNameField;
            }
            set {
                this.emailMailDBLinkFieldNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserSearchEmailDBLinkField : UserSearchEmailDBLinkFieldType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class UserKeyGenerationSettingsType : ServiceAttributesType {
        
        private System.DateTime keyGenExpiryTimeField;
        
        private bool keyGenExpiryTimeFieldSpecified;
        
        private int keyGenMaxAttemptsField;
        
        private bool keyGenMaxAttemptsFieldSpecified;
        
        private int keyGenNumAttemptsField;
        
        private bool keyGenNumAttemptsFieldSpecified;
        
        private string keyGenPasswordField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime keyGenExpiryTime {
            get {
                return this.keyGenExpiryTimeField;
            }
            set {
                this.keyGenExpiryTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyGenExpiryTimeSpecified {
            get {
                return this.keyGenExpiryTimeFieldSpecified;
            }
            set {
                this.keyGenExpiryTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int keyGenMaxAttempts {
            get {
                return this.keyGenMaxAttemptsField;
            }
            set {
                this.keyGenMaxAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyGenMaxAttemptsSpecified {
            get {
                return this.keyGenMaxAttemptsFieldSpecified;
            }
            set {
                this.keyGenMaxAttemptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int keyGenNumAttempts {
            get {
                return this.keyGenNumAttemptsField;
            }
            set {
                this.keyGenNumAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyGenNumAttemptsSpecified {
            get {
                return this.keyGenNumAttemptsFieldSpecified;
            }
            set {
                this.keyGenNumAttemptsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string keyGenPassword {
            get {
                return this.keyGenPasswordField;
            }
            set {
                this.keyGenPasswordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserKeyGenerationSettings : UserKeyGenerationSettingsType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class UserSearchCriteriaServiceAttributesType : ServiceAttributesType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class MDSCSUserSearchCriteriaServiceAttributesType : UserSearchCriteriaServiceAttributesType {
        
        private AccessControlRuleTypeEnumType accessControlRuleTypeField;
        
        private bool accessControlRuleTypeFieldSpecified;
        
        private string accessControlRuleNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AccessControlRuleTypeEnumType accessControlRuleType {
            get {
                return this.accessControlRuleTypeField;
            }
            set {
                this.accessControlRuleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessControlRuleTypeSpecified {
            get {
                return this.accessControlRuleTypeFieldSpecified;
            }
            set {
                this.accessControlRuleTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accessControlRuleName {
            get {
                return this.accessControlRuleNameField;
            }
            set {
                this.accessControlRuleNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MDSCSUserSearchCriteriaServiceAttributes : MDSCSUserSearchCriteriaServiceAttributesType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class DispatcherUserSearchCriteriaServiceAttributesType : UserSearchCriteriaServiceAttributesType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DispatcherUserSearchCriteriaServiceAttributes : DispatcherUserSearchCriteriaServiceAttributesType {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class EmailCommonUserSearchCriteriaServiceAttributesType : UserSearchCriteriaServiceAttributesType {
        
        private DeviceStatusEnumType userStateField;
        
        private bool userStateFieldSpecified;
        
        private LastContactDateEnumType lastContactDateField;
        
        private bool lastContactDateFieldSpecified;
        
        private string mailServerNameField;
        
        private DeviceStatusEnum[] notUserStateField;
        
        private string userEmailAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceStatusEnumType userState {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LastContactDateEnumType lastContactDate {
            get {
                return this.lastContactDateField;
            }
            set {
                this.lastContactDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastContactDateSpecified {
            get {
                return this.lastContactDateFieldSpecified;
            }
            set {
                this.lastContactDateFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute("notUserState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceStatusEnum[] notUserState {
            get {
                return this.notUserStateField;
            }
            set {
                this.notUserStateField = value;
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
}
