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
    [System.Web.Services.WebServiceBindingAttribute(Name="LANREVIAUtilBinding", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute(AssemblyName="proxy_all.XmlSerializers")]
    public class LANREVIAServiceUtil : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback encodeUsernameOperationCompleted;
        
        private System.Threading.SendOrPostCallback findAuthenticatorsOperationCompleted;
        
        /// <remarks/>
        public LANREVIAServiceUtil() {
            this.Url = "https://localhost/baaws/core/wsutil";
        }
        
        /// <remarks/>
        public event encodeUsernameCompletedEventHandler encodeUsernameCompleted;
        
        /// <remarks/>
        public event findAuthenticatorsCompletedEventHandler findAuthenticatorsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("encodeUsernameResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public encodeUsernameResponse encodeUsername([System.Xml.Serialization.XmlElementAttribute("encodeUsername", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] encodeUsername encodeUsername1) {
            object[] results = this.Invoke("encodeUsername", new object[] {
                        encodeUsername1});
            return ((encodeUsernameResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginencodeUsername(encodeUsername encodeUsername1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("encodeUsername", new object[] {
                        encodeUsername1}, callback, asyncState);
        }
        
        /// <remarks/>
        public encodeUsernameResponse EndencodeUsername(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((encodeUsernameResponse)(results[0]));
        }
        
        /// <remarks/>
        public void encodeUsernameAsync(encodeUsername encodeUsername1) {
            this.encodeUsernameAsync(encodeUsername1, null);
        }
        
        /// <remarks/>
        public void encodeUsernameAsync(encodeUsername encodeUsername1, object userState) {
            if ((this.encodeUsernameOperationCompleted == null)) {
                this.encodeUsernameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnencodeUsernameOperationCompleted);
            }
            this.InvokeAsync("encodeUsername", new object[] {
                        encodeUsername1}, this.encodeUsernameOperationCompleted, userState);
        }
        
        private void OnencodeUsernameOperationCompleted(object arg) {
            if ((this.encodeUsernameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.encodeUsernameCompleted(this, new encodeUsernameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("findAuthenticatorsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("returnValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Authenticator[] findAuthenticators([System.Xml.Serialization.XmlElementAttribute("findAuthenticators", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findAuthenticators findAuthenticators1) {
            object[] results = this.Invoke("findAuthenticators", new object[] {
                        findAuthenticators1});
            return ((Authenticator[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindAuthenticators(findAuthenticators findAuthenticators1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findAuthenticators", new object[] {
                        findAuthenticators1}, callback, asyncState);
        }
        
        /// <remarks/>
        public Authenticator[] EndfindAuthenticators(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Authenticator[])(results[0]));
        }
        
        /// <remarks/>
        public void findAuthenticatorsAsync(findAuthenticators findAuthenticators1) {
            this.findAuthenticatorsAsync(findAuthenticators1, null);
        }
        
        /// <remarks/>
        public void findAuthenticatorsAsync(findAuthenticators findAuthenticators1, object userState) {
            if ((this.findAuthenticatorsOperationCompleted == null)) {
                this.findAuthenticatorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindAuthenticatorsOperationCompleted);
            }
            this.InvokeAsync("findAuthenticators", new object[] {
                        findAuthenticators1}, this.findAuthenticatorsOperationCompleted, userState);
        }
        
        private void OnfindAuthenticatorsOperationCompleted(object arg) {
            if ((this.findAuthenticatorsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findAuthenticatorsCompleted(this, new findAuthenticatorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
