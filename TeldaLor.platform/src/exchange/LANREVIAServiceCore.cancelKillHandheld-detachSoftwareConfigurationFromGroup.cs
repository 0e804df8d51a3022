/*
 * Exposes remote SOAP operations as proxy methods, each in three calling styles: a blocking call,
 * a Begin/End pair and an event-based Async call. Every style puts the single request object in a
 * one-element array and passes it, with the operation's name as a string, to
 * SoapHttpClientProtocol's Invoke, BeginInvoke or InvokeAsync. Those methods use that name to find
 * the attributed blocking method and its serialization rules, and the reply comes back as element
 * 0 of an object array. The Async style shares two per-operation members with its completion
 * handler: a lazily created SendOrPostCallback field and a Completed event. End needs the
 * IAsyncResult that its Begin returned.
 */
namespace TeldaLor.platform.exchange {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completes a call begun by the matching Begin method. EndInvoke waits for the reply if it
        /// has not arrived, then returns the deserialized return values with the response object at
        /// index 0. Pass exactly the IAsyncResult that Begin returned; a SOAP fault or transport
        /// error from the call is thrown here, not at Begin.
        /// </summary>
        public attachSoftwareConfigurationToUserResponse EndattachSoftwareConfigurationToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((attachSoftwareConfigurationToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void attachSoftwareConfigurationToUserAsync(attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1) {
            // Passes a null user state, so handlers of the Completed event see UserState as null
            // and cannot use it to tell overlapping calls of this operation apart.
            this.attachSoftwareConfigurationToUserAsync(attachSoftwareConfigurationToUser1, null);
        }
        
        /// <remarks/>
        public void attachSoftwareConfigurationToUserAsync(attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1, object userState) {
            // The completion delegate is built on the first Async call of this operation on this
            // client and reused afterwards, so every later call routes through the same handler
            // without a new allocation.
            if ((this.attachSoftwareConfigurationToUserOperationCompleted == null)) {
                this.attachSoftwareConfigurationToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachSoftwareConfigurationToUserOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the stored callback is posted
            // through the synchronization context captured here, such as a UI thread, with an
            // InvokeCompletedEventArgs as its argument.
            this.InvokeAsync("attachSoftwareConfigurationToUser", new object[] {
                        attachSoftwareConfigurationToUser1}, this.attachSoftwareConfigurationToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when a call of this operation ends. With no subscriber on
        /// the Completed event, the outcome, including any error, is discarded without notice.
        /// </summary>
        private void OnattachSoftwareConfigurationToUserOperationCompleted(object arg) {
            if ((this.attachSoftwareConfigurationToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged next to the raw Results
                // array, so a subscriber should check Error and Cancelled before reading the
                // result.
                this.attachSoftwareConfigurationToUserCompleted(this, new attachSoftwareConfigurationToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking form: sends the request and waits on the calling thread. Literal use with Bare
        /// style writes the request object itself as the SOAP body element named in the parameter's
        /// XmlElement attribute, with no wrapper named after the method, and reads the
        /// cancelKillHandheldResponse element back as the return value. These attributes also
        /// govern the Begin and Async forms, because they pass the same operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelKillHandheldResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public cancelKillHandheldResponse cancelKillHandheld([System.Xml.Serialization.XmlElementAttribute("cancelKillHandheld", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] cancelKillHandheld cancelKillHandheld1) {
            // The string must equal this method's own name, because Invoke looks up the SOAP
            // metadata of the derived-class method by that name; renaming the method without
            // changing the string breaks the call.
            object[] results = this.Invoke("cancelKillHandheld", new object[] {
                        cancelKillHandheld1});
            // Bare style with a single return value and no out parameters leaves the response as
            // the only entry, at index 0.
            return ((cancelKillHandheldResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelKillHandheld(cancelKillHandheld cancelKillHandheld1, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns at once. The optional callback may run on a thread other
            // than the caller's, since nothing here posts it to a captured context, and asyncState
            // comes back as the IAsyncResult's AsyncState. The response is only obtained by
            // passing the returned IAsyncResult to EndcancelKillHandheld.
            return this.BeginInvoke("cancelKillHandheld", new object[] {
                        cancelKillHandheld1}, callback, asyncState);
        }
        
        /// <remarks/>
        public cancelKillHandheldResponse EndcancelKillHandheld(System.IAsyncResult asyncResult) {
            // Blocks until the call completes if it has not already, then unwraps index 0 the same
            // way as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((cancelKillHandheldResponse)(results[0]));
        }
        
        /// <remarks/>
        public void cancelKillHandheldAsync(cancelKillHandheld cancelKillHandheld1) {
            this.cancelKillHandheldAsync(cancelKillHandheld1, null);
        }
        
        /// <remarks/>
        public void cancelKillHandheldAsync(cancelKillHandheld cancelKillHandheld1, object userState) {
            // userState is carried into the event args as UserState. It is also the key that
            // CancelAsync, inherited from HttpWebClientProtocol, uses to find this pending call
            // and cancel it.
            if ((this.cancelKillHandheldOperationCompleted == null)) {
                this.cancelKillHandheldOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelKillHandheldOperationCompleted);
            }
            this.InvokeAsync("cancelKillHandheld", new object[] {
                        cancelKillHandheld1}, this.cancelKillHandheldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the InvokeCompletedEventArgs and re-raises the outcome as
        /// cancelKillHandheldCompleted on the captured context.
        /// </summary>
        private void OncancelKillHandheldOperationCompleted(object arg) {
            if ((this.cancelKillHandheldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelKillHandheldCompleted(this, new cancelKillHandheldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request and reply travel as the createADAuthenticatedAdministratorUser and
        /// createADAuthenticatedAdministratorUserResponse elements in the service namespace. The
        /// names in these attributes must match the service's schema, or the reply will not map
        /// onto the return type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createADAuthenticatedAdministratorUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createADAuthenticatedAdministratorUserResponse createADAuthenticatedAdministratorUser([System.Xml.Serialization.XmlElementAttribute("createADAuthenticatedAdministratorUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1) {
            // Invoke serializes the request, posts it to this client's Url and waits. If the
            // service answers with a SOAP fault, a SoapException is thrown and nothing is
            // returned.
            object[] results = this.Invoke("createADAuthenticatedAdministratorUser", new object[] {
                        createADAuthenticatedAdministratorUser1});
            return ((createADAuthenticatedAdministratorUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateADAuthenticatedAdministratorUser(createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the only handle on this call; without a later
            // EndcreateADAuthenticatedAdministratorUser, the response and any exception are never
            // observed.
            return this.BeginInvoke("createADAuthenticatedAdministratorUser", new object[] {
                        createADAuthenticatedAdministratorUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public createADAuthenticatedAdministratorUserResponse EndcreateADAuthenticatedAdministratorUser(System.IAsyncResult asyncResult) {
            // A failure during the asynchronous exchange is rethrown here, on whichever thread
            // calls End.
            object[] results = this.EndInvoke(asyncResult);
            return ((createADAuthenticatedAdministratorUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void createADAuthenticatedAdministratorUserAsync(createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1) {
            this.createADAuthenticatedAdministratorUserAsync(createADAuthenticatedAdministratorUser1, null);
        }
        
        /// <remarks/>
        public void createADAuthenticatedAdministratorUserAsync(createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1, object userState) {
            // Each operation keeps its own delegate field and Completed event, so completions of
            // different operations started on one client never reach each other's handlers.
            if ((this.createADAuthenticatedAdministratorUserOperationCompleted == null)) {
                this.createADAuthenticatedAdministratorUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateADAuthenticatedAdministratorUserOperationCompleted);
            }
            this.InvokeAsync("createADAuthenticatedAdministratorUser", new object[] {
                        createADAuthenticatedAdministratorUser1}, this.createADAuthenticatedAdministratorUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers attached after the call has finished miss this result; they must be on
        /// createADAuthenticatedAdministratorUserCompleted before completion.
        /// </summary>
        private void OncreateADAuthenticatedAdministratorUserOperationCompleted(object arg) {
            if ((this.createADAuthenticatedAdministratorUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createADAuthenticatedAdministratorUserCompleted(this, new createADAuthenticatedAdministratorUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern for createBASAuthenticatedAdministratorUser: one request element goes out
        /// and one response element comes back, with the element names fixed by these attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createBASAuthenticatedAdministratorUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createBASAuthenticatedAdministratorUserResponse createBASAuthenticatedAdministratorUser([System.Xml.Serialization.XmlElementAttribute("createBASAuthenticatedAdministratorUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1) {
            // For a network failure or timeout, Invoke throws a WebException instead of a
            // SoapException, so callers catching only SOAP faults miss those cases.
            object[] results = this.Invoke("createBASAuthenticatedAdministratorUser", new object[] {
                        createBASAuthenticatedAdministratorUser1});
            return ((createBASAuthenticatedAdministratorUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateBASAuthenticatedAdministratorUser(createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1, System.AsyncCallback callback, object asyncState) {
            // asyncState is not sent to the service; it only rides along with the IAsyncResult for
            // the caller's own use.
            return this.BeginInvoke("createBASAuthenticatedAdministratorUser", new object[] {
                        createBASAuthenticatedAdministratorUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public createBASAuthenticatedAdministratorUserResponse EndcreateBASAuthenticatedAdministratorUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the deserialized createBASAuthenticatedAdministratorUserResponse
            // element.
            return ((createBASAuthenticatedAdministratorUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void createBASAuthenticatedAdministratorUserAsync(createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1) {
            // Short form of the overload below, with no user state.
            this.createBASAuthenticatedAdministratorUserAsync(createBASAuthenticatedAdministratorUser1, null);
        }
        
        /// <remarks/>
        public void createBASAuthenticatedAdministratorUserAsync(createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1, object userState) {
            // The first Async use of this operation stores the handler, and all later uses reuse
            // it.
            if ((this.createBASAuthenticatedAdministratorUserOperationCompleted == null)) {
                this.createBASAuthenticatedAdministratorUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateBASAuthenticatedAdministratorUserOperationCompleted);
            }
            this.InvokeAsync("createBASAuthenticatedAdministratorUser", new object[] {
                        createBASAuthenticatedAdministratorUser1}, this.createBASAuthenticatedAdministratorUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createBASAuthenticatedAdministratorUserCompleted only when a handler is attached;
        /// otherwise the finished call leaves no trace.
        /// </summary>
        private void OncreateBASAuthenticatedAdministratorUserOperationCompleted(object arg) {
            if ((this.createBASAuthenticatedAdministratorUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createBASAuthenticatedAdministratorUserCompleted(this, new createBASAuthenticatedAdministratorUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// createGroup follows the same document/literal, bare layout: a createGroup element goes
        /// out and a createGroupResponse element comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createGroupResponse createGroup([System.Xml.Serialization.XmlElementAttribute("createGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createGroup createGroup1) {
            // The operation name string ties this call to the attributes above; Invoke fails at
            // run time if no method of this name carries SOAP metadata.
            object[] results = this.Invoke("createGroup", new object[] {
                        createGroup1});
            return ((createGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateGroup(createGroup createGroup1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke looks up the same createGroup metadata, so the message it sends is
            // identical to the blocking form's.
            return this.BeginInvoke("createGroup", new object[] {
                        createGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public createGroupResponse EndcreateGroup(System.IAsyncResult asyncResult) {
            // Waits here if the reply to BegincreateGroup has not yet come in.
            object[] results = this.EndInvoke(asyncResult);
            return ((createGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void createGroupAsync(createGroup createGroup1) {
            this.createGroupAsync(createGroup1, null);
        }
        
        /// <remarks/>
        public void createGroupAsync(createGroup createGroup1, object userState) {
            // The null check keeps a single createGroup delegate per client.
            if ((this.createGroupOperationCompleted == null)) {
                this.createGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateGroupOperationCompleted);
            }
            // Service errors arrive as Error in the createGroupCompleted event args rather than
            // being thrown from this method.
            this.InvokeAsync("createGroup", new object[] {
                        createGroup1}, this.createGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to createGroupCompleted subscribers on the captured context.
        /// </summary>
        private void OncreateGroupOperationCompleted(object arg) {
            if ((this.createGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createGroupCompleted(this, new createGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// createUser sends one createUser element and receives one createUserResponse element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createUserResponse createUser([System.Xml.Serialization.XmlElementAttribute("createUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createUser createUser1) {
            // Blocks until the reply arrives or the client's Timeout elapses.
            object[] results = this.Invoke("createUser", new object[] {
                        createUser1});
            return ((createUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateUser(createUser createUser1, System.AsyncCallback callback, object asyncState) {
            // Begin form of createUser; pair it with EndcreateUser.
            return this.BeginInvoke("createUser", new object[] {
                        createUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public createUserResponse EndcreateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void createUserAsync(createUser createUser1) {
            this.createUserAsync(createUser1, null);
        }
        
        /// <remarks/>
        public void createUserAsync(createUser createUser1, object userState) {
            // Lazily binds OncreateUserOperationCompleted as the callback for every createUser
            // Async call on this client.
            if ((this.createUserOperationCompleted == null)) {
                this.createUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateUserOperationCompleted);
            }
            this.InvokeAsync("createUser", new object[] {
                        createUser1}, this.createUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skipped entirely when createUserCompleted has no handler.
        /// </summary>
        private void OncreateUserOperationCompleted(object arg) {
            if ((this.createUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createUserCompleted(this, new createUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// createUsers takes a single createUsers request object, distinct from createUser's, and
        /// returns a createUsersResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createUsersResponse createUsers([System.Xml.Serialization.XmlElementAttribute("createUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createUsers createUsers1) {
            // Whatever the request object holds is sent in one message; there is no client-side
            // batching here.
            object[] results = this.Invoke("createUsers", new object[] {
                        createUsers1});
            return ((createUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateUsers(createUsers createUsers1, System.AsyncCallback callback, object asyncState) {
            // Forwards createUsers1 unchanged to BeginInvoke under the createUsers name.
            return this.BeginInvoke("createUsers", new object[] {
                        createUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public createUsersResponse EndcreateUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void createUsersAsync(createUsers createUsers1) {
            this.createUsersAsync(createUsers1, null);
        }
        
        /// <remarks/>
        public void createUsersAsync(createUsers createUsers1, object userState) {
            // One delegate for createUsers per client, created here on first use.
            if ((this.createUsersOperationCompleted == null)) {
                this.createUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateUsersOperationCompleted);
            }
            this.InvokeAsync("createUsers", new object[] {
                        createUsers1}, this.createUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Re-raises the outcome as createUsersCompleted, keeping Error and Cancelled for the
        /// subscriber.
        /// </summary>
        private void OncreateUsersOperationCompleted(object arg) {
            if ((this.createUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createUsersCompleted(this, new createUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// deleteGroup: a deleteGroup element goes out and a deleteGroupResponse element comes
        /// back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public deleteGroupResponse deleteGroup([System.Xml.Serialization.XmlElementAttribute("deleteGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] deleteGroup deleteGroup1) {
            // The response object is returned as the service sent it; interpreting its content is
            // left to the caller.
            object[] results = this.Invoke("deleteGroup", new object[] {
                        deleteGroup1});
            return ((deleteGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteGroup(deleteGroup deleteGroup1, System.AsyncCallback callback, object asyncState) {
            // Begin form for deleteGroup; asyncState is caller-only data.
            return this.BeginInvoke("deleteGroup", new object[] {
                        deleteGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public deleteGroupResponse EnddeleteGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((deleteGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void deleteGroupAsync(deleteGroup deleteGroup1) {
            this.deleteGroupAsync(deleteGroup1, null);
        }
        
        /// <remarks/>
        public void deleteGroupAsync(deleteGroup deleteGroup1, object userState) {
            // Binds OndeleteGroupOperationCompleted once for this client.
            if ((this.deleteGroupOperationCompleted == null)) {
                this.deleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteGroupOperationCompleted);
            }
            this.InvokeAsync("deleteGroup", new object[] {
                        deleteGroup1}, this.deleteGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for deleteGroup completions; it does nothing without a deleteGroupCompleted
        /// subscriber.
        /// </summary>
        private void OndeleteGroupOperationCompleted(object arg) {
            if ((this.deleteGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteGroupCompleted(this, new deleteGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// deleteUser sends a single deleteUser object, unlike deleteUsers, which takes a bare
        /// array of ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public deleteUserResponse deleteUser([System.Xml.Serialization.XmlElementAttribute("deleteUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] deleteUser deleteUser1) {
            // Throws on a fault or transport failure; otherwise returns the deleteUserResponse
            // element.
            object[] results = this.Invoke("deleteUser", new object[] {
                        deleteUser1});
            return ((deleteUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUser(deleteUser deleteUser1, System.AsyncCallback callback, object asyncState) {
            // Begin form of deleteUser; EnddeleteUser retrieves the response.
            return this.BeginInvoke("deleteUser", new object[] {
                        deleteUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public deleteUserResponse EnddeleteUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((deleteUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUserAsync(deleteUser deleteUser1) {
            this.deleteUserAsync(deleteUser1, null);
        }
        
        /// <remarks/>
        public void deleteUserAsync(deleteUser deleteUser1, object userState) {
            // Lazily binds the deleteUser completion handler.
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            this.InvokeAsync("deleteUser", new object[] {
                        deleteUser1}, this.deleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished deleteUser call to deleteUserCompleted subscribers.
        /// </summary>
        private void OndeleteUserOperationCompleted(object arg) {
            if ((this.deleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserCompleted(this, new deleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, the request is a plain int array shaped by XmlArray and
        /// XmlArrayItem rather than a request class. The ids are written inside a deleteUsers
        /// element in the service namespace, each as an unqualified userIds child. For example, {3,
        /// 7} becomes a deleteUsers element holding userIds 3 and then userIds 7, in array order,
        /// and an empty array gives a deleteUsers element with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public deleteUsersResponse deleteUsers([System.Xml.Serialization.XmlArrayAttribute("deleteUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] [System.Xml.Serialization.XmlArrayItemAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] int[] deleteUsers1) {
            // The array is wrapped as the single element of the parameter array, so Invoke sees
            // one argument, not one per id.
            object[] results = this.Invoke("deleteUsers", new object[] {
                        deleteUsers1});
            return ((deleteUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUsers(int[] deleteUsers1, System.AsyncCallback callback, object asyncState) {
            // The Begin and Async forms take the raw int[] too. Because they pass the deleteUsers
            // name, the XmlArray rules on the blocking method decide how it is serialized.
            return this.BeginInvoke("deleteUsers", new object[] {
                        deleteUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public deleteUsersResponse EnddeleteUsers(System.IAsyncResult asyncResult) {
            // Unwraps the deleteUsersResponse from index 0, as in the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((deleteUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUsersAsync(int[] deleteUsers1) {
            this.deleteUsersAsync(deleteUsers1, null);
        }
        
        /// <remarks/>
        public void deleteUsersAsync(int[] deleteUsers1, object userState) {
            // One delegate per client for deleteUsers completions.
            if ((this.deleteUsersOperationCompleted == null)) {
                this.deleteUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUsersOperationCompleted);
            }
            this.InvokeAsync("deleteUsers", new object[] {
                        deleteUsers1}, this.deleteUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports deleteUsers completions to deleteUsersCompleted subscribers.
        /// </summary>
        private void OndeleteUsersOperationCompleted(object arg) {
            if ((this.deleteUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUsersCompleted(this, new deleteUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// detachITPolicyFromGroup: a detachITPolicyFromGroup element goes out and a
        /// detachITPolicyFromGroupResponse element comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachITPolicyFromGroupResponse detachITPolicyFromGroup([System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachITPolicyFromGroup detachITPolicyFromGroup1) {
            // Invoke throws instead of returning when the reply cannot be deserialized into
            // detachITPolicyFromGroupResponse.
            object[] results = this.Invoke("detachITPolicyFromGroup", new object[] {
                        detachITPolicyFromGroup1});
            return ((detachITPolicyFromGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindetachITPolicyFromGroup(detachITPolicyFromGroup detachITPolicyFromGroup1, System.AsyncCallback callback, object asyncState) {
            // Begin form for detachITPolicyFromGroup.
            return this.BeginInvoke("detachITPolicyFromGroup", new object[] {
                        detachITPolicyFromGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public detachITPolicyFromGroupResponse EnddetachITPolicyFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((detachITPolicyFromGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void detachITPolicyFromGroupAsync(detachITPolicyFromGroup detachITPolicyFromGroup1) {
            this.detachITPolicyFromGroupAsync(detachITPolicyFromGroup1, null);
        }
        
        /// <remarks/>
        public void detachITPolicyFromGroupAsync(detachITPolicyFromGroup detachITPolicyFromGroup1, object userState) {
            // Lazily binds the detachITPolicyFromGroup completion handler.
            if ((this.detachITPolicyFromGroupOperationCompleted == null)) {
                this.detachITPolicyFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachITPolicyFromGroupOperationCompleted);
            }
            this.InvokeAsync("detachITPolicyFromGroup", new object[] {
                        detachITPolicyFromGroup1}, this.detachITPolicyFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards detachITPolicyFromGroup outcomes to detachITPolicyFromGroupCompleted.
        /// </summary>
        private void OndetachITPolicyFromGroupOperationCompleted(object arg) {
            if ((this.detachITPolicyFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detachITPolicyFromGroupCompleted(this, new detachITPolicyFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// detachITPolicyFromUser mirrors detachITPolicyFromGroup, with user-side request and
        /// response elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachITPolicyFromUserResponse detachITPolicyFromUser([System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachITPolicyFromUser detachITPolicyFromUser1) {
            object[] results = this.Invoke("detachITPolicyFromUser", new object[] {
                        detachITPolicyFromUser1});
            return ((detachITPolicyFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindetachITPolicyFromUser(detachITPolicyFromUser detachITPolicyFromUser1, System.AsyncCallback callback, object asyncState) {
            // Begin form for detachITPolicyFromUser; pair it with EnddetachITPolicyFromUser.
            return this.BeginInvoke("detachITPolicyFromUser", new object[] {
                        detachITPolicyFromUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public detachITPolicyFromUserResponse EnddetachITPolicyFromUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((detachITPolicyFromUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void detachITPolicyFromUserAsync(detachITPolicyFromUser detachITPolicyFromUser1) {
            this.detachITPolicyFromUserAsync(detachITPolicyFromUser1, null);
        }
        
        /// <remarks/>
        public void detachITPolicyFromUserAsync(detachITPolicyFromUser detachITPolicyFromUser1, object userState) {
            // Lazy one-time binding of the detachITPolicyFromUser callback.
            if ((this.detachITPolicyFromUserOperationCompleted == null)) {
                this.detachITPolicyFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachITPolicyFromUserOperationCompleted);
            }
            this.InvokeAsync("detachITPolicyFromUser", new object[] {
                        detachITPolicyFromUser1}, this.detachITPolicyFromUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers detachITPolicyFromUser outcomes to detachITPolicyFromUserCompleted subscribers.
        /// </summary>
        private void OndetachITPolicyFromUserOperationCompleted(object arg) {
            if ((this.detachITPolicyFromUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detachITPolicyFromUserCompleted(this, new detachITPolicyFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// detachSoftwareConfigurationFromGroup uses the same bare document/literal layout, with
        /// the request and response element names given here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachSoftwareConfigurationFromGroupResponse detachSoftwareConfigurationFromGroup([System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1) {
            // The name string must stay equal to this method's name for Invoke's metadata lookup.
            object[] results = this.Invoke("detachSoftwareConfigurationFromGroup", new object[] {
                        detachSoftwareConfigurationFromGroup1});
            return ((detachSoftwareConfigurationFromGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindetachSoftwareConfigurationFromGroup(detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1, System.AsyncCallback callback, object asyncState) {
            // Starts detachSoftwareConfigurationFromGroup without blocking; the result is read
            // through EnddetachSoftwareConfigurationFromGroup.
            return this.BeginInvoke("detachSoftwareConfigurationFromGroup", new object[] {
                        detachSoftwareConfigurationFromGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public detachSoftwareConfigurationFromGroupResponse EnddetachSoftwareConfigurationFromGroup(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the asynchronous exchange, then returns the response at
            // index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((detachSoftwareConfigurationFromGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void detachSoftwareConfigurationFromGroupAsync(detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1) {
            // Null user state version of the overload below.
            this.detachSoftwareConfigurationFromGroupAsync(detachSoftwareConfigurationFromGroup1, null);
        }
        
        /// <remarks/>
        public void detachSoftwareConfigurationFromGroupAsync(detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1, object userState) {
            // Binds OndetachSoftwareConfigurationFromGroupOperationCompleted on first use and
            // reuses it afterwards.
            if ((this.detachSoftwareConfigurationFromGroupOperationCompleted == null)) {
                this.detachSoftwareConfigurationFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachSoftwareConfigurationFromGroupOperationCompleted);
            }
            // Returns at once; the outcome is delivered through the stored callback on the
            // synchronization context captured at this call.
            this.InvokeAsync("detachSoftwareConfigurationFromGroup", new object[] {
                        detachSoftwareConfigurationFromGroup1}, this.detachSoftwareConfigurationFromGroupOperationCompleted, userState);
        }
    }
}
