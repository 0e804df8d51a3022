using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace TeldaLor.platform.groupwise {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public  abstract partial class DeviceType : BASBaseDTO {
        
        private AutoBackupResultEnumType autoBackupResultField;
        
        private bool autoBackupResultFieldSpecified;
        
        private ForceLoadResultEnumType forceLoadResultField;
        
        private bool forceLoadResultFieldSpecified;
        
        private DeviceNetworkTypeEnumType networkTypeValueField;
        
        private bool networkTypeValueFieldSpecified;
        
        private string activeCarrierField;
        
        private int autoBackupFrequencyField;
        
        private bool autoBackupFrequencyFieldSpecified;
        
        private int availableMemoryField;
        
        private bool availableMemoryFieldSpecified;
        
        private int batteryLevelField;
        
        private bool batteryLevelFieldSpecified;
        
        private string blackBerryModelField;
        
        private string blackBerryVersionField;
        
        private DeviceApplication[] deviceApplicationField;
        
        private int deviceIdField;
        
        private bool deviceIdFieldSpecified;
        
        private DeviceModule[] deviceModuleField;
        
        private DeviceServiceAttributesType[] deviceServiceAttributesField;
        
        private DeviceServiceBook[] deviceServiceBookField;
        
        private string directConnectIdField;
        
        private string dispatcherServerNameField;
        
        private int displayScreenHeightField;
        
        private bool displayScreenHeightFieldSpecified;
        
        private int displayScreenWidthField;
        
        private bool displayScreenWidthFieldSpecified;
        
        private int forceLoadDeferralsRemainingField;
        
        private bool forceLoadDeferralsRemainingFieldSpecified;
        
        private string frequenciesField;
        
        private long hardwareIdField;
        
        private bool hardwareIdFieldSpecified;
        
        private string homeCarrierField;
        
        private string homeNetworkField;
        
        private bool isAutoBackupConfiguredField;
        
        private bool isAutoBackupConfiguredFieldSpecified;
        
        private bool isAutoBackupEnabledField;
        
        private bool isAutoBackupEnabledFieldSpecified;
        
        private bool isAutoBackupExcludeMMCDataField;
        
        private bool isAutoBackupExcludeMMCDataFieldSpecified;
        
        private bool isAutoBackupExcludeMessageField;
        
        private bool isAutoBackupExcludeMessageFieldSpecified;
        
        private bool isAutoBackupExcludePIMDataField;
        
        private bool isAutoBackupExcludePIMDataFieldSpecified;
        
        private bool isBackupRequiredField;
        
        private bool isBackupRequiredFieldSpecified;
        
        private bool isLargeAttachmentUploadCapableField;
        
        private bool isLargeAttachmentUploadCapableFieldSpecified;
        
        private bool isSecureBootRomField;
        
        private bool isSecureBootRomFieldSpecified;
        
        private bool isSecurityPasswordEnabledField;
        
        private bool isSecurityPasswordEnabledFieldSpecified;
        
        private System.DateTime lastBackupTimeField;
        
        private bool lastBackupTimeFieldSpecified;
        
        private LocaleNameAndDescription localeNameAndDescriptionField;
        
        private int memorySizeField;
        
        private bool memorySizeFieldSpecified;
        
        private string networkTypeField;
        
        private int oSBundleRankField;
        
        private bool oSBundleRankFieldSpecified;
        
        private string pINField;
        
        private string phoneNumberField;
        
        private string platformVersionField;
        
        private int[] providerServiceInstanceIdsField;
        
        private string sIMIdField;
        
        private object screenLanguageField;
        
        private string serialNumberField;
        
        private int uptimeField;
        
        private bool uptimeFieldSpecified;
        
        private int vendorIdField;
        
        private bool vendorIdFieldSpecified;
        
        private string vendorNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoBackupResultEnumType autoBackupResult {
            get {
                return this.autoBackupResultField;
            }
            set {
                this.autoBackupResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoBackupResultSpecified {
            get {
                return this.autoBackupResultFieldSpecified;
            }
            set {
                this.autoBackupResultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForceLoadResultEnumType forceLoadResult {
            get {
                return this.forceLoadResultField;
            }
            set {
                this.forceLoadResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceLoadResultSpecified {
            get {
                return this.forceLoadResultFieldSpecified;
            }
            set {
                this.forceLoadResultFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceNetworkTypeEnumType networkTypeValue {
            get {
                return this.networkTypeValueField;
            }
            set {
                this.networkTypeValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkTypeValueSpecified {
            get {
                return this.networkTypeValueFieldSpecified;
            }
            set {
                this.networkTypeValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string activeCarrier {
            get {
                return this.activeCarrierField;
            }
            set {
                this.activeCarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int autoBackupFrequency {
            get {
                return this.autoBackupFrequencyField;
            }
            set {
                this.autoBackupFrequencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoBackupFrequencySpecified {
            get {
                return this.autoBackupFrequencyFieldSpecified;
            }
            set {
                this.autoBackupFrequencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int availableMemory {
            get {
                return this.availableMemoryField;
            }
            set {
                this.availableMemoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool availableMemorySpecified {
            get {
                return this.availableMemoryFieldSpecified;
            }
            set {
                this.availableMemoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int batteryLevel {
            get {
                return this.batteryLevelField;
            }
            set {
                this.batteryLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool batteryLevelSpecified {
            get {
                return this.batteryLevelFieldSpecified;
            }
            set {
                this.batteryLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string blackBerryModel {
            get {
                return this.blackBerryModelField;
            }
            set {
                this.blackBerryModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string blackBerryVersion {
            get {
                return this.blackBerryVersionField;
            }
            set {
                this.blackBerryVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deviceApplication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceApplication[] deviceApplication {
            get {
                return this.deviceApplicationField;
            }
            set {
                this.deviceApplicationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceIdSpecified {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
                this.deviceIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deviceModule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceModule[] deviceModule {
            get {
                return this.deviceModuleField;
            }
            set {
                this.deviceModuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deviceServiceAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceServiceAttributesType[] deviceServiceAttributes {
            get {
                return this.deviceServiceAttributesField;
            }
            set {
                this.deviceServiceAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("deviceServiceBook", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeviceServiceBook[] deviceServiceBook {
            get {
                return this.deviceServiceBookField;
            }
            set {
                this.deviceServiceBookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string directConnectId {
            get {
                return this.directConnectIdField;
            }
            set {
                this.directConnectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dispatcherServerName {
            get {
                return this.dispatcherServerNameField;
            }
            set {
                this.dispatcherServerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int displayScreenHeight {
            get {
                return this.displayScreenHeightField;
            }
            set {
                this.displayScreenHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayScreenHeightSpecified {
            get {
                return this.displayScreenHeightFieldSpecified;
            }
            set {
                this.displayScreenHeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int displayScreenWidth {
            get {
                return this.displayScreenWidthField;
            }
            set {
                this.displayScreenWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayScreenWidthSpecified {
            get {
                return this.displayScreenWidthFieldSpecified;
            }
            set {
                this.displayScreenWidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int forceLoadDeferralsRemaining {
            get {
                return this.forceLoadDeferralsRemainingField;
            }
            set {
                this.forceLoadDeferralsRemainingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forceLoadDeferralsRemainingSpecified {
            get {
                return this.forceLoadDeferralsRemainingFieldSpecified;
            }
            set {
                this.forceLoadDeferralsRemainingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string frequencies {
            get {
                return this.frequenciesField;
            }
            set {
                this.frequenciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long hardwareId {
            get {
                return this.hardwareIdField;
            }
            set {
                this.hardwareIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hardwareIdSpecified {
            get {
                return this.hardwareIdFieldSpecified;
            }
            set {
                this.hardwareIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string homeCarrier {
            get {
                return this.homeCarrierField;
            }
            set {
                this.homeCarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string homeNetwork {
            get {
                return this.homeNetworkField;
            }
            set {
                this.homeNetworkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAutoBackupConfigured {
            get {
                return this.isAutoBackupConfiguredField;
            }
            set {
                this.isAutoBackupConfiguredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutoBackupConfiguredSpecified {
            get {
                return this.isAutoBackupConfiguredFieldSpecified;
            }
            set {
                this.isAutoBackupConfiguredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAutoBackupEnabled {
            get {
                return this.isAutoBackupEnabledField;
            }
            set {
                this.isAutoBackupEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutoBackupEnabledSpecified {
            get {
                return this.isAutoBackupEnabledFieldSpecified;
            }
            set {
                this.isAutoBackupEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAutoBackupExcludeMMCData {
            get {
                return this.isAutoBackupExcludeMMCDataField;
            }
            set {
                this.isAutoBackupExcludeMMCDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutoBackupExcludeMMCDataSpecified {
            get {
                return this.isAutoBackupExcludeMMCDataFieldSpecified;
            }
            set {
                this.isAutoBackupExcludeMMCDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAutoBackupExcludeMessage {
            get {
                return this.isAutoBackupExcludeMessageField;
            }
            set {
                this.isAutoBackupExcludeMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutoBackupExcludeMessageSpecified {
            get {
                return this.isAutoBackupExcludeMessageFieldSpecified;
            }
            set {
                this.isAutoBackupExcludeMessageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAutoBackupExcludePIMData {
            get {
                return this.isAutoBackupExcludePIMDataField;
            }
            set {
                this.isAutoBackupExcludePIMDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAutoBackupExcludePIMDataSpecified {
            get {
                return this.isAutoBackupExcludePIMDataFieldSpecified;
            }
            set {
                this.isAutoBackupExcludePIMDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isBackupRequired {
            get {
                return this.isBackupRequiredField;
            }
            set {
                this.isBackupRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isBackupRequiredSpecified {
            get {
                return this.isBackupRequiredFieldSpecified;
            }
            set {
                this.isBackupRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isLargeAttachmentUploadCapable {
            get {
                return this.isLargeAttachmentUploadCapableField;
            }
            set {
                this.isLargeAttachmentUploadCapableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLargeAttachmentUploadCapableSpecified {
            get {
                return this.isLargeAttachmentUploadCapableFieldSpecified;
            }
            set {
                this.isLargeAttachmentUploadCapableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSecureBootRom {
            get {
                return this.isSecureBootRomField;
            }
            set {
                this.isSecureBootRomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSecureBootRomSpecified {
            get {
                return this.isSecureBootRomFieldSpecified;
            }
            set {
                this.isSecureBootRomFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isSecurityPasswordEnabled {
            get {
                return this.isSecurityPasswordEnabledField;
            }
            set {
                this.isSecurityPasswordEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSecurityPasswordEnabledSpecified {
            get {
                return this.isSecurityPasswordEnabledFieldSpecified;
            }
            set {
                this.isSecurityPasswordEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastBackupTimeSpecified {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
                this.lastBackupTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleNameAndDescription localeNameAndDescription {
            get {
                return this.localeNameAndDescriptionField;
            }
            set {
                this.localeNameAndDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int memorySize {
            get {
                return this.memorySizeField;
            }
            set {
                this.memorySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memorySizeSpecified {
            get {
                return this.memorySizeFieldSpecified;
            }
            set {
                this.memorySizeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string networkType {
            get {
                return this.networkTypeField;
            }
            set {
                this.networkTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OSBundleRank {
            get {
                return this.oSBundleRankField;
            }
            set {
                this.oSBundleRankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OSBundleRankSpecified {
            get {
                return this.oSBundleRankFieldSpecified;
            }
            set {
                this.oSBundleRankFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PIN {
            get {
                return this.pINField;
            }
            set {
                this.pINField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string platformVersion {
            get {
                return this.platformVersionField;
            }
            set {
                this.platformVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("providerServiceInstanceIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] providerServiceInstanceIds {
            get {
                return this.providerServiceInstanceIdsField;
            }
            set {
                this.providerServiceInstanceIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SIMId {
            get {
                return this.sIMIdField;
            }
            set {
                this.sIMIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object screenLanguage {
            get {
                return this.screenLanguageField;
            }
            set {
                this.screenLanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int uptime {
            get {
                return this.uptimeField;
            }
            set {
                this.uptimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uptimeSpecified {
            get {
                return this.uptimeFieldSpecified;
            }
            set {
                this.uptimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendorIdSpecified {
            get {
                return this.vendorIdFieldSpecified;
            }
            set {
                this.vendorIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Device : DeviceType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class FindDeviceForUserResultType : BASBaseDTO {
        
        private Device deviceField;
        
        private FindDeviceForUserReturnStatus findDeviceForUserReturnStatusField;
        
        private Metadata metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Device device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindDeviceForUserReturnStatus findDeviceForUserReturnStatus {
            get {
                return this.findDeviceForUserReturnStatusField;
            }
            set {
                this.findDeviceForUserReturnStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Metadata metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindDeviceForUserResult : FindDeviceForUserResultType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class FindServicesReturnStatusType : BASBaseDTO {
        
        private FindServicesReturnStatusEnumType codeField;
        
        private bool codeFieldSpecified;
        
        private string actorField;
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindServicesReturnStatusEnumType code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeSpecified {
            get {
                return this.codeFieldSpecified;
            }
            set {
                this.codeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string actor {
            get {
                return this.actorField;
            }
            set {
                this.actorField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FindServicesReturnStatus : FindServicesReturnStatusType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class FindServicesResultType : BASBaseDTO {
        
        private FindServicesReturnStatus findServicesReturnStatusField;
        
        private Metadata metadataField;
        
        private ServiceType[] servicesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FindServicesReturnStatus findServicesReturnStatus {
            get {
                return this.findServicesReturnStatusField;
            }
            set {
                this.findServicesReturnStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Metadata metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceType[] services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.dto")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class ServiceType : BASBaseDTO {
        
        private bool hasSettingsField;
        
        private bool hasSettingsFieldSpecified;
        
        private bool isHiddenField;
        
        private bool isHiddenFieldSpecified;
        
        private bool isSettingsLoadedField;
        
        private bool isSettingsLoadedFieldSpecified;
        
        private int plugInIdField;
        
        private bool plugInIdFieldSpecified;
        
        private Reference[] referenceField;
        
        private int serviceIdField;
        
        private bool serviceIdFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool hasSettings {
            get {
                return this.hasSettingsField;
            }
            set {
                this.hasSettingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasSettingsSpecified {
            get {
                return this.hasSettingsFieldSpecified;
            }
            set {
                this.hasSettingsFieldSpecified = value;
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
        public bool isSettingsLoaded {
            get {
                return this.isSettingsLoadedField;
            }
            set {
                this.isSettingsLoadedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSettingsLoadedSpecified {
            get {
                return this.isSettingsLoadedFieldSpecified;
            }
            set {
                this.isSettingsLoadedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int plugInId {
            get {
                return this.plugInIdField;
            }
            set {
                this.plugInIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool plugInIdSpecified {
            get {
                return this.plugInIdFieldSpecified;
            }
            set {
                this.plugInIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Reference[] reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serviceId {
            get {
                return this.serviceIdField;
            }
            set {
                this.serviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceIdSpecified {
            get {
                return this.serviceIdFieldSpecified;
            }
            set {
                this.serviceIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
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
}
