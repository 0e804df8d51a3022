/*
 * Sends SOAP requests to a remote service for operations that attach or detach software
 * configurations and IT policies, cancel a handheld kill, and create or delete users, groups and
 * administrator users, all through the SoapHttpClientProtocol base class. The synchronous methods
 * call Invoke with the operation name and a one-element argument array, then cast results[0] to
 * the response type. The Begin and End pairs wrap BeginInvoke and EndInvoke, and End must receive
 * the IAsyncResult that its Begin returned. The Async methods create a SendOrPostCallback once,
 * cache it in a per-operation field and hand it to InvokeAsync. The matching On...Completed
 * handler then turns the InvokeCompletedEventArgs into typed event args and raises that
 * operation's Completed event, so the cached delegates and event subscriptions are the only state
 * kept between calls.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace TeldaLor.platform.groupwise {
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Returns as soon as the request is queued. The returned IAsyncResult is the token that
        /// EndattachSoftwareConfigurationToUser needs, and callback runs once the reply has arrived
        /// or the call has failed.
        /// </summary>
        public System.IAsyncResult BeginattachSoftwareConfigurationToUser(attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the operation's SOAP settings by this name, so the string has to
            // match the proxy method name exactly. The single request object becomes the whole
            // message body.
            return this.BeginInvoke("attachSoftwareConfigurationToUser", new object[] {
                        attachSoftwareConfigurationToUser1}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginattachSoftwareConfigurationToUser finishes. A SOAP
        /// fault or transport error from that call is thrown here, not from Begin.
        /// </summary>
        public attachSoftwareConfigurationToUserResponse EndattachSoftwareConfigurationToUser(System.IAsyncResult asyncResult) {
            // EndInvoke returns the deserialized return value at index 0, followed by any out
            // parameters. Since this operation has no out parameters, the array holds one element.
            object[] results = this.EndInvoke(asyncResult);
            // A null element comes back as null, and an element of any other type would throw
            // InvalidCastException at this cast.
            return ((attachSoftwareConfigurationToUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so this call cannot be targeted by CancelAsync(userState), and
        /// the Completed event reports a null UserState.
        /// </summary>
        public void attachSoftwareConfigurationToUserAsync(attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1) {
            this.attachSoftwareConfigurationToUserAsync(attachSoftwareConfigurationToUser1, null);
        }
        
        public void attachSoftwareConfigurationToUserAsync(attachSoftwareConfigurationToUser attachSoftwareConfigurationToUser1, object userState) {
            // The delegate is built on the first asynchronous call only and reused afterwards,
            // which keeps a single callback instance per proxy for this operation.
            if ((this.attachSoftwareConfigurationToUserOperationCompleted == null)) {
                this.attachSoftwareConfigurationToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnattachSoftwareConfigurationToUserOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback runs there (for example on a UI thread). The userState is carried through
            // unchanged into the event args.
            this.InvokeAsync("attachSoftwareConfigurationToUser", new object[] {
                        attachSoftwareConfigurationToUser1}, this.attachSoftwareConfigurationToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// When attachSoftwareConfigurationToUserCompleted is null, the outcome is dropped. A fault in invokeArgs.Error is not rethrown
        /// anywhere, so the caller never sees a failed call.
        /// </summary>
        private void OnattachSoftwareConfigurationToUserOperationCompleted(object arg) {
            // With no subscriber, the method returns before any event args are built.
            if ((this.attachSoftwareConfigurationToUserCompleted != null)) {
                // The cast holds because InvokeAsync passes its SendOrPostCallback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded as the whole object array rather than as element 0. Error,
                // Cancelled and UserState are passed alongside it so a subscriber can tell
                // success, failure and cancellation apart.
                this.attachSoftwareConfigurationToUserCompleted(this, new attachSoftwareConfigurationToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An empty SOAPAction, literal use and bare parameter style mean the cancelKillHandheld
        /// object is serialized directly as the body's single child element in the schema
        /// namespace, with no extra wrapper named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelKillHandheldResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public cancelKillHandheldResponse cancelKillHandheld([System.Xml.Serialization.XmlElementAttribute("cancelKillHandheld", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] cancelKillHandheld cancelKillHandheld1) {
            // Sends the request and waits on the calling thread. A fault returned by the server is
            // thrown from here as a SoapException.
            object[] results = this.Invoke("cancelKillHandheld", new object[] {
                        cancelKillHandheld1});
            // Element 0 is the deserialized cancelKillHandheldResponse element named in the return
            // attribute.
            return ((cancelKillHandheldResponse)(results[0]));
        }
        
        /// <summary>
        /// asyncState comes back through IAsyncResult.AsyncState, which lets one callback tell
        /// several outstanding cancel requests apart.
        /// </summary>
        public System.IAsyncResult BegincancelKillHandheld(cancelKillHandheld cancelKillHandheld1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelKillHandheld", new object[] {
                        cancelKillHandheld1}, callback, asyncState);
        }

        /// <summary>
        /// Completes the exchange started by BegincancelKillHandheld. It must be given that
        /// method's IAsyncResult, and it blocks if the reply has not arrived yet.
        /// </summary>
        public cancelKillHandheldResponse EndcancelKillHandheld(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((cancelKillHandheldResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState. Such a call cannot be cancelled individually, and its
        /// event args carry no caller token.
        /// </summary>
        public void cancelKillHandheldAsync(cancelKillHandheld cancelKillHandheld1) {
            this.cancelKillHandheldAsync(cancelKillHandheld1, null);
        }
        
        public void cancelKillHandheldAsync(cancelKillHandheld cancelKillHandheld1, object userState) {
            // Built once per proxy instance, so repeated cancelKillHandheldAsync calls share one
            // callback that routes to OncancelKillHandheldOperationCompleted.
            if ((this.cancelKillHandheldOperationCompleted == null)) {
                this.cancelKillHandheldOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelKillHandheldOperationCompleted);
            }
            // Returns immediately. The reply, any fault and any cancellation all arrive later
            // through the cached callback on the caller's synchronization context.
            this.InvokeAsync("cancelKillHandheld", new object[] {
                        cancelKillHandheld1}, this.cancelKillHandheldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without cancelKillHandheldCompleted, the result of the cancel request, including any error, goes unreported.
        /// </summary>
        private void OncancelKillHandheldOperationCompleted(object arg) {
            if ((this.cancelKillHandheldCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, which is why
                // the plain object argument can be cast.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelKillHandheldCompleted(this, new cancelKillHandheldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request element and the response element are both qualified with the namespace given
        /// in these attributes. A server expecting another namespace would not recognise the body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createADAuthenticatedAdministratorUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createADAuthenticatedAdministratorUserResponse createADAuthenticatedAdministratorUser([System.Xml.Serialization.XmlElementAttribute("createADAuthenticatedAdministratorUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1) {
            // A synchronous round trip; the calling thread waits until the administrator-user
            // request is answered or fails.
            object[] results = this.Invoke("createADAuthenticatedAdministratorUser", new object[] {
                        createADAuthenticatedAdministratorUser1});
            // Only index 0 is read, because the operation declares no out parameters.
            return ((createADAuthenticatedAdministratorUserResponse)(results[0]));
        }
        
        /// <summary>
        /// The request object is captured in the argument array at this point. It is serialized
        /// when the call runs, not when End is called.
        /// </summary>
        public System.IAsyncResult BegincreateADAuthenticatedAdministratorUser(createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createADAuthenticatedAdministratorUser", new object[] {
                        createADAuthenticatedAdministratorUser1}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BegincreateADAuthenticatedAdministratorUser. Errors from the remote call are
        /// thrown here.
        /// </summary>
        public createADAuthenticatedAdministratorUserResponse EndcreateADAuthenticatedAdministratorUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createADAuthenticatedAdministratorUserResponse)(results[0]));
        }

        /// <summary>
        /// Same request with no userState, so the Completed event cannot tell this call apart from
        /// others started with null.
        /// </summary>
        public void createADAuthenticatedAdministratorUserAsync(createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1) {
            this.createADAuthenticatedAdministratorUserAsync(createADAuthenticatedAdministratorUser1, null);
        }
        
        public void createADAuthenticatedAdministratorUserAsync(createADAuthenticatedAdministratorUser createADAuthenticatedAdministratorUser1, object userState) {
            // Cached delegate: only the first asynchronous call allocates it.
            if ((this.createADAuthenticatedAdministratorUserOperationCompleted == null)) {
                this.createADAuthenticatedAdministratorUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateADAuthenticatedAdministratorUserOperationCompleted);
            }
            // userState is how CancelAsync later identifies this pending call, so a caller that
            // wants to cancel must keep the object it passed here.
            this.InvokeAsync("createADAuthenticatedAdministratorUser", new object[] {
                        createADAuthenticatedAdministratorUser1}, this.createADAuthenticatedAdministratorUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged. Nothing is raised when createADAuthenticatedAdministratorUserCompleted is
        /// null.
        /// </summary>
        private void OncreateADAuthenticatedAdministratorUserOperationCompleted(object arg) {
            if ((this.createADAuthenticatedAdministratorUserCompleted != null)) {
                // Casting to InvokeCompletedEventArgs gives access to Results, Error, Cancelled
                // and UserState for the forwarding line below.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createADAuthenticatedAdministratorUserCompleted(this, new createADAuthenticatedAdministratorUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal/bare layout as the other operations. Only the element names
        /// differ, createBASAuthenticatedAdministratorUser in the request and
        /// createBASAuthenticatedAdministratorUserResponse in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createBASAuthenticatedAdministratorUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createBASAuthenticatedAdministratorUserResponse createBASAuthenticatedAdministratorUser([System.Xml.Serialization.XmlElementAttribute("createBASAuthenticatedAdministratorUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1) {
            // Blocks until the reply arrives. A server fault becomes a SoapException on this line,
            // so the return below is reached only on success.
            object[] results = this.Invoke("createBASAuthenticatedAdministratorUser", new object[] {
                        createBASAuthenticatedAdministratorUser1});
            // Returns the deserialized response object at index 0.
            return ((createBASAuthenticatedAdministratorUserResponse)(results[0]));
        }
        
        /// <summary>
        /// The callback may run on a thread-pool thread rather than the caller's thread, unlike the
        /// event-based createBASAuthenticatedAdministratorUserAsync, which uses the captured
        /// synchronization context.
        /// </summary>
        public System.IAsyncResult BegincreateBASAuthenticatedAdministratorUser(createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createBASAuthenticatedAdministratorUser", new object[] {
                        createBASAuthenticatedAdministratorUser1}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BegincreateBASAuthenticatedAdministratorUser. It
        /// waits for completion and throws any error from the call.
        /// </summary>
        public createBASAuthenticatedAdministratorUserResponse EndcreateBASAuthenticatedAdministratorUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createBASAuthenticatedAdministratorUserResponse)(results[0]));
        }

        /// <summary>
        /// Delegates to the two-argument overload with userState null.
        /// </summary>
        public void createBASAuthenticatedAdministratorUserAsync(createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1) {
            this.createBASAuthenticatedAdministratorUserAsync(createBASAuthenticatedAdministratorUser1, null);
        }
        
        public void createBASAuthenticatedAdministratorUserAsync(createBASAuthenticatedAdministratorUser createBASAuthenticatedAdministratorUser1, object userState) {
            // The null check keeps the cached callback stable across calls. Replacing it per call
            // would only add allocations, since every call routes to the same handler.
            if ((this.createBASAuthenticatedAdministratorUserOperationCompleted == null)) {
                this.createBASAuthenticatedAdministratorUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateBASAuthenticatedAdministratorUserOperationCompleted);
            }
            // Starts the call and returns. The outcome is delivered only through
            // OncreateBASAuthenticatedAdministratorUserOperationCompleted.
            this.InvokeAsync("createBASAuthenticatedAdministratorUser", new object[] {
                        createBASAuthenticatedAdministratorUser1}, this.createBASAuthenticatedAdministratorUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failure reaches callers only through createBASAuthenticatedAdministratorUserCompleted, so when createBASAuthenticatedAdministratorUserCompleted is null the outcome is lost.
        /// </summary>
        private void OncreateBASAuthenticatedAdministratorUserOperationCompleted(object arg) {
            if ((this.createBASAuthenticatedAdministratorUserCompleted != null)) {
                // The InvokeCompletedEventArgs cast matches what InvokeAsync passes to its
                // completion callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive Results, Error, Cancelled and UserState without any
                // inspection. Checking Error or Cancelled is left to the subscriber.
                this.createBASAuthenticatedAdministratorUserCompleted(this, new createBASAuthenticatedAdministratorUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The createGroup object is written as the body element itself under the schema namespace.
        /// For example, its fields appear as children of a createGroup element, with no outer
        /// method wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createGroupResponse createGroup([System.Xml.Serialization.XmlElementAttribute("createGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createGroup createGroup1) {
            // Synchronous call. It returns only after the server answers, and it throws if the
            // server returns a fault.
            object[] results = this.Invoke("createGroup", new object[] {
                        createGroup1});
            // Index 0 holds the createGroupResponse that was deserialized from the reply body.
            return ((createGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Queues the createGroup request and hands back the IAsyncResult that EndcreateGroup
        /// needs.
        /// </summary>
        public System.IAsyncResult BegincreateGroup(createGroup createGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createGroup", new object[] {
                        createGroup1}, callback, asyncState);
        }

        /// <summary>
        /// Waits on the IAsyncResult from BegincreateGroup and rethrows any failure of that call.
        /// </summary>
        public createGroupResponse EndcreateGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createGroupResponse)(results[0]));
        }

        /// <summary>
        /// Overload with no caller token; it passes null as userState.
        /// </summary>
        public void createGroupAsync(createGroup createGroup1) {
            this.createGroupAsync(createGroup1, null);
        }
        
        /// <summary>
        /// The Completed event reports userState so that several concurrent createGroup calls can
        /// be matched to their results.
        /// </summary>
        public void createGroupAsync(createGroup createGroup1, object userState) {
            if ((this.createGroupOperationCompleted == null)) {
                this.createGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateGroupOperationCompleted);
            }
            this.InvokeAsync("createGroup", new object[] {
                        createGroup1}, this.createGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when createGroupAsync was called. It
        /// converts the untyped completion data into createGroupCompletedEventArgs, but only when
        /// createGroupCompleted has a subscriber; otherwise the outcome, success or failure, is
        /// discarded.
        /// </summary>
        private void OncreateGroupOperationCompleted(object arg) {
            if ((this.createGroupCompleted != null)) {
                // The argument is always an InvokeCompletedEventArgs when this runs as the
                // InvokeAsync callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array goes to the event args; the response is at index 0.
                this.createGroupCompleted(this, new createGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request body is the createUser element itself, and the reply is expected as a
        /// createUserResponse element in the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createUserResponse createUser([System.Xml.Serialization.XmlElementAttribute("createUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createUser createUser1) {
            // Blocks for the round trip. Failures are thrown from here as exceptions rather than
            // returned.
            object[] results = this.Invoke("createUser", new object[] {
                        createUser1});
            // Element 0 is the createUserResponse; no out parameters follow it.
            return ((createUserResponse)(results[0]));
        }
        
        /// <summary>
        /// asyncState is returned unchanged through IAsyncResult.AsyncState for use in the
        /// callback.
        /// </summary>
        public System.IAsyncResult BegincreateUser(createUser createUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUser", new object[] {
                        createUser1}, callback, asyncState);
        }

        /// <summary>
        /// Completes BegincreateUser. It blocks if the reply is still pending and throws if the
        /// call failed.
        /// </summary>
        public createUserResponse EndcreateUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createUserResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with userState null.
        /// </summary>
        public void createUserAsync(createUser createUser1) {
            this.createUserAsync(createUser1, null);
        }
        
        public void createUserAsync(createUser createUser1, object userState) {
            // Created on first use, then reused for every later createUserAsync call on this
            // instance.
            if ((this.createUserOperationCompleted == null)) {
                this.createUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateUserOperationCompleted);
            }
            // Returns at once. The result is delivered later through
            // OncreateUserOperationCompleted on the captured context.
            this.InvokeAsync("createUser", new object[] {
                        createUser1}, this.createUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// With createUserCompleted null, a failed creation is never reported.
        /// </summary>
        private void OncreateUserOperationCompleted(object arg) {
            if ((this.createUserCompleted != null)) {
                // Cast required because SendOrPostCallback takes a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createUserCompleted(this, new createUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same bare literal layout, used here for a batch request whose createUsers object forms
        /// the entire body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("createUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public createUsersResponse createUsers([System.Xml.Serialization.XmlElementAttribute("createUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] createUsers createUsers1) {
            // One round trip carries the whole batch. A fault rejects the call as a whole,
            // surfacing as an exception.
            object[] results = this.Invoke("createUsers", new object[] {
                        createUsers1});
            // Index 0 is the single createUsersResponse returned for the batch.
            return ((createUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the batch call without waiting. The returned IAsyncResult must be kept for
        /// EndcreateUsers.
        /// </summary>
        public System.IAsyncResult BegincreateUsers(createUsers createUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createUsers", new object[] {
                        createUsers1}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the batch reply arrives and throws any error from the call.
        /// </summary>
        public createUsersResponse EndcreateUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((createUsersResponse)(results[0]));
        }

        /// <summary>
        /// No userState, so the batch cannot be cancelled by token.
        /// </summary>
        public void createUsersAsync(createUsers createUsers1) {
            this.createUsersAsync(createUsers1, null);
        }
        
        public void createUsersAsync(createUsers createUsers1, object userState) {
            // Lazily created once; later batch calls reuse the same callback.
            if ((this.createUsersOperationCompleted == null)) {
                this.createUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateUsersOperationCompleted);
            }
            // The batch object is queued for serialization and sent in the background. The caller
            // continues immediately.
            this.InvokeAsync("createUsers", new object[] {
                        createUsers1}, this.createUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when createUsersCompleted is null, and the batch result is then discarded.
        /// </summary>
        private void OncreateUsersOperationCompleted(object arg) {
            if ((this.createUsersCompleted != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs, so the cast matches.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createUsersCompleted(this, new createUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The deleteGroup object is serialized directly as the body element, and the reply is
        /// expected as deleteGroupResponse in the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public deleteGroupResponse deleteGroup([System.Xml.Serialization.XmlElementAttribute("deleteGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] deleteGroup deleteGroup1) {
            // Synchronous. Returns only after the server has answered, and throws if it returned a
            // fault.
            object[] results = this.Invoke("deleteGroup", new object[] {
                        deleteGroup1});
            // Element 0 carries the deleteGroupResponse.
            return ((deleteGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Queues the delete and returns the IAsyncResult that EnddeleteGroup requires.
        /// </summary>
        public System.IAsyncResult BegindeleteGroup(deleteGroup deleteGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteGroup", new object[] {
                        deleteGroup1}, callback, asyncState);
        }

        /// <summary>
        /// Finishes BegindeleteGroup, blocking until done and throwing any error from the call.
        /// </summary>
        public deleteGroupResponse EnddeleteGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((deleteGroupResponse)(results[0]));
        }

        /// <summary>
        /// Delegates to the overload below with userState null.
        /// </summary>
        public void deleteGroupAsync(deleteGroup deleteGroup1) {
            this.deleteGroupAsync(deleteGroup1, null);
        }
        
        public void deleteGroupAsync(deleteGroup deleteGroup1, object userState) {
            // The callback is allocated once per proxy and then reused.
            if ((this.deleteGroupOperationCompleted == null)) {
                this.deleteGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteGroupOperationCompleted);
            }
            // The userState given here comes back in deleteGroupCompletedEventArgs, and
            // CancelAsync can use it to target this call.
            this.InvokeAsync("deleteGroup", new object[] {
                        deleteGroup1}, this.deleteGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// When deleteGroupCompleted is null, both the success and failure of the delete are unreported.
        /// </summary>
        private void OndeleteGroupOperationCompleted(object arg) {
            if ((this.deleteGroupCompleted != null)) {
                // Cast matches the argument type InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteGroupCompleted(this, new deleteGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request layout: the deleteUser object is the single body element under the schema
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public deleteUserResponse deleteUser([System.Xml.Serialization.XmlElementAttribute("deleteUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] deleteUser deleteUser1) {
            // Blocks until the delete is answered. A server fault arrives as an exception from
            // here.
            object[] results = this.Invoke("deleteUser", new object[] {
                        deleteUser1});
            // Index 0 is the deleteUserResponse.
            return ((deleteUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Queues a single-user delete and returns without waiting.
        /// </summary>
        public System.IAsyncResult BegindeleteUser(deleteUser deleteUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUser", new object[] {
                        deleteUser1}, callback, asyncState);
        }

        /// <summary>
        /// Requires the IAsyncResult from BegindeleteUser. It waits for the reply and throws if the
        /// call failed.
        /// </summary>
        public deleteUserResponse EnddeleteUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((deleteUserResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void deleteUserAsync(deleteUser deleteUser1) {
            this.deleteUserAsync(deleteUser1, null);
        }
        
        public void deleteUserAsync(deleteUser deleteUser1, object userState) {
            // The single delegate is created here on first use.
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            // The request is sent in the background, and the outcome is delivered later on the
            // caller's captured context.
            this.InvokeAsync("deleteUser", new object[] {
                        deleteUser1}, this.deleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without deleteUserCompleted, the result of the delete never reaches the caller.
        /// </summary>
        private void OndeleteUserOperationCompleted(object arg) {
            if ((this.deleteUserCompleted != null)) {
                // Safe cast because InvokeAsync always passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserCompleted(this, new deleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, the argument is a bare int array. XmlArray wraps it in a
        /// deleteUsers element in the schema namespace, and each id becomes an unqualified userIds
        /// child: {3, 7} serializes as deleteUsers containing userIds 3 and userIds 7. An empty
        /// array gives an empty deleteUsers element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("deleteUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public deleteUsersResponse deleteUsers([System.Xml.Serialization.XmlArrayAttribute("deleteUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] [System.Xml.Serialization.XmlArrayItemAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] int[] deleteUsers1) {
            // The int array travels as one argument, so all ids go in a single request.
            object[] results = this.Invoke("deleteUsers", new object[] {
                        deleteUsers1});
            // One deleteUsersResponse at index 0 covers every id that was sent.
            return ((deleteUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// The array is kept by reference until it is serialized. Changing its contents before the
        /// request is sent could change which ids go out.
        /// </summary>
        public System.IAsyncResult BegindeleteUsers(int[] deleteUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteUsers", new object[] {
                        deleteUsers1}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the batch delete started by BegindeleteUsers and throws on failure.
        /// </summary>
        public deleteUsersResponse EnddeleteUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((deleteUsersResponse)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes userState null.
        /// </summary>
        public void deleteUsersAsync(int[] deleteUsers1) {
            this.deleteUsersAsync(deleteUsers1, null);
        }
        
        public void deleteUsersAsync(int[] deleteUsers1, object userState) {
            // Cached so repeated deleteUsersAsync calls share one callback instance.
            if ((this.deleteUsersOperationCompleted == null)) {
                this.deleteUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUsersOperationCompleted);
            }
            // Same array-as-argument shape as the synchronous call, sent in the background.
            this.InvokeAsync("deleteUsers", new object[] {
                        deleteUsers1}, this.deleteUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when deleteUsersCompleted is null.
        /// </summary>
        private void OndeleteUsersOperationCompleted(object arg) {
            if ((this.deleteUsersCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync produced.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUsersCompleted(this, new deleteUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The detachITPolicyFromGroup object forms the body element. The reply element name and
        /// namespace come from the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachITPolicyFromGroupResponse detachITPolicyFromGroup([System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachITPolicyFromGroup detachITPolicyFromGroup1) {
            // Synchronous round trip; a fault surfaces as a SoapException from here.
            object[] results = this.Invoke("detachITPolicyFromGroup", new object[] {
                        detachITPolicyFromGroup1});
            // Index 0 is the detachITPolicyFromGroupResponse.
            return ((detachITPolicyFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the detach in the background and returns the IAsyncResult that its End method
        /// needs.
        /// </summary>
        public System.IAsyncResult BegindetachITPolicyFromGroup(detachITPolicyFromGroup detachITPolicyFromGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("detachITPolicyFromGroup", new object[] {
                        detachITPolicyFromGroup1}, callback, asyncState);
        }

        /// <summary>
        /// Completes BegindetachITPolicyFromGroup, blocking until done and rethrowing any error.
        /// </summary>
        public detachITPolicyFromGroupResponse EnddetachITPolicyFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((detachITPolicyFromGroupResponse)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void detachITPolicyFromGroupAsync(detachITPolicyFromGroup detachITPolicyFromGroup1) {
            this.detachITPolicyFromGroupAsync(detachITPolicyFromGroup1, null);
        }
        
        public void detachITPolicyFromGroupAsync(detachITPolicyFromGroup detachITPolicyFromGroup1, object userState) {
            // Created on the first asynchronous detach and reused afterwards.
            if ((this.detachITPolicyFromGroupOperationCompleted == null)) {
                this.detachITPolicyFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachITPolicyFromGroupOperationCompleted);
            }
            // Returns immediately. The outcome arrives later through
            // OndetachITPolicyFromGroupOperationCompleted.
            this.InvokeAsync("detachITPolicyFromGroup", new object[] {
                        detachITPolicyFromGroup1}, this.detachITPolicyFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// With detachITPolicyFromGroupCompleted null, the outcome is dropped.
        /// </summary>
        private void OndetachITPolicyFromGroupOperationCompleted(object arg) {
            if ((this.detachITPolicyFromGroupCompleted != null)) {
                // Cast matches the InvokeCompletedEventArgs that InvokeAsync passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detachITPolicyFromGroupCompleted(this, new detachITPolicyFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same layout as the group detach. Only the element names differ, detachITPolicyFromUser
        /// in the request and detachITPolicyFromUserResponse in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachITPolicyFromUserResponse detachITPolicyFromUser([System.Xml.Serialization.XmlElementAttribute("detachITPolicyFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachITPolicyFromUser detachITPolicyFromUser1) {
            // Blocks for the reply and throws if the server reports a fault.
            object[] results = this.Invoke("detachITPolicyFromUser", new object[] {
                        detachITPolicyFromUser1});
            // Element 0 carries the detachITPolicyFromUserResponse.
            return ((detachITPolicyFromUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Queues the request. asyncState is returned through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegindetachITPolicyFromUser(detachITPolicyFromUser detachITPolicyFromUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("detachITPolicyFromUser", new object[] {
                        detachITPolicyFromUser1}, callback, asyncState);
        }

        /// <summary>
        /// Waits on the IAsyncResult from BegindetachITPolicyFromUser and throws any error from the
        /// call.
        /// </summary>
        public detachITPolicyFromUserResponse EnddetachITPolicyFromUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((detachITPolicyFromUserResponse)(results[0]));
        }

        /// <summary>
        /// Delegates with userState null.
        /// </summary>
        public void detachITPolicyFromUserAsync(detachITPolicyFromUser detachITPolicyFromUser1) {
            this.detachITPolicyFromUserAsync(detachITPolicyFromUser1, null);
        }
        
        public void detachITPolicyFromUserAsync(detachITPolicyFromUser detachITPolicyFromUser1, object userState) {
            // One cached delegate per proxy for this operation.
            if ((this.detachITPolicyFromUserOperationCompleted == null)) {
                this.detachITPolicyFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachITPolicyFromUserOperationCompleted);
            }
            // Background send. The userState travels unchanged into
            // detachITPolicyFromUserCompletedEventArgs.
            this.InvokeAsync("detachITPolicyFromUser", new object[] {
                        detachITPolicyFromUser1}, this.detachITPolicyFromUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when detachITPolicyFromUserCompleted is null, including on failure.
        /// </summary>
        private void OndetachITPolicyFromUserOperationCompleted(object arg) {
            if ((this.detachITPolicyFromUserCompleted != null)) {
                // Cast valid because InvokeAsync always supplies InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detachITPolicyFromUserCompleted(this, new detachITPolicyFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The detachSoftwareConfigurationFromGroup object is serialized as the single body
        /// element, and the reply is read as a detachSoftwareConfigurationFromGroupResponse element
        /// in the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachSoftwareConfigurationFromGroupResponse detachSoftwareConfigurationFromGroup([System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1) {
            // Synchronous call: it waits for the server and throws if the server returns a fault.
            object[] results = this.Invoke("detachSoftwareConfigurationFromGroup", new object[] {
                        detachSoftwareConfigurationFromGroup1});
            // Index 0 is the deserialized detachSoftwareConfigurationFromGroupResponse.
            return ((detachSoftwareConfigurationFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the detach without blocking. The returned IAsyncResult is required by
        /// EnddetachSoftwareConfigurationFromGroup.
        /// </summary>
        public System.IAsyncResult BegindetachSoftwareConfigurationFromGroup(detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("detachSoftwareConfigurationFromGroup", new object[] {
                        detachSoftwareConfigurationFromGroup1}, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BegindetachSoftwareConfigurationFromGroup completes,
        /// and throws any error it raised.
        /// </summary>
        public detachSoftwareConfigurationFromGroupResponse EnddetachSoftwareConfigurationFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((detachSoftwareConfigurationFromGroupResponse)(results[0]));
        }

        /// <summary>
        /// Event-based entry point for this operation. It supplies no caller token.
        /// </summary>
        public void detachSoftwareConfigurationFromGroupAsync(detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1) {
            // Calls the two-argument overload with a null userState, so the Completed event
            // reports a null UserState, and CancelAsync cannot pick out this call by token.
            this.detachSoftwareConfigurationFromGroupAsync(detachSoftwareConfigurationFromGroup1, null);
        }
    }
}
