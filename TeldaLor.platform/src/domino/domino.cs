namespace TeldaLor.platform.domino {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [Serializable()]
    public abstract class BASUserSearchCriteriaServiceAttributesType : UserSearchCriteriaServiceAttributesType {
        private RoleCapabilityAppliesReasonEnumType roleCapabilityAppliesReasonField;
        
        private bool roleCapabilityAppliesReasonFieldSpecified;
        
        private GroupMembershipTypeEnumType groupMembershipTypeField;
        
        private bool groupMembershipTypeFieldSpecified;
        
        private string applicationField;
        
        private int applicationControlPolicyForUnlistedApplicationsIdField;
        
        private bool applicationControlPolicyForUnlistedApplicationsIdFieldSpecified;
        
        private int applicationControlPolicyIdField;
        
        private bool applicationControlPolicyIdFieldSpecified;
        
        private  int applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        private int capabilityIdField;
        
        private bool capabilityIdFieldSpecified;
        
        private int capabilityPlugInIdField;
        
        private bool capabilityPlugInIdFieldSpecified;
        
        private bool deviceAndUserItPoliciesMatchField;
        
        private bool deviceAndUserItPoliciesMatchFieldSpecified;
        
        private string deviceCarrierField;
        
        private string deviceModelField;
        
        private string devicePINField;
        
        private string devicePhoneNumberField;
        
        private string deviceSoftwareBundleField;
        
        private int deviceSoftwareBundleIdField;
        
        private bool deviceSoftwareBundleIdFieldSpecified;
        
        private string displayNameField;
        
        private int excludeCapabilityIdField;
        
        private bool excludeCapabilityIdFieldSpecified;
        
        private int excludeCapabilityPlugInIdField;
        
        private bool excludeCapabilityPlugInIdFieldSpecified;
        
        private int excludeGroupIdField;
        
        private bool excludeGroupIdFieldSpecified;
        
        private int[] excludeIdsField;
        
        private int excludeRoleIdField;
        
        private bool excludeRoleIdFieldSpecified;
        
        private int groupIdField;
        
        private bool groupIdFieldSpecified;
        
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private string loginNameField;
        
        private int policyIdField;
        
        private bool policyIdFieldSpecified;
        
        private int[] restrictToIdsField;
        
        private int[] restrictToUserConfigIdsField;
        
        private int roleIdField;
        
        private bool roleIdFieldSpecified;
        
        private int userIdField;

        private bool userIdFieldSpecified;

        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RoleCapabilityAppliesReasonEnumType roleCapabilityAppliesReason {
            get {
                return this.roleCapabilityAppliesReasonField;
            }
            set {
                this.roleCapabilityAppliesReasonField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool roleCapabilityAppliesReasonSpecified {
            get {
                return this.roleCapabilityAppliesReasonFieldSpecified;
            }
            set {
                this.roleCapabilityAppliesReasonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GroupMembershipTypeEnumType groupMembershipType {
            get {
                return this.groupMembershipTypeField;
            }
            set {
                this.groupMembershipTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool groupMembershipTypeSpecified {
            get {
                return this.groupMembershipTypeFieldSpecified;
            }
            set {
                this.groupMembershipTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int applicationControlPolicyForUnlistedApplicationsId {
            get {
                return this.applicationControlPolicyForUnlistedApplicationsIdField;
            }
            set {
                this.applicationControlPolicyForUnlistedApplicationsIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool applicationControlPolicyForUnlistedApplicationsIdSpecified {
            get {
                return this.applicationControlPolicyForUnlistedApplicationsIdFieldSpecified;
            }
            set {
                this.applicationControlPolicyForUnlistedApplicationsIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int applicationControlPolicyId {
            get {
                return this.applicationControlPolicyIdField;
            }
            set {
                this.applicationControlPolicyIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool applicationControlPolicyIdSpecified {
            get {
                return this.applicationControlPolicyIdFieldSpecified;
            }
            set {
                this.applicationControlPolicyIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool applicationIdSpecified {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
                this.applicationIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int capabilityId {
            get {
                return this.capabilityIdField;
            }
            set {
                this.capabilityIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool capabilityIdSpecified {
            get {
                return this.capabilityIdFieldSpecified;
            }
            set {
                this.capabilityIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int capabilityPlugInId {
            get {
                return this.capabilityPlugInIdField;
            }
            set {
                this.capabilityPlugInIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool capabilityPlugInIdSpecified {
            get {
                return this.capabilityPlugInIdFieldSpecified;
            }
            set {
                this.capabilityPlugInIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deviceAndUserItPoliciesMatch {
            get {
                return this.deviceAndUserItPoliciesMatchField;
            }
            set {
                this.deviceAndUserItPoliciesMatchField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool deviceAndUserItPoliciesMatchSpecified {
            get {
                return this.deviceAndUserItPoliciesMatchFieldSpecified;
            }
            set {
                this.deviceAndUserItPoliciesMatchFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deviceCarrier {
            get {
                return this.deviceCarrierField;
            }
            set {
                this.deviceCarrierField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deviceModel {
            get {
                return this.deviceModelField;
            }
            set {
                this.deviceModelField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string devicePIN {
            get {
                return this.devicePINField;
            }
            set {
                this.devicePINField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string devicePhoneNumber {
            get {
                return this.devicePhoneNumberField;
            }
            set {
                this.devicePhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deviceSoftwareBundle {
            get {
                return this.deviceSoftwareBundleField;
            }
            set {
                this.deviceSoftwareBundleField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deviceSoftwareBundleId {
            get {
                return this.deviceSoftwareBundleIdField;
            }
            set {
                this.deviceSoftwareBundleIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool deviceSoftwareBundleIdSpecified {
            get {
                return this.deviceSoftwareBundleIdFieldSpecified;
            }
            set {
                this.deviceSoftwareBundleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excludeCapabilityId {
            get {
                return this.excludeCapabilityIdField;
            }
            set {
                this.excludeCapabilityIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool excludeCapabilityIdSpecified {
            get {
                return this.excludeCapabilityIdFieldSpecified;
            }
            set {
                this.excludeCapabilityIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excludeCapabilityPlugInId {
            get {
                return this.excludeCapabilityPlugInIdField;
            }
            set {
                this.excludeCapabilityPlugInIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool excludeCapabilityPlugInIdSpecified {
            get {
                return this.excludeCapabilityPlugInIdFieldSpecified;
            }
            set {
                this.excludeCapabilityPlugInIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excludeGroupId {
            get {
                return this.excludeGroupIdField;
            }
            set {
                this.excludeGroupIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool excludeGroupIdSpecified {
            get {
                return this.excludeGroupIdFieldSpecified;
            }
            set {
                this.excludeGroupIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("excludeIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] excludeIds {
            get {
                return this.excludeIdsField;
            }
            set {
                this.excludeIdsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int excludeRoleId {
            get {
                return this.excludeRoleIdField;
            }
            set {
                this.excludeRoleIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool excludeRoleIdSpecified {
            get {
                return this.excludeRoleIdFieldSpecified;
            }
            set {
                this.excludeRoleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool groupIdSpecified {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
                this.groupIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool jobIdSpecified {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                this.jobIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool policyIdSpecified {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
                this.policyIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("restrictToIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] restrictToIds {
            get {
                return this.restrictToIdsField;
            }
            set {
                this.restrictToIdsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("restrictToUserConfigIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] restrictToUserConfigIds {
            get {
                return this.restrictToUserConfigIdsField;
            }
            set {
                this.restrictToUserConfigIdsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int roleId {
            get {
                return this.roleIdField;
            }
            set {
                this.roleIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool roleIdSpecified {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
                this.roleIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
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
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [Serializable()]
    public class BASUserSearchCriteriaServiceAttributes : BASUserSearchCriteriaServiceAttributesType {
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [Serializable()]
    public class UserSearchCriteriaServiceAttributes : UserSearchCriteriaServiceAttributesType {
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [Serializable()]
    public abstract class EnterpriseActivationSearchCriteriaServiceAttributesType : ServiceAttributesType {
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    [Serializable()]
    public abstract class EmailCommonEnterpriseActivationSearchCriteriaServiceAttributesType : EnterpriseActivationSearchCriteriaServiceAttributesType {
        private EmailCommonUserSearchCriteriaServiceAttributesType emailCommonUserSearchCriteriaField;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailCommonUserSearchCriteriaServiceAttributesType emailCommonUserSearchCriteria {
            get {
                return this.emailCommonUserSearchCriteriaField;
            }
            set {
                this.emailCommonUserSearchCriteriaField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emaildomino.dto")]
    [Serializable()]
    public abstract class EmailDominoEnterpriseActivationSearchCriteriaServiceAttributesType : EmailCommonEnterpriseActivationSearchCriteriaServiceAttributesType {
        private bool queuedRemovalOfBESServicesField;
        
        private bool queuedRemovalOfBESServicesFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool queuedRemovalOfBESServices {
            get {
                return this.queuedRemovalOfBESServicesField;
            }
            set {
                this.queuedRemovalOfBESServicesField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool queuedRemovalOfBESServicesSpecified {
            get {
                return this.queuedRemovalOfBESServicesFieldSpecified;
            }
            set {
                this.queuedRemovalOfBESServicesFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emaildomino.dto")]
    [Serializable()]
    public class EmailDominoEnterpriseActivationSearchCriteriaServiceAttributes : EmailDominoEnterpriseActivationSearchCriteriaServiceAttributesType {
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    [Serializable()]
    public class EmailCommonEnterpriseActivationSearchCriteriaServiceAttributes : EmailCommonEnterpriseActivationSearchCriteriaServiceAttributesType {
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [Serializable()]
    public abstract class BASEnterpriseActivationSearchCriteriaServiceAttributesType : EnterpriseActivationSearchCriteriaServiceAttributesType {
        private System.DateTime activationEventFromDateField;
        
        private bool activationEventFromDateFieldSpecified;
        
        private System.DateTime activationEventToDateField;
        
        private bool activationEventToDateFieldSpecified;
        
        private BASUserSearchCriteriaServiceAttributesType bASUserSearchCriteriaField;

        private EnterpriseActivationStateTypeEnum[] overallEnterpriseActivationStateTypeField;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime activationEventFromDate {
            get {
                return this.activationEventFromDateField;
            }
            set {
                this.activationEventFromDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool activationEventFromDateSpecified {
            get {
                return this.activationEventFromDateFieldSpecified;
            }
            set {
                this.activationEventFromDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime activationEventToDate {
            get {
                return this.activationEventToDateField;
            }
            set {
                this.activationEventToDateField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool activationEventToDateSpecified {
            get {
                return this.activationEventToDateFieldSpecified;
            }
            set {
                this.activationEventToDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BASUserSearchCriteriaServiceAttributesType BASUserSearchCriteria {
            get {
                return this.bASUserSearchCriteriaField;
            }
            set {
                this.bASUserSearchCriteriaField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("overallEnterpriseActivationStateType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnterpriseActivationStateTypeEnum[] overallEnterpriseActivationStateType {
            get {
                return this.overallEnterpriseActivationStateTypeField;
            }
            set {
                this.overallEnterpriseActivationStateTypeField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [Serializable()]
    public class BASEnterpriseActivationSearchCriteriaServiceAttributes : BASEnterpriseActivationSearchCriteriaServiceAttributesType {
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [Serializable()]
    public class EnterpriseActivationSearchCriteriaServiceAttributes : EnterpriseActivationSearchCriteriaServiceAttributesType {
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [Serializable()]
    public abstract class AuthenticationAttributesType : ServiceAttributesType {
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.activedirectory.dto")]
    [Serializable()]
    public abstract class ActiveDirectoryAuthenticationAttributesType : AuthenticationAttributesType {
        private ActiveDirectoryServerDiscoveryEnumType activeDirectoryServerDiscoveryField;
        
        private bool activeDirectoryServerDiscoveryFieldSpecified;
        
        private ActiveDirectoryUserCredentialsType[] activeDirectoryExternalForestAuthenticationAttributesField;
        
        private string[] activeDirectoryServersField;
        
        private string defaultLoginDomainField;
        
        private bool enableSSOField;
        
        private bool enableSSOFieldSpecified;
        
        private string gCSearchBaseField;
        
        private string passwordField;
        
        private string userDomainField;

        private string userNameField;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryServerDiscoveryEnumType activeDirectoryServerDiscovery {
            get {
                return this.activeDirectoryServerDiscoveryField;
            }
            set {
                this.activeDirectoryServerDiscoveryField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool activeDirectoryServerDiscoverySpecified {
            get {
                return this.activeDirectoryServerDiscoveryFieldSpecified;
            }
            set {
                this.activeDirectoryServerDiscoveryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("activeDirectoryExternalForestAuthenticationAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryUserCredentialsType[] activeDirectoryExternalForestAuthenticationAttributes {
            get {
                return this.activeDirectoryExternalForestAuthenticationAttributesField;
            }
            set {
                this.activeDirectoryExternalForestAuthenticationAttributesField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("activeDirectoryServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] activeDirectoryServers {
            get {
                return this.activeDirectoryServersField;
            }
            set {
                this.activeDirectoryServersField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string defaultLoginDomain {
            get {
                return this.defaultLoginDomainField;
            }
            set {
                this.defaultLoginDomainField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool enableSSO {
            get {
                return this.enableSSOField;
            }
            set {
                this.enableSSOField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool enableSSOSpecified {
            get {
                return this.enableSSOFieldSpecified;
            }
            set {
                this.enableSSOFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GCSearchBase {
            get {
                return this.gCSearchBaseField;
            }
            set {
                this.gCSearchBaseField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userDomain {
            get {
                return this.userDomainField;
            }
            set {
                this.userDomainField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.activedirectory.dto")]
    [Serializable()]
    public class ActiveDirectoryAuthenticationAttributes : ActiveDirectoryAuthenticationAttributesType {
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.activedirectory.dto")]
    [Serializable()]
    public abstract class ActiveDirectoryUserCredentialsType : BASBaseDTO {
        private string forestNameField;
        
        private string passwordField;
        
        private string userDomainField;

        private string userNameField;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string forestName {
            get {
                return this.forestNameField;
            }
            set {
                this.forestNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userDomain {
            get {
                return this.userDomainField;
            }
            set {
                this.userDomainField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emaildomino.dto")]
    [Serializable()]
    public abstract class EmailDominoAuthenticationAttributesType : AuthenticationAttributesType {
        private bool isSSLEnabledField;
        
        private bool isSSLEnabledFieldSpecified;
        
        private string serverURLField;
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSSLEnabled {
            get {
                return this.isSSLEnabledField;
            }
            set {
                this.isSSLEnabledField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool isSSLEnabledSpecified {
            get {
                return this.isSSLEnabledFieldSpecified;
            }
            set {
                this.isSSLEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serverURL {
            get {
                return this.serverURLField;
            }
            set {
                this.serverURLField = value;
            }
        }
    }
}
