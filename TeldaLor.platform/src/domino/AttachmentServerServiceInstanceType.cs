namespace TeldaLor.platform.domino {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.torrora.com/com.torrora.bes.basplugin.attachment.dto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class AttachmentServerServiceInstanceType : ServiceInstanceType {
        private bool allowRemoteServicesField;
        private bool allowRemoteServicesFieldSpecified;
        private AttachmentServerDistiller[] attachmentServerDistillerField;
        private string cacheKeyNamesField;
        private int configPortField;
        private bool configPortFieldSpecified;
        private int docCacheSizeField;
        private bool docCacheSizeFieldSpecified;
        private int maximumConversionThreadsField;
        private bool maximumConversionThreadsFieldSpecified;
        private int maximumZipLevelsField;
        private bool maximumZipLevelsFieldSpecified;
        private int processRecycleTimeField;
        private bool processRecycleTimeFieldSpecified;
        private int processesNoField;
        private bool processesNoFieldSpecified;
        private int renderingHeightField;
        private bool renderingHeightFieldSpecified;
        private int renderingWidthField;
        private bool renderingWidthFieldSpecified;
        private int resultPortField;
        private bool resultPortFieldSpecified;
        private int serverBusyTimeField;
        private bool serverBusyTimeFieldSpecified;
        private int submitPortField;
        private bool submitPortFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool allowRemoteServices {
            get {
                return this.allowRemoteServicesField;
            }
            set {
                this.allowRemoteServicesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowRemoteServicesSpecified {
            get {
                return this.allowRemoteServicesFieldSpecified;
            }
            set {
                this.allowRemoteServicesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("attachmentServerDistiller", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AttachmentServerDistiller[] attachmentServerDistiller {
            get {
                return this.attachmentServerDistillerField;
            }
            set {
                this.attachmentServerDistillerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cacheKeyNames {
            get {
                return this.cacheKeyNamesField;
            }
            set {
                this.cacheKeyNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int configPort {
            get {
                return this.configPortField;
            }
            set {
                this.configPortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configPortSpecified {
            get {
                return this.configPortFieldSpecified;
            }
            set {
                this.configPortFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int docCacheSize {
            get {
                return this.docCacheSizeField;
            }
            set {
                this.docCacheSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docCacheSizeSpecified {
            get {
                return this.docCacheSizeFieldSpecified;
            }
            set {
                this.docCacheSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumConversionThreads {
            get {
                return this.maximumConversionThreadsField;
            }
            set {
                this.maximumConversionThreadsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumConversionThreadsSpecified {
            get {
                return this.maximumConversionThreadsFieldSpecified;
            }
            set {
                this.maximumConversionThreadsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumZipLevels {
            get {
                return this.maximumZipLevelsField;
            }
            set {
                this.maximumZipLevelsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumZipLevelsSpecified {
            get {
                return this.maximumZipLevelsFieldSpecified;
            }
            set {
                this.maximumZipLevelsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int processRecycleTime {
            get {
                return this.processRecycleTimeField;
            }
            set {
                this.processRecycleTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processRecycleTimeSpecified {
            get {
                return this.processRecycleTimeFieldSpecified;
            }
            set {
                this.processRecycleTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int processesNo {
            get {
                return this.processesNoField;
            }
            set {
                this.processesNoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processesNoSpecified {
            get {
                return this.processesNoFieldSpecified;
            }
            set {
                this.processesNoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int renderingHeight {
            get {
                return this.renderingHeightField;
            }
            set {
                this.renderingHeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renderingHeightSpecified {
            get {
                return this.renderingHeightFieldSpecified;
            }
            set {
                this.renderingHeightFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int renderingWidth {
            get {
                return this.renderingWidthField;
            }
            set {
                this.renderingWidthField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renderingWidthSpecified {
            get {
                return this.renderingWidthFieldSpecified;
            }
            set {
                this.renderingWidthFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int resultPort {
            get {
                return this.resultPortField;
            }
            set {
                this.resultPortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resultPortSpecified {
            get {
                return this.resultPortFieldSpecified;
            }
            set {
                this.resultPortFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serverBusyTime {
            get {
                return this.serverBusyTimeField;
            }
            set {
                this.serverBusyTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverBusyTimeSpecified {
            get {
                return this.serverBusyTimeFieldSpecified;
            }
            set {
                this.serverBusyTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int submitPort {
            get {
                return this.submitPortField;
            }
            set {
                this.submitPortField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool submitPortSpecified {
            get {
                return this.submitPortFieldSpecified;
            }
            set {
                this.submitPortFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.torrora.com/com.torrora.bes.basplugin.attachment.dto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class AttachmentServerDistillerType : BASBaseDTO {
        private AttachmentDistillerCategoryEnumType categoryField;
        private bool categoryFieldSpecified;
        private string displayNameField;
        private string[] extensionsField;
        private bool isEnabledField;
        private bool isEnabledFieldSpecified;
        private LocaleString[] localeStringField;
        private int maximumFileSizeField;
        private bool maximumFileSizeFieldSpecified;
        private MetaDataDefinition[] metaDataDefinitionField;
        private MetaDataSetItem[] metaDataSetItemField;
        private int serverDistillerIdField;
        private bool serverDistillerIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AttachmentDistillerCategoryEnumType category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool categorySpecified {
            get {
                return this.categoryFieldSpecified;
            }
            set {
                this.categoryFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("extensions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] extensions {
            get {
                return this.extensionsField;
            }
            set {
                this.extensionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isEnabledSpecified {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
                this.isEnabledFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("localeString", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LocaleString[] localeString {
            get {
                return this.localeStringField;
            }
            set {
                this.localeStringField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maximumFileSize {
            get {
                return this.maximumFileSizeField;
            }
            set {
                this.maximumFileSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumFileSizeSpecified {
            get {
                return this.maximumFileSizeFieldSpecified;
            }
            set {
                this.maximumFileSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("metaDataDefinition", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetaDataDefinition[] metaDataDefinition {
            get {
                return this.metaDataDefinitionField;
            }
            set {
                this.metaDataDefinitionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("metaDataSetItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MetaDataSetItem[] metaDataSetItem {
            get {
                return this.metaDataSetItemField;
            }
            set {
                this.metaDataSetItemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serverDistillerId {
            get {
                return this.serverDistillerIdField;
            }
            set {
                this.serverDistillerIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverDistillerIdSpecified {
            get {
                return this.serverDistillerIdFieldSpecified;
            }
            set {
                this.serverDistillerIdFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.torrora.com/com.torrora.bes.basplugin.attachment.dto")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AttachmentServerDistiller : AttachmentServerDistillerType {
    }
}
