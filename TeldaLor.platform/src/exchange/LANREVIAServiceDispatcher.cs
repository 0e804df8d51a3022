namespace TeldaLor.platform.exchange {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LANREVIADispatcherBinding", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="proxy_all.XmlSerializers")]
    public class LANREVIAServiceDispatcher : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback testOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDispatcherNamesOperationCompleted;
        
        /// <remarks/>
        public LANREVIAServiceDispatcher() {
            this.Url = "https://localhost/baaws/dispatcher/ws";
        }
        
        /// <remarks/>
        public event testCompletedEventHandler testCompleted;
        
        /// <remarks/>
        public event getDispatcherNamesCompletedEventHandler getDispatcherNamesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("testResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public testResponse test([System.Xml.Serialization.XmlElementAttribute("test", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] test test1) {
            object[] results = this.Invoke("test", new object[] {
                        test1});
            return ((testResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begintest(test test1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("test", new object[] {
                        test1}, callback, asyncState);
        }
        
        /// <remarks/>
        public testResponse Endtest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((testResponse)(results[0]));
        }
        
        /// <remarks/>
        public void testAsync(test test1) {
            this.testAsync(test1, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDispatcherNamesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public getDispatcherNamesResponse getDispatcherNames([System.Xml.Serialization.XmlElementAttribute("getDispatcherNames", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] getDispatcherNames getDispatcherNames1) {
            object[] results = this.Invoke("getDispatcherNames", new object[] {
                        getDispatcherNames1});
            return ((getDispatcherNamesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDispatcherNames(getDispatcherNames getDispatcherNames1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDispatcherNames", new object[] {
                        getDispatcherNames1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getDispatcherNamesResponse EndgetDispatcherNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getDispatcherNamesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getDispatcherNamesAsync(getDispatcherNames getDispatcherNames1) {
            this.getDispatcherNamesAsync(getDispatcherNames1, null);
        }
        
        /// <remarks/>
        public void getDispatcherNamesAsync(getDispatcherNames getDispatcherNames1, object userState) {
            if ((this.getDispatcherNamesOperationCompleted == null)) {
                this.getDispatcherNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDispatcherNamesOperationCompleted);
            }
            this.InvokeAsync("getDispatcherNames", new object[] {
                        getDispatcherNames1}, this.getDispatcherNamesOperationCompleted, userState);
        }
        
        private void OngetDispatcherNamesOperationCompleted(object arg) {
            if ((this.getDispatcherNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDispatcherNamesCompleted(this, new getDispatcherNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
