/*
 * Wraps a SOAP web service as a typed client. Each remote operation is exposed three ways: a
 * blocking call, a Begin/End pair and an event-based ...Async call. All of them go through the
 * SoapHttpClientProtocol base methods Invoke, BeginInvoke/EndInvoke and InvokeAsync, keyed by
 * operation name. The request object travels as the only element of a parameter array. Under Bare
 * literal document style it is serialized directly as the SOAP body element, and the reply comes
 * back as element 0 of a result array that is cast to the response type. For the event pattern,
 * each operation lazily creates one SendOrPostCallback field, whose private handler re-wraps the
 * base class's InvokeCompletedEventArgs and raises the public ...Completed event.
 */
namespace TeldaLor.platform.exchange {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addGroupToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public addGroupToGroupResponse addGroupToGroup([System.Xml.Serialization.XmlElementAttribute("addGroupToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] addGroupToGroup addGroupToGroup1) {
            // The string passed to Invoke must equal this method's own name, because the base
            // class uses it to find this method's SOAP attributes and parameter layout. Renaming
            // one without the other breaks the call. The call blocks until the service replies or
            // the client's Timeout expires, and a SOAP fault surfaces as a SoapException instead
            // of a return value.
            object[] results = this.Invoke("addGroupToGroup", new object[] {
                        addGroupToGroup1});
            // With a Bare response there is a single return element, so index 0 is the only slot
            // and holds the deserialized addGroupToGroupResponse.
            return ((addGroupToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddGroupToGroup(addGroupToGroup addGroupToGroup1, System.AsyncCallback callback, object asyncState) {
            // Sends the same request without blocking and returns the IAsyncResult at once. The
            // callback, when given, runs once the reply is in, and asyncState is handed back
            // through IAsyncResult.AsyncState.
            return this.BeginInvoke("addGroupToGroup", new object[] {
                        addGroupToGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public addGroupToGroupResponse EndaddGroupToGroup(System.IAsyncResult asyncResult) {
            // EndInvoke must receive the IAsyncResult from the matching BeginaddGroupToGroup on
            // this instance. It waits if the call is still running and rethrows any failure of the
            // remote call here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // The result array has the same shape as in the blocking call, so the response is
            // again taken from index 0.
            return ((addGroupToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void addGroupToGroupAsync(addGroupToGroup addGroupToGroup1) {
            // Delegates to the overload with a null userState, so subscribers of
            // addGroupToGroupCompleted will see UserState as null for calls made this way.
            this.addGroupToGroupAsync(addGroupToGroup1, null);
        }
        
        /// <remarks/>
        public void addGroupToGroupAsync(addGroupToGroup addGroupToGroup1, object userState) {
            // The completion delegate is created on the first async call and kept in the field, so
            // every later addGroupToGroupAsync on this instance reuses the same SendOrPostCallback
            // instead of allocating a new one.
            if ((this.addGroupToGroupOperationCompleted == null)) {
                this.addGroupToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGroupToGroupOperationCompleted);
            }
            // InvokeAsync returns immediately. When the reply or an error arrives, the base class
            // calls the cached delegate with an InvokeCompletedEventArgs, posted through the
            // synchronization context that was current when this method ran, for example the UI
            // thread of a forms application.
            this.InvokeAsync("addGroupToGroup", new object[] {
                        addGroupToGroup1}, this.addGroupToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the completion step for addGroupToGroupAsync. The argument is the
        /// InvokeCompletedEventArgs built by the base class, which is why the cast below is not
        /// checked.
        /// </summary>
        private void OnaddGroupToGroupOperationCompleted(object arg) {
            // The event is read only at completion time, so a handler attached after the call
            // started but before it finished still receives the outcome. With no handler attached,
            // the response and any error in it are silently dropped.
            if ((this.addGroupToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied positionally into the
                // operation's own event-args type, giving subscribers a typed view of the same
                // outcome. A failed call still raises the event, with Error set, instead of
                // throwing.
                this.addGroupToGroupCompleted(this, new addGroupToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addUserToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public addUserToGroupResponse addUserToGroup([System.Xml.Serialization.XmlElementAttribute("addUserToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] addUserToGroup addUserToGroup1) {
            // Follows the same blocking path as addGroupToGroup, but under the addUserToGroup
            // operation name. The XmlElementAttribute on the parameter fixes the body element name
            // and namespace the service expects, so renaming the parameter type does not change
            // the wire format.
            object[] results = this.Invoke("addUserToGroup", new object[] {
                        addUserToGroup1});
            // Only the response element comes back, so index 0 is cast to addUserToGroupResponse.
            return ((addUserToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUserToGroup(addUserToGroup addUserToGroup1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke queues the request and returns before any network reply. The caller
            // either waits on the IAsyncResult or lets the callback call EndaddUserToGroup.
            return this.BeginInvoke("addUserToGroup", new object[] {
                        addUserToGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public addUserToGroupResponse EndaddUserToGroup(System.IAsyncResult asyncResult) {
            // Any exception from the remote call, including a SOAP fault, is raised from this
            // call, so error handling for the Begin/End style belongs around the End method.
            object[] results = this.EndInvoke(asyncResult);
            return ((addUserToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void addUserToGroupAsync(addUserToGroup addUserToGroup1) {
            // Convenience overload that passes a null userState into the full overload below.
            this.addUserToGroupAsync(addUserToGroup1, null);
        }
        
        /// <remarks/>
        public void addUserToGroupAsync(addUserToGroup addUserToGroup1, object userState) {
            // The field is shared by every addUserToGroupAsync call on this instance, so
            // concurrent calls all complete through the same handler and can be told apart only by
            // their userState.
            if ((this.addUserToGroupOperationCompleted == null)) {
                this.addUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserToGroupOperationCompleted);
            }
            // The userState given here comes back unchanged as UserState in the completed event
            // args. The base class also keeps it with the pending call, which is how
            // CancelAsync(userState) finds the call to cancel.
            this.InvokeAsync("addUserToGroup", new object[] {
                        addUserToGroup1}, this.addUserToGroupOperationCompleted, userState);
        }
        
        private void OnaddUserToGroupOperationCompleted(object arg) {
            // On error or cancellation no response is available in Results, so subscribers should
            // check Error and Cancelled before reading the result.
            if ((this.addUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserToGroupCompleted(this, new addUserToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addUsersToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public addUsersToGroupResponse addUsersToGroup([System.Xml.Serialization.XmlElementAttribute("addUsersToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] addUsersToGroup addUsersToGroup1) {
            // The addUsersToGroup request object goes out as the whole SOAP body, because Bare
            // parameter style adds no wrapper element around it. The SOAP action is the empty
            // string given in the attribute above.
            object[] results = this.Invoke("addUsersToGroup", new object[] {
                        addUsersToGroup1});
            return ((addUsersToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUsersToGroup(addUsersToGroup addUsersToGroup1, System.AsyncCallback callback, object asyncState) {
            // Shares the base class's asynchronous machinery with the other Begin methods. Each
            // Begin call gets its own IAsyncResult, so several calls can be outstanding on one
            // client at once.
            return this.BeginInvoke("addUsersToGroup", new object[] {
                        addUsersToGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public addUsersToGroupResponse EndaddUsersToGroup(System.IAsyncResult asyncResult) {
            // Ends the call started by BeginaddUsersToGroup. Passing an IAsyncResult from another
            // operation's Begin method would not produce an addUsersToGroupResponse here.
            object[] results = this.EndInvoke(asyncResult);
            return ((addUsersToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void addUsersToGroupAsync(addUsersToGroup addUsersToGroup1) {
            this.addUsersToGroupAsync(addUsersToGroup1, null);
        }
        
        /// <remarks/>
        public void addUsersToGroupAsync(addUsersToGroup addUsersToGroup1, object userState) {
            // If this check were removed, each call would create a fresh delegate. Results would
            // still arrive, but through a new object every time.
            if ((this.addUsersToGroupOperationCompleted == null)) {
                this.addUsersToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUsersToGroupOperationCompleted);
            }
            // The operation name passed here must match the blocking method addUsersToGroup, since
            // InvokeAsync reads that method's SOAP metadata in the same way Invoke does.
            this.InvokeAsync("addUsersToGroup", new object[] {
                        addUsersToGroup1}, this.addUsersToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured when addUsersToGroupAsync was called, so handlers
        /// attached from a UI thread can touch UI objects directly.
        /// </summary>
        private void OnaddUsersToGroupOperationCompleted(object arg) {
            if ((this.addUsersToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this client instance, letting one handler
                // serve several client objects.
                this.addUsersToGroupCompleted(this, new addUsersToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("assignVPNConfigurationToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public assignVPNConfigurationToUserResponse assignVPNConfigurationToUser([System.Xml.Serialization.XmlElementAttribute("assignVPNConfigurationToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] assignVPNConfigurationToUser assignVPNConfigurationToUser1) {
            // Blocking call for assignVPNConfigurationToUser. The request and response element
            // names come from the attributes on this method and its parameter, not from the method
            // name itself.
            object[] results = this.Invoke("assignVPNConfigurationToUser", new object[] {
                        assignVPNConfigurationToUser1});
            return ((assignVPNConfigurationToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginassignVPNConfigurationToUser(assignVPNConfigurationToUser assignVPNConfigurationToUser1, System.AsyncCallback callback, object asyncState) {
            // Starts assignVPNConfigurationToUser asynchronously. The asyncState object is not
            // sent to the service and is only handed back to the caller.
            return this.BeginInvoke("assignVPNConfigurationToUser", new object[] {
                        assignVPNConfigurationToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public assignVPNConfigurationToUserResponse EndassignVPNConfigurationToUser(System.IAsyncResult asyncResult) {
            // Completes the Begin call above and rethrows any failure that occurred while the
            // request was in flight.
            object[] results = this.EndInvoke(asyncResult);
            return ((assignVPNConfigurationToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void assignVPNConfigurationToUserAsync(assignVPNConfigurationToUser assignVPNConfigurationToUser1) {
            // Equivalent to calling the two-argument overload with a null userState.
            this.assignVPNConfigurationToUserAsync(assignVPNConfigurationToUser1, null);
        }
        
        /// <remarks/>
        public void assignVPNConfigurationToUserAsync(assignVPNConfigurationToUser assignVPNConfigurationToUser1, object userState) {
            if ((this.assignVPNConfigurationToUserOperationCompleted == null)) {
                // Bound to this instance's handler, so completions from this client raise only
                // this instance's assignVPNConfigurationToUserCompleted event.
                this.assignVPNConfigurationToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnassignVPNConfigurationToUserOperationCompleted);
            }
            // Errors during the asynchronous call are not thrown here. They arrive later in the
            // Error property of the completed event args.
            this.InvokeAsync("assignVPNConfigurationToUser", new object[] {
                        assignVPNConfigurationToUser1}, this.assignVPNConfigurationToUserOperationCompleted, userState);
        }
        
        private void OnassignVPNConfigurationToUserOperationCompleted(object arg) {
            if ((this.assignVPNConfigurationToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class outcome in assignVPNConfigurationToUserCompletedEventArgs,
                // so subscribers get a typed view of the same Results array without casting.
                this.assignVPNConfigurationToUserCompleted(this, new assignVPNConfigurationToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("assignWLANConfigurationToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public assignWLANConfigurationToUserResponse assignWLANConfigurationToUser([System.Xml.Serialization.XmlElementAttribute("assignWLANConfigurationToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] assignWLANConfigurationToUser assignWLANConfigurationToUser1) {
            // Same pattern as the other blocking operations, under the
            // assignWLANConfigurationToUser name. While the request is in flight the calling
            // thread does nothing else.
            object[] results = this.Invoke("assignWLANConfigurationToUser", new object[] {
                        assignWLANConfigurationToUser1});
            return ((assignWLANConfigurationToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginassignWLANConfigurationToUser(assignWLANConfigurationToUser assignWLANConfigurationToUser1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of assignWLANConfigurationToUser. Pair it with
            // EndassignWLANConfigurationToUser on the returned IAsyncResult.
            return this.BeginInvoke("assignWLANConfigurationToUser", new object[] {
                        assignWLANConfigurationToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public assignWLANConfigurationToUserResponse EndassignWLANConfigurationToUser(System.IAsyncResult asyncResult) {
            // If the call has not finished yet, this waits for it, so calling End immediately
            // after Begin behaves like the blocking method.
            object[] results = this.EndInvoke(asyncResult);
            return ((assignWLANConfigurationToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void assignWLANConfigurationToUserAsync(assignWLANConfigurationToUser assignWLANConfigurationToUser1) {
            this.assignWLANConfigurationToUserAsync(assignWLANConfigurationToUser1, null);
        }
        
        /// <remarks/>
        public void assignWLANConfigurationToUserAsync(assignWLANConfigurationToUser assignWLANConfigurationToUser1, object userState) {
            // The shared completion delegate is created on first use only.
            if ((this.assignWLANConfigurationToUserOperationCompleted == null)) {
                this.assignWLANConfigurationToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnassignWLANConfigurationToUserOperationCompleted);
            }
            // Hands the request, the cached delegate and userState to the base class, which
            // completes the call on the captured synchronization context.
            this.InvokeAsync("assignWLANConfigurationToUser", new object[] {
                        assignWLANConfigurationToUser1}, this.assignWLANConfigurationToUserOperationCompleted, userState);
        }
        
        private void OnassignWLANConfigurationToUserOperationCompleted(object arg) {
            if ((this.assignWLANConfigurationToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only raised when at least one handler is attached, and the handler receives
                // whatever Error or Cancelled state the base class recorded.
                this.assignWLANConfigurationToUserCompleted(this, new assignWLANConfigurationToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachITPolicyToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachITPolicyToGroupResponse attachITPolicyToGroup([System.Xml.Serialization.XmlElementAttribute("attachITPolicyToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachITPolicyToGroup attachITPolicyToGroup1) {
            // Blocking call for attachITPolicyToGroup. The one-element array matches the single
            // Bare parameter declared on this method.
            object[] results = this.Invoke("attachITPolicyToGroup", new object[] {
                        attachITPolicyToGroup1});
            return ((attachITPolicyToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginattachITPolicyToGroup(attachITPolicyToGroup attachITPolicyToGroup1, System.AsyncCallback callback, object asyncState) {
            // Begins attachITPolicyToGroup. Exceptions raised while setting up the request may
            // surface here, while errors from the remote call itself surface in
            // EndattachITPolicyToGroup.
            return this.BeginInvoke("attachITPolicyToGroup", new object[] {
                        attachITPolicyToGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public attachITPolicyToGroupResponse EndattachITPolicyToGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((attachITPolicyToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void attachITPolicyToGroupAsync(attachITPolicyToGroup attachITPolicyToGroup1) {
            this.attachITPolicyToGroupAsync(attachITPolicyToGroup1, null);
        }
        
        /// <remarks/>
        public void attachITPolicyToGroupAsync(attachITPolicyToGroup attachITPolicyToGroup1, object userState) {
            // Lazy creation keeps one delegate per operation per client instance.
            if ((this.attachITPolicyToGroupOperationCompleted == null)) {
                this.attachITPolicyToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachITPolicyToGroupOperationCompleted);
            }
            this.InvokeAsync("attachITPolicyToGroup", new object[] {
                        attachITPolicyToGroup1}, this.attachITPolicyToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's untyped completion callback to the public
        /// attachITPolicyToGroupCompleted event.
        /// </summary>
        private void OnattachITPolicyToGroupOperationCompleted(object arg) {
            if ((this.attachITPolicyToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.attachITPolicyToGroupCompleted(this, new attachITPolicyToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachITPolicyToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachITPolicyToUserResponse attachITPolicyToUser([System.Xml.Serialization.XmlElementAttribute("attachITPolicyToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachITPolicyToUser attachITPolicyToUser1) {
            // Blocking call for attachITPolicyToUser. The response is cast from the first and only
            // element of the result array.
            object[] results = this.Invoke("attachITPolicyToUser", new object[] {
                        attachITPolicyToUser1});
            return ((attachITPolicyToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginattachITPolicyToUser(attachITPolicyToUser attachITPolicyToUser1, System.AsyncCallback callback, object asyncState) {
            // Returns before the reply arrives; the callback and asyncState behave as in the other
            // Begin methods.
            return this.BeginInvoke("attachITPolicyToUser", new object[] {
                        attachITPolicyToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public attachITPolicyToUserResponse EndattachITPolicyToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((attachITPolicyToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void attachITPolicyToUserAsync(attachITPolicyToUser attachITPolicyToUser1) {
            this.attachITPolicyToUserAsync(attachITPolicyToUser1, null);
        }
        
        /// <remarks/>
        public void attachITPolicyToUserAsync(attachITPolicyToUser attachITPolicyToUser1, object userState) {
            // The cached delegate ensures all attachITPolicyToUserAsync calls complete through
            // OnattachITPolicyToUserOperationCompleted.
            if ((this.attachITPolicyToUserOperationCompleted == null)) {
                this.attachITPolicyToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachITPolicyToUserOperationCompleted);
            }
            this.InvokeAsync("attachITPolicyToUser", new object[] {
                        attachITPolicyToUser1}, this.attachITPolicyToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event-args type is specific to this operation, so a handler written for a different
        /// operation's event cannot be attached here.
        /// </summary>
        private void OnattachITPolicyToUserOperationCompleted(object arg) {
            if ((this.attachITPolicyToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.attachITPolicyToUserCompleted(this, new attachITPolicyToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachSoftwareConfigurationToGroupResponse attachSoftwareConfigurationToGroup([System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1) {
            // Blocking call for attachSoftwareConfigurationToGroup, using the same Bare literal
            // document encoding as the other operations.
            object[] results = this.Invoke("attachSoftwareConfigurationToGroup", new object[] {
                        attachSoftwareConfigurationToGroup1});
            return ((attachSoftwareConfigurationToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginattachSoftwareConfigurationToGroup(attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("attachSoftwareConfigurationToGroup", new object[] {
                        attachSoftwareConfigurationToGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public attachSoftwareConfigurationToGroupResponse EndattachSoftwareConfigurationToGroup(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginattachSoftwareConfigurationToGroup, and
            // rethrows that call's failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((attachSoftwareConfigurationToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void attachSoftwareConfigurationToGroupAsync(attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1) {
            this.attachSoftwareConfigurationToGroupAsync(attachSoftwareConfigurationToGroup1, null);
        }
        
        /// <remarks/>
        public void attachSoftwareConfigurationToGroupAsync(attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1, object userState) {
            // Created once and reused by every later async call for this operation on this
            // instance.
            if ((this.attachSoftwareConfigurationToGroupOperationCompleted == null)) {
                this.attachSoftwareConfigurationToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachSoftwareConfigurationToGroupOperationCompleted);
            }
            this.InvokeAsync("attachSoftwareConfigurationToGroup", new object[] {
                        attachSoftwareConfigurationToGroup1}, this.attachSoftwareConfigurationToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// When the base class reports completion, this raises
        /// attachSoftwareConfigurationToGroupCompleted if any handler is attached.
        /// </summary>
        private void OnattachSoftwareConfigurationToGroupOperationCompleted(object arg) {
            if ((this.attachSoftwareConfigurationToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.attachSoftwareConfigurationToGroupCompleted(this, new attachSoftwareConfigurationToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachSoftwareConfigurationToUserResponse attachSoftwareConfigurationToUser([System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1) {
            // Blocking call for attachSoftwareConfigurationToUser. The operation name string must
            // stay equal to this method's name for the base class to find its SOAP metadata.
            object[] results = this.Invoke("attachSoftwareConfigurationToUser", new object[] {
                        attachSoftwareConfigurationToUser1});
            return ((attachSoftwareConfigurationToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginattachSoftwareConfigurationToUser(attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1, System.AsyncCallback callback, object asyncState) {
            // Starts attachSoftwareConfigurationToUser without blocking. The returned IAsyncResult
            // and asyncState follow the same Begin/End contract as the other operations.
            return this.BeginInvoke("attachSoftwareConfigurationToUser", new object[] {
                        attachSoftwareConfigurationToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public event killHandheldCompletedEventHandler killHandheldCompleted;
        
        /// <remarks/>
        public event manualFailoverCompletedEventHandler manualFailoverCompleted;
        
        /// <remarks/>
        public event moveUserCompletedEventHandler moveUserCompleted;
        
        /// <remarks/>
        public event moveUsersCompletedEventHandler moveUsersCompleted;
        
        /// <remarks/>
        public event removeGroupFromGroupCompletedEventHandler removeGroupFromGroupCompleted;
        
        /// <remarks/>
        public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted;
        
        /// <remarks/>
        public event removeUsersFromGroupCompletedEventHandler removeUsersFromGroupCompleted;
        
        /// <remarks/>
        public event resendPeerToPeerKeyToUserCompletedEventHandler resendPeerToPeerKeyToUserCompleted;
        
        /// <remarks/>
        public event resendPeerToPeerKeyToUsersCompletedEventHandler resendPeerToPeerKeyToUsersCompleted;
        
        /// <remarks/>
        public event resendReconciledApplicationsToUserCompletedEventHandler resendReconciledApplicationsToUserCompleted;
        
        /// <remarks/>
        public event resendServiceBookToUserCompletedEventHandler resendServiceBookToUserCompleted;
        
        /// <remarks/>
        public event resendServiceBookToUsersCompletedEventHandler resendServiceBookToUsersCompleted;
        
        /// <remarks/>
        public event sendMessageToUserCompletedEventHandler sendMessageToUserCompleted;
        
        /// <remarks/>
        public event sendMessageToUsersCompletedEventHandler sendMessageToUsersCompleted;
        
        /// <remarks/>
        public event setDeviceOwnerInfoCompletedEventHandler setDeviceOwnerInfoCompleted;
        
        /// <remarks/>
        public event setDevicePasswordCompletedEventHandler setDevicePasswordCompleted;
        
        /// <remarks/>
        public event setGroupCompletedEventHandler setGroupCompleted;
        
        /// <remarks/>
        public event setUserCompletedEventHandler setUserCompleted;
        
        /// <remarks/>
        public event testCompletedEventHandler testCompleted;
        
        /// <remarks/>
        public event unassignVPNConfigurationFromUserCompletedEventHandler unassignVPNConfigurationFromUserCompleted;
        
        /// <remarks/>
        public event unassignWLANConfigurationFromUserCompletedEventHandler unassignWLANConfigurationFromUserCompleted;
    }
}
