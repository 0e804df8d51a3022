/*
 * Exposes a group of remote SOAP operations as methods on a client proxy, each sending one typed
 * request object and returning one typed response object. Each operation comes in up to three
 * calling styles: a blocking method built on Invoke, a Begin/End pair built on BeginInvoke and
 * EndInvoke, and an event-based Async method built on InvokeAsync. In the event-based style, the
 * Async method lazily creates a callback delegate kept in a field. The framework calls the private
 * On...OperationCompleted method when the reply arrives, and that method repackages the
 * framework's InvokeCompletedEventArgs into the operation's own completed event. The string passed
 * to Invoke, BeginInvoke and InvokeAsync names the proxy method whose attributes describe the SOAP
 * message, so it must match that method's name exactly.
 */
namespace TeldaLor.platform.domino {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion events for event-based calls. In the pattern shown below, the handler field
        /// is read only when the reply is dispatched, so a handler attached after starting an Async
        /// call but before it completes still receives the outcome, while one attached later misses
        /// it.
        /// </summary>
        public event isKillHandheldPendingCompletedEventHandler isKillHandheldPendingCompleted;
        
        public event killHandheldCompletedEventHandler killHandheldCompleted;
        
        public event manualFailoverCompletedEventHandler manualFailoverCompleted;
        
        public event moveUserCompletedEventHandler moveUserCompleted;
        
        public event moveUsersCompletedEventHandler moveUsersCompleted;
        
        public event removeGroupFromGroupCompletedEventHandler removeGroupFromGroupCompleted;
        
        public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted;
        
        public event removeUsersFromGroupCompletedEventHandler removeUsersFromGroupCompleted;
        
        public event resendPeerToPeerKeyToUserCompletedEventHandler resendPeerToPeerKeyToUserCompleted;
        
        public event resendPeerToPeerKeyToUsersCompletedEventHandler resendPeerToPeerKeyToUsersCompleted;
        
        public event resendReconciledApplicationsToUserCompletedEventHandler resendReconciledApplicationsToUserCompleted;
        
        public event resendServiceBookToUserCompletedEventHandler resendServiceBookToUserCompleted;
        
        public event resendServiceBookToUsersCompletedEventHandler resendServiceBookToUsersCompleted;
        
        public event sendMessageToUserCompletedEventHandler sendMessageToUserCompleted;
        
        public event sendMessageToUsersCompletedEventHandler sendMessageToUsersCompleted;
        
        public event setDeviceOwnerInfoCompletedEventHandler setDeviceOwnerInfoCompleted;
        
        public event setDevicePasswordCompletedEventHandler setDevicePasswordCompleted;
        
        public event setGroupCompletedEventHandler setGroupCompleted;
        
        public event setUserCompletedEventHandler setUserCompleted;
        
        public event testCompletedEventHandler testCompleted;
        
        public event unassignVPNConfigurationFromUserCompletedEventHandler unassignVPNConfigurationFromUserCompleted;
        
        public event unassignWLANConfigurationFromUserCompletedEventHandler unassignWLANConfigurationFromUserCompleted;

        /// <summary>
        /// The empty action string sends an empty SOAPAction header. Literal use with Bare style
        /// makes the request object itself the body element, rather than wrapping it in an element
        /// named after the method. This means the element names and namespace given on the
        /// parameter and return value are what identify the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addGroupToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public addGroupToGroupResponse addGroupToGroup([System.Xml.Serialization.XmlElementAttribute("addGroupToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] addGroupToGroup addGroupToGroup1) {
            // Invoke serializes the single request object into the SOAP body, sends it and waits
            // for the reply. It throws on transport failure or on a SOAP fault, so a result array
            // comes back only on success.
            object[] results = this.Invoke("addGroupToGroup", new object[] {
                        addGroupToGroup1});
            // With Bare style and a single response element, the deserialized response sits in
            // slot 0; the cast assumes the type named in the return attribute.
            return ((addGroupToGroupResponse)(results[0]));
        }
        /// <remarks/>
        public System.IAsyncResult BeginaddGroupToGroup(addGroupToGroup addGroupToGroup1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult must later be
            // passed to EndaddGroupToGroup; callback, if not null, runs when the reply arrives,
            // and asyncState is available from the result's AsyncState.
            return this.BeginInvoke("addGroupToGroup", new object[] {
                        addGroupToGroup1}, callback, asyncState);
        }
        /// <remarks/>
        public addGroupToGroupResponse EndaddGroupToGroup(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BeginaddGroupToGroup finishes and
            // rethrows any error from that call here, not inside the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((addGroupToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void addGroupToGroupAsync(addGroupToGroup addGroupToGroup1) {
            // Passing null as userState leaves handlers unable to tell this call apart from other
            // concurrent calls by their state object.
            this.addGroupToGroupAsync(addGroupToGroup1, null);
        }
        
        /// <remarks/>
        public void addGroupToGroupAsync(addGroupToGroup addGroupToGroup1, object userState) {
            // The delegate is created on first use and kept in the field, so every later call
            // reuses one instance instead of allocating one per call.
            if ((this.addGroupToGroupOperationCompleted == null)) {
                this.addGroupToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGroupToGroupOperationCompleted);
            }
            // InvokeAsync returns at once. On completion the framework posts the callback through
            // the synchronization context captured at this call, so in a UI application the
            // handler runs on the calling thread. userState travels back unchanged as UserState.
            this.InvokeAsync("addGroupToGroup", new object[] {
                        addGroupToGroup1}, this.addGroupToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Target of the posted callback; arg is expected to be the framework's
        /// InvokeCompletedEventArgs, and the cast below throws if it is anything else.
        /// </summary>
        private void OnaddGroupToGroupOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped and nothing is
            // raised.
            if ((this.addGroupToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so
                // handlers should check Error and Cancelled before using the response.
                this.addGroupToGroupCompleted(this, new addGroupToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as addGroupToGroup: empty SOAPAction, literal, bare. Here the
        /// addUserToGroup element name and namespace on the parameter identify the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addUserToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public addUserToGroupResponse addUserToGroup([System.Xml.Serialization.XmlElementAttribute("addUserToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] addUserToGroup addUserToGroup1) {
            // The name string must equal this method's name, because Invoke reads the SOAP
            // attributes from the proxy method of that name. Renaming one without the other fails
            // at call time rather than at compile time.
            object[] results = this.Invoke("addUserToGroup", new object[] {
                        addUserToGroup1});
            // Slot 0 holds the single deserialized response element.
            return ((addUserToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUserToGroup(addUserToGroup addUserToGroup1, System.AsyncCallback callback, object asyncState) {
            // asyncState is never sent to the server; it is held locally and handed back through
            // the IAsyncResult.
            return this.BeginInvoke("addUserToGroup", new object[] {
                        addUserToGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public addUserToGroupResponse EndaddUserToGroup(System.IAsyncResult asyncResult) {
            // The IAsyncResult must come from BeginaddUserToGroup, because the cast below assumes
            // this operation's response type.
            object[] results = this.EndInvoke(asyncResult);
            return ((addUserToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void addUserToGroupAsync(addUserToGroup addUserToGroup1) {
            // Convenience overload that forwards with a null state object.
            this.addUserToGroupAsync(addUserToGroup1, null);
        }
        
        /// <remarks/>
        public void addUserToGroupAsync(addUserToGroup addUserToGroup1, object userState) {
            // Lazy creation keeps the callback field null until the first event-based call of this
            // operation.
            if ((this.addUserToGroupOperationCompleted == null)) {
                this.addUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserToGroupOperationCompleted);
            }
            // For example, calling addUserToGroupAsync(reqA, 1) and then addUserToGroupAsync(reqB,
            // 2) raises addUserToGroupCompleted twice, with UserState 1 and 2, in whichever order
            // the replies arrive.
            this.InvokeAsync("addUserToGroup", new object[] {
                        addUserToGroup1}, this.addUserToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured by addUserToGroupAsync, not on the thread that received the
        /// reply.
        /// </summary>
        private void OnaddUserToGroupOperationCompleted(object arg) {
            // The subscriber check happens at completion time, not when the call was started.
            if ((this.addUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, so one handler can serve
                // several proxies.
                this.addUserToGroupCompleted(this, new addUserToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare literal binding again; the request type addUsersToGroup is serialized directly as
        /// the body element under the given name and namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("addUsersToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public addUsersToGroupResponse addUsersToGroup([System.Xml.Serialization.XmlElementAttribute("addUsersToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] addUsersToGroup addUsersToGroup1) {
            // The request object is passed as the single element of the parameter array, matching
            // the method's one parameter.
            object[] results = this.Invoke("addUsersToGroup", new object[] {
                        addUsersToGroup1});
            // The cast fails with InvalidCastException if the deserialized element is not
            // addUsersToGroupResponse.
            return ((addUsersToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUsersToGroup(addUsersToGroup addUsersToGroup1, System.AsyncCallback callback, object asyncState) {
            // callback may be null; the caller can then wait on the returned IAsyncResult or call
            // EndaddUsersToGroup directly, which blocks.
            return this.BeginInvoke("addUsersToGroup", new object[] {
                        addUsersToGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public addUsersToGroupResponse EndaddUsersToGroup(System.IAsyncResult asyncResult) {
            // Any SOAP fault or transport error from the request surfaces here as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((addUsersToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void addUsersToGroupAsync(addUsersToGroup addUsersToGroup1) {
            // Forwards with null userState, so the completed event reports UserState as null.
            this.addUsersToGroupAsync(addUsersToGroup1, null);
        }
        
        /// <remarks/>
        public void addUsersToGroupAsync(addUsersToGroup addUsersToGroup1, object userState) {
            // The null check is the only guard, so the delegate is built once per proxy for this
            // operation.
            if ((this.addUsersToGroupOperationCompleted == null)) {
                this.addUsersToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUsersToGroupOperationCompleted);
            }
            // The operation name here, in the blocking and in the Begin form must stay identical
            // to the method name addUsersToGroup.
            this.InvokeAsync("addUsersToGroup", new object[] {
                        addUsersToGroup1}, this.addUsersToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's generic completion data into the addUsersToGroup-specific event
        /// arguments.
        /// </summary>
        private void OnaddUsersToGroupOperationCompleted(object arg) {
            if ((this.addUsersToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is copied as received, so a handler can tell a cancelled call from a
                // failed one.
                this.addUsersToGroupCompleted(this, new addUsersToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for the assignVPNConfigurationToUser request: empty SOAPAction, literal, bare,
        /// with explicit element names on both the request and the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("assignVPNConfigurationToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public assignVPNConfigurationToUserResponse assignVPNConfigurationToUser([System.Xml.Serialization.XmlElementAttribute("assignVPNConfigurationToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] assignVPNConfigurationToUser assignVPNConfigurationToUser1) {
            // The call blocks the current thread for the whole round trip.
            object[] results = this.Invoke("assignVPNConfigurationToUser", new object[] {
                        assignVPNConfigurationToUser1});
            // Returns the response element deserialized into slot 0.
            return ((assignVPNConfigurationToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginassignVPNConfigurationToUser(assignVPNConfigurationToUser assignVPNConfigurationToUser1, System.AsyncCallback callback, object asyncState) {
            // Same request as the blocking form, started without waiting; pair each Begin with
            // exactly one EndassignVPNConfigurationToUser.
            return this.BeginInvoke("assignVPNConfigurationToUser", new object[] {
                        assignVPNConfigurationToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public assignVPNConfigurationToUserResponse EndassignVPNConfigurationToUser(System.IAsyncResult asyncResult) {
            // Waits for completion if it is not done yet and rethrows the call's error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((assignVPNConfigurationToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void assignVPNConfigurationToUserAsync(assignVPNConfigurationToUser assignVPNConfigurationToUser1) {
            // Null state: the result is identified only by which event fired.
            this.assignVPNConfigurationToUserAsync(assignVPNConfigurationToUser1, null);
        }
        
        /// <remarks/>
        public void assignVPNConfigurationToUserAsync(assignVPNConfigurationToUser assignVPNConfigurationToUser1, object userState) {
            // Reuses the cached delegate after the first call; the delegate always targets
            // OnassignVPNConfigurationToUserOperationCompleted.
            if ((this.assignVPNConfigurationToUserOperationCompleted == null)) {
                this.assignVPNConfigurationToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnassignVPNConfigurationToUserOperationCompleted);
            }
            // Returns immediately; the outcome is delivered later through
            // assignVPNConfigurationToUserCompleted.
            this.InvokeAsync("assignVPNConfigurationToUser", new object[] {
                        assignVPNConfigurationToUser1}, this.assignVPNConfigurationToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per finished assignVPNConfigurationToUserAsync call, including failed and
        /// cancelled ones.
        /// </summary>
        private void OnassignVPNConfigurationToUserOperationCompleted(object arg) {
            if ((this.assignVPNConfigurationToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors are not thrown here; they reach handlers only through the Error value.
                this.assignVPNConfigurationToUserCompleted(this, new assignVPNConfigurationToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for assignWLANConfigurationToUser mirrors the VPN operation, differing only in
        /// element and type names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("assignWLANConfigurationToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public assignWLANConfigurationToUserResponse assignWLANConfigurationToUser([System.Xml.Serialization.XmlElementAttribute("assignWLANConfigurationToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] assignWLANConfigurationToUser assignWLANConfigurationToUser1) {
            // Uses the operation name assignWLANConfigurationToUser to find this method's SOAP
            // metadata.
            object[] results = this.Invoke("assignWLANConfigurationToUser", new object[] {
                        assignWLANConfigurationToUser1});
            // The typed response is taken from the first and only result slot.
            return ((assignWLANConfigurationToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginassignWLANConfigurationToUser(assignWLANConfigurationToUser assignWLANConfigurationToUser1, System.AsyncCallback callback, object asyncState) {
            // Nothing is sent until this returns an IAsyncResult tracking the pending call.
            return this.BeginInvoke("assignWLANConfigurationToUser", new object[] {
                        assignWLANConfigurationToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public assignWLANConfigurationToUserResponse EndassignWLANConfigurationToUser(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginassignWLANConfigurationToUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((assignWLANConfigurationToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void assignWLANConfigurationToUserAsync(assignWLANConfigurationToUser assignWLANConfigurationToUser1) {
            // Delegates to the two-argument overload with a null state object.
            this.assignWLANConfigurationToUserAsync(assignWLANConfigurationToUser1, null);
        }
        
        /// <remarks/>
        public void assignWLANConfigurationToUserAsync(assignWLANConfigurationToUser assignWLANConfigurationToUser1, object userState) {
            // Creates the completion delegate on first use only.
            if ((this.assignWLANConfigurationToUserOperationCompleted == null)) {
                this.assignWLANConfigurationToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnassignWLANConfigurationToUserOperationCompleted);
            }
            // userState comes back as UserState on assignWLANConfigurationToUserCompleted, letting
            // callers match replies to requests.
            this.InvokeAsync("assignWLANConfigurationToUser", new object[] {
                        assignWLANConfigurationToUser1}, this.assignWLANConfigurationToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by the framework for this operation.
        /// </summary>
        private void OnassignWLANConfigurationToUserOperationCompleted(object arg) {
            if ((this.assignWLANConfigurationToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Event arguments carry the raw Results array together with Error, Cancelled and
                // UserState.
                this.assignWLANConfigurationToUserCompleted(this, new assignWLANConfigurationToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for attachITPolicyToGroup: the request element is sent bare, with literal
        /// encoding and an empty SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachITPolicyToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachITPolicyToGroupResponse attachITPolicyToGroup([System.Xml.Serialization.XmlElementAttribute("attachITPolicyToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachITPolicyToGroup attachITPolicyToGroup1) {
            // A fault returned by the server is raised as an exception from this call.
            object[] results = this.Invoke("attachITPolicyToGroup", new object[] {
                        attachITPolicyToGroup1});
            // Slot 0 holds attachITPolicyToGroupResponse.
            return ((attachITPolicyToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginattachITPolicyToGroup(attachITPolicyToGroup attachITPolicyToGroup1, System.AsyncCallback callback, object asyncState) {
            // The callback runs on completion; the returned IAsyncResult must be ended with
            // EndattachITPolicyToGroup.
            return this.BeginInvoke("attachITPolicyToGroup", new object[] {
                        attachITPolicyToGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public attachITPolicyToGroupResponse EndattachITPolicyToGroup(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any error raised while the Begin call was pending.
            object[] results = this.EndInvoke(asyncResult);
            return ((attachITPolicyToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void attachITPolicyToGroupAsync(attachITPolicyToGroup attachITPolicyToGroup1) {
            // Overload without a state object; it forwards null.
            this.attachITPolicyToGroupAsync(attachITPolicyToGroup1, null);
        }
        
        /// <remarks/>
        public void attachITPolicyToGroupAsync(attachITPolicyToGroup attachITPolicyToGroup1, object userState) {
            // The delegate field stays null until the first event-based call.
            if ((this.attachITPolicyToGroupOperationCompleted == null)) {
                this.attachITPolicyToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachITPolicyToGroupOperationCompleted);
            }
            // Starts the request and returns; completion is reported through
            // attachITPolicyToGroupCompleted.
            this.InvokeAsync("attachITPolicyToGroup", new object[] {
                        attachITPolicyToGroup1}, this.attachITPolicyToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises the event; it does not inspect the result or the error.
        /// </summary>
        private void OnattachITPolicyToGroupOperationCompleted(object arg) {
            if ((this.attachITPolicyToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this proxy as the sender along with the copied completion data.
                this.attachITPolicyToGroupCompleted(this, new attachITPolicyToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding pattern applied to attachITPolicyToUser; the element name and namespace
        /// mark the request and the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachITPolicyToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachITPolicyToUserResponse attachITPolicyToUser([System.Xml.Serialization.XmlElementAttribute("attachITPolicyToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachITPolicyToUser attachITPolicyToUser1) {
            // The operation name must match the method name for Invoke to locate its SOAP
            // attributes.
            object[] results = this.Invoke("attachITPolicyToUser", new object[] {
                        attachITPolicyToUser1});
            // Casts the first result to the typed response.
            return ((attachITPolicyToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginattachITPolicyToUser(attachITPolicyToUser attachITPolicyToUser1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of attachITPolicyToUser; asyncState stays on the client.
            return this.BeginInvoke("attachITPolicyToUser", new object[] {
                        attachITPolicyToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public attachITPolicyToUserResponse EndattachITPolicyToUser(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any failure from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((attachITPolicyToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void attachITPolicyToUserAsync(attachITPolicyToUser attachITPolicyToUser1) {
            // Null userState is forwarded.
            this.attachITPolicyToUserAsync(attachITPolicyToUser1, null);
        }
        
        /// <remarks/>
        public void attachITPolicyToUserAsync(attachITPolicyToUser attachITPolicyToUser1, object userState) {
            // Lazily caches the delegate so repeated calls share one instance.
            if ((this.attachITPolicyToUserOperationCompleted == null)) {
                this.attachITPolicyToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachITPolicyToUserOperationCompleted);
            }
            // The completion is posted to the synchronization context captured here.
            this.InvokeAsync("attachITPolicyToUser", new object[] {
                        attachITPolicyToUser1}, this.attachITPolicyToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each completed attachITPolicyToUserAsync call.
        /// </summary>
        private void OnattachITPolicyToUserOperationCompleted(object arg) {
            if ((this.attachITPolicyToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Outcome values are passed through unchanged to subscribers.
                this.attachITPolicyToUserCompleted(this, new attachITPolicyToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for attachSoftwareConfigurationToGroup: literal, bare, with an empty SOAPAction
        /// header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachSoftwareConfigurationToGroupResponse attachSoftwareConfigurationToGroup([System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1) {
            // The single request object forms the entire SOAP body content.
            object[] results = this.Invoke("attachSoftwareConfigurationToGroup", new object[] {
                        attachSoftwareConfigurationToGroup1});
            // The deserialized response from slot 0 is returned.
            return ((attachSoftwareConfigurationToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginattachSoftwareConfigurationToGroup(attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1, System.AsyncCallback callback, object asyncState) {
            // Begins the call; the IAsyncResult must be passed to
            // EndattachSoftwareConfigurationToGroup.
            return this.BeginInvoke("attachSoftwareConfigurationToGroup", new object[] {
                        attachSoftwareConfigurationToGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public attachSoftwareConfigurationToGroupResponse EndattachSoftwareConfigurationToGroup(System.IAsyncResult asyncResult) {
            // Rethrows the call's error when the call failed, instead of returning a response.
            object[] results = this.EndInvoke(asyncResult);
            return ((attachSoftwareConfigurationToGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void attachSoftwareConfigurationToGroupAsync(attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1) {
            // Forwards with null state.
            this.attachSoftwareConfigurationToGroupAsync(attachSoftwareConfigurationToGroup1, null);
        }
        
        /// <remarks/>
        public void attachSoftwareConfigurationToGroupAsync(attachSoftwareConfigurationToGroup attachSoftwareConfigurationToGroup1, object userState) {
            // The delegate is built once and then reused from the field.
            if ((this.attachSoftwareConfigurationToGroupOperationCompleted == null)) {
                this.attachSoftwareConfigurationToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachSoftwareConfigurationToGroupOperationCompleted);
            }
            // Returns at once; the result arrives later on
            // attachSoftwareConfigurationToGroupCompleted.
            this.InvokeAsync("attachSoftwareConfigurationToGroup", new object[] {
                        attachSoftwareConfigurationToGroup1}, this.attachSoftwareConfigurationToGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the framework's completion notice for this operation.
        /// </summary>
        private void OnattachSoftwareConfigurationToGroupOperationCompleted(object arg) {
            if ((this.attachSoftwareConfigurationToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Without a subscriber this line is skipped, and the outcome is lost.
                this.attachSoftwareConfigurationToGroupCompleted(this, new attachSoftwareConfigurationToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding for attachSoftwareConfigurationToUser: the request and response element names
        /// and namespace identify the message, sent bare and literal with an empty SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public attachSoftwareConfigurationToUserResponse attachSoftwareConfigurationToUser([System.Xml.Serialization.XmlElementAttribute("attachSoftwareConfigurationToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1) {
            // This operation has only the blocking form here; the call waits for the reply and
            // throws on a fault or transport error.
            object[] results = this.Invoke("attachSoftwareConfigurationToUser", new object[] {
                        attachSoftwareConfigurationToUser1});
            // Returns the response element deserialized into slot 0.
            return ((attachSoftwareConfigurationToUserResponse)(results[0]));
        }
    }
}
