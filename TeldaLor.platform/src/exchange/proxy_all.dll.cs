/*
 * Exposes remote SOAP operations as C# methods on one client class. Most operations come in four
 * shapes: a blocking call that returns the typed response, a Begin/End pair for the IAsyncResult
 * pattern, and an event-based Async method whose outcome arrives through a matching Completed
 * event. Every shape passes the operation's name and a one-element argument array to the
 * SoapHttpClientProtocol base through Invoke, BeginInvoke/EndInvoke or InvokeAsync. Each
 * event-based operation lazily caches a SendOrPostCallback field that routes the base's completion
 * into a private handler, which wraps the raw results in an operation-specific event args object.
 * CancelAsync forwards cancellation of a pending event-based call to the base.
 */
namespace TeldaLor.platform.exchange {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void resendPeerToPeerKeyToUsersAsync(int[] resendPeerToPeerKeyToUsers1, object userState) {
            // The callback delegate is created on first use and then kept in the field. Every
            // later call for this operation reuses that one delegate, and the field only ever goes
            // from null to set.
            if ((this.resendPeerToPeerKeyToUsersOperationCompleted == null)) {
                this.resendPeerToPeerKeyToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendPeerToPeerKeyToUsersOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. It later hands
            // an InvokeCompletedEventArgs to the cached callback, posted through the
            // synchronization context that was current when this call was made, so a UI caller
            // gets the event on its own thread. The userState object reaches the Completed event
            // unchanged and is the key CancelAsync matches on, so concurrent calls that may need
            // cancelling should each get a distinct object.
            this.InvokeAsync("resendPeerToPeerKeyToUsers", new object[] {
                        resendPeerToPeerKeyToUsers1}, this.resendPeerToPeerKeyToUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion that InvokeAsync posts for this operation. If nothing is
        /// subscribed to resendPeerToPeerKeyToUsersCompleted, the outcome is dropped, including any
        /// error.
        /// </summary>
        private void OnresendPeerToPeerKeyToUsersOperationCompleted(object arg) {
            if ((this.resendPeerToPeerKeyToUsersCompleted != null)) {
                // The cast holds because InvokeAsync hands its SendOrPostCallback an
                // InvokeCompletedEventArgs. Results holds the deserialized reply, and Error is set
                // when the request failed or the server returned a SOAP fault.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so subscribers
                // must check Error and Cancelled before they use the response.
                this.resendPeerToPeerKeyToUsersCompleted(this, new resendPeerToPeerKeyToUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendReconciledApplicationsToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendReconciledApplicationsToUserResponse resendReconciledApplicationsToUser([System.Xml.Serialization.XmlElementAttribute("resendReconciledApplicationsToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] resendReconciledApplicationsToUser resendReconciledApplicationsToUser1) {
            // Invoke blocks the calling thread until the HTTP reply arrives. Because the parameter
            // style is Bare, the single argument is written as the whole body element, and the
            // reply is deserialized into an object array. The string must equal this method's own
            // name, since the base finds the method's SOAP and XML attributes by that name;
            // renaming the method without updating the string breaks the operation. A SOAP fault
            // from the server surfaces here as an exception, not as a response.
            object[] results = this.Invoke("resendReconciledApplicationsToUser", new object[] {
                        resendReconciledApplicationsToUser1});
            // With one bare return value and no out parameters, the response object is the only
            // entry of the results array, so index 0 is the whole reply.
            return ((resendReconciledApplicationsToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresendReconciledApplicationsToUser(resendReconciledApplicationsToUser resendReconciledApplicationsToUser1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback is not marshaled to the
            // caller's synchronization context. The returned IAsyncResult must later go to
            // EndresendReconciledApplicationsToUser to obtain the response.
            return this.BeginInvoke("resendReconciledApplicationsToUser", new object[] {
                        resendReconciledApplicationsToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public resendReconciledApplicationsToUserResponse EndresendReconciledApplicationsToUser(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running. It rethrows any transport error or
            // SOAP fault raised during the call, so failures of the Begin call appear only here.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the reply the same way the blocking method does: the single response element
            // sits at index 0.
            return ((resendReconciledApplicationsToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void resendReconciledApplicationsToUserAsync(resendReconciledApplicationsToUser resendReconciledApplicationsToUser1) {
            // A null userState means the Completed event carries no caller token, so there is no
            // object that CancelAsync could use to single out this call.
            this.resendReconciledApplicationsToUserAsync(resendReconciledApplicationsToUser1, null);
        }
        
        /// <remarks/>
        public void resendReconciledApplicationsToUserAsync(resendReconciledApplicationsToUser resendReconciledApplicationsToUser1, object userState) {
            // One cached delegate per operation means that completions of concurrent calls all
            // enter the same handler. They are told apart only by their UserState.
            if ((this.resendReconciledApplicationsToUserOperationCompleted == null)) {
                this.resendReconciledApplicationsToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendReconciledApplicationsToUserOperationCompleted);
            }
            // The request object is boxed into a one-element array in the same order the blocking
            // method uses, so the base serializes it identically.
            this.InvokeAsync("resendReconciledApplicationsToUser", new object[] {
                        resendReconciledApplicationsToUser1}, this.resendReconciledApplicationsToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when resendReconciledApplicationsToUserAsync was called,
        /// not on the thread that received the HTTP reply.
        /// </summary>
        private void OnresendReconciledApplicationsToUserOperationCompleted(object arg) {
            if ((this.resendReconciledApplicationsToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Its Results array is the same shape the blocking method indexes at 0. A
                // subscriber reading the typed result therefore sees the same object a synchronous
                // caller would get.
                this.resendReconciledApplicationsToUserCompleted(this, new resendReconciledApplicationsToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendServiceBookToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendServiceBookToUserResponse resendServiceBookToUser([System.Xml.Serialization.XmlElementAttribute("resendServiceBookToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] resendServiceBookToUser resendServiceBookToUser1) {
            // This is a blocking round trip. The argument is written as the
            // resendServiceBookToUser element in the service namespace, and the reply is read from
            // the resendServiceBookToUserResponse element, as the attributes on the method and its
            // parameter declare.
            object[] results = this.Invoke("resendServiceBookToUser", new object[] {
                        resendServiceBookToUser1});
            // The cast succeeds only when the deserialized reply matches the element named in the
            // return attribute, which ties the two together.
            return ((resendServiceBookToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresendServiceBookToUser(resendServiceBookToUser resendServiceBookToUser1, System.AsyncCallback callback, object asyncState) {
            // Apart from the operation name and argument, this matches the other Begin methods.
            // The callback and asyncState are handed to the base untouched, and asyncState comes
            // back as IAsyncResult.AsyncState.
            return this.BeginInvoke("resendServiceBookToUser", new object[] {
                        resendServiceBookToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public resendServiceBookToUserResponse EndresendServiceBookToUser(System.IAsyncResult asyncResult) {
            // Call this once per IAsyncResult from BeginresendServiceBookToUser. Calling it before
            // the request finishes blocks until the reply or a fault arrives.
            object[] results = this.EndInvoke(asyncResult);
            return ((resendServiceBookToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void resendServiceBookToUserAsync(resendServiceBookToUser resendServiceBookToUser1) {
            // Convenience overload that forwards with a null userState.
            this.resendServiceBookToUserAsync(resendServiceBookToUser1, null);
        }
        
        /// <remarks/>
        public void resendServiceBookToUserAsync(resendServiceBookToUser resendServiceBookToUser1, object userState) {
            // A check followed by an assignment without locking; concurrent first calls may each
            // build a delegate, and both point at the same handler.
            if ((this.resendServiceBookToUserOperationCompleted == null)) {
                this.resendServiceBookToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendServiceBookToUserOperationCompleted);
            }
            // The cached callback is passed on every call, so resendServiceBookToUserCompleted
            // fires once for each request started here.
            this.InvokeAsync("resendServiceBookToUser", new object[] {
                        resendServiceBookToUser1}, this.resendServiceBookToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unsubscribed completions end here silently, so a caller that needs to know about
        /// failures must attach a handler before starting the call.
        /// </summary>
        private void OnresendServiceBookToUserOperationCompleted(object arg) {
            if ((this.resendServiceBookToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion in the typed args for this single-user resend; the
                // sender passed is this client instance.
                this.resendServiceBookToUserCompleted(this, new resendServiceBookToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendServiceBookToUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendServiceBookToUsersResponse resendServiceBookToUsers([System.Xml.Serialization.XmlArrayAttribute("resendServiceBookToUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] [System.Xml.Serialization.XmlArrayItemAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] int[] resendServiceBookToUsers1) {
            // Unlike the single-object operations, the argument is a bare int array. The XmlArray
            // and XmlArrayItem attributes make the serializer write a resendServiceBookToUsers
            // wrapper with one unqualified userIds child per entry, so {3, 7} goes out as two
            // userIds elements holding 3 and 7, and an empty array as an empty wrapper.
            object[] results = this.Invoke("resendServiceBookToUsers", new object[] {
                        resendServiceBookToUsers1});
            // The reply is a normal response element, not an array, so it unwraps exactly as in
            // the single-user variant.
            return ((resendServiceBookToUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresendServiceBookToUsers(int[] resendServiceBookToUsers1, System.AsyncCallback callback, object asyncState) {
            // The int array becomes the only element of the object array rather than being spread
            // across it, so the base still sees one parameter, matching the blocking signature.
            return this.BeginInvoke("resendServiceBookToUsers", new object[] {
                        resendServiceBookToUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public resendServiceBookToUsersResponse EndresendServiceBookToUsers(System.IAsyncResult asyncResult) {
            // Any failure, including a fault the server raises over the list of ids, is thrown
            // from this call rather than from BeginresendServiceBookToUsers.
            object[] results = this.EndInvoke(asyncResult);
            return ((resendServiceBookToUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void resendServiceBookToUsersAsync(int[] resendServiceBookToUsers1) {
            // Forwards with null userState, so the array is the only input that distinguishes
            // calls.
            this.resendServiceBookToUsersAsync(resendServiceBookToUsers1, null);
        }
        
        /// <remarks/>
        public void resendServiceBookToUsersAsync(int[] resendServiceBookToUsers1, object userState) {
            // Lazily creates the delegate for the many-user resend; it is independent of the
            // single-user operation's delegate and event.
            if ((this.resendServiceBookToUsersOperationCompleted == null)) {
                this.resendServiceBookToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendServiceBookToUsersOperationCompleted);
            }
            // The array travels inside the one-element object array, just as in the synchronous
            // and Begin forms.
            this.InvokeAsync("resendServiceBookToUsers", new object[] {
                        resendServiceBookToUsers1}, this.resendServiceBookToUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion if resendServiceBookToUsersCompleted has no subscribers.
        /// </summary>
        private void OnresendServiceBookToUsersOperationCompleted(object arg) {
            if ((this.resendServiceBookToUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values into the many-user args type, so subscribers
                // can tell this event apart from the single-user one by type as well as by event.
                this.resendServiceBookToUsersCompleted(this, new resendServiceBookToUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendMessageToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public sendMessageToUserResponse sendMessageToUser([System.Xml.Serialization.XmlElementAttribute("sendMessageToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] sendMessageToUser sendMessageToUser1) {
            // The sendMessageToUser argument is a single object whose fields form the message body
            // element; the call blocks until the server answers or faults.
            object[] results = this.Invoke("sendMessageToUser", new object[] {
                        sendMessageToUser1});
            // Index 0 holds the whole deserialized reply because the style is Bare with a single
            // return value.
            return ((sendMessageToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendMessageToUser(sendMessageToUser sendMessageToUser1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the single-recipient message send; the pair must be closed
            // with EndsendMessageToUser on the same IAsyncResult.
            return this.BeginInvoke("sendMessageToUser", new object[] {
                        sendMessageToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public sendMessageToUserResponse EndsendMessageToUser(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives if the operation has not finished yet.
            object[] results = this.EndInvoke(asyncResult);
            return ((sendMessageToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sendMessageToUserAsync(sendMessageToUser sendMessageToUser1) {
            // Supplies null as userState, leaving the Completed event with nothing to match back
            // to the caller.
            this.sendMessageToUserAsync(sendMessageToUser1, null);
        }
        
        /// <remarks/>
        public void sendMessageToUserAsync(sendMessageToUser sendMessageToUser1, object userState) {
            // Cached delegate for message sends, created the first time this method runs.
            if ((this.sendMessageToUserOperationCompleted == null)) {
                this.sendMessageToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageToUserOperationCompleted);
            }
            // Completion will be posted to the synchronization context captured at this call.
            this.InvokeAsync("sendMessageToUser", new object[] {
                        sendMessageToUser1}, this.sendMessageToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Ignores the result when no handler is attached to sendMessageToUserCompleted.
        /// </summary>
        private void OnsendMessageToUserOperationCompleted(object arg) {
            if ((this.sendMessageToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event's sender is this client, and UserState is whatever object the caller
                // passed in.
                this.sendMessageToUserCompleted(this, new sendMessageToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendMessageToUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public sendMessageToUsersResponse sendMessageToUsers([System.Xml.Serialization.XmlElementAttribute("sendMessageToUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] sendMessageToUsers sendMessageToUsers1) {
            // Multi-recipient send that takes a sendMessageToUsers request object. This differs
            // from resendServiceBookToUsers, which takes a raw int array, so the recipient list
            // lives inside the object's own serialized fields.
            object[] results = this.Invoke("sendMessageToUsers", new object[] {
                        sendMessageToUsers1});
            // Returns the sendMessageToUsersResponse taken from the single result slot.
            return ((sendMessageToUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsendMessageToUsers(sendMessageToUsers sendMessageToUsers1, System.AsyncCallback callback, object asyncState) {
            // Same request body as the blocking form; the base keeps callback and asyncState until
            // completion.
            return this.BeginInvoke("sendMessageToUsers", new object[] {
                        sendMessageToUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public sendMessageToUsersResponse EndsendMessageToUsers(System.IAsyncResult asyncResult) {
            // Rethrows any error from the background request; on success it unwraps index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((sendMessageToUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void sendMessageToUsersAsync(sendMessageToUsers sendMessageToUsers1) {
            // Null userState overload.
            this.sendMessageToUsersAsync(sendMessageToUsers1, null);
        }
        
        /// <remarks/>
        public void sendMessageToUsersAsync(sendMessageToUsers sendMessageToUsers1, object userState) {
            // Creates the sendMessageToUsers callback once; later calls reuse it.
            if ((this.sendMessageToUsersOperationCompleted == null)) {
                this.sendMessageToUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMessageToUsersOperationCompleted);
            }
            // Multiple sends may be outstanding at once; only their userState objects distinguish
            // them in the Completed event.
            this.InvokeAsync("sendMessageToUsers", new object[] {
                        sendMessageToUsers1}, this.sendMessageToUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silent when sendMessageToUsersCompleted has no subscribers.
        /// </summary>
        private void OnsendMessageToUsersOperationCompleted(object arg) {
            if ((this.sendMessageToUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the completion posted by InvokeAsync.
                this.sendMessageToUsersCompleted(this, new sendMessageToUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setDeviceOwnerInfoResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setDeviceOwnerInfoResponse setDeviceOwnerInfo([System.Xml.Serialization.XmlElementAttribute("setDeviceOwnerInfo", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setDeviceOwnerInfo setDeviceOwnerInfo1) {
            // Sends the setDeviceOwnerInfo request object and waits for the
            // setDeviceOwnerInfoResponse element; a fault becomes an exception here.
            object[] results = this.Invoke("setDeviceOwnerInfo", new object[] {
                        setDeviceOwnerInfo1});
            // Casts the sole result entry to the declared response type.
            return ((setDeviceOwnerInfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDeviceOwnerInfo(setDeviceOwnerInfo setDeviceOwnerInfo1, System.AsyncCallback callback, object asyncState) {
            // IAsyncResult form of the owner-info update; it does not wait for the server.
            return this.BeginInvoke("setDeviceOwnerInfo", new object[] {
                        setDeviceOwnerInfo1}, callback, asyncState);
        }
        
        /// <remarks/>
        public setDeviceOwnerInfoResponse EndsetDeviceOwnerInfo(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginsetDeviceOwnerInfo; it yields the
            // typed reply or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((setDeviceOwnerInfoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void setDeviceOwnerInfoAsync(setDeviceOwnerInfo setDeviceOwnerInfo1) {
            // Delegates to the two-argument overload with null userState.
            this.setDeviceOwnerInfoAsync(setDeviceOwnerInfo1, null);
        }
        
        /// <remarks/>
        public void setDeviceOwnerInfoAsync(setDeviceOwnerInfo setDeviceOwnerInfo1, object userState) {
            // Cached once per client instance, like every other operation's callback field.
            if ((this.setDeviceOwnerInfoOperationCompleted == null)) {
                this.setDeviceOwnerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDeviceOwnerInfoOperationCompleted);
            }
            // Hands the request, callback and caller token to the base and returns immediately.
            this.InvokeAsync("setDeviceOwnerInfo", new object[] {
                        setDeviceOwnerInfo1}, this.setDeviceOwnerInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for owner-info updates; it does nothing if the event has no
        /// subscribers.
        /// </summary>
        private void OnsetDeviceOwnerInfoOperationCompleted(object arg) {
            if ((this.setDeviceOwnerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged.
                this.setDeviceOwnerInfoCompleted(this, new setDeviceOwnerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setDevicePasswordResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setDevicePasswordResponse setDevicePassword([System.Xml.Serialization.XmlElementAttribute("setDevicePassword", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setDevicePassword setDevicePassword1) {
            // Blocking call that sends the setDevicePassword request object as the body element
            // and returns the server's setDevicePasswordResponse.
            object[] results = this.Invoke("setDevicePassword", new object[] {
                        setDevicePassword1});
            // The response is the single entry of the results array.
            return ((setDevicePasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDevicePassword(setDevicePassword setDevicePassword1, System.AsyncCallback callback, object asyncState) {
            // Starts the password operation in the background; completion is signalled through
            // callback and the returned IAsyncResult.
            return this.BeginInvoke("setDevicePassword", new object[] {
                        setDevicePassword1}, callback, asyncState);
        }
        
        /// <remarks/>
        public setDevicePasswordResponse EndsetDevicePassword(System.IAsyncResult asyncResult) {
            // Errors raised during the background request surface here, not in
            // BeginsetDevicePassword.
            object[] results = this.EndInvoke(asyncResult);
            return ((setDevicePasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public void setDevicePasswordAsync(setDevicePassword setDevicePassword1) {
            // Forwards with a null userState.
            this.setDevicePasswordAsync(setDevicePassword1, null);
        }
        
        /// <remarks/>
        public void setDevicePasswordAsync(setDevicePassword setDevicePassword1, object userState) {
            // Creates this operation's completion delegate once, on the first asynchronous call.
            if ((this.setDevicePasswordOperationCompleted == null)) {
                this.setDevicePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDevicePasswordOperationCompleted);
            }
            // Returns before the server has answered; the outcome arrives only through
            // setDevicePasswordCompleted.
            this.InvokeAsync("setDevicePassword", new object[] {
                        setDevicePassword1}, this.setDevicePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Exits quietly when setDevicePasswordCompleted has no handler.
        /// </summary>
        private void OnsetDevicePasswordOperationCompleted(object arg) {
            if ((this.setDevicePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers see Cancelled set if CancelAsync stopped the call, and must not use
                // the result in that case.
                this.setDevicePasswordCompleted(this, new setDevicePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setGroupResponse setGroup([System.Xml.Serialization.XmlElementAttribute("setGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setGroup setGroup1) {
            // Writes the setGroup request as the bare body element and blocks for
            // setGroupResponse.
            object[] results = this.Invoke("setGroup", new object[] {
                        setGroup1});
            // Index 0 carries the whole reply.
            return ((setGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetGroup(setGroup setGroup1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start for setGroup; pair it with EndsetGroup.
            return this.BeginInvoke("setGroup", new object[] {
                        setGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public setGroupResponse EndsetGroup(System.IAsyncResult asyncResult) {
            // Waits if needed, then returns the typed reply or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((setGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void setGroupAsync(setGroup setGroup1) {
            // Null userState overload of setGroupAsync.
            this.setGroupAsync(setGroup1, null);
        }
        
        /// <remarks/>
        public void setGroupAsync(setGroup setGroup1, object userState) {
            // Lazily cached callback for setGroup.
            if ((this.setGroupOperationCompleted == null)) {
                this.setGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGroupOperationCompleted);
            }
            // Queues the background request; setGroupCompleted reports the outcome.
            this.InvokeAsync("setGroup", new object[] {
                        setGroup1}, this.setGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// No-op unless setGroupCompleted has a subscriber.
        /// </summary>
        private void OnsetGroupOperationCompleted(object arg) {
            if ((this.setGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed wrapper around the raw completion for setGroup.
                this.setGroupCompleted(this, new setGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("setUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public setUserResponse setUser([System.Xml.Serialization.XmlElementAttribute("setUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] setUser setUser1) {
            // Blocking setUser round trip; request and response elements follow the names in the
            // attributes above.
            object[] results = this.Invoke("setUser", new object[] {
                        setUser1});
            // Takes the only entry in the results array as the reply.
            return ((setUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetUser(setUser setUser1, System.AsyncCallback callback, object asyncState) {
            // Starts setUser without waiting; the callback runs when the base finishes.
            return this.BeginInvoke("setUser", new object[] {
                        setUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public setUserResponse EndsetUser(System.IAsyncResult asyncResult) {
            // Completes setUser and surfaces any failure as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((setUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void setUserAsync(setUser setUser1) {
            // Uses null userState.
            this.setUserAsync(setUser1, null);
        }
        
        /// <remarks/>
        public void setUserAsync(setUser setUser1, object userState) {
            // Cached callback for setUser, built on the first asynchronous call.
            if ((this.setUserOperationCompleted == null)) {
                this.setUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserOperationCompleted);
            }
            // Sends asynchronously; the result is reported through setUserCompleted on the
            // captured context.
            this.InvokeAsync("setUser", new object[] {
                        setUser1}, this.setUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the completion if no handler is registered.
        /// </summary>
        private void OnsetUserOperationCompleted(object arg) {
            if ((this.setUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into setUserCompletedEventArgs.
                this.setUserCompleted(this, new setUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("testResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public testResponse test([System.Xml.Serialization.XmlElementAttribute("test", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] test test1) {
            // Sends the test request object and blocks for testResponse, with the same
            // serialization and fault rules as every other operation here.
            object[] results = this.Invoke("test", new object[] {
                        test1});
            // Returns the single deserialized reply.
            return ((testResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begintest(test test1, System.AsyncCallback callback, object asyncState) {
            // IAsyncResult form of test.
            return this.BeginInvoke("test", new object[] {
                        test1}, callback, asyncState);
        }
        
        /// <remarks/>
        public testResponse Endtest(System.IAsyncResult asyncResult) {
            // Finishes test, rethrowing any error from the background request.
            object[] results = this.EndInvoke(asyncResult);
            return ((testResponse)(results[0]));
        }
        
        /// <remarks/>
        public void testAsync(test test1) {
            // Forwards with null userState.
            this.testAsync(test1, null);
        }
        
        /// <remarks/>
        public void testAsync(test test1, object userState) {
            // Creates the test callback once per instance.
            if ((this.testOperationCompleted == null)) {
                this.testOperationCompleted = new System.Threading.SendOrPostCallback(this.OntestOperationCompleted);
            }
            // Fire-and-notify: the result comes back through testCompleted.
            this.InvokeAsync("test", new object[] {
                        test1}, this.testOperationCompleted, userState);
        }
        
        /// <summary>
        /// Silent when testCompleted has no subscribers.
        /// </summary>
        private void OntestOperationCompleted(object arg) {
            if ((this.testCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args for test built from the raw completion.
                this.testCompleted(this, new testCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("unassignVPNConfigurationFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public unassignVPNConfigurationFromUserResponse unassignVPNConfigurationFromUser([System.Xml.Serialization.XmlElementAttribute("unassignVPNConfigurationFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1) {
            // Blocking call that sends the unassignVPNConfigurationFromUser request object and
            // reads the matching response element.
            object[] results = this.Invoke("unassignVPNConfigurationFromUser", new object[] {
                        unassignVPNConfigurationFromUser1});
            // Unwraps the only result entry.
            return ((unassignVPNConfigurationFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunassignVPNConfigurationFromUser(unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1, System.AsyncCallback callback, object asyncState) {
            // Begins the VPN unassignment without blocking.
            return this.BeginInvoke("unassignVPNConfigurationFromUser", new object[] {
                        unassignVPNConfigurationFromUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public unassignVPNConfigurationFromUserResponse EndunassignVPNConfigurationFromUser(System.IAsyncResult asyncResult) {
            // Ends the VPN unassignment; throws if the request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((unassignVPNConfigurationFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void unassignVPNConfigurationFromUserAsync(unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1) {
            // Null userState overload.
            this.unassignVPNConfigurationFromUserAsync(unassignVPNConfigurationFromUser1, null);
        }
        
        /// <remarks/>
        public void unassignVPNConfigurationFromUserAsync(unassignVPNConfigurationFromUser unassignVPNConfigurationFromUser1, object userState) {
            // Lazily caches the VPN unassignment callback.
            if ((this.unassignVPNConfigurationFromUserOperationCompleted == null)) {
                this.unassignVPNConfigurationFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunassignVPNConfigurationFromUserOperationCompleted);
            }
            // Starts the background request; the outcome is reported via
            // unassignVPNConfigurationFromUserCompleted.
            this.InvokeAsync("unassignVPNConfigurationFromUser", new object[] {
                        unassignVPNConfigurationFromUser1}, this.unassignVPNConfigurationFromUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless unassignVPNConfigurationFromUserCompleted has a subscriber.
        /// </summary>
        private void OnunassignVPNConfigurationFromUserOperationCompleted(object arg) {
            if ((this.unassignVPNConfigurationFromUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values into the VPN-specific args type.
                this.unassignVPNConfigurationFromUserCompleted(this, new unassignVPNConfigurationFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("unassignWLANConfigurationFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public unassignWLANConfigurationFromUserResponse unassignWLANConfigurationFromUser([System.Xml.Serialization.XmlElementAttribute("unassignWLANConfigurationFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1) {
            // WLAN counterpart of the VPN unassignment, with the same request/response shape and
            // blocking behaviour.
            object[] results = this.Invoke("unassignWLANConfigurationFromUser", new object[] {
                        unassignWLANConfigurationFromUser1});
            // Returns the reply from index 0.
            return ((unassignWLANConfigurationFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunassignWLANConfigurationFromUser(unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1, System.AsyncCallback callback, object asyncState) {
            // Begins the WLAN unassignment; close it with EndunassignWLANConfigurationFromUser.
            return this.BeginInvoke("unassignWLANConfigurationFromUser", new object[] {
                        unassignWLANConfigurationFromUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public unassignWLANConfigurationFromUserResponse EndunassignWLANConfigurationFromUser(System.IAsyncResult asyncResult) {
            // Waits for and returns the WLAN unassignment reply, or throws its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((unassignWLANConfigurationFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void unassignWLANConfigurationFromUserAsync(unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1) {
            // Forwards with null userState.
            this.unassignWLANConfigurationFromUserAsync(unassignWLANConfigurationFromUser1, null);
        }
        
        /// <remarks/>
        public void unassignWLANConfigurationFromUserAsync(unassignWLANConfigurationFromUser unassignWLANConfigurationFromUser1, object userState) {
            // Caches the WLAN unassignment callback on first use.
            if ((this.unassignWLANConfigurationFromUserOperationCompleted == null)) {
                this.unassignWLANConfigurationFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunassignWLANConfigurationFromUserOperationCompleted);
            }
            // Queues the request; completion is posted to the context captured here.
            this.InvokeAsync("unassignWLANConfigurationFromUser", new object[] {
                        unassignWLANConfigurationFromUser1}, this.unassignWLANConfigurationFromUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips raising the event when nothing is subscribed.
        /// </summary>
        private void OnunassignWLANConfigurationFromUserOperationCompleted(object arg) {
            if ((this.unassignWLANConfigurationFromUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds unassignWLANConfigurationFromUserCompletedEventArgs from the raw
                // completion.
                this.unassignWLANConfigurationFromUserCompleted(this, new unassignWLANConfigurationFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method with new but only forwards to it, so calling through this
            // class or through the base type behaves the same. It targets the pending call started
            // by one of the Async methods whose userState is this same object. Only those Async
            // methods register a userState, so Begin calls cannot be stopped this way.
            base.CancelAsync(userState);
        }
    }
}
