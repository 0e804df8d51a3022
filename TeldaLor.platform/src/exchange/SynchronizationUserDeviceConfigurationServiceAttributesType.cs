namespace TeldaLor.platform.exchange {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.synchronization.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public abstract class SynchronizationUserDeviceConfigurationServiceAttributesType : UserDeviceConfigurationServiceAttributesType {
        
        private SynchronizationFieldMappingUserConfigServiceAttribute synchronizationFieldMappingUserConfigServiceAttributeField;
        
        private SynchronizationUserConfigurationServiceAttributes synchronizationUserConfigurationServiceAttributesField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SynchronizationFieldMappingUserConfigServiceAttribute synchronizationFieldMappingUserConfigServiceAttribute {
            get {
                return this.synchronizationFieldMappingUserConfigServiceAttributeField;
            }
            set {
                this.synchronizationFieldMappingUserConfigServiceAttributeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SynchronizationUserConfigurationServiceAttributes synchronizationUserConfigurationServiceAttributes {
            get {
                return this.synchronizationUserConfigurationServiceAttributesField;
            }
            set {
                this.synchronizationUserConfigurationServiceAttributesField = value;
            }
        }
    }
}
