namespace TeldaLor.platform.groupwise {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Every operation in this class is document/literal with Bare parameters. The single
        /// argument is serialized as the whole SOAP body element, named and namespaced by its
        /// XmlElement attribute, instead of being wrapped in an element named after the method. The
        /// empty action string sends an empty SOAPAction header, so only the body element name
        /// tells the operations apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addGroupToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public addGroupToGroupResponse addGroupToGroup([System.Xml.Serialization.XmlElementAttribute("addGroupToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] addGroupToGroup addGroupToGroup1) {
            // The string passed to Invoke must equal the name of this attributed method. The
            // protocol looks up the serialization metadata by that name, so renaming the method
            // without the string, or the reverse, makes the call fail at run time.
            object[] results = this.Invoke("addGroupToGroup", new object[] {
                        addGroupToGroup1});
            // With Bare style the results array holds exactly one entry, the deserialized response
            // element. A SOAP fault is raised as an exception from Invoke, so this cast is reached
            // only when the server answered normally.
            return ((addGroupToGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// IAsyncResult pattern. The caller owns the returned object and has to pass it to
        /// EndaddGroupToGroup to obtain the response or the exception.
        /// </summary>
        public System.IAsyncResult BeginaddGroupToGroup(addGroupToGroup addGroupToGroup1, System.AsyncCallback callback, object asyncState) {
            // The name given to BeginInvoke is the attributed synchronous method, not this Begin
            // method. Its metadata describes the request and response, so the string must track
            // the name of addGroupToGroup.
            return this.BeginInvoke("addGroupToGroup", new object[] {
                        addGroupToGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// asyncResult must be the object returned by BeginaddGroupToGroup on this same instance.
        /// </summary>
        public addGroupToGroupResponse EndaddGroupToGroup(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the response if it has not arrived yet. It rethrows any fault or
            // transport error from the call, so the cast below runs only on success.
            object[] results = this.EndInvoke(asyncResult);
            return ((addGroupToGroupResponse)(results[0]));
        }

        /// <summary>
        /// Same as the overload below with a null user state.
        /// </summary>
        public void addGroupToGroupAsync(addGroupToGroup addGroupToGroup1) {
            this.addGroupToGroupAsync(addGroupToGroup1, null);
        }

        /// <summary>
        /// Event-based variant: the response arrives through addGroupToGroupCompleted, not as a
        /// return value. userState comes back untouched in the event args and is the key
        /// CancelAsync takes to stop this particular call.
        /// </summary>
        public void addGroupToGroupAsync(addGroupToGroup addGroupToGroup1, object userState) {
            // The completion delegate is created on first use and cached in a field, so later
            // calls reuse one instance. It must exist before InvokeAsync runs because InvokeAsync
            // posts the outcome to it.
            if ((this.addGroupToGroupOperationCompleted == null)) {
                this.addGroupToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGroupToGroupOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback and the
            // Completed event run on the thread that started the call when one exists, such as a
            // UI thread. This differs from the Begin/End pair, whose callback is not marshalled.
            this.InvokeAsync("addGroupToGroup", new object[] {
                        addGroupToGroup1}, this.addGroupToGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per asynchronous call, whether it succeeded, failed or was cancelled. If no
        /// handler is attached to addGroupToGroupCompleted, nothing receives the outcome, including
        /// any error.
        /// </summary>
        private void OnaddGroupToGroupOperationCompleted(object arg) {
            if ((this.addGroupToGroupCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is what makes
                // the cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. On success
                // Results holds the response at index 0, the same layout the synchronous path
                // reads.
                this.addGroupToGroupCompleted(this, new addGroupToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same shape as addGroupToGroup. The request element name, the response element name and
        /// every method-name string below must stay in step with the service contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addUserToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public addUserToGroupResponse addUserToGroup([System.Xml.Serialization.XmlElementAttribute("addUserToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] addUserToGroup addUserToGroup1) {
            // Must match the method name addUserToGroup, as in the Begin and InvokeAsync calls
            // further down.
            object[] results = this.Invoke("addUserToGroup", new object[] {
                        addUserToGroup1});
            return ((addUserToGroupResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginaddUserToGroup(addUserToGroup addUserToGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUserToGroup", new object[] {
                        addUserToGroup1}, callback, asyncState);
        }
        
        public addUserToGroupResponse EndaddUserToGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((addUserToGroupResponse)(results[0]));
        }
        
        public void addUserToGroupAsync(addUserToGroup addUserToGroup1) {
            this.addUserToGroupAsync(addUserToGroup1, null);
        }
        
        public void addUserToGroupAsync(addUserToGroup addUserToGroup1, object userState) {
            if ((this.addUserToGroupOperationCompleted == null)) {
                this.addUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserToGroupOperationCompleted);
            }
            this.InvokeAsync("addUserToGroup", new object[] {
                        addUserToGroup1}, this.addUserToGroupOperationCompleted, userState);
        }
        
        private void OnaddUserToGroupOperationCompleted(object arg) {
            if ((this.addUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserToGroupCompleted(this, new addUserToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as addGroupToGroup. The request wraps a set of users in one body element, and
        /// the response still comes back as a single element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addUsersToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public addUsersToGroupResponse addUsersToGroup([System.Xml.Serialization.XmlElementAttribute("addUsersToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] addUsersToGroup addUsersToGroup1) {
            // Must match the method name addUsersToGroup.
            object[] results = this.Invoke("addUsersToGroup", new object[] {
                        addUsersToGroup1});
            return ((addUsersToGroupResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginaddUsersToGroup(addUsersToGroup addUsersToGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUsersToGroup", new object[] {
                        addUsersToGroup1}, callback, asyncState);
        }
        
        public addUsersToGroupResponse EndaddUsersToGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((addUsersToGroupResponse)(results[0]));
        }
        
        public void addUsersToGroupAsync(addUsersToGroup addUsersToGroup1) {
            this.addUsersToGroupAsync(addUsersToGroup1, null);
        }
        
        public void addUsersToGroupAsync(addUsersToGroup addUsersToGroup1, object userState) {
            if ((this.addUsersToGroupOperationCompleted == null)) {
                this.addUsersToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUsersToGroupOperationCompleted);
            }
            this.InvokeAsync("addUsersToGroup", new object[] {
                        addUsersToGroup1}, this.addUsersToGroupOperationCompleted, userState);
        }
        
        private void OnaddUsersToGroupOperationCompleted(object arg) {
            if ((this.addUsersToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUsersToGroupCompleted(this, new addUsersToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as addGroupToGroup. Changing the element name or its namespace stops the
        /// server from recognising the request, because the body element is the only routing key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("assignVPNConfigurationToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public assignVPNConfigurationToUserResponse assignVPNConfigurationToUser([System.Xml.Serialization.XmlElementAttribute("assignVPNConfigurationToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] assignVPNConfigurationToUser assignVPNConfigurationToUser1) {
            // Must match the method name assignVPNConfigurationToUser.
            object[] results = this.Invoke("assignVPNConfigurationToUser", new object[] {
                        assignVPNConfigurationToUser1});
            return ((assignVPNConfigurationToUserResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginassignVPNConfigurationToUser(assignVPNConfigurationToUser assignVPNConfigurationToUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("assignVPNConfigurationToUser", new object[] {
                        assignVPNConfigurationToUser1}, callback, asyncState);
        }
        
        public assignVPNConfigurationToUserResponse EndassignVPNConfigurationToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((assignVPNConfigurationToUserResponse)(results[0]));
        }
        
        public void assignVPNConfigurationToUserAsync(assignVPNConfigurationToUser assignVPNConfigurationToUser1) {
            this.assignVPNConfigurationToUserAsync(assignVPNConfigurationToUser1, null);
        }
        
        public void assignVPNConfigurationToUserAsync(assignVPNConfigurationToUser assignVPNConfigurationToUser1, object userState) {
            if ((this.assignVPNConfigurationToUserOperationCompleted == null)) {
                this.assignVPNConfigurationToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnassignVPNConfigurationToUserOperationCompleted);
            }
            this.InvokeAsync("assignVPNConfigurationToUser", new object[] {
                        assignVPNConfigurationToUser1}, this.assignVPNConfigurationToUserOperationCompleted, userState);
        }
        
        private void OnassignVPNConfigurationToUserOperationCompleted(object arg) {
            if ((this.assignVPNConfigurationToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.assignVPNConfigurationToUserCompleted(this, new assignVPNConfigurationToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as addGroupToGroup, with the same pairing of element names and Invoke string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("assignWLANConfigurationToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public assignWLANConfigurationToUserResponse assignWLANConfigurationToUser([System.Xml.Serialization.XmlElementAttribute("assignWLANConfigurationToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] assignWLANConfigurationToUser assignWLANConfigurationToUser1) {
            // Must match the method name assignWLANConfigurationToUser.
            object[] results = this.Invoke("assignWLANConfigurationToUser", new object[] {
                        assignWLANConfigurationToUser1});
            return ((assignWLANConfigurationToUserResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginassignWLANConfigurationToUser(assignWLANConfigurationToUser assignWLANConfigurationToUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("assignWLANConfigurationToUser", new object[] {
                        assignWLANConfigurationToUser1}, callback, asyncState);
        }
        
        public assignWLANConfigurationToUserResponse EndassignWLANConfigurationToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((assignWLANConfigurationToUserResponse)(results[0]));
        }
        
        public void assignWLANConfigurationToUserAsync(assignWLANConfigurationToUser assignWLANConfigurationToUser1) {
            this.assignWLANConfigurationToUserAsync(assignWLANConfigurationToUser1, null);
        }
        
        public void assignWLANConfigurationToUserAsync(assignWLANConfigurationToUser assignWLANConfigurationToUser1, object userState) {
            if ((this.assignWLANConfigurationToUserOperationCompleted == null)) {
                this.assignWLANConfigurationToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnassignWLANConfigurationToUserOperationCompleted);
            }
            this.InvokeAsync("assignWLANConfigurationToUser", new object[] {
                        assignWLANConfigurationToUser1}, this.assignWLANConfigurationToUserOperationCompleted, userState);
        }
        
        private void OnassignWLANConfigurationToUserOperationCompleted(object arg) {
            if ((this.assignWLANConfigurationToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.assignWLANConfigurationToUserCompleted(this, new assignWLANConfigurationToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as addGroupToGroup. The request and response elements share the one service
        /// namespace used throughout this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachITPolicyToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachITPolicyToGroupResponse attachITPolicyToGroup([System.Xml.Serialization.XmlElementAttribute("attachITPolicyToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachITPolicyToGroup attachITPolicyToGroup1) {
            // Must match the method name attachITPolicyToGroup.
            object[] results = this.Invoke("attachITPolicyToGroup", new object[] {
                        attachITPolicyToGroup1});
            return ((attachITPolicyToGroupResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginattachITPolicyToGroup(attachITPolicyToGroup attachITPolicyToGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("attachITPolicyToGroup", new object[] {
                        attachITPolicyToGroup1}, callback, asyncState);
        }
        
        public attachITPolicyToGroupResponse EndattachITPolicyToGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((attachITPolicyToGroupResponse)(results[0]));
        }
        
        public void attachITPolicyToGroupAsync(attachITPolicyToGroup attachITPolicyToGroup1) {
            this.attachITPolicyToGroupAsync(attachITPolicyToGroup1, null);
        }
        
        public void attachITPolicyToGroupAsync(attachITPolicyToGroup attachITPolicyToGroup1, object userState) {
            if ((this.attachITPolicyToGroupOperationCompleted == null)) {
                this.attachITPolicyToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachITPolicyToGroupOperationCompleted);
            }
            this.InvokeAsync("attachITPolicyToGroup", new object[] {
                        attachITPolicyToGroup1}, this.attachITPolicyToGroupOperationCompleted, userState);
        }
        
        private void OnattachITPolicyToGroupOperationCompleted(object arg) {
            if ((this.attachITPolicyToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.attachITPolicyToGroupCompleted(this, new attachITPolicyToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as addGroupToGroup, with the same pairing of element names and Invoke string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachITPolicyToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachITPolicyToUserResponse attachITPolicyToUser([System.Xml.Serialization.XmlElementAttribute("attachITPolicyToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachITPolicyToUser attachITPolicyToUser1) {
            // Must match the method name attachITPolicyToUser.
            object[] results = this.Invoke("attachITPolicyToUser", new object[] {
                        attachITPolicyToUser1});
            return ((attachITPolicyToUserResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginattachITPolicyToUser(attachITPolicyToUser attachITPolicyToUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("attachITPolicyToUser", new object[] {
                        attachITPolicyToUser1}, callback, asyncState);
        }
        
        public attachITPolicyToUserResponse EndattachITPolicyToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((attachITPolicyToUserResponse)(results[0]));
        }
        
        public void attachITPolicyToUserAsync(attachITPolicyToUser attachITPolicyToUser1) {
            this.attachITPolicyToUserAsync(attachITPolicyToUser1, null);
        }
        
        public void attachITPolicyToUserAsync(attachITPolicyToUser attachITPolicyToUser1, object userState) {
            if ((this.attachITPolicyToUserOperationCompleted == null)) {
                this.attachITPolicyToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachITPolicyToUserOperationCompleted);
            }
            this.InvokeAsync("attachITPolicyToUser", new object[] {
                        attachITPolicyToUser1}, this.attachITPolicyToUserOperationCompleted, userState);
        }
        
        private void OnattachITPolicyToUserOperationCompleted(object arg) {
            if ((this.attachITPolicyToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.attachITPolicyToUserCompleted(this, new attachITPolicyToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as addGroupToGroup, with the same pairing of element names and Invoke string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachSoftwareConfigurationToGroupResponse attachSoftwareConfigurationToGroup([System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1) {
            // Must match the method name attachSoftwareConfigurationToGroup.
            object[] results = this.Invoke("attachSoftwareConfigurationToGroup", new object[] {
                        attachSoftwareConfigurationToGroup1});
            return ((attachSoftwareConfigurationToGroupResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginattachSoftwareConfigurationToGroup(attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("attachSoftwareConfigurationToGroup", new object[] {
                        attachSoftwareConfigurationToGroup1}, callback, asyncState);
        }
        
        public attachSoftwareConfigurationToGroupResponse EndattachSoftwareConfigurationToGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((attachSoftwareConfigurationToGroupResponse)(results[0]));
        }
        
        public void attachSoftwareConfigurationToGroupAsync(attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1) {
            this.attachSoftwareConfigurationToGroupAsync(attachSoftwareConfigurationToGroup1, null);
        }
        
        public void attachSoftwareConfigurationToGroupAsync(attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1, object userState) {
            if ((this.attachSoftwareConfigurationToGroupOperationCompleted == null)) {
                this.attachSoftwareConfigurationToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachSoftwareConfigurationToGroupOperationCompleted);
            }
            this.InvokeAsync("attachSoftwareConfigurationToGroup", new object[] {
                        attachSoftwareConfigurationToGroup1}, this.attachSoftwareConfigurationToGroupOperationCompleted, userState);
        }
        
        private void OnattachSoftwareConfigurationToGroupOperationCompleted(object arg) {
            if ((this.attachSoftwareConfigurationToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.attachSoftwareConfigurationToGroupCompleted(this, new attachSoftwareConfigurationToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as addGroupToGroup. The response element name in the return attribute decides
        /// which element is deserialized into the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachSoftwareConfigurationToUserResponse attachSoftwareConfigurationToUser([System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1) {
            // Must match the method name attachSoftwareConfigurationToUser.
            object[] results = this.Invoke("attachSoftwareConfigurationToUser", new object[] {
                        attachSoftwareConfigurationToUser1});
            return ((attachSoftwareConfigurationToUserResponse)(results[0]));
        }
        
    }
}
