namespace TeldaLor.platform.exchange {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public abstract class EmailFilterRuleSetType : BASBaseDTO {
        
        private FilterActionEnumType defActionField;
        
        private bool defActionFieldSpecified;
        
        private Filter[] filterField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FilterActionEnumType defAction {
            get {
                return this.defActionField;
            }
            set {
                this.defActionField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool defActionSpecified {
            get {
                return this.defActionFieldSpecified;
            }
            set {
                this.defActionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Filter[] filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
    }
}
