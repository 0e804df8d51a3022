using System.Xml.Serialization;
namespace TeldaLor.platform.exchange {
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;


[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="LANREVIAEmailExchangeBinding", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
[System.Xml.Serialization.XmlSerializerAssemblyAttribute("proxy_all.XmlSerializers")]
public class LANREVIAServiceEmailExchange : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback addMailStoreUserFromCompanyDirectoryOperationCompleted;
    
    private System.Threading.SendOrPostCallback clearEmailUserStatsOperationCompleted;
    
    private System.Threading.SendOrPostCallback enableUserMailRedirectionOperationCompleted;
    
    private System.Threading.SendOrPostCallback enableUsersMailRedirectionOperationCompleted;
    
    private System.Threading.SendOrPostCallback findMailStoreUsersOperationCompleted;
    
    private System.Threading.SendOrPostCallback findPersonalRedirectionFolderInformationOperationCompleted;
    
    private System.Threading.SendOrPostCallback gatherEnableBlackBerryUserAttributesOperationCompleted;
    
    private System.Threading.SendOrPostCallback setPersonalRedirectionFolderInformationOperationCompleted;
    
    private System.Threading.SendOrPostCallback synchronizeCalendarOperationCompleted;

    private System.Threading.SendOrPostCallback testOperationCompleted;

    public LANREVIAServiceEmailExchange() {
        this.Url = "https://localhost/baaws/emailexchange/ws";
    }
    
    public event addMailStoreUserFromCompanyDirectoryCompletedEventHandler addMailStoreUserFromCompanyDirectoryCompleted;
    
    public event clearEmailUserStatsCompletedEventHandler clearEmailUserStatsCompleted;
    
    public event enableUserMailRedirectionCompletedEventHandler enableUserMailRedirectionCompleted;
    
    public event enableUsersMailRedirectionCompletedEventHandler enableUsersMailRedirectionCompleted;
    
    public event findMailStoreUsersCompletedEventHandler findMailStoreUsersCompleted;
    
    public event findPersonalRedirectionFolderInformationCompletedEventHandler findPersonalRedirectionFolderInformationCompleted;
    
    public event gatherEnableBlackBerryUserAttributesCompletedEventHandler gatherEnableBlackBerryUserAttributesCompleted;
    
    public event setPersonalRedirectionFolderInformationCompletedEventHandler setPersonalRedirectionFolderInformationCompleted;
    
    public event synchronizeCalendarCompletedEventHandler synchronizeCalendarCompleted;

    public event testCompletedEventHandler testCompleted;


    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("addMailStoreUserFromCompanyDirectoryResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    public addMailStoreUserFromCompanyDirectoryResponse addMailStoreUserFromCompanyDirectory([System.Xml.Serialization.XmlElementAttribute("addMailStoreUserFromCompanyDirectory", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] addMailStoreUserFromCompanyDirectory addMailStoreUserFromCompanyDirectory1) {
        object[] results = this.Invoke("addMailStoreUserFromCompanyDirectory", new object[] {
                    addMailStoreUserFromCompanyDirectory1});
        return ((addMailStoreUserFromCompanyDirectoryResponse)(results[0]));
    }
    
    public System.IAsyncResult BeginaddMailStoreUserFromCompanyDirectory(addMailStoreUserFromCompanyDirectory addMailStoreUserFromCompanyDirectory1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addMailStoreUserFromCompanyDirectory", new object[] {
                    addMailStoreUserFromCompanyDirectory1}, callback, asyncState);
    }
    
    public addMailStoreUserFromCompanyDirectoryResponse EndaddMailStoreUserFromCompanyDirectory(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((addMailStoreUserFromCompanyDirectoryResponse)(results[0]));
    }
    
    public void addMailStoreUserFromCompanyDirectoryAsync(addMailStoreUserFromCompanyDirectory addMailStoreUserFromCompanyDirectory1) {
        this.addMailStoreUserFromCompanyDirectoryAsync(addMailStoreUserFromCompanyDirectory1, null);
    }
    
    public void addMailStoreUserFromCompanyDirectoryAsync(addMailStoreUserFromCompanyDirectory addMailStoreUserFromCompanyDirectory1, object userState) {
        if ((this.addMailStoreUserFromCompanyDirectoryOperationCompleted == null)) {
            this.addMailStoreUserFromCompanyDirectoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddMailStoreUserFromCompanyDirectoryOperationCompleted);
        }
        this.InvokeAsync("addMailStoreUserFromCompanyDirectory", new object[] {
                    addMailStoreUserFromCompanyDirectory1}, this.addMailStoreUserFromCompanyDirectoryOperationCompleted, userState);
    }
    
    private void OnaddMailStoreUserFromCompanyDirectoryOperationCompleted(object arg) {
        if ((this.addMailStoreUserFromCompanyDirectoryCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addMailStoreUserFromCompanyDirectoryCompleted(this, new addMailStoreUserFromCompanyDirectoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("clearEmailUserStatsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    public clearEmailUserStatsResponse clearEmailUserStats([System.Xml.Serialization.XmlElementAttribute("clearEmailUserStats", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] clearEmailUserStats clearEmailUserStats1) {
        object[] results = this.Invoke("clearEmailUserStats", new object[] {
                    clearEmailUserStats1});
        return ((clearEmailUserStatsResponse)(results[0]));
    }
    
    public System.IAsyncResult BeginclearEmailUserStats(clearEmailUserStats clearEmailUserStats1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("clearEmailUserStats", new object[] {
                    clearEmailUserStats1}, callback, asyncState);
    }
    
    public clearEmailUserStatsResponse EndclearEmailUserStats(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((clearEmailUserStatsResponse)(results[0]));
    }
    
    public void clearEmailUserStatsAsync(clearEmailUserStats clearEmailUserStats1) {
        this.clearEmailUserStatsAsync(clearEmailUserStats1, null);
    }
    
    public void clearEmailUserStatsAsync(clearEmailUserStats clearEmailUserStats1, object userState) {
        if ((this.clearEmailUserStatsOperationCompleted == null)) {
            this.clearEmailUserStatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearEmailUserStatsOperationCompleted);
        }
        this.InvokeAsync("clearEmailUserStats", new object[] {
                    clearEmailUserStats1}, this.clearEmailUserStatsOperationCompleted, userState);
    }
    
    private void OnclearEmailUserStatsOperationCompleted(object arg) {
        if ((this.clearEmailUserStatsCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.clearEmailUserStatsCompleted(this, new clearEmailUserStatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("enableUserMailRedirectionResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    public enableUserMailRedirectionResponse enableUserMailRedirection([System.Xml.Serialization.XmlElementAttribute("enableUserMailRedirection", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] enableUserMailRedirection enableUserMailRedirection1) {
        object[] results = this.Invoke("enableUserMailRedirection", new object[] {
                    enableUserMailRedirection1});
        return ((enableUserMailRedirectionResponse)(results[0]));
    }
    
    public System.IAsyncResult BeginenableUserMailRedirection(enableUserMailRedirection enableUserMailRedirection1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("enableUserMailRedirection", new object[] {
                    enableUserMailRedirection1}, callback, asyncState);
    }
    
    public enableUserMailRedirectionResponse EndenableUserMailRedirection(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((enableUserMailRedirectionResponse)(results[0]));
    }
    
    public void enableUserMailRedirectionAsync(enableUserMailRedirection enableUserMailRedirection1) {
        this.enableUserMailRedirectionAsync(enableUserMailRedirection1, null);
    }
    
    public void enableUserMailRedirectionAsync(enableUserMailRedirection enableUserMailRedirection1, object userState) {
        if ((this.enableUserMailRedirectionOperationCompleted == null)) {
            this.enableUserMailRedirectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenableUserMailRedirectionOperationCompleted);
        }
        this.InvokeAsync("enableUserMailRedirection", new object[] {
                    enableUserMailRedirection1}, this.enableUserMailRedirectionOperationCompleted, userState);
    }
    
    private void OnenableUserMailRedirectionOperationCompleted(object arg) {
        if ((this.enableUserMailRedirectionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.enableUserMailRedirectionCompleted(this, new enableUserMailRedirectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("enableUsersMailRedirectionResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    public enableUsersMailRedirectionResponse enableUsersMailRedirection([System.Xml.Serialization.XmlElementAttribute("enableUsersMailRedirection", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] enableUsersMailRedirection enableUsersMailRedirection1) {
        object[] results = this.Invoke("enableUsersMailRedirection", new object[] {
                    enableUsersMailRedirection1});
        return ((enableUsersMailRedirectionResponse)(results[0]));
    }
    
    public System.IAsyncResult BeginenableUsersMailRedirection(enableUsersMailRedirection enableUsersMailRedirection1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("enableUsersMailRedirection", new object[] {
                    enableUsersMailRedirection1}, callback, asyncState);
    }
    
    public enableUsersMailRedirectionResponse EndenableUsersMailRedirection(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((enableUsersMailRedirectionResponse)(results[0]));
    }
    
    public void enableUsersMailRedirectionAsync(enableUsersMailRedirection enableUsersMailRedirection1) {
        this.enableUsersMailRedirectionAsync(enableUsersMailRedirection1, null);
    }
    
    public void enableUsersMailRedirectionAsync(enableUsersMailRedirection enableUsersMailRedirection1, object userState) {
        if ((this.enableUsersMailRedirectionOperationCompleted == null)) {
            this.enableUsersMailRedirectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnenableUsersMailRedirectionOperationCompleted);
        }
        this.InvokeAsync("enableUsersMailRedirection", new object[] {
                    enableUsersMailRedirection1}, this.enableUsersMailRedirectionOperationCompleted, userState);
    }
    
    private void OnenableUsersMailRedirectionOperationCompleted(object arg) {
        if ((this.enableUsersMailRedirectionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.enableUsersMailRedirectionCompleted(this, new enableUsersMailRedirectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("findMailStoreUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    public findMailStoreUsersResponse findMailStoreUsers([System.Xml.Serialization.XmlElementAttribute("findMailStoreUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findMailStoreUsers findMailStoreUsers1) {
        object[] results = this.Invoke("findMailStoreUsers", new object[] {
                    findMailStoreUsers1});
        return ((findMailStoreUsersResponse)(results[0]));
    }
    
    public System.IAsyncResult BeginfindMailStoreUsers(findMailStoreUsers findMailStoreUsers1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("findMailStoreUsers", new object[] {
                    findMailStoreUsers1}, callback, asyncState);
    }
    
    public findMailStoreUsersResponse EndfindMailStoreUsers(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((findMailStoreUsersResponse)(results[0]));
    }
    
    public void findMailStoreUsersAsync(findMailStoreUsers findMailStoreUsers1) {
        this.findMailStoreUsersAsync(findMailStoreUsers1, null);
    }
    
    public void findMailStoreUsersAsync(findMailStoreUsers findMailStoreUsers1, object userState) {
        if ((this.findMailStoreUsersOperationCompleted == null)) {
            this.findMailStoreUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindMailStoreUsersOperationCompleted);
        }
        this.InvokeAsync("findMailStoreUsers", new object[] {
                    findMailStoreUsers1}, this.findMailStoreUsersOperationCompleted, userState);
    }
    
    private void OnfindMailStoreUsersOperationCompleted(object arg) {
        if ((this.findMailStoreUsersCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.findMailStoreUsersCompleted(this, new findMailStoreUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("findPersonalRedirectionFolderInformationResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    public findPersonalRedirectionFolderInformationResponse findPersonalRedirectionFolderInformation([System.Xml.Serialization.XmlElementAttribute("findPersonalRedirectionFolderInformation", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findPersonalRedirectionFolderInformation findPersonalRedirectionFolderInformation1) {
        object[] results = this.Invoke("findPersonalRedirectionFolderInformation", new object[] {
                    findPersonalRedirectionFolderInformation1});
        return ((findPersonalRedirectionFolderInformationResponse)(results[0]));
    }
    
    public System.IAsyncResult BeginfindPersonalRedirectionFolderInformation(findPersonalRedirectionFolderInformation findPersonalRedirectionFolderInformation1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("findPersonalRedirectionFolderInformation", new object[] {
                    findPersonalRedirectionFolderInformation1}, callback, asyncState);
    }
    
    public findPersonalRedirectionFolderInformationResponse EndfindPersonalRedirectionFolderInformation(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((findPersonalRedirectionFolderInformationResponse)(results[0]));
    }
    
    public void findPersonalRedirectionFolderInformationAsync(findPersonalRedirectionFolderInformation findPersonalRedirectionFolderInformation1) {
        this.findPersonalRedirectionFolderInformationAsync(findPersonalRedirectionFolderInformation1, null);
    }
    
    public void findPersonalRedirectionFolderInformationAsync(findPersonalRedirectionFolderInformation findPersonalRedirectionFolderInformation1, object userState) {
        if ((this.findPersonalRedirectionFolderInformationOperationCompleted == null)) {
            this.findPersonalRedirectionFolderInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindPersonalRedirectionFolderInformationOperationCompleted);
        }
        this.InvokeAsync("findPersonalRedirectionFolderInformation", new object[] {
                    findPersonalRedirectionFolderInformation1}, this.findPersonalRedirectionFolderInformationOperationCompleted, userState);
    }
    
    private void OnfindPersonalRedirectionFolderInformationOperationCompleted(object arg) {
        if ((this.findPersonalRedirectionFolderInformationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.findPersonalRedirectionFolderInformationCompleted(this, new findPersonalRedirectionFolderInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("gatherEnableBlackBerryUserAttributesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    public gatherEnableBlackBerryUserAttributesResponse gatherEnableBlackBerryUserAttributes([System.Xml.Serialization.XmlElementAttribute("gatherEnableBlackBerryUserAttributes", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] gatherEnableBlackBerryUserAttributes gatherEnableBlackBerryUserAttributes1) {
        object[] results = this.Invoke("gatherEnableBlackBerryUserAttributes", new object[] {
                    gatherEnableBlackBerryUserAttributes1});
        return ((gatherEnableBlackBerryUserAttributesResponse)(results[0]));
    }
    
    public System.IAsyncResult BegingatherEnableBlackBerryUserAttributes(gatherEnableBlackBerryUserAttributes gatherEnableBlackBerryUserAttributes1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("gatherEnableBlackBerryUserAttributes", new object[] {
                    gatherEnableBlackBerryUserAttributes1}, callback, asyncState);
    }
    
    public gatherEnableBlackBerryUserAttributesResponse EndgatherEnableBlackBerryUserAttributes(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((gatherEnableBlackBerryUserAttributesResponse)(results[0]));
    }
    
    public void gatherEnableBlackBerryUserAttributesAsync(gatherEnableBlackBerryUserAttributes gatherEnableBlackBerryUserAttributes1) {
        this.gatherEnableBlackBerryUserAttributesAsync(gatherEnableBlackBerryUserAttributes1, null);
    }
    
    public void gatherEnableBlackBerryUserAttributesAsync(gatherEnableBlackBerryUserAttributes gatherEnableBlackBerryUserAttributes1, object userState) {
        if ((this.gatherEnableBlackBerryUserAttributesOperationCompleted == null)) {
            this.gatherEnableBlackBerryUserAttributesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngatherEnableBlackBerryUserAttributesOperationCompleted);
        }
        this.InvokeAsync("gatherEnableBlackBerryUserAttributes", new object[] {
                    gatherEnableBlackBerryUserAttributes1}, this.gatherEnableBlackBerryUserAttributesOperationCompleted, userState);
    }
    
    private void OngatherEnableBlackBerryUserAttributesOperationCompleted(object arg) {
        if ((this.gatherEnableBlackBerryUserAttributesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.gatherEnableBlackBerryUserAttributesCompleted(this, new gatherEnableBlackBerryUserAttributesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("setPersonalRedirectionFolderInformationResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    public setPersonalRedirectionFolderInformationResponse setPersonalRedirectionFolderInformation([System.Xml.Serialization.XmlElementAttribute("setPersonalRedirectionFolderInformation", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setPersonalRedirectionFolderInformation setPersonalRedirectionFolderInformation1) {
        object[] results = this.Invoke("setPersonalRedirectionFolderInformation", new object[] {
                    setPersonalRedirectionFolderInformation1});
        return ((setPersonalRedirectionFolderInformationResponse)(results[0]));
    }
    
    public System.IAsyncResult BeginsetPersonalRedirectionFolderInformation(setPersonalRedirectionFolderInformation setPersonalRedirectionFolderInformation1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("setPersonalRedirectionFolderInformation", new object[] {
                    setPersonalRedirectionFolderInformation1}, callback, asyncState);
    }
    
    public setPersonalRedirectionFolderInformationResponse EndsetPersonalRedirectionFolderInformation(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((setPersonalRedirectionFolderInformationResponse)(results[0]));
    }
    
    public void setPersonalRedirectionFolderInformationAsync(setPersonalRedirectionFolderInformation setPersonalRedirectionFolderInformation1) {
        this.setPersonalRedirectionFolderInformationAsync(setPersonalRedirectionFolderInformation1, null);
    }

    public void setPersonalRedirectionFolderInformationAsync(setPersonalRedirectionFolderInformation setPersonalRedirectionFolderInformation1, object userState) {
        if ((this.setPersonalRedirectionFolderInformationOperationCompleted == null)) {
            this.setPersonalRedirectionFolderInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPersonalRedirectionFolderInformationOperationCompleted);
        }
        this.InvokeAsync("setPersonalRedirectionFolderInformation", new object[] {
                    setPersonalRedirectionFolderInformation1}, this.setPersonalRedirectionFolderInformationOperationCompleted, userState);
    }
    
    private void OnsetPersonalRedirectionFolderInformationOperationCompleted(object arg) {
        if ((this.setPersonalRedirectionFolderInformationCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.setPersonalRedirectionFolderInformationCompleted(this, new setPersonalRedirectionFolderInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("synchronizeCalendarResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
    public synchronizeCalendarResponse synchronizeCalendar([System.Xml.Serialization.XmlElementAttribute("synchronizeCalendar", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] synchronizeCalendar synchronizeCalendar1) {
        object[] results = this.Invoke("synchronizeCalendar", new object[] {
                    synchronizeCalendar1});
        return ((synchronizeCalendarResponse)(results[0]));
    }

    public System.IAsyncResult BeginsynchronizeCalendar(synchronizeCalendar synchronizeCalendar1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("synchronizeCalendar", new object[] {
                    synchronizeCalendar1}, callback, asyncState);
    }
    
    public synchronizeCalendarResponse EndsynchronizeCalendar(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((synchronizeCalendarResponse)(results[0]));
    }
    
    public void synchronizeCalendarAsync(synchronizeCalendar synchronizeCalendar1) {
        this.synchronizeCalendarAsync(synchronizeCalendar1, null);
    }
    
    public void synchronizeCalendarAsync(synchronizeCalendar synchronizeCalendar1, object userState) {
        if ((this.synchronizeCalendarOperationCompleted == null)) {
            this.synchronizeCalendarOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsynchronizeCalendarOperationCompleted);
        }
        this.InvokeAsync("synchronizeCalendar", new object[] {
                    synchronizeCalendar1}, this.synchronizeCalendarOperationCompleted, userState);
    }
    
    private void OnsynchronizeCalendarOperationCompleted(object arg) {
        if ((this.synchronizeCalendarCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.synchronizeCalendarCompleted(this, new synchronizeCalendarCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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

}
