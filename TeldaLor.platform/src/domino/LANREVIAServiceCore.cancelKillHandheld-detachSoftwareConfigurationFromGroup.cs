/*
 * Turns calls on this SoapHttpClientProtocol subclass into SOAP requests to a remote service for
 * users, groups, administrators, IT policies, software configurations and handhelds, and turns the
 * replies back into typed responses. Each operation comes in up to three calling styles that all
 * send one argument under the same operation name: a blocking method built on Invoke, a Begin/End
 * pair built on BeginInvoke and EndInvoke, and an event-based Async method built on InvokeAsync.
 * The event style keeps two pieces of state per operation: a SendOrPostCallback field created on
 * first use, and a Completed event that a private On...OperationCompleted method raises with typed
 * event args. A Begin call yields its response or error only through the matching End call, while
 * an Async call reports only through its event.
 */
namespace TeldaLor.platform.domino
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the call without blocking and returns the IAsyncResult that must later be passed
        /// to EndattachSoftwareConfigurationToUser. The callback, if given, runs when the reply
        /// arrives, and asyncState comes back unchanged on the result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginattachSoftwareConfigurationToUser(attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1, System.AsyncCallback callback, object asyncState) {
            // The argument array has exactly one element because the message body is a single bare
            // element built from this request object.
            return this.BeginInvoke("attachSoftwareConfigurationToUser", new object[] {
                        attachSoftwareConfigurationToUser1}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call started by BeginattachSoftwareConfigurationToUser to finish, then
        /// takes the deserialized response. A SOAP fault or transport error from the call is thrown
        /// here, not from Begin.
        /// </summary>
        public attachSoftwareConfigurationToUserResponse EndattachSoftwareConfigurationToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // If the reply deserializes to some other type, this cast throws InvalidCastException
            // rather than returning null.
            return ((attachSoftwareConfigurationToUserResponse)(results[0]));
        }

        /// <summary>
        /// Passes a null user state, so a handler cannot use the event's UserState to tell this
        /// call apart from other calls still running.
        /// </summary>
        public void attachSoftwareConfigurationToUserAsync(attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1) {
            this.attachSoftwareConfigurationToUserAsync(attachSoftwareConfigurationToUser1, null);
        }

        /// <summary>
        /// Returns at once and reports the result only through
        /// attachSoftwareConfigurationToUserCompleted. The userState value comes back in the event
        /// args, and the same object can be passed to CancelAsync to cancel this call.
        /// </summary>
        public void attachSoftwareConfigurationToUserAsync(attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1, object userState) {
            // The delegate is created once and cached in the field, so later calls reuse that
            // instance instead of allocating a new one each time.
            if ((this.attachSoftwareConfigurationToUserOperationCompleted == null)) {
                this.attachSoftwareConfigurationToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachSoftwareConfigurationToUserOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context and posts the cached
            // callback back through it, so a call made on a UI thread raises its event on that
            // thread.
            this.InvokeAsync("attachSoftwareConfigurationToUser", new object[] {
                        attachSoftwareConfigurationToUser1}, this.attachSoftwareConfigurationToUserOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the untyped completion data from InvokeAsync and raises it again as this
        /// operation's typed event.
        /// </summary>
        private void OnattachSoftwareConfigurationToUserOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any Error, which is
            // never thrown.
            if ((this.attachSoftwareConfigurationToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along with Results, so a handler can tell a
                // failed or cancelled call from one that finished.
                this.attachSoftwareConfigurationToUserCompleted(this, new attachSoftwareConfigurationToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Literal use with Bare parameter style places the cancelKillHandheld object directly in
        /// the SOAP body as the element named below, and reads the reply body as a
        /// cancelKillHandheldResponse element. No extra wrapper element named after the method is
        /// added around either one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelKillHandheldResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public cancelKillHandheldResponse cancelKillHandheld([System.Xml.Serialization.XmlElementAttribute("cancelKillHandheld", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] cancelKillHandheld cancelKillHandheld1) {
            // Invoke blocks the calling thread until the reply arrives or the proxy's Timeout
            // expires, sending to the proxy's Url. A SOAP fault is thrown from here as a
            // SoapException.
            object[] results = this.Invoke("cancelKillHandheld", new object[] {
                        cancelKillHandheld1});
            // Invoke puts the return value first, followed by any out parameters. This operation
            // has none, so the response is the only entry, at index 0.
            return ((cancelKillHandheldResponse)(results[0]));
        }

        /// <summary>
        /// Sends the same request as cancelKillHandheld but does not hold the caller while the HTTP
        /// exchange runs. Any failure is held back until EndcancelKillHandheld.
        /// </summary>
        public System.IAsyncResult BegincancelKillHandheld(cancelKillHandheld cancelKillHandheld1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelKillHandheld", new object[] {
                        cancelKillHandheld1}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult returned by BegincancelKillHandheld. If the call is still running,
        /// this waits for it to finish.
        /// </summary>
        public cancelKillHandheldResponse EndcancelKillHandheld(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((cancelKillHandheldResponse)(results[0]));
        }

        /// <summary>
        /// A shortcut for callers that start one cancel request at a time and do not need to match
        /// events back to the calls that caused them.
        /// </summary>
        public void cancelKillHandheldAsync(cancelKillHandheld cancelKillHandheld1) {
            this.cancelKillHandheldAsync(cancelKillHandheld1, null);
        }

        /// <summary>
        /// Every cancelKillHandheldAsync call on this instance shares
        /// cancelKillHandheldOperationCompleted, so the only per-call identity is userState.
        /// </summary>
        public void cancelKillHandheldAsync(cancelKillHandheld cancelKillHandheld1, object userState) {
            if ((this.cancelKillHandheldOperationCompleted == null)) {
                this.cancelKillHandheldOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelKillHandheldOperationCompleted);
            }
            this.InvokeAsync("cancelKillHandheld", new object[] {
                        cancelKillHandheld1}, this.cancelKillHandheldOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context captured when cancelKillHandheldAsync was called. InvokeAsync passes
        /// an InvokeCompletedEventArgs here, which is why the cast below is unchecked.
        /// </summary>
        private void OncancelKillHandheldOperationCompleted(object arg) {
            if ((this.cancelKillHandheldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any subscriber that throws does so on the posting context, not on the thread
                // that made the request.
                this.cancelKillHandheldCompleted(this, new cancelKillHandheldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request and response elements share one XML namespace. Both names and that namespace
        /// must match what the server expects and sends, or the messages will not line up.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createADAuthenticatedAdministratorUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createADAuthenticatedAdministratorUserResponse createADAuthenticatedAdministratorUser([System.Xml.Serialization.XmlElementAttribute("createADAuthenticatedAdministratorUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1) {
            // Only the request object is serialized into the body. Settings such as Credentials or
            // Url come from this proxy instance, not from the argument.
            object[] results = this.Invoke("createADAuthenticatedAdministratorUser", new object[] {
                        createADAuthenticatedAdministratorUser1});
            return ((createADAuthenticatedAdministratorUserResponse)(results[0]));
        }

        /// <summary>
        /// The proxy never reads asyncState. It only stores it on the returned IAsyncResult for the
        /// callback to use.
        /// </summary>
        public System.IAsyncResult BegincreateADAuthenticatedAdministratorUser(createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createADAuthenticatedAdministratorUser", new object[] {
                        createADAuthenticatedAdministratorUser1}, callback, asyncState);
        }

        /// <summary>
        /// Calling this from inside the callback given to Begin avoids blocking, because by then
        /// the call has already finished.
        /// </summary>
        public createADAuthenticatedAdministratorUserResponse EndcreateADAuthenticatedAdministratorUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createADAuthenticatedAdministratorUserResponse)(results[0]));
        }

        public void createADAuthenticatedAdministratorUserAsync(createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1) {
            // Same as the two-argument overload, with a null userState.
            this.createADAuthenticatedAdministratorUserAsync(createADAuthenticatedAdministratorUser1, null);
        }

        public void createADAuthenticatedAdministratorUserAsync(createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1, object userState) {
            // The first event-style call on this instance creates the callback, and every later
            // createADAuthenticatedAdministratorUserAsync call reuses it.
            if ((this.createADAuthenticatedAdministratorUserOperationCompleted == null)) {
                this.createADAuthenticatedAdministratorUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateADAuthenticatedAdministratorUserOperationCompleted);
            }
            this.InvokeAsync("createADAuthenticatedAdministratorUser", new object[] {
                        createADAuthenticatedAdministratorUser1}, this.createADAuthenticatedAdministratorUserOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the untyped completion data in
        /// createADAuthenticatedAdministratorUserCompletedEventArgs, so handlers get a response
        /// typed for this operation.
        /// </summary>
        private void OncreateADAuthenticatedAdministratorUserOperationCompleted(object arg) {
            if ((this.createADAuthenticatedAdministratorUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createADAuthenticatedAdministratorUserCompleted(this, new createADAuthenticatedAdministratorUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same message shape as the AD administrator operation above. The two differ on
        /// the wire only in their request and response element names and types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createBASAuthenticatedAdministratorUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createBASAuthenticatedAdministratorUserResponse createBASAuthenticatedAdministratorUser([System.Xml.Serialization.XmlElementAttribute("createBASAuthenticatedAdministratorUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1) {
            // A fault from the server, such as a rejected request, arrives here as a SoapException
            // instead of as a response object.
            object[] results = this.Invoke("createBASAuthenticatedAdministratorUser", new object[] {
                        createBASAuthenticatedAdministratorUser1});
            return ((createBASAuthenticatedAdministratorUserResponse)(results[0]));
        }

        public System.IAsyncResult BegincreateBASAuthenticatedAdministratorUser(createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1, System.AsyncCallback callback, object asyncState) {
            // The operation name passed here is the same one the blocking method uses, so both
            // styles produce identical requests.
            return this.BeginInvoke("createBASAuthenticatedAdministratorUser", new object[] {
                        createBASAuthenticatedAdministratorUser1}, callback, asyncState);
        }

        /// <summary>
        /// Exceptions raised while the call was running are thrown again here, so wrap this call
        /// rather than the Begin call when handling errors.
        /// </summary>
        public createBASAuthenticatedAdministratorUserResponse EndcreateBASAuthenticatedAdministratorUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createBASAuthenticatedAdministratorUserResponse)(results[0]));
        }

        public void createBASAuthenticatedAdministratorUserAsync(createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1) {
            this.createBASAuthenticatedAdministratorUserAsync(createBASAuthenticatedAdministratorUser1, null);
        }

        /// <summary>
        /// If userState is given, it must let the handler of
        /// createBASAuthenticatedAdministratorUserCompleted recognise which request finished.
        /// </summary>
        public void createBASAuthenticatedAdministratorUserAsync(createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1, object userState) {
            if ((this.createBASAuthenticatedAdministratorUserOperationCompleted == null)) {
                this.createBASAuthenticatedAdministratorUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateBASAuthenticatedAdministratorUserOperationCompleted);
            }
            this.InvokeAsync("createBASAuthenticatedAdministratorUser", new object[] {
                        createBASAuthenticatedAdministratorUser1}, this.createBASAuthenticatedAdministratorUserOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per finished createBASAuthenticatedAdministratorUserAsync call, whether the
        /// call succeeded, failed or was cancelled.
        /// </summary>
        private void OncreateBASAuthenticatedAdministratorUserOperationCompleted(object arg) {
            if ((this.createBASAuthenticatedAdministratorUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createBASAuthenticatedAdministratorUserCompleted(this, new createBASAuthenticatedAdministratorUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The createGroup request object becomes the body element createGroup, and the reply is
        /// read from the element createGroupResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createGroupResponse createGroup([System.Xml.Serialization.XmlElementAttribute("createGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createGroup createGroup1) {
            object[] results = this.Invoke("createGroup", new object[] {
                        createGroup1});
            // The typed result is whatever the serializer built from the reply body. Its contents
            // come from the server and are not checked here.
            return ((createGroupResponse)(results[0]));
        }

        /// <summary>
        /// Gives non-blocking access to createGroup for code that uses the IAsyncResult pattern
        /// instead of events.
        /// </summary>
        public System.IAsyncResult BegincreateGroup(createGroup createGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createGroup", new object[] {
                        createGroup1}, callback, asyncState);
        }

        /// <summary>
        /// The group response is only available through this call. Leaving a Begin call without its
        /// End also loses any error it raised.
        /// </summary>
        public createGroupResponse EndcreateGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createGroupResponse)(results[0]));
        }

        public void createGroupAsync(createGroup createGroup1) {
            this.createGroupAsync(createGroup1, null);
        }

        /// <summary>
        /// Suited to UI code: the createGroupCompleted event is raised on the caller's
        /// synchronization context, not on a network thread.
        /// </summary>
        public void createGroupAsync(createGroup createGroup1, object userState) {
            if ((this.createGroupOperationCompleted == null)) {
                this.createGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateGroupOperationCompleted);
            }
            this.InvokeAsync("createGroup", new object[] {
                        createGroup1}, this.createGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the InvokeCompletedEventArgs into createGroupCompletedEventArgs before raising
        /// createGroupCompleted.
        /// </summary>
        private void OncreateGroupOperationCompleted(object arg) {
            if ((this.createGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createGroupCompleted(this, new createGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Creates one user per call. createUsers below sends its own createUsers request element
        /// instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createUserResponse createUser([System.Xml.Serialization.XmlElementAttribute("createUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createUser createUser1) {
            // Returns only after the server replies, so calling this on a UI thread freezes that
            // thread for the length of the round trip.
            object[] results = this.Invoke("createUser", new object[] {
                        createUser1});
            return ((createUserResponse)(results[0]));
        }

        public System.IAsyncResult BegincreateUser(createUser createUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUser", new object[] {
                        createUser1}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BegincreateUser. A result from another operation's Begin
        /// call does not belong here.
        /// </summary>
        public createUserResponse EndcreateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createUserResponse)(results[0]));
        }

        public void createUserAsync(createUser createUser1) {
            this.createUserAsync(createUser1, null);
        }

        /// <summary>
        /// Subscribe to createUserCompleted before calling, because a finished call with no
        /// subscriber is dropped without being reported.
        /// </summary>
        public void createUserAsync(createUser createUser1, object userState) {
            if ((this.createUserOperationCompleted == null)) {
                this.createUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateUserOperationCompleted);
            }
            this.InvokeAsync("createUser", new object[] {
                        createUser1}, this.createUserOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing when createUserCompleted has no subscribers.
        /// </summary>
        private void OncreateUserOperationCompleted(object arg) {
            if ((this.createUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createUserCompleted(this, new createUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Whatever batch of users the request carries is sent as one createUsers body element, so
        /// the whole batch travels in a single round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createUsersResponse createUsers([System.Xml.Serialization.XmlElementAttribute("createUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createUsers createUsers1) {
            // The result is one createUsersResponse element for the entire request, not one
            // response per user.
            object[] results = this.Invoke("createUsers", new object[] {
                        createUsers1});
            return ((createUsersResponse)(results[0]));
        }

        public System.IAsyncResult BegincreateUsers(createUsers createUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUsers", new object[] {
                        createUsers1}, callback, asyncState);
        }

        /// <summary>
        /// Returns the single response for the batch that was started with BegincreateUsers.
        /// </summary>
        public createUsersResponse EndcreateUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createUsersResponse)(results[0]));
        }

        public void createUsersAsync(createUsers createUsers1) {
            this.createUsersAsync(createUsers1, null);
        }

        /// <summary>
        /// Runs the batch creation in the background and reports it through createUsersCompleted.
        /// </summary>
        public void createUsersAsync(createUsers createUsers1, object userState) {
            if ((this.createUsersOperationCompleted == null)) {
                this.createUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateUsersOperationCompleted);
            }
            this.InvokeAsync("createUsers", new object[] {
                        createUsers1}, this.createUsersOperationCompleted, userState);
        }

        /// <summary>
        /// Carries the batch outcome to createUsersCompleted, wrapped in
        /// createUsersCompletedEventArgs.
        /// </summary>
        private void OncreateUsersOperationCompleted(object arg) {
            if ((this.createUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createUsersCompleted(this, new createUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The deleteGroup request is sent bare as the body element deleteGroup, and the reply is
        /// read from deleteGroupResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public deleteGroupResponse deleteGroup([System.Xml.Serialization.XmlElementAttribute("deleteGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] deleteGroup deleteGroup1) {
            // Blocks until the server confirms the deletion or a fault is thrown.
            object[] results = this.Invoke("deleteGroup", new object[] {
                        deleteGroup1});
            return ((deleteGroupResponse)(results[0]));
        }

        public System.IAsyncResult BegindeleteGroup(deleteGroup deleteGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteGroup", new object[] {
                        deleteGroup1}, callback, asyncState);
        }

        /// <summary>
        /// A fault raised by the deletion is thrown from this call.
        /// </summary>
        public deleteGroupResponse EnddeleteGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((deleteGroupResponse)(results[0]));
        }

        public void deleteGroupAsync(deleteGroup deleteGroup1) {
            this.deleteGroupAsync(deleteGroup1, null);
        }

        /// <summary>
        /// The deletion request is sent at once. Cancelling through userState only stops the client
        /// from waiting, and whether the server has already acted is not known here.
        /// </summary>
        public void deleteGroupAsync(deleteGroup deleteGroup1, object userState) {
            if ((this.deleteGroupOperationCompleted == null)) {
                this.deleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteGroupOperationCompleted);
            }
            this.InvokeAsync("deleteGroup", new object[] {
                        deleteGroup1}, this.deleteGroupOperationCompleted, userState);
        }

        private void OndeleteGroupOperationCompleted(object arg) {
            if ((this.deleteGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteGroupCompleted(this, new deleteGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request object for deleteUser becomes the element deleteUser in the shared XML
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public deleteUserResponse deleteUser([System.Xml.Serialization.XmlElementAttribute("deleteUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] deleteUser deleteUser1) {
            object[] results = this.Invoke("deleteUser", new object[] {
                        deleteUser1});
            return ((deleteUserResponse)(results[0]));
        }

        public System.IAsyncResult BegindeleteUser(deleteUser deleteUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUser", new object[] {
                        deleteUser1}, callback, asyncState);
        }

        /// <summary>
        /// Waits for BegindeleteUser's call and casts its single result.
        /// </summary>
        public deleteUserResponse EnddeleteUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((deleteUserResponse)(results[0]));
        }

        public void deleteUserAsync(deleteUser deleteUser1) {
            this.deleteUserAsync(deleteUser1, null);
        }

        /// <summary>
        /// Uses deleteUserOperationCompleted, which is created the first time this is called and
        /// reused after that.
        /// </summary>
        public void deleteUserAsync(deleteUser deleteUser1, object userState) {
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            this.InvokeAsync("deleteUser", new object[] {
                        deleteUser1}, this.deleteUserOperationCompleted, userState);
        }

        /// <summary>
        /// Raises deleteUserCompleted with the response, error, cancellation flag and user state
        /// from InvokeCompletedEventArgs.
        /// </summary>
        private void OndeleteUserOperationCompleted(object arg) {
            if ((this.deleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserCompleted(this, new deleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations, this takes a plain int array. XmlArray names the wrapper
        /// element deleteUsers, and XmlArrayItem names each child userIds with unqualified form.
        /// For example, the ids 7 and 12 become a deleteUsers element holding two userIds children
        /// with text 7 and 12, and those children carry no namespace. Because of IsNullable=false,
        /// no nil marker is written for items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public deleteUsersResponse deleteUsers([System.Xml.Serialization.XmlArrayAttribute("deleteUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] [System.Xml.Serialization.XmlArrayItemAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] int[] deleteUsers1) {
            // The array itself goes in as the single argument. An empty array still sends a
            // deleteUsers element, just with no userIds children.
            object[] results = this.Invoke("deleteUsers", new object[] {
                        deleteUsers1});
            return ((deleteUsersResponse)(results[0]));
        }

        /// <summary>
        /// Takes the same int array as deleteUsers and serializes it the same way when the call
        /// starts.
        /// </summary>
        public System.IAsyncResult BegindeleteUsers(int[] deleteUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUsers", new object[] {
                        deleteUsers1}, callback, asyncState);
        }

        /// <summary>
        /// Returns one deleteUsersResponse for the whole list of ids.
        /// </summary>
        public deleteUsersResponse EnddeleteUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((deleteUsersResponse)(results[0]));
        }

        public void deleteUsersAsync(int[] deleteUsers1) {
            this.deleteUsersAsync(deleteUsers1, null);
        }

        /// <summary>
        /// The ids array is part of the call arguments until the request is written, so keep it
        /// unchanged until the call has been sent.
        /// </summary>
        public void deleteUsersAsync(int[] deleteUsers1, object userState) {
            if ((this.deleteUsersOperationCompleted == null)) {
                this.deleteUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUsersOperationCompleted);
            }
            this.InvokeAsync("deleteUsers", new object[] {
                        deleteUsers1}, this.deleteUsersOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the batch deletion through deleteUsersCompleted.
        /// </summary>
        private void OndeleteUsersOperationCompleted(object arg) {
            if ((this.deleteUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUsersCompleted(this, new deleteUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The detachITPolicyFromGroup request is written bare as the body element of the same
        /// name, and the reply is read from detachITPolicyFromGroupResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachITPolicyFromGroupResponse detachITPolicyFromGroup([System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachITPolicyFromGroup detachITPolicyFromGroup1) {
            // Blocks until the server replies to the detach request. A fault is thrown as a
            // SoapException.
            object[] results = this.Invoke("detachITPolicyFromGroup", new object[] {
                        detachITPolicyFromGroup1});
            return ((detachITPolicyFromGroupResponse)(results[0]));
        }

        /// <summary>
        /// Starts the group detach call. Its response can only be collected with
        /// EnddetachITPolicyFromGroup.
        /// </summary>
        public System.IAsyncResult BegindetachITPolicyFromGroup(detachITPolicyFromGroup detachITPolicyFromGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("detachITPolicyFromGroup", new object[] {
                        detachITPolicyFromGroup1}, callback, asyncState);
        }

        public detachITPolicyFromGroupResponse EnddetachITPolicyFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((detachITPolicyFromGroupResponse)(results[0]));
        }

        public void detachITPolicyFromGroupAsync(detachITPolicyFromGroup detachITPolicyFromGroup1) {
            this.detachITPolicyFromGroupAsync(detachITPolicyFromGroup1, null);
        }

        /// <summary>
        /// Shares detachITPolicyFromGroupOperationCompleted among all such calls on this instance,
        /// so overlapping calls are told apart only by userState.
        /// </summary>
        public void detachITPolicyFromGroupAsync(detachITPolicyFromGroup detachITPolicyFromGroup1, object userState) {
            if ((this.detachITPolicyFromGroupOperationCompleted == null)) {
                this.detachITPolicyFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachITPolicyFromGroupOperationCompleted);
            }
            this.InvokeAsync("detachITPolicyFromGroup", new object[] {
                        detachITPolicyFromGroup1}, this.detachITPolicyFromGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Raises detachITPolicyFromGroupCompleted only if a handler is attached.
        /// </summary>
        private void OndetachITPolicyFromGroupOperationCompleted(object arg) {
            if ((this.detachITPolicyFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detachITPolicyFromGroupCompleted(this, new detachITPolicyFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The user-level counterpart of the group detach above. It sends a detachITPolicyFromUser
        /// element and expects a detachITPolicyFromUserResponse element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachITPolicyFromUserResponse detachITPolicyFromUser([System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachITPolicyFromUser detachITPolicyFromUser1) {
            object[] results = this.Invoke("detachITPolicyFromUser", new object[] {
                        detachITPolicyFromUser1});
            return ((detachITPolicyFromUserResponse)(results[0]));
        }

        public System.IAsyncResult BegindetachITPolicyFromUser(detachITPolicyFromUser detachITPolicyFromUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("detachITPolicyFromUser", new object[] {
                        detachITPolicyFromUser1}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the user detach call and returns its typed response, or throws the error that
        /// call raised.
        /// </summary>
        public detachITPolicyFromUserResponse EnddetachITPolicyFromUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((detachITPolicyFromUserResponse)(results[0]));
        }

        public void detachITPolicyFromUserAsync(detachITPolicyFromUser detachITPolicyFromUser1) {
            this.detachITPolicyFromUserAsync(detachITPolicyFromUser1, null);
        }

        /// <summary>
        /// The event detachITPolicyFromUserCompleted reports the outcome on the context captured
        /// here.
        /// </summary>
        public void detachITPolicyFromUserAsync(detachITPolicyFromUser detachITPolicyFromUser1, object userState) {
            if ((this.detachITPolicyFromUserOperationCompleted == null)) {
                this.detachITPolicyFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachITPolicyFromUserOperationCompleted);
            }
            this.InvokeAsync("detachITPolicyFromUser", new object[] {
                        detachITPolicyFromUser1}, this.detachITPolicyFromUserOperationCompleted, userState);
        }

        private void OndetachITPolicyFromUserOperationCompleted(object arg) {
            if ((this.detachITPolicyFromUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detachITPolicyFromUserCompleted(this, new detachITPolicyFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The detachSoftwareConfigurationFromGroup object is written bare as the body element of
        /// the same name in the shared namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachSoftwareConfigurationFromGroupResponse detachSoftwareConfigurationFromGroup([System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1) {
            // Blocks the caller for the whole round trip. Use the Begin or Async variants to keep
            // the caller free.
            object[] results = this.Invoke("detachSoftwareConfigurationFromGroup", new object[] {
                        detachSoftwareConfigurationFromGroup1});
            return ((detachSoftwareConfigurationFromGroupResponse)(results[0]));
        }

        /// <summary>
        /// Non-blocking start of the same request. Pair it with
        /// EnddetachSoftwareConfigurationFromGroup to get the response or the error.
        /// </summary>
        public System.IAsyncResult BegindetachSoftwareConfigurationFromGroup(detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("detachSoftwareConfigurationFromGroup", new object[] {
                        detachSoftwareConfigurationFromGroup1}, callback, asyncState);
        }

        /// <summary>
        /// Reads the single response from the result array, throwing first if the call failed.
        /// </summary>
        public detachSoftwareConfigurationFromGroupResponse EnddetachSoftwareConfigurationFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((detachSoftwareConfigurationFromGroupResponse)(results[0]));
        }

        /// <summary>
        /// Forwards to the two-argument overload with a null userState, so the completion event
        /// carries no token for this particular call.
        /// </summary>
        public void detachSoftwareConfigurationFromGroupAsync(detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1) {
            this.detachSoftwareConfigurationFromGroupAsync(detachSoftwareConfigurationFromGroup1, null);
        }
    }
}
