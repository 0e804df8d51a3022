namespace TeldaLor.platform.domino
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum ActivationPasswordOperationTypeEnumType {
        
        GENERATE_ACTIVATION_PASSWORD,
        
        SET_ACTIVATION_PASSWORD,
        
        NO_ACTIVATION_PASSWORD,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.dispatcher.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AllowedPINSearchResultSortByEnumType {
        
        PIN,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum ApplicationControlPolicyTypeEnumType {
        
        DEFAULT,
        
        APPLICATION,
        
        UNLISTED_APPLICATIONS,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum ApplicationDispositionEnumType {
        
        ALLOWED_AND_OPTIONAL,
        
        DISALLOWED,
        
        ALLOWED_AND_REQUIRED,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum ApplicationSearchResultSortByEnumType {
        
        NAME,
        
        TYPE,
        
        APPLICATION_ID,
        
        VERSION,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AccessControlRuleTypeEnumType {
        
        PUSH,
        
        PULL,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.common.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum APIStatusEnumType {
        
        DEPRECATED,
        
        NOT_YET_IMPLEMENTED,
        
        IMPLEMENTED,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.activedirectory.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum ActiveDirectoryServerDiscoveryEnumType {
        
        ACTIVE_DIRECTORY_SERVER_DISCOVERY_DNS,
        
        ACTIVE_DIRECTORY_SERVER_DISCOVERY_LIST,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.alert.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AlertLevelEnumType {
        
        EVENT_LEVEL_CRITICAL,
        
        EVENT_LEVEL_ERROR,
        
        EVENT_LEVEL_WARNING,
        
        EVENT_LEVEL_INFORMATIONAL,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.alert.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AlertLevelUserEnumType {
        
        EVENT_LEVEL_USER_DEFAULT,
        
        EVENT_LEVEL_USER_ERROR,
        
        EVENT_LEVEL_USER_WARNING,
        
        EVENT_LEVEL_USER_INFORMATIONAL,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.emailcommon.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AddMailStoreUserFromCompanyDirectoryReturnStatusEnumType {
        
        SUCCESS,
        
        UNKNOWN,
        
        NOT_AUTHORIZED,
        
        COULD_NOT_ADD_MAILSTORE_USER,
        
        SMTP_ADDRESS_NOT_FOUND,
        
        SMTP_ADDRESS_NOT_UNIQUE,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AddUserToGroupReturnStatusEnumType {
        
        SUCCESS,
        
        UNKNOWN,
        
        NOT_AUTHORIZED,
        
        RESULT_ERROR_EXISTS,
        
        INVALID_PARAMETER,
        
        USER_NOT_FOUND,
        
        GROUP_NOT_FOUND,
        
        CANNOT_ADD_USER_TO_EXTERNAL_GROUP,
        
        CANNOT_ADD_USER_TO_DYNAMIC_GROUP,
        
        GROUP_ATTACHMENT_ALREADY_EXISTS,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AddGroupToGroupReturnStatusEnumType {
        
        SUCCESS,
        
        UNKNOWN,
        
        NOT_AUTHORIZED,
        
        INVALID_PARAMETER,
        
        GROUP_NOT_FOUND,
        
        CANNOT_ADD_GROUP_TO_EXTERNAL_GROUP,
        
        CANNOT_ADD_GROUP_TO_DYNAMIC_GROUP,
        
        GROUP_ATTACHMENT_ALREADY_EXISTS,
        
        CIRCULAR_GROUP,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AssignVPNConfigurationToUserReturnStatusEnumType {
        
        SUCCESS,
        
        UNKNOWN,
        
        NOT_AUTHORIZED,
        
        INVALID_PARAMETER,
        
        USER_NOT_FOUND,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AssignWLANConfigurationToUserReturnStatusEnumType {
        
        SUCCESS,
        
        UNKNOWN,
        
        NOT_AUTHORIZED,
        
        INVALID_PARAMETER,
        
        USER_NOT_FOUND,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AttachITPolicyToGroupReturnStatusEnumType {
        
        SUCCESS,
        
        UNKNOWN,
        
        NOT_AUTHORIZED,
        
        INVALID_PARAMETER,
        
        GROUP_NOT_FOUND,
        
        ITPOLICY_NOT_FOUND,
        
        ITPOLICY_ATTACHMENT_ALREADY_EXISTS,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AttachITPolicyToUserReturnStatusEnumType {
        
        SUCCESS,
        
        UNKNOWN,
        
        NOT_AUTHORIZED,
        
        INVALID_PARAMETER,
        
        USER_NOT_FOUND,
        
        ITPOLICY_NOT_FOUND,
        
        ITPOLICY_ATTACHMENT_ALREADY_EXISTS,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AttachSoftwareConfigurationToGroupReturnStatusEnumType {
        
        SUCCESS,
        
        UNKNOWN,
        
        NOT_AUTHORIZED,
        
        INVALID_PARAMETER,
        
        GROUP_NOT_FOUND,
        
        SOFTWARE_CONFIGURATION_NOT_FOUND,
        
        SOFTWARE_CONFIGURATION_ATTACHMENT_ALREADY_EXISTS,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AttachSoftwareConfigurationToUserReturnStatusEnumType {
        
        SUCCESS,
        
        UNKNOWN,
        
        NOT_AUTHORIZED,
        
        INVALID_PARAMETER,
        
        USER_NOT_FOUND,
        
        SOFTWARE_CONFIGURATION_NOT_FOUND,
        
        SOFTWARE_CONFIGURATION_ATTACHMENT_ALREADY_EXISTS,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.attachment.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AttachmentDistillerCategoryEnumType {
        
        LOAD_CATEGORY,
        
        PERSIST_CATEGORY,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.mdscs.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AuthenticationFlagsEnumType {
        
        REGULAR,
        
        INTEGRATED,
        
        RSA,
        
        INTEGRATED_AND_RSA,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Serializable()]
    public enum AutoBackupResultEnumType {
        
        AUTO_BACKUP_SUCCEEDED,
        
        AUTO_BACKUP_DECLINED,
        
        AUTO_BACKUP_FAILED,
    }
}
