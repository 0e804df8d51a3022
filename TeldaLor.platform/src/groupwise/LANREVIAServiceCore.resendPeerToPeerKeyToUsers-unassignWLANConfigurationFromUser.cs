/*
 * Wraps each remote operation of one SOAP service in three calling styles, all resting on the
 * Invoke, BeginInvoke, EndInvoke and InvokeAsync plumbing of the base class. The synchronous
 * method puts its single argument into a one-slot array and lets Invoke serialize it as a bare,
 * literal body element, send it and deserialize the reply, then casts result slot 0 to the
 * operation's response type. The Begin/End pair runs the same request in the IAsyncResult pattern.
 * The ...Async overloads start an event-based call whose completion is routed through a lazily
 * created SendOrPostCallback field to a private handler that raises the operation's Completed
 * event. CancelAsync lets callers stop a pending event-based call by the user state they gave it.
 */
namespace TeldaLor.platform.groupwise {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// An empty SOAPAction, literal use and Bare style make the parameter itself the body
        /// element with no wrapper, so the XmlArray name is the element the server sees. With
        /// userIds {5, 9} the body is a resendPeerToPeerKeyToUsers element in the service
        /// namespace. It holds two unqualified userIds children, 5 then 9, in array order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendPeerToPeerKeyToUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendPeerToPeerKeyToUsersResponse resendPeerToPeerKeyToUsers([System.Xml.Serialization.XmlArrayAttribute("resendPeerToPeerKeyToUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] [System.Xml.Serialization.XmlArrayItemAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] int[] resendPeerToPeerKeyToUsers1) {
            // The operation name given to Invoke must match this method's name, because the base
            // class finds the SOAP and XML attributes through it. The id array is the only slot of
            // the argument list.
            object[] results = this.Invoke("resendPeerToPeerKeyToUsers", new object[] {
                        resendPeerToPeerKeyToUsers1});
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport error,
            // so this cast is reached only with a deserialized response. Slot 0 holds the return
            // value.
            return ((resendPeerToPeerKeyToUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking. The callback runs when the call finishes, and
        /// asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginresendPeerToPeerKeyToUsers(int[] resendPeerToPeerKeyToUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resendPeerToPeerKeyToUsers", new object[] {
                        resendPeerToPeerKeyToUsers1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from the matching Begin call. It waits if the request is still
        /// running and rethrows any failure, so errors appear here rather than at Begin.
        /// </summary>
        public resendPeerToPeerKeyToUsersResponse EndresendPeerToPeerKeyToUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((resendPeerToPeerKeyToUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so handlers of the Completed event cannot tell apart
        /// concurrent calls started through this overload.
        /// </summary>
        public void resendPeerToPeerKeyToUsersAsync(int[] resendPeerToPeerKeyToUsers1) {
            this.resendPeerToPeerKeyToUsersAsync(resendPeerToPeerKeyToUsers1, null);
        }
        
        public void resendPeerToPeerKeyToUsersAsync(int[] resendPeerToPeerKeyToUsers1, object userState) {
            // The completion delegate is built on first use and kept in the field, so every later
            // call of this operation routes to the same handler without a new allocation.
            if ((this.resendPeerToPeerKeyToUsersOperationCompleted == null)) {
                this.resendPeerToPeerKeyToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendPeerToPeerKeyToUsersOperationCompleted);
            }
            // Returns at once while the base class sends the request in the background. Completion
            // is posted through the synchronization context captured here, so the Completed event
            // runs on the caller's context, such as a UI thread.
            this.InvokeAsync("resendPeerToPeerKeyToUsers", new object[] {
                        resendPeerToPeerKeyToUsers1}, this.resendPeerToPeerKeyToUsersOperationCompleted, userState);
        }
        
        private void OnresendPeerToPeerKeyToUsersOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any Error, is dropped without
            // notice.
            if ((this.resendPeerToPeerKeyToUsersCompleted != null)) {
                // The object posted back by InvokeAsync is an InvokeCompletedEventArgs. Its four
                // parts are passed into the operation-specific event args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises this event, so handlers must check Error
                // and Cancelled before they use the result.
                this.resendPeerToPeerKeyToUsersCompleted(this, new resendPeerToPeerKeyToUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the array-taking operations, this one takes a single object whose own XML mapping
        /// decides the body content. The XmlElement attribute names that body element
        /// resendReconciledApplicationsToUser in the service namespace, and Bare style puts nothing
        /// around it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendReconciledApplicationsToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendReconciledApplicationsToUserResponse resendReconciledApplicationsToUser([System.Xml.Serialization.XmlElementAttribute("resendReconciledApplicationsToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] resendReconciledApplicationsToUser resendReconciledApplicationsToUser1) {
            // The order of the argument array must follow the parameter order of the method, which
            // here is a single slot.
            object[] results = this.Invoke("resendReconciledApplicationsToUser", new object[] {
                        resendReconciledApplicationsToUser1});
            // The reply element resendReconciledApplicationsToUserResponse is matched through the
            // return attribute and arrives as result slot 0.
            return ((resendReconciledApplicationsToUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Issues the same request through BeginInvoke. Each call should be paired with exactly one
        /// EndresendReconciledApplicationsToUser.
        /// </summary>
        public System.IAsyncResult BeginresendReconciledApplicationsToUser(resendReconciledApplicationsToUser resendReconciledApplicationsToUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resendReconciledApplicationsToUser", new object[] {
                        resendReconciledApplicationsToUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Follows the synchronous path, casting slot 0 of EndInvoke's results to the response
        /// type.
        /// </summary>
        public resendReconciledApplicationsToUserResponse EndresendReconciledApplicationsToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((resendReconciledApplicationsToUserResponse)(results[0]));
        }
        
        public void resendReconciledApplicationsToUserAsync(resendReconciledApplicationsToUser resendReconciledApplicationsToUser1) {
            this.resendReconciledApplicationsToUserAsync(resendReconciledApplicationsToUser1, null);
        }
        
        public void resendReconciledApplicationsToUserAsync(resendReconciledApplicationsToUser resendReconciledApplicationsToUser1, object userState) {
            // The delegate field for this operation is created only when the event-based style is
            // first used for it.
            if ((this.resendReconciledApplicationsToUserOperationCompleted == null)) {
                this.resendReconciledApplicationsToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendReconciledApplicationsToUserOperationCompleted);
            }
            // The operation string, not the delegate, selects the SOAP mapping, so it must stay in
            // step with the synchronous method's name.
            this.InvokeAsync("resendReconciledApplicationsToUser", new object[] {
                        resendReconciledApplicationsToUser1}, this.resendReconciledApplicationsToUserOperationCompleted, userState);
        }
        
        private void OnresendReconciledApplicationsToUserOperationCompleted(object arg) {
            // The Completed event is raised only when at least one handler is attached at the
            // moment the call finishes.
            if ((this.resendReconciledApplicationsToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resendReconciledApplicationsToUserCompleted(this, new resendReconciledApplicationsToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same bare literal layout as the other single-object operations. The
        /// resendServiceBookToUser object becomes the body element as it is, and
        /// resendServiceBookToUserResponse is expected back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendServiceBookToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendServiceBookToUserResponse resendServiceBookToUser([System.Xml.Serialization.XmlElementAttribute("resendServiceBookToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] resendServiceBookToUser resendServiceBookToUser1) {
            // Blocks the calling thread for the whole round trip. Callers that must stay
            // responsive should use the Begin/End pair or the event-based overloads instead.
            object[] results = this.Invoke("resendServiceBookToUser", new object[] {
                        resendServiceBookToUser1});
            return ((resendServiceBookToUserResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginresendServiceBookToUser(resendServiceBookToUser resendServiceBookToUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resendServiceBookToUser", new object[] {
                        resendServiceBookToUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke returns the same results array shape as Invoke, so the cast is the same as in
        /// the synchronous method.
        /// </summary>
        public resendServiceBookToUserResponse EndresendServiceBookToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((resendServiceBookToUserResponse)(results[0]));
        }
        
        public void resendServiceBookToUserAsync(resendServiceBookToUser resendServiceBookToUser1) {
            this.resendServiceBookToUserAsync(resendServiceBookToUser1, null);
        }
        
        public void resendServiceBookToUserAsync(resendServiceBookToUser resendServiceBookToUser1, object userState) {
            // Shares the lazy pattern of the other operations. The field stays set for the life of
            // this client instance.
            if ((this.resendServiceBookToUserOperationCompleted == null)) {
                this.resendServiceBookToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendServiceBookToUserOperationCompleted);
            }
            // The userState given here is what CancelAsync matches on, and it reappears in the
            // Completed event arguments.
            this.InvokeAsync("resendServiceBookToUser", new object[] {
                        resendServiceBookToUser1}, this.resendServiceBookToUserOperationCompleted, userState);
        }
        
        private void OnresendServiceBookToUserOperationCompleted(object arg) {
            // Completion is routed here through the delegate field, never raised straight from the
            // background request.
            if ((this.resendServiceBookToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resendServiceBookToUserCompleted(this, new resendServiceBookToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Array form again: each id becomes an unqualified userIds child of a
        /// resendServiceBookToUsers element. For {3} the body is one element holding a single
        /// userIds child with 3. An empty array still produces the resendServiceBookToUsers
        /// element, just with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendServiceBookToUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendServiceBookToUsersResponse resendServiceBookToUsers([System.Xml.Serialization.XmlArrayAttribute("resendServiceBookToUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] [System.Xml.Serialization.XmlArrayItemAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] int[] resendServiceBookToUsers1) {
            // Ids are sent in array order without any change by this method, so duplicates are
            // sent as duplicates.
            object[] results = this.Invoke("resendServiceBookToUsers", new object[] {
                        resendServiceBookToUsers1});
            // The reply maps to resendServiceBookToUsersResponse, which is distinct from the
            // single-user response type.
            return ((resendServiceBookToUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Takes the plain id array, like the synchronous method, and passes it through
        /// BeginInvoke.
        /// </summary>
        public System.IAsyncResult BeginresendServiceBookToUsers(int[] resendServiceBookToUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resendServiceBookToUsers", new object[] {
                        resendServiceBookToUsers1}, callback, asyncState);
        }
        
        public resendServiceBookToUsersResponse EndresendServiceBookToUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((resendServiceBookToUsersResponse)(results[0]));
        }
        
        public void resendServiceBookToUsersAsync(int[] resendServiceBookToUsers1) {
            // Convenience overload with a null user state, delegating to the full overload below.
            this.resendServiceBookToUsersAsync(resendServiceBookToUsers1, null);
        }
        
        public void resendServiceBookToUsersAsync(int[] resendServiceBookToUsers1, object userState) {
            // The delegate is created once per client and reused for every later event-based call
            // of this operation.
            if ((this.resendServiceBookToUsersOperationCompleted == null)) {
                this.resendServiceBookToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendServiceBookToUsersOperationCompleted);
            }
            this.InvokeAsync("resendServiceBookToUsers", new object[] {
                        resendServiceBookToUsers1}, this.resendServiceBookToUsersOperationCompleted, userState);
        }
        
        private void OnresendServiceBookToUsersOperationCompleted(object arg) {
            // Results and errors from the background call reach callers only through this event.
            if ((this.resendServiceBookToUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resendServiceBookToUsersCompleted(this, new resendServiceBookToUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The message body is the sendMessageToUser object itself, and the reply is
        /// sendMessageToUserResponse. Both elements are qualified with the service namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendMessageToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public sendMessageToUserResponse sendMessageToUser([System.Xml.Serialization.XmlElementAttribute("sendMessageToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] sendMessageToUser sendMessageToUser1) {
            // Any SOAP fault returned by the service surfaces from here as an exception instead of
            // as a response object.
            object[] results = this.Invoke("sendMessageToUser", new object[] {
                        sendMessageToUser1});
            return ((sendMessageToUserResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginsendMessageToUser(sendMessageToUser sendMessageToUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendMessageToUser", new object[] {
                        sendMessageToUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke throws the stored failure of the call before any cast is attempted.
        /// </summary>
        public sendMessageToUserResponse EndsendMessageToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((sendMessageToUserResponse)(results[0]));
        }
        
        public void sendMessageToUserAsync(sendMessageToUser sendMessageToUser1) {
            this.sendMessageToUserAsync(sendMessageToUser1, null);
        }
        
        public void sendMessageToUserAsync(sendMessageToUser sendMessageToUser1, object userState) {
            // Lazy one-time creation, as in every other operation of this class.
            if ((this.sendMessageToUserOperationCompleted == null)) {
                this.sendMessageToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageToUserOperationCompleted);
            }
            // The request is serialized and sent asynchronously, and the method returns before any
            // network work completes.
            this.InvokeAsync("sendMessageToUser", new object[] {
                        sendMessageToUser1}, this.sendMessageToUserOperationCompleted, userState);
        }
        
        private void OnsendMessageToUserOperationCompleted(object arg) {
            // The result is discarded when nothing is subscribed.
            if ((this.sendMessageToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMessageToUserCompleted(this, new sendMessageToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other plural operations, which take an int array, this one takes a single
        /// sendMessageToUsers object. Its own XML mapping decides how recipients are written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendMessageToUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public sendMessageToUsersResponse sendMessageToUsers([System.Xml.Serialization.XmlElementAttribute("sendMessageToUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] sendMessageToUsers sendMessageToUsers1) {
            // One-slot argument array in parameter order, as Invoke expects.
            object[] results = this.Invoke("sendMessageToUsers", new object[] {
                        sendMessageToUsers1});
            return ((sendMessageToUsersResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginsendMessageToUsers(sendMessageToUsers sendMessageToUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("sendMessageToUsers", new object[] {
                        sendMessageToUsers1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must get the handle returned by BeginsendMessageToUsers, not one from another operation.
        /// </summary>
        public sendMessageToUsersResponse EndsendMessageToUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((sendMessageToUsersResponse)(results[0]));
        }
        
        public void sendMessageToUsersAsync(sendMessageToUsers sendMessageToUsers1) {
            this.sendMessageToUsersAsync(sendMessageToUsers1, null);
        }
        
        public void sendMessageToUsersAsync(sendMessageToUsers sendMessageToUsers1, object userState) {
            // The field is filled on the first event-based call and reused afterwards.
            if ((this.sendMessageToUsersOperationCompleted == null)) {
                this.sendMessageToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageToUsersOperationCompleted);
            }
            this.InvokeAsync("sendMessageToUsers", new object[] {
                        sendMessageToUsers1}, this.sendMessageToUsersOperationCompleted, userState);
        }
        
        private void OnsendMessageToUsersOperationCompleted(object arg) {
            // Handlers check Error and Cancelled before reading the result, because this event
            // fires for failures too.
            if ((this.sendMessageToUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMessageToUsersCompleted(this, new sendMessageToUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The setDeviceOwnerInfo object is written as the bare body element in the service
        /// namespace, and setDeviceOwnerInfoResponse is read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setDeviceOwnerInfoResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setDeviceOwnerInfoResponse setDeviceOwnerInfo([System.Xml.Serialization.XmlElementAttribute("setDeviceOwnerInfo", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setDeviceOwnerInfo setDeviceOwnerInfo1) {
            // The synchronous call blocks until the service replies or the request fails.
            object[] results = this.Invoke("setDeviceOwnerInfo", new object[] {
                        setDeviceOwnerInfo1});
            return ((setDeviceOwnerInfoResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginsetDeviceOwnerInfo(setDeviceOwnerInfo setDeviceOwnerInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDeviceOwnerInfo", new object[] {
                        setDeviceOwnerInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts result slot 0 only after EndInvoke has confirmed the call succeeded.
        /// </summary>
        public setDeviceOwnerInfoResponse EndsetDeviceOwnerInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setDeviceOwnerInfoResponse)(results[0]));
        }
        
        public void setDeviceOwnerInfoAsync(setDeviceOwnerInfo setDeviceOwnerInfo1) {
            this.setDeviceOwnerInfoAsync(setDeviceOwnerInfo1, null);
        }
        
        public void setDeviceOwnerInfoAsync(setDeviceOwnerInfo setDeviceOwnerInfo1, object userState) {
            // Created lazily, so instances that never use the event-based style never allocate
            // this delegate.
            if ((this.setDeviceOwnerInfoOperationCompleted == null)) {
                this.setDeviceOwnerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeviceOwnerInfoOperationCompleted);
            }
            this.InvokeAsync("setDeviceOwnerInfo", new object[] {
                        setDeviceOwnerInfo1}, this.setDeviceOwnerInfoOperationCompleted, userState);
        }
        
        private void OnsetDeviceOwnerInfoOperationCompleted(object arg) {
            // The event arguments are forwarded only when a subscriber exists at completion time.
            if ((this.setDeviceOwnerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDeviceOwnerInfoCompleted(this, new setDeviceOwnerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The setDevicePassword object is the whole body element under literal, bare binding, and
        /// setDevicePasswordResponse is the element expected back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setDevicePasswordResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setDevicePasswordResponse setDevicePassword([System.Xml.Serialization.XmlElementAttribute("setDevicePassword", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setDevicePassword setDevicePassword1) {
            // Whatever the argument object holds is serialized into the request body by Invoke's
            // XML mapping.
            object[] results = this.Invoke("setDevicePassword", new object[] {
                        setDevicePassword1});
            return ((setDevicePasswordResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginsetDevicePassword(setDevicePassword setDevicePassword1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDevicePassword", new object[] {
                        setDevicePassword1}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows failures of the asynchronous request here, then returns the typed response.
        /// </summary>
        public setDevicePasswordResponse EndsetDevicePassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setDevicePasswordResponse)(results[0]));
        }
        
        public void setDevicePasswordAsync(setDevicePassword setDevicePassword1) {
            this.setDevicePasswordAsync(setDevicePassword1, null);
        }
        
        public void setDevicePasswordAsync(setDevicePassword setDevicePassword1, object userState) {
            // The delegate is created once and reused for every later setDevicePasswordAsync call.
            if ((this.setDevicePasswordOperationCompleted == null)) {
                this.setDevicePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDevicePasswordOperationCompleted);
            }
            this.InvokeAsync("setDevicePassword", new object[] {
                        setDevicePassword1}, this.setDevicePasswordOperationCompleted, userState);
        }
        
        private void OnsetDevicePasswordOperationCompleted(object arg) {
            // Without a handler, neither the response nor an error from this operation is
            // observed.
            if ((this.setDevicePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDevicePasswordCompleted(this, new setDevicePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The setGroup object becomes the body element as it is, and the reply element
        /// setGroupResponse maps to the return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setGroupResponse setGroup([System.Xml.Serialization.XmlElementAttribute("setGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setGroup setGroup1) {
            // The operation name must stay identical to the method name for the base class to find
            // these attributes.
            object[] results = this.Invoke("setGroup", new object[] {
                        setGroup1});
            return ((setGroupResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginsetGroup(setGroup setGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setGroup", new object[] {
                        setGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginsetGroup and yields the same response object the synchronous call would.
        /// </summary>
        public setGroupResponse EndsetGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setGroupResponse)(results[0]));
        }
        
        public void setGroupAsync(setGroup setGroup1) {
            this.setGroupAsync(setGroup1, null);
        }
        
        public void setGroupAsync(setGroup setGroup1, object userState) {
            // Lazy initialization of the completion delegate for this operation.
            if ((this.setGroupOperationCompleted == null)) {
                this.setGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGroupOperationCompleted);
            }
            this.InvokeAsync("setGroup", new object[] {
                        setGroup1}, this.setGroupOperationCompleted, userState);
        }
        
        private void OnsetGroupOperationCompleted(object arg) {
            // Completion of the background call reaches handlers only through this event.
            if ((this.setGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGroupCompleted(this, new setGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The setUser object is the bare literal body element, and setUserResponse is expected
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setUserResponse setUser([System.Xml.Serialization.XmlElementAttribute("setUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setUser setUser1) {
            // Blocks until the service answers. A fault in the reply becomes an exception here.
            object[] results = this.Invoke("setUser", new object[] {
                        setUser1});
            return ((setUserResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginsetUser(setUser setUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUser", new object[] {
                        setUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginsetUser; EndInvoke waits for completion before the cast.
        /// </summary>
        public setUserResponse EndsetUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setUserResponse)(results[0]));
        }
        
        public void setUserAsync(setUser setUser1) {
            this.setUserAsync(setUser1, null);
        }
        
        public void setUserAsync(setUser setUser1, object userState) {
            // The delegate is built on first use and kept for all later setUser calls.
            if ((this.setUserOperationCompleted == null)) {
                this.setUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserOperationCompleted);
            }
            this.InvokeAsync("setUser", new object[] {
                        setUser1}, this.setUserOperationCompleted, userState);
        }
        
        private void OnsetUserOperationCompleted(object arg) {
            // The event fires only when subscribers exist, and fires for failed and cancelled
            // calls as well.
            if ((this.setUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUserCompleted(this, new setUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same bare literal layout with a test body element and a testResponse reply.
        /// The request content depends entirely on the test object passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("testResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public testResponse test([System.Xml.Serialization.XmlElementAttribute("test", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] test test1) {
            // Blocking round trip through Invoke with a single argument.
            object[] results = this.Invoke("test", new object[] {
                        test1});
            return ((testResponse)(results[0]));
        }
        
        public System.IAsyncResult Begintest(test test1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("test", new object[] {
                        test1}, callback, asyncState);
        }
        
        /// <summary>
        /// Like the other End methods, this rethrows any failure of the call.
        /// </summary>
        public testResponse Endtest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((testResponse)(results[0]));
        }
        
        public void testAsync(test test1) {
            this.testAsync(test1, null);
        }
        
        public void testAsync(test test1, object userState) {
            // Created once, then reused for every later testAsync call.
            if ((this.testOperationCompleted == null)) {
                this.testOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestOperationCompleted);
            }
            this.InvokeAsync("test", new object[] {
                        test1}, this.testOperationCompleted, userState);
        }
        
        private void OntestOperationCompleted(object arg) {
            // Nothing is reported when no handler is attached.
            if ((this.testCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.testCompleted(this, new testCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The unassignVPNConfigurationFromUser object is sent as the bare body element, and
        /// unassignVPNConfigurationFromUserResponse is read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("unassignVPNConfigurationFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public unassignVPNConfigurationFromUserResponse unassignVPNConfigurationFromUser([System.Xml.Serialization.XmlElementAttribute("unassignVPNConfigurationFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1) {
            // The argument is passed through unchanged in a one-slot array.
            object[] results = this.Invoke("unassignVPNConfigurationFromUser", new object[] {
                        unassignVPNConfigurationFromUser1});
            return ((unassignVPNConfigurationFromUserResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginunassignVPNConfigurationFromUser(unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unassignVPNConfigurationFromUser", new object[] {
                        unassignVPNConfigurationFromUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response only after EndInvoke finishes without error.
        /// </summary>
        public unassignVPNConfigurationFromUserResponse EndunassignVPNConfigurationFromUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((unassignVPNConfigurationFromUserResponse)(results[0]));
        }
        
        public void unassignVPNConfigurationFromUserAsync(unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1) {
            this.unassignVPNConfigurationFromUserAsync(unassignVPNConfigurationFromUser1, null);
        }
        
        public void unassignVPNConfigurationFromUserAsync(unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1, object userState) {
            // Lazy one-time delegate creation for this operation.
            if ((this.unassignVPNConfigurationFromUserOperationCompleted == null)) {
                this.unassignVPNConfigurationFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunassignVPNConfigurationFromUserOperationCompleted);
            }
            this.InvokeAsync("unassignVPNConfigurationFromUser", new object[] {
                        unassignVPNConfigurationFromUser1}, this.unassignVPNConfigurationFromUserOperationCompleted, userState);
        }
        
        private void OnunassignVPNConfigurationFromUserOperationCompleted(object arg) {
            // Results reach callers only if a handler is attached when the call ends.
            if ((this.unassignVPNConfigurationFromUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unassignVPNConfigurationFromUserCompleted(this, new unassignVPNConfigurationFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Last of the single-object operations: unassignWLANConfigurationFromUser is the bare body
        /// element, and unassignWLANConfigurationFromUserResponse is expected back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("unassignWLANConfigurationFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public unassignWLANConfigurationFromUserResponse unassignWLANConfigurationFromUser([System.Xml.Serialization.XmlElementAttribute("unassignWLANConfigurationFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1) {
            // Synchronous round trip; faults and transport errors are thrown here.
            object[] results = this.Invoke("unassignWLANConfigurationFromUser", new object[] {
                        unassignWLANConfigurationFromUser1});
            return ((unassignWLANConfigurationFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunassignWLANConfigurationFromUser(unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unassignWLANConfigurationFromUser", new object[] {
                        unassignWLANConfigurationFromUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public unassignWLANConfigurationFromUserResponse EndunassignWLANConfigurationFromUser(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until completion and rethrows failures before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((unassignWLANConfigurationFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void unassignWLANConfigurationFromUserAsync(unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1) {
            this.unassignWLANConfigurationFromUserAsync(unassignWLANConfigurationFromUser1, null);
        }
        
        /// <remarks/>
        public void unassignWLANConfigurationFromUserAsync(unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1, object userState) {
            // The field is set on the first event-based call and reused afterwards.
            if ((this.unassignWLANConfigurationFromUserOperationCompleted == null)) {
                this.unassignWLANConfigurationFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunassignWLANConfigurationFromUserOperationCompleted);
            }
            this.InvokeAsync("unassignWLANConfigurationFromUser", new object[] {
                        unassignWLANConfigurationFromUser1}, this.unassignWLANConfigurationFromUserOperationCompleted, userState);
        }
        
        private void OnunassignWLANConfigurationFromUserOperationCompleted(object arg) {
            // The event is raised for success, failure and cancellation alike when a handler
            // exists.
            if ((this.unassignWLANConfigurationFromUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unassignWLANConfigurationFromUserCompleted(this, new unassignWLANConfigurationFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Exposes the base cancellation publicly. It stops a pending event-based call started
            // with the same userState, and that call's Completed event then reports Cancelled.
            // Calls made through Invoke or BeginInvoke are not affected.
            base.CancelAsync(userState);
        }
    }
}
