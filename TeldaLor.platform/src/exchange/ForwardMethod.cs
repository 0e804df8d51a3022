namespace TeldaLor.platform.exchange {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.basplugin.emailcommon.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    public class ForwardMethod : ForwardMethodType {
    }
}
