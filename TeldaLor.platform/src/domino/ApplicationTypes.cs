namespace TeldaLor.platform.domino {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class ApplicationType : BASBaseDTO {
        
        private ApplicationAttributes applicationAttributesField;
        
        private ApplicationContent applicationContentField;
        
        private ApplicationControlPolicy[] applicationControlPolicyField;
        
        private int applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        private ApplicationModule[] applicationModuleField;
        
        private string applicationNameIdentifierField;
        
        private int applicationRootIdField;
        
        private bool applicationRootIdFieldSpecified;
        
        private string applicationRootURIField;
        
        private int applicationTypeIdField;
        
        private bool applicationTypeIdFieldSpecified;
        
        private int applicationTypePlugInIdField;
        
        private bool applicationTypePlugInIdFieldSpecified;
        
        private string applicationVersionField;
        
        private bool areApplicationControlPoliciesLoadedField;
        
        private bool areApplicationControlPoliciesLoadedFieldSpecified;
        
        private string authorNameField;
        
        private bool isApplicationContentLoadedField;
        
        private bool isApplicationContentLoadedFieldSpecified;
        
        private bool isChildAndHasDependentParentField;
        
        private bool isChildAndHasDependentParentFieldSpecified;
        
        private bool isDeletableField;
        
        private bool isDeletableFieldSpecified;
        
        private bool isHiddenField;
        
        private bool isHiddenFieldSpecified;
        
        private bool isLibraryField;
        
        private bool isLibraryFieldSpecified;
        
        private bool isParentField;
        
        private bool isParentFieldSpecified;
        
        private int organizationIdField;
        
        private bool organizationIdFieldSpecified;
        
        private string packageFileNameField;
        
        private int parentApplicationIdField;
        
        private bool parentApplicationIdFieldSpecified;
        
        private string parentApplicationURIField;
        
        private System.DateTime publishDateTimeField;
        
        private bool publishDateTimeFieldSpecified;
        
        private int publisherUserIdField;
        
        private bool publisherUserIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationAttributes applicationAttributes {
            get {
                return this.applicationAttributesField;
            }
            set {
                this.applicationAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationContent applicationContent {
            get {
                return this.applicationContentField;
            }
            set {
                this.applicationContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicationControlPolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationControlPolicy[] applicationControlPolicy {
            get {
                return this.applicationControlPolicyField;
            }
            set {
                this.applicationControlPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationIdSpecified {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
                this.applicationIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("applicationModule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationModule[] applicationModule {
            get {
                return this.applicationModuleField;
            }
            set {
                this.applicationModuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applicationNameIdentifier {
            get {
                return this.applicationNameIdentifierField;
            }
            set {
                this.applicationNameIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int applicationRootId {
            get {
                return this.applicationRootIdField;
            }
            set {
                this.applicationRootIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationRootIdSpecified {
            get {
                return this.applicationRootIdFieldSpecified;
            }
            set {
                this.applicationRootIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applicationRootURI {
            get {
                return this.applicationRootURIField;
            }
            set {
                this.applicationRootURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int applicationTypeId {
            get {
                return this.applicationTypeIdField;
            }
            set {
                this.applicationTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationTypeIdSpecified {
            get {
                return this.applicationTypeIdFieldSpecified;
            }
            set {
                this.applicationTypeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int applicationTypePlugInId {
            get {
                return this.applicationTypePlugInIdField;
            }
            set {
                this.applicationTypePlugInIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationTypePlugInIdSpecified {
            get {
                return this.applicationTypePlugInIdFieldSpecified;
            }
            set {
                this.applicationTypePlugInIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applicationVersion {
            get {
                return this.applicationVersionField;
            }
            set {
                this.applicationVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool areApplicationControlPoliciesLoaded {
            get {
                return this.areApplicationControlPoliciesLoadedField;
            }
            set {
                this.areApplicationControlPoliciesLoadedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areApplicationControlPoliciesLoadedSpecified {
            get {
                return this.areApplicationControlPoliciesLoadedFieldSpecified;
            }
            set {
                this.areApplicationControlPoliciesLoadedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string authorName {
            get {
                return this.authorNameField;
            }
            set {
                this.authorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isApplicationContentLoaded {
            get {
                return this.isApplicationContentLoadedField;
            }
            set {
                this.isApplicationContentLoadedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isApplicationContentLoadedSpecified {
            get {
                return this.isApplicationContentLoadedFieldSpecified;
            }
            set {
                this.isApplicationContentLoadedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isChildAndHasDependentParent {
            get {
                return this.isChildAndHasDependentParentField;
            }
            set {
                this.isChildAndHasDependentParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isChildAndHasDependentParentSpecified {
            get {
                return this.isChildAndHasDependentParentFieldSpecified;
            }
            set {
                this.isChildAndHasDependentParentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isDeletable {
            get {
                return this.isDeletableField;
            }
            set {
                this.isDeletableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDeletableSpecified {
            get {
                return this.isDeletableFieldSpecified;
            }
            set {
                this.isDeletableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isHiddenSpecified {
            get {
                return this.isHiddenFieldSpecified;
            }
            set {
                this.isHiddenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isLibrary {
            get {
                return this.isLibraryField;
            }
            set {
                this.isLibraryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLibrarySpecified {
            get {
                return this.isLibraryFieldSpecified;
            }
            set {
                this.isLibraryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                this.isParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isParentSpecified {
            get {
                return this.isParentFieldSpecified;
            }
            set {
                this.isParentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizationIdSpecified {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
                this.organizationIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packageFileName {
            get {
                return this.packageFileNameField;
            }
            set {
                this.packageFileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int parentApplicationId {
            get {
                return this.parentApplicationIdField;
            }
            set {
                this.parentApplicationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parentApplicationIdSpecified {
            get {
                return this.parentApplicationIdFieldSpecified;
            }
            set {
                this.parentApplicationIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string parentApplicationURI {
            get {
                return this.parentApplicationURIField;
            }
            set {
                this.parentApplicationURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime publishDateTime {
            get {
                return this.publishDateTimeField;
            }
            set {
                this.publishDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishDateTimeSpecified {
            get {
                return this.publishDateTimeFieldSpecified;
            }
            set {
                this.publishDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int publisherUserId {
            get {
                return this.publisherUserIdField;
            }
            set {
                this.publisherUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publisherUserIdSpecified {
            get {
                return this.publisherUserIdFieldSpecified;
            }
            set {
                this.publisherUserIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class Application : ApplicationType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    public abstract class ApplicationAttributesType : BASBaseDTO {
        
        private ApplicationDependency[] applicationDependencyField;
        
        private string applicationTypeField;
        
        private ApplicationVendor applicationVendorField;
        
        private ContentIdentifier contentIdentifierField;
        
        private Copyright[] copyrightField;
        
        private string[] languagesField;
        
        private LocaleKeyword[] localeKeywordField;
        
        private LocaleNameAndDescription[] localeNameAndDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute("applicationDependency", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationDependency[] applicationDependency {
            get {
                return this.applicationDependencyField;
            }
            set {
                this.applicationDependencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applicationType {
            get {
                return this.applicationTypeField;
            }
            set {
                this.applicationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationVendor applicationVendor {
            get {
                return this.applicationVendorField;
            }
            set {
                this.applicationVendorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentIdentifier contentIdentifier {
            get {
                return this.contentIdentifierField;
            }
            set {
                this.contentIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("copyright", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Copyright[] copyright {
            get {
                return this.copyrightField;
            }
            set {
                this.copyrightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("languages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] languages {
            get {
                return this.languagesField;
            }
            set {
                this.languagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("localeKeyword", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleKeyword[] localeKeyword {
            get {
                return this.localeKeywordField;
            }
            set {
                this.localeKeywordField = value;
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
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    public class ApplicationAttributes : ApplicationAttributesType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    public abstract class ApplicationDependencyType : BASBaseDTO {
        
        private int dependentOnApplicationIdField;
        
        private bool dependentOnApplicationIdFieldSpecified;
        
        private string dependentOnApplicationNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dependentOnApplicationId {
            get {
                return this.dependentOnApplicationIdField;
            }
            set {
                this.dependentOnApplicationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dependentOnApplicationIdSpecified {
            get {
                return this.dependentOnApplicationIdFieldSpecified;
            }
            set {
                this.dependentOnApplicationIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dependentOnApplicationName {
            get {
                return this.dependentOnApplicationNameField;
            }
            set {
                this.dependentOnApplicationNameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    public class ApplicationDependency : ApplicationDependencyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    public abstract class ApplicationVendorType : BASBaseDTO {
        
        private bool isVendorInfoVerifiableField;
        
        private bool isVendorInfoVerifiableFieldSpecified;
        
        private VendorInfo[] vendorInfoField;
        
        private string vendorInfoTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isVendorInfoVerifiable {
            get {
                return this.isVendorInfoVerifiableField;
            }
            set {
                this.isVendorInfoVerifiableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVendorInfoVerifiableSpecified {
            get {
                return this.isVendorInfoVerifiableFieldSpecified;
            }
            set {
                this.isVendorInfoVerifiableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendorInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VendorInfo[] vendorInfo {
            get {
                return this.vendorInfoField;
            }
            set {
                this.vendorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vendorInfoType {
            get {
                return this.vendorInfoTypeField;
            }
            set {
                this.vendorInfoTypeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    public class ApplicationVendor : ApplicationVendorType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    public abstract class ContentIdentifierType : BASBaseDTO {
        
        private string applicationURIField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applicationURI {
            get {
                return this.applicationURIField;
            }
            set {
                this.applicationURIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    public class ContentIdentifier : ContentIdentifierType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    public abstract class LocaleKeywordType : BASBaseDTO {
        
        private string keywordField;
        
        private string localeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string keyword {
            get {
                return this.keywordField;
            }
            set {
                this.keywordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/applicationattributes")]
    public class LocaleKeyword : LocaleKeywordType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class ApplicationContentType : BASBaseDTO {
        
        private int applicationContentKeyField;
        
        private bool applicationContentKeyFieldSpecified;
        
        private byte[] contentField;
        
        private int contentSizeField;
        
        private bool contentSizeFieldSpecified;
        
        private string explodedDirectoryNameField;
        
        private string packageFileNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int applicationContentKey {
            get {
                return this.applicationContentKeyField;
            }
            set {
                this.applicationContentKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationContentKeySpecified {
            get {
                return this.applicationContentKeyFieldSpecified;
            }
            set {
                this.applicationContentKeyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int contentSize {
            get {
                return this.contentSizeField;
            }
            set {
                this.contentSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contentSizeSpecified {
            get {
                return this.contentSizeFieldSpecified;
            }
            set {
                this.contentSizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string explodedDirectoryName {
            get {
                return this.explodedDirectoryNameField;
            }
            set {
                this.explodedDirectoryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string packageFileName {
            get {
                return this.packageFileNameField;
            }
            set {
                this.packageFileNameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class ApplicationContent : ApplicationContentType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public abstract class ApplicationControlPolicyType : BASBaseDTO {
        
        private ApplicationDispositionEnumType applicationDispositionField;
        
        private bool applicationDispositionFieldSpecified;
        
        private ApplicationControlPolicyTypeEnumType applicationControlPolicyTypeField;
        
        private bool applicationControlPolicyTypeFieldSpecified;
        
        private int applicationControlPolicyIdField;
        
        private bool applicationControlPolicyIdFieldSpecified;
        
        private LocaleNameAndDescription[] localeNameAndDescriptionField;
        
        private MetaDataDefinition[] metaDataDefinitionField;
        
        private MetaDataSetItem[] metaDataSetItemField;
        
        private int organizationIdField;
        
        private bool organizationIdFieldSpecified;
        
        private int rankField;
        
        private bool rankFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationDispositionEnumType applicationDisposition {
            get {
                return this.applicationDispositionField;
            }
            set {
                this.applicationDispositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationDispositionSpecified {
            get {
                return this.applicationDispositionFieldSpecified;
            }
            set {
                this.applicationDispositionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplicationControlPolicyTypeEnumType applicationControlPolicyType {
            get {
                return this.applicationControlPolicyTypeField;
            }
            set {
                this.applicationControlPolicyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationControlPolicyTypeSpecified {
            get {
                return this.applicationControlPolicyTypeFieldSpecified;
            }
            set {
                this.applicationControlPolicyTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int applicationControlPolicyId {
            get {
                return this.applicationControlPolicyIdField;
            }
            set {
                this.applicationControlPolicyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationControlPolicyIdSpecified {
            get {
                return this.applicationControlPolicyIdFieldSpecified;
            }
            set {
                this.applicationControlPolicyIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("metaDataDefinition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetaDataDefinition[] metaDataDefinition {
            get {
                return this.metaDataDefinitionField;
            }
            set {
                this.metaDataDefinitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metaDataSetItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetaDataSetItem[] metaDataSetItem {
            get {
                return this.metaDataSetItemField;
            }
            set {
                this.metaDataSetItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizationIdSpecified {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
                this.organizationIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rankSpecified {
            get {
                return this.rankFieldSpecified;
            }
            set {
                this.rankFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    public class ApplicationControlPolicy : ApplicationControlPolicyType {
    }
}
