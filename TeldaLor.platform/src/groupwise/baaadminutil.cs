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
    [System.Web.Services.WebServiceBindingAttribute(Name="LANREVIAAdminUtilBinding", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="proxy_all.XmlSerializers")]
    public class LANREVIAServiceAdminUtil : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getAdminWSUsageOperationCompleted;
        
        private System.Threading.SendOrPostCallback testOperationCompleted;
        
        public LANREVIAServiceAdminUtil() {
            this.Url = "https://localhost/baaws/admin/wsutil";
        }
        
        public event getAdminWSUsageCompletedEventHandler getAdminWSUsageCompleted;
        
        public event testCompletedEventHandler testCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAdminWSUsageResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public getAdminWSUsageResponse getAdminWSUsage([System.Xml.Serialization.XmlElementAttribute("getAdminWSUsage", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] getAdminWSUsage getAdminWSUsage1) {
            object[] results = this.Invoke("getAdminWSUsage", new object[] {
                        getAdminWSUsage1});
            return ((getAdminWSUsageResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetAdminWSUsage(getAdminWSUsage getAdminWSUsage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAdminWSUsage", new object[] {
                        getAdminWSUsage1}, callback, asyncState);
        }
        
        public getAdminWSUsageResponse EndgetAdminWSUsage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getAdminWSUsageResponse)(results[0]));
        }
        
        public void getAdminWSUsageAsync(getAdminWSUsage getAdminWSUsage1) {
            this.getAdminWSUsageAsync(getAdminWSUsage1, null);
        }
        
        public void getAdminWSUsageAsync(getAdminWSUsage getAdminWSUsage1, object userState) {
            if ((this.getAdminWSUsageOperationCompleted == null)) {
                this.getAdminWSUsageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAdminWSUsageOperationCompleted);
            }
            this.InvokeAsync("getAdminWSUsage", new object[] {
                        getAdminWSUsage1}, this.getAdminWSUsageOperationCompleted, userState);
        }
        
        private void OngetAdminWSUsageOperationCompleted(object arg) {
            if ((this.getAdminWSUsageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAdminWSUsageCompleted(this, new getAdminWSUsageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class getAdminWSUsage {
        
        private string argField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg {
            get {
                return this.argField;
            }
            set {
                this.argField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class getAdminWSUsageResponse {

        private string returnValueField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string returnValue {
            get {
                return this.returnValueField;
            }
            set {
                this.returnValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAdminWSUsageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getAdminWSUsageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public getAdminWSUsageResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((getAdminWSUsageResponse)(this.results[0]));
            }
        }
    }
}
