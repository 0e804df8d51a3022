namespace TeldaLor.platform.groupwise
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LANREVIAAdminBinding", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="proxy_all.XmlSerializers")]
    public class LANREVIAServiceAdmin : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback executeCmdOperationCompleted;
        
        private System.Threading.SendOrPostCallback testOperationCompleted;
        
        public LANREVIAServiceAdmin() {
            this.Url = "https://localhost/baaws/admin/ws";
        }
        
        public event executeCmdCompletedEventHandler executeCmdCompleted;
        
        public event testCompletedEventHandler testCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("executeCmdResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public executeCmdResponse executeCmd([System.Xml.Serialization.XmlArrayAttribute("executeCmd", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] [System.Xml.Serialization.XmlArrayItemAttribute("arg0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] executeCmd1) {
            object[] results = this.Invoke("executeCmd", new object[] {
                        executeCmd1});
            return ((executeCmdResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginexecuteCmd(string[] executeCmd1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("executeCmd", new object[] {
                        executeCmd1}, callback, asyncState);
        }
        
        public executeCmdResponse EndexecuteCmd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((executeCmdResponse)(results[0]));
        }
        
        public void executeCmdAsync(string[] executeCmd1) {
            this.executeCmdAsync(executeCmd1, null);
        }
        
        public void executeCmdAsync(string[] executeCmd1, object userState) {
            if ((this.executeCmdOperationCompleted == null)) {
                this.executeCmdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteCmdOperationCompleted);
            }
            this.InvokeAsync("executeCmd", new object[] {
                        executeCmd1}, this.executeCmdOperationCompleted, userState);
        }
        
        private void OnexecuteCmdOperationCompleted(object arg) {
            if ((this.executeCmdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.executeCmdCompleted(this, new executeCmdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("testResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public testResponse test([System.Xml.Serialization.XmlElementAttribute("test", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] test test1) {
            object[] results = this.Invoke("test", new object[] {
                        test1});
            return ((testResponse)(results[0]));
        }
        
        public System.IAsyncResult Begintest(test test1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("test", new object[] {
                        test1}, callback, asyncState);
        }
        
        public testResponse Endtest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((testResponse)(results[0]));
        }
        
        public void testAsync(test test1) {
            this.testAsync(test1, null);
        }
        
        public void testAsync(test test1, object userState) {
            if ((this.testOperationCompleted == null)) {
                this.testOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestOperationCompleted);
            }
            this.InvokeAsync("test", new object[] {
                        test1}, this.testOperationCompleted, userState);
        }
        
        private void OntestOperationCompleted(object arg) {
            if ((this.testCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testCompleted(this, new testCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.adminws.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public abstract class ExecuteCmdResultType : BASBaseDTO {
        
        private ExecuteCmdReturnStatus executeCmdReturnStatusField;
        
        private string headerDataField;
        
        private string infoField;
        
        private Metadata metadataField;
        
        private string resultDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExecuteCmdReturnStatus executeCmdReturnStatus {
            get {
                return this.executeCmdReturnStatusField;
            }
            set {
                this.executeCmdReturnStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string headerData {
            get {
                return this.headerDataField;
            }
            set {
                this.headerDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string resultData {
            get {
                return this.resultDataField;
            }
            set {
                this.resultDataField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class executeCmdResponse {
        
        private ExecuteCmdResult returnValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExecuteCmdResult returnValue {
            get {
                return this.returnValueField;
            }
            set {
                this.returnValueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.adminws.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ExecuteCmdResult : ExecuteCmdResultType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.adminws.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public abstract class ExecuteCmdReturnStatusType : BASBaseDTO {
        
        private ExecuteCmdReturnStatusEnumType codeField;
        
        private bool codeFieldSpecified;
        
        private string actorField;
        
        private string messageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExecuteCmdReturnStatusEnumType code {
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia.adminws.dto")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ExecuteCmdReturnStatus : ExecuteCmdReturnStatusType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class executeCmdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal executeCmdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public executeCmdResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((executeCmdResponse)(this.results[0]));
            }
        }
    }
}
