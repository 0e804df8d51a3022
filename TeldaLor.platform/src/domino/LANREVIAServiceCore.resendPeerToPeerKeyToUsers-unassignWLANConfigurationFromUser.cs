#pragma warning disable 1591

namespace TeldaLor.platform.domino {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Schema;

    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendPeerToPeerKeyToUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendPeerToPeerKeyToUsersResponse resendPeerToPeerKeyToUsers([System.Xml.Serialization.XmlArrayAttribute("resendPeerToPeerKeyToUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] [System.Xml.Serialization.XmlArrayItemAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] int[] resendPeerToPeerKeyToUsers1) {
            // Invoke blocks until the reply arrives. Its string argument must equal this C#
            // method's name, because the base finds the method by that name to read its SOAP
            // attributes. With ParameterStyle Bare the int array is the whole request body: an
            // array {3, 7} goes out as the wrapper element named by XmlArrayAttribute, holding two
            // unqualified userIds elements. A SOAP fault or transport error reaches the caller as
            // an exception thrown from here, not as a response object.
            object[] results = this.Invoke("resendPeerToPeerKeyToUsers", new object[] {
                        resendPeerToPeerKeyToUsers1});
            // Element 0 of the returned array is the method's return value, deserialized from the
            // element named in the return attribute. Any later elements would hold out parameters,
            // and this operation has none.
            return ((resendPeerToPeerKeyToUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresendPeerToPeerKeyToUsers(int[] resendPeerToPeerKeyToUsers1, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking. The returned IAsyncResult must later be
            // handed to EndresendPeerToPeerKeyToUsers. The callback runs once the reply is in, and
            // asyncState comes back through IAsyncResult.AsyncState.
            return this.BeginInvoke("resendPeerToPeerKeyToUsers", new object[] {
                        resendPeerToPeerKeyToUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public resendPeerToPeerKeyToUsersResponse EndresendPeerToPeerKeyToUsers(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault or transport
            // error from the request. On the Begin path, errors therefore appear here and not in
            // the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // The layout matches the blocking call, so the response again sits at index 0.
            return ((resendPeerToPeerKeyToUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void resendPeerToPeerKeyToUsersAsync(int[] resendPeerToPeerKeyToUsers1) {
            // Passes a null userState, so the caller gets no token of its own to match in the
            // completion handler or to hand to CancelAsync.
            this.resendPeerToPeerKeyToUsersAsync(resendPeerToPeerKeyToUsers1, null);
        }
        
        /// <remarks/>
        public void resendPeerToPeerKeyToUsersAsync(int[] resendPeerToPeerKeyToUsers1, object userState) {
            // The delegate is built on first use and kept in the field. Later Async calls for this
            // operation reuse that one instance instead of allocating a new one each time.
            if ((this.resendPeerToPeerKeyToUsersOperationCompleted == null)) {
                this.resendPeerToPeerKeyToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendPeerToPeerKeyToUsersOperationCompleted);
            }
            // InvokeAsync returns at once. When the call finishes, whether it succeeds, fails or
            // is cancelled, the base invokes the stored callback with an InvokeCompletedEventArgs.
            // userState tags this particular call for CancelAsync and is carried back in the event
            // args.
            this.InvokeAsync("resendPeerToPeerKeyToUsers", new object[] {
                        resendPeerToPeerKeyToUsers1}, this.resendPeerToPeerKeyToUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the SendOrPostCallback built in resendPeerToPeerKeyToUsersAsync. It runs only
        /// when InvokeAsync reports completion, never straight from a caller.
        /// </summary>
        private void OnresendPeerToPeerKeyToUsersOperationCompleted(object arg) {
            // The handler is read straight from the resendPeerToPeerKeyToUsersCompleted event, so the check and the call are not
            // atomic. If another thread clears resendPeerToPeerKeyToUsersCompleted in between, the call can throw. When no handler
            // is attached, the completion is dropped without notice, and so is any error it
            // carries.
            if ((this.resendPeerToPeerKeyToUsersCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, so the
                // plain object parameter is cast back to that type to reach Results, Error,
                // Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values go through unchanged. The typed args get the raw Results array
                // rather than a cast response, together with the error and cancel flag.
                this.resendPeerToPeerKeyToUsersCompleted(this, new resendPeerToPeerKeyToUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendReconciledApplicationsToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendReconciledApplicationsToUserResponse resendReconciledApplicationsToUser([System.Xml.Serialization.XmlElementAttribute("resendReconciledApplicationsToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] resendReconciledApplicationsToUser resendReconciledApplicationsToUser1) {
            // Same Invoke pattern as above, but the single parameter is a request object rather
            // than an array. Its XmlElementAttribute names the body element, and the serializer
            // writes the object's public members inside it. As before, the string must match this
            // method's name.
            object[] results = this.Invoke("resendReconciledApplicationsToUser", new object[] {
                        resendReconciledApplicationsToUser1});
            // The element deserialized from the response body named in the return attribute is
            // cast to this operation's response type.
            return ((resendReconciledApplicationsToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresendReconciledApplicationsToUser(resendReconciledApplicationsToUser resendReconciledApplicationsToUser1, System.AsyncCallback callback, object asyncState) {
            // Starts resendReconciledApplicationsToUser without blocking. The same request object
            // is boxed into the argument array, exactly as on the blocking path.
            return this.BeginInvoke("resendReconciledApplicationsToUser", new object[] {
                        resendReconciledApplicationsToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public resendReconciledApplicationsToUserResponse EndresendReconciledApplicationsToUser(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginresendReconciledApplicationsToUser.
            // Any failure of the request is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((resendReconciledApplicationsToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void resendReconciledApplicationsToUserAsync(resendReconciledApplicationsToUser resendReconciledApplicationsToUser1) {
            // Delegates with a null userState, so completions from this overload carry null in
            // UserState.
            this.resendReconciledApplicationsToUserAsync(resendReconciledApplicationsToUser1, null);
        }
        
        /// <remarks/>
        public void resendReconciledApplicationsToUserAsync(resendReconciledApplicationsToUser resendReconciledApplicationsToUser1, object userState) {
            // The callback field is filled only when it is still null. The first Async call for
            // this operation creates it, and every later one reuses it.
            if ((this.resendReconciledApplicationsToUserOperationCompleted == null)) {
                this.resendReconciledApplicationsToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendReconciledApplicationsToUserOperationCompleted);
            }
            // Completion is reported through the stored callback, and from there through the
            // resendReconciledApplicationsToUserCompleted event. This method itself returns
            // nothing about the outcome.
            this.InvokeAsync("resendReconciledApplicationsToUser", new object[] {
                        resendReconciledApplicationsToUser1}, this.resendReconciledApplicationsToUserOperationCompleted, userState);
        }
        
        private void OnresendReconciledApplicationsToUserOperationCompleted(object arg) {
            // The resendReconciledApplicationsToUserCompleted event is the handler for this operation's completion. It has the same
            // unguarded read-then-call as the other completion methods, so a handler removed from
            // another thread can race with this check.
            if ((this.resendReconciledApplicationsToUserCompleted != null)) {
                // The cast relies on InvokeAsync being the only caller of this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so a handler can tell a
                // failed or cancelled call from a finished one and match it to its userState.
                this.resendReconciledApplicationsToUserCompleted(this, new resendReconciledApplicationsToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendServiceBookToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendServiceBookToUserResponse resendServiceBookToUser([System.Xml.Serialization.XmlElementAttribute("resendServiceBookToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] resendServiceBookToUser resendServiceBookToUser1) {
            // Blocking call for the single-user service book resend. The request object becomes
            // the body element named resendServiceBookToUser in the service namespace.
            object[] results = this.Invoke("resendServiceBookToUser", new object[] {
                        resendServiceBookToUser1});
            // Index 0 holds the deserialized resendServiceBookToUserResponse.
            return ((resendServiceBookToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresendServiceBookToUser(resendServiceBookToUser resendServiceBookToUser1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the same request. Callback and asyncState go to the base
            // unchanged.
            return this.BeginInvoke("resendServiceBookToUser", new object[] {
                        resendServiceBookToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public resendServiceBookToUserResponse EndresendServiceBookToUser(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginresendServiceBookToUser. It blocks if the reply has
            // not yet arrived.
            object[] results = this.EndInvoke(asyncResult);
            return ((resendServiceBookToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void resendServiceBookToUserAsync(resendServiceBookToUser resendServiceBookToUser1) {
            // Convenience overload that passes a null userState to the full Async method.
            this.resendServiceBookToUserAsync(resendServiceBookToUser1, null);
        }
        
        /// <remarks/>
        public void resendServiceBookToUserAsync(resendServiceBookToUser resendServiceBookToUser1, object userState) {
            // Lazy one-time setup of the completion delegate shared by all
            // resendServiceBookToUserAsync calls on this instance.
            if ((this.resendServiceBookToUserOperationCompleted == null)) {
                this.resendServiceBookToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendServiceBookToUserOperationCompleted);
            }
            // Fires the request and returns. The result arrives later through
            // OnresendServiceBookToUserOperationCompleted.
            this.InvokeAsync("resendServiceBookToUser", new object[] {
                        resendServiceBookToUser1}, this.resendServiceBookToUserOperationCompleted, userState);
        }
        
        private void OnresendServiceBookToUserOperationCompleted(object arg) {
            // The resendServiceBookToUserCompleted event receives completions for the single-user service book resend. With no
            // handler attached, both the result and the error are dropped.
            if ((this.resendServiceBookToUserCompleted != null)) {
                // The base's completion object is cast back from the object parameter of
                // SendOrPostCallback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resendServiceBookToUserCompleted(this, new resendServiceBookToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendServiceBookToUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendServiceBookToUsersResponse resendServiceBookToUsers([System.Xml.Serialization.XmlArrayAttribute("resendServiceBookToUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] [System.Xml.Serialization.XmlArrayItemAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] int[] resendServiceBookToUsers1) {
            // Multi-user variant. Like resendPeerToPeerKeyToUsers, it takes a bare int array. An
            // input of {12} is written as the resendServiceBookToUsers wrapper around one
            // unqualified userIds element holding 12.
            object[] results = this.Invoke("resendServiceBookToUsers", new object[] {
                        resendServiceBookToUsers1});
            // Takes element 0 of the result array as the resendServiceBookToUsersResponse.
            return ((resendServiceBookToUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresendServiceBookToUsers(int[] resendServiceBookToUsers1, System.AsyncCallback callback, object asyncState) {
            // Begin half of the asynchronous pair for the multi-user resend. Pass the returned
            // IAsyncResult to EndresendServiceBookToUsers.
            return this.BeginInvoke("resendServiceBookToUsers", new object[] {
                        resendServiceBookToUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public resendServiceBookToUsersResponse EndresendServiceBookToUsers(System.IAsyncResult asyncResult) {
            // Rethrows any fault from the Begin call and otherwise yields the raw result array.
            object[] results = this.EndInvoke(asyncResult);
            return ((resendServiceBookToUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void resendServiceBookToUsersAsync(int[] resendServiceBookToUsers1) {
            // Forwards with null as userState.
            this.resendServiceBookToUsersAsync(resendServiceBookToUsers1, null);
        }
        
        /// <remarks/>
        public void resendServiceBookToUsersAsync(int[] resendServiceBookToUsers1, object userState) {
            // The delegate is created once and stored, so later calls skip this step.
            if ((this.resendServiceBookToUsersOperationCompleted == null)) {
                this.resendServiceBookToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendServiceBookToUsersOperationCompleted);
            }
            // Queues the call with the stored callback. userState identifies this call in the
            // completion args and for CancelAsync.
            this.InvokeAsync("resendServiceBookToUsers", new object[] {
                        resendServiceBookToUsers1}, this.resendServiceBookToUsersOperationCompleted, userState);
        }
        
        private void OnresendServiceBookToUsersOperationCompleted(object arg) {
            // The resendServiceBookToUsersCompleted event handles completions of the multi-user service book resend.
            if ((this.resendServiceBookToUsersCompleted != null)) {
                // Narrowing the callback argument gives access to the fields of the base's
                // completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the operation's Completed event with this client as sender and the base's
                // four completion values.
                this.resendServiceBookToUsersCompleted(this, new resendServiceBookToUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendMessageToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public sendMessageToUserResponse sendMessageToUser([System.Xml.Serialization.XmlElementAttribute("sendMessageToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] sendMessageToUser sendMessageToUser1) {
            // Blocking send for sendMessageToUser. The request object is serialized as the
            // sendMessageToUser element, and a fault surfaces as an exception.
            object[] results = this.Invoke("sendMessageToUser", new object[] {
                        sendMessageToUser1});
            // The first result element is the sendMessageToUserResponse read from the reply body.
            return ((sendMessageToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendMessageToUser(sendMessageToUser sendMessageToUser1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of sendMessageToUser. The caller must later call
            // EndsendMessageToUser with the returned IAsyncResult.
            return this.BeginInvoke("sendMessageToUser", new object[] {
                        sendMessageToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public sendMessageToUserResponse EndsendMessageToUser(System.IAsyncResult asyncResult) {
            // Collects the results of the asynchronous send. Exceptions from the exchange are
            // raised at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((sendMessageToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sendMessageToUserAsync(sendMessageToUser sendMessageToUser1) {
            // Shorthand overload with no userState.
            this.sendMessageToUserAsync(sendMessageToUser1, null);
        }
        
        /// <remarks/>
        public void sendMessageToUserAsync(sendMessageToUser sendMessageToUser1, object userState) {
            // Creates the sendMessageToUser completion delegate on the first Async call only.
            if ((this.sendMessageToUserOperationCompleted == null)) {
                this.sendMessageToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageToUserOperationCompleted);
            }
            // Returns immediately. The outcome is reported later through the
            // sendMessageToUserCompleted event.
            this.InvokeAsync("sendMessageToUser", new object[] {
                        sendMessageToUser1}, this.sendMessageToUserOperationCompleted, userState);
        }
        
        private void OnsendMessageToUserOperationCompleted(object arg) {
            // The sendMessageToUserCompleted event handles completions of sendMessageToUser. The handler runs on the
            // context that was captured when sendMessageToUserAsync was called.
            if ((this.sendMessageToUserCompleted != null)) {
                // Cast back from object to reach the completion fields.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMessageToUserCompleted(this, new sendMessageToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendMessageToUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public sendMessageToUsersResponse sendMessageToUsers([System.Xml.Serialization.XmlElementAttribute("sendMessageToUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] sendMessageToUsers sendMessageToUsers1) {
            // Blocking call for the multi-user message send. Unlike the multi-user resends, it
            // takes a request object rather than a bare int array, so the body is the serialized
            // sendMessageToUsers object.
            object[] results = this.Invoke("sendMessageToUsers", new object[] {
                        sendMessageToUsers1});
            // The response element sits at index 0 of the Invoke result.
            return ((sendMessageToUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendMessageToUsers(sendMessageToUsers sendMessageToUsers1, System.AsyncCallback callback, object asyncState) {
            // Begin half of the asynchronous sendMessageToUsers pair.
            return this.BeginInvoke("sendMessageToUsers", new object[] {
                        sendMessageToUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public sendMessageToUsersResponse EndsendMessageToUsers(System.IAsyncResult asyncResult) {
            // Ends the asynchronous sendMessageToUsers call, waiting if needed and rethrowing its
            // errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((sendMessageToUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sendMessageToUsersAsync(sendMessageToUsers sendMessageToUsers1) {
            // Passes a null userState to the full overload.
            this.sendMessageToUsersAsync(sendMessageToUsers1, null);
        }
        
        /// <remarks/>
        public void sendMessageToUsersAsync(sendMessageToUsers sendMessageToUsers1, object userState) {
            // Builds the completion delegate only once per client instance.
            if ((this.sendMessageToUsersOperationCompleted == null)) {
                this.sendMessageToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageToUsersOperationCompleted);
            }
            // Starts the event-based call. Completion is delivered to
            // OnsendMessageToUsersOperationCompleted.
            this.InvokeAsync("sendMessageToUsers", new object[] {
                        sendMessageToUsers1}, this.sendMessageToUsersOperationCompleted, userState);
        }
        
        private void OnsendMessageToUsersOperationCompleted(object arg) {
            // The sendMessageToUsersCompleted event handles completions of sendMessageToUsers.
            if ((this.sendMessageToUsersCompleted != null)) {
                // Retrieves the typed completion data the base provides.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base's results in sendMessageToUsersCompletedEventArgs for
                // subscribers.
                this.sendMessageToUsersCompleted(this, new sendMessageToUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setDeviceOwnerInfoResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setDeviceOwnerInfoResponse setDeviceOwnerInfo([System.Xml.Serialization.XmlElementAttribute("setDeviceOwnerInfo", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setDeviceOwnerInfo setDeviceOwnerInfo1) {
            // Blocking call that sends a setDeviceOwnerInfo request body and waits for the reply.
            object[] results = this.Invoke("setDeviceOwnerInfo", new object[] {
                        setDeviceOwnerInfo1});
            // Returns the reply element cast to setDeviceOwnerInfoResponse.
            return ((setDeviceOwnerInfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDeviceOwnerInfo(setDeviceOwnerInfo setDeviceOwnerInfo1, System.AsyncCallback callback, object asyncState) {
            // Starts setDeviceOwnerInfo asynchronously. The IAsyncResult pairs this call with
            // EndsetDeviceOwnerInfo.
            return this.BeginInvoke("setDeviceOwnerInfo", new object[] {
                        setDeviceOwnerInfo1}, callback, asyncState);
        }
        
        /// <remarks/>
        public setDeviceOwnerInfoResponse EndsetDeviceOwnerInfo(System.IAsyncResult asyncResult) {
            // Finishes the setDeviceOwnerInfo call, surfacing any exception raised during the
            // exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((setDeviceOwnerInfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void setDeviceOwnerInfoAsync(setDeviceOwnerInfo setDeviceOwnerInfo1) {
            // Overload without a userState.
            this.setDeviceOwnerInfoAsync(setDeviceOwnerInfo1, null);
        }
        
        /// <remarks/>
        public void setDeviceOwnerInfoAsync(setDeviceOwnerInfo setDeviceOwnerInfo1, object userState) {
            // One-time creation of the setDeviceOwnerInfo completion delegate.
            if ((this.setDeviceOwnerInfoOperationCompleted == null)) {
                this.setDeviceOwnerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeviceOwnerInfoOperationCompleted);
            }
            // Event-based start of setDeviceOwnerInfo. Its result is delivered through
            // setDeviceOwnerInfoCompleted.
            this.InvokeAsync("setDeviceOwnerInfo", new object[] {
                        setDeviceOwnerInfo1}, this.setDeviceOwnerInfoOperationCompleted, userState);
        }
        
        private void OnsetDeviceOwnerInfoOperationCompleted(object arg) {
            // The setDeviceOwnerInfoCompleted event handles completions of setDeviceOwnerInfo.
            if ((this.setDeviceOwnerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged to setDeviceOwnerInfoCompleted.
                this.setDeviceOwnerInfoCompleted(this, new setDeviceOwnerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setDevicePasswordResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setDevicePasswordResponse setDevicePassword([System.Xml.Serialization.XmlElementAttribute("setDevicePassword", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setDevicePassword setDevicePassword1) {
            // Blocking call that sends the setDevicePassword request object as the body element
            // and waits for the response.
            object[] results = this.Invoke("setDevicePassword", new object[] {
                        setDevicePassword1});
            // Index 0 holds the setDevicePasswordResponse.
            return ((setDevicePasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDevicePassword(setDevicePassword setDevicePassword1, System.AsyncCallback callback, object asyncState) {
            // Begin half of setDevicePassword. Callback and asyncState are passed to the base
            // without change.
            return this.BeginInvoke("setDevicePassword", new object[] {
                        setDevicePassword1}, callback, asyncState);
        }
        
        /// <remarks/>
        public setDevicePasswordResponse EndsetDevicePassword(System.IAsyncResult asyncResult) {
            // Completes setDevicePassword, rethrowing any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((setDevicePasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public void setDevicePasswordAsync(setDevicePassword setDevicePassword1) {
            // Calls the full overload with a null userState.
            this.setDevicePasswordAsync(setDevicePassword1, null);
        }
        
        /// <remarks/>
        public void setDevicePasswordAsync(setDevicePassword setDevicePassword1, object userState) {
            // The setDevicePassword completion delegate is created on the first asynchronous call
            // and then kept.
            if ((this.setDevicePasswordOperationCompleted == null)) {
                this.setDevicePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDevicePasswordOperationCompleted);
            }
            // Starts setDevicePassword without waiting. Completion arrives through
            // OnsetDevicePasswordOperationCompleted.
            this.InvokeAsync("setDevicePassword", new object[] {
                        setDevicePassword1}, this.setDevicePasswordOperationCompleted, userState);
        }
        
        private void OnsetDevicePasswordOperationCompleted(object arg) {
            // The setDevicePasswordCompleted event handles completions of setDevicePassword. Any error from the server
            // reaches the handler only through the Error property of the event args.
            if ((this.setDevicePasswordCompleted != null)) {
                // Casts the callback argument to the base completion args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDevicePasswordCompleted(this, new setDevicePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setGroupResponse setGroup([System.Xml.Serialization.XmlElementAttribute("setGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setGroup setGroup1) {
            // Blocking setGroup call. The request object becomes the setGroup body element.
            object[] results = this.Invoke("setGroup", new object[] {
                        setGroup1});
            // Casts the first result element to setGroupResponse.
            return ((setGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetGroup(setGroup setGroup1, System.AsyncCallback callback, object asyncState) {
            // Starts setGroup asynchronously. Finish it with EndsetGroup.
            return this.BeginInvoke("setGroup", new object[] {
                        setGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public setGroupResponse EndsetGroup(System.IAsyncResult asyncResult) {
            // Waits for and returns the raw result array of setGroup, throwing if the call failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((setGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void setGroupAsync(setGroup setGroup1) {
            // Forwards with a null userState.
            this.setGroupAsync(setGroup1, null);
        }
        
        /// <remarks/>
        public void setGroupAsync(setGroup setGroup1, object userState) {
            // Lazily creates the setGroup completion delegate.
            if ((this.setGroupOperationCompleted == null)) {
                this.setGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGroupOperationCompleted);
            }
            // Queues setGroup. The outcome is reported later through setGroupCompleted.
            this.InvokeAsync("setGroup", new object[] {
                        setGroup1}, this.setGroupOperationCompleted, userState);
        }
        
        private void OnsetGroupOperationCompleted(object arg) {
            // The setGroupCompleted event handles completions of setGroup.
            if ((this.setGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancel flag and userState to setGroupCompleted
                // subscribers.
                this.setGroupCompleted(this, new setGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setUserResponse setUser([System.Xml.Serialization.XmlElementAttribute("setUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setUser setUser1) {
            // Blocking setUser call, serialized as the setUser body element in the service
            // namespace.
            object[] results = this.Invoke("setUser", new object[] {
                        setUser1});
            // Returns the setUserResponse found at index 0.
            return ((setUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetUser(setUser setUser1, System.AsyncCallback callback, object asyncState) {
            // Begin half of setUser. Use EndsetUser with the returned IAsyncResult.
            return this.BeginInvoke("setUser", new object[] {
                        setUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public setUserResponse EndsetUser(System.IAsyncResult asyncResult) {
            // Ends setUser, blocking until the reply is in and rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((setUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void setUserAsync(setUser setUser1) {
            // No-userState overload of setUserAsync.
            this.setUserAsync(setUser1, null);
        }
        
        /// <remarks/>
        public void setUserAsync(setUser setUser1, object userState) {
            // setUser's completion delegate is created once and reused afterwards.
            if ((this.setUserOperationCompleted == null)) {
                this.setUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserOperationCompleted);
            }
            // Starts setUser without blocking. Completion goes to OnsetUserOperationCompleted.
            this.InvokeAsync("setUser", new object[] {
                        setUser1}, this.setUserOperationCompleted, userState);
        }
        
        private void OnsetUserOperationCompleted(object arg) {
            // The setUserCompleted event handles completions of setUser.
            if ((this.setUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises setUserCompleted with the completion data repackaged in
                // setUserCompletedEventArgs.
                this.setUserCompleted(this, new setUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("testResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public testResponse test([System.Xml.Serialization.XmlElementAttribute("test", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] test test1) {
            // Blocking call of the test operation, built the same way as the others: the test
            // object is the body and testResponse is the reply element.
            object[] results = this.Invoke("test", new object[] {
                        test1});
            // The deserialized testResponse is at index 0.
            return ((testResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begintest(test test1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of test.
            return this.BeginInvoke("test", new object[] {
                        test1}, callback, asyncState);
        }
        
        /// <remarks/>
        public testResponse Endtest(System.IAsyncResult asyncResult) {
            // Completes test, surfacing any exception from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((testResponse)(results[0]));
        }
        
        /// <remarks/>
        public void testAsync(test test1) {
            // Calls testAsync with a null userState.
            this.testAsync(test1, null);
        }
        
        /// <remarks/>
        public void testAsync(test test1, object userState) {
            // The test completion delegate is created once per instance.
            if ((this.testOperationCompleted == null)) {
                this.testOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestOperationCompleted);
            }
            // Event-based start of test. The result is delivered through testCompleted.
            this.InvokeAsync("test", new object[] {
                        test1}, this.testOperationCompleted, userState);
        }
        
        private void OntestOperationCompleted(object arg) {
            // The testCompleted event handles completions of test.
            if ((this.testCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion values in testCompletedEventArgs and raises
                // testCompleted.
                this.testCompleted(this, new testCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("unassignVPNConfigurationFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public unassignVPNConfigurationFromUserResponse unassignVPNConfigurationFromUser([System.Xml.Serialization.XmlElementAttribute("unassignVPNConfigurationFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1) {
            // Blocking call that sends unassignVPNConfigurationFromUser as the request body.
            object[] results = this.Invoke("unassignVPNConfigurationFromUser", new object[] {
                        unassignVPNConfigurationFromUser1});
            // Casts index 0 to unassignVPNConfigurationFromUserResponse.
            return ((unassignVPNConfigurationFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunassignVPNConfigurationFromUser(unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1, System.AsyncCallback callback, object asyncState) {
            // Begin half of unassignVPNConfigurationFromUser, paired with its End method.
            return this.BeginInvoke("unassignVPNConfigurationFromUser", new object[] {
                        unassignVPNConfigurationFromUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public unassignVPNConfigurationFromUserResponse EndunassignVPNConfigurationFromUser(System.IAsyncResult asyncResult) {
            // Finishes the VPN unassign call and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((unassignVPNConfigurationFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void unassignVPNConfigurationFromUserAsync(unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1) {
            // Forwards with a null userState.
            this.unassignVPNConfigurationFromUserAsync(unassignVPNConfigurationFromUser1, null);
        }
        
        /// <remarks/>
        public void unassignVPNConfigurationFromUserAsync(unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1, object userState) {
            // Creates the VPN unassign completion delegate on first use.
            if ((this.unassignVPNConfigurationFromUserOperationCompleted == null)) {
                this.unassignVPNConfigurationFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunassignVPNConfigurationFromUserOperationCompleted);
            }
            // Queues the VPN unassign request. Completion is reported through
            // unassignVPNConfigurationFromUserCompleted.
            this.InvokeAsync("unassignVPNConfigurationFromUser", new object[] {
                        unassignVPNConfigurationFromUser1}, this.unassignVPNConfigurationFromUserOperationCompleted, userState);
        }
        
        private void OnunassignVPNConfigurationFromUserOperationCompleted(object arg) {
            // The unassignVPNConfigurationFromUserCompleted event handles completions of unassignVPNConfigurationFromUser.
            if ((this.unassignVPNConfigurationFromUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values unchanged to the typed event args.
                this.unassignVPNConfigurationFromUserCompleted(this, new unassignVPNConfigurationFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("unassignWLANConfigurationFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public unassignWLANConfigurationFromUserResponse unassignWLANConfigurationFromUser([System.Xml.Serialization.XmlElementAttribute("unassignWLANConfigurationFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1) {
            // Blocking call that sends unassignWLANConfigurationFromUser. It mirrors the VPN
            // variant, with its own request and response types.
            object[] results = this.Invoke("unassignWLANConfigurationFromUser", new object[] {
                        unassignWLANConfigurationFromUser1});
            // The reply element at index 0 is cast to unassignWLANConfigurationFromUserResponse.
            return ((unassignWLANConfigurationFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunassignWLANConfigurationFromUser(unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1, System.AsyncCallback callback, object asyncState) {
            // Starts the WLAN unassign asynchronously.
            return this.BeginInvoke("unassignWLANConfigurationFromUser", new object[] {
                        unassignWLANConfigurationFromUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public unassignWLANConfigurationFromUserResponse EndunassignWLANConfigurationFromUser(System.IAsyncResult asyncResult) {
            // Completes the WLAN unassign, blocking if needed and rethrowing its errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((unassignWLANConfigurationFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void unassignWLANConfigurationFromUserAsync(unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1) {
            // Overload without a userState.
            this.unassignWLANConfigurationFromUserAsync(unassignWLANConfigurationFromUser1, null);
        }
        
        /// <remarks/>
        public void unassignWLANConfigurationFromUserAsync(unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1, object userState) {
            // Creates the WLAN unassign completion delegate only once.
            if ((this.unassignWLANConfigurationFromUserOperationCompleted == null)) {
                this.unassignWLANConfigurationFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunassignWLANConfigurationFromUserOperationCompleted);
            }
            // Event-based start of the WLAN unassign. Completion comes back through
            // OnunassignWLANConfigurationFromUserOperationCompleted.
            this.InvokeAsync("unassignWLANConfigurationFromUser", new object[] {
                        unassignWLANConfigurationFromUser1}, this.unassignWLANConfigurationFromUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback target used only by unassignWLANConfigurationFromUserAsync.
        /// </summary>
        private void OnunassignWLANConfigurationFromUserOperationCompleted(object arg) {
            // With no subscriber on unassignWLANConfigurationFromUserCompleted, the completion is
            // ignored, including any error it carries.
            if ((this.unassignWLANConfigurationFromUserCompleted != null)) {
                // Casts the argument that InvokeAsync supplies back to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this client as sender. Results, Error, Cancelled and
                // UserState pass through as the base reported them.
                this.unassignWLANConfigurationFromUserCompleted(this, new unassignWLANConfigurationFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method with new but only forwards to it. It asks the base to cancel
            // the pending event-based call that was started with this same userState.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
