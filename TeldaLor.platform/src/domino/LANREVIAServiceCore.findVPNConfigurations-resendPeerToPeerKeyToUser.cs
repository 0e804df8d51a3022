/*
 * Wraps a set of remote SOAP operations as methods on one client class, and offers each operation
 * in three calling styles that all go through the base SoapHttpClientProtocol. The blocking method
 * hands its single request object to Invoke and casts the first element of the returned array to
 * the response type. The Begin/End pair runs the same exchange through BeginInvoke and EndInvoke.
 * The Async overloads go through InvokeAsync and report back through a private completion handler
 * that raises the matching Completed event. Each operation has its own callback field, created on
 * first async use and reused for every later async call of that operation.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace TeldaLor.platform.domino {
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// With literal use and bare parameter style, findVPNConfigurations1 is serialized directly
        /// as the body element named in its XmlElementAttribute, with no extra wrapper. The return
        /// attribute names the element expected back, so changing either name or namespace changes
        /// the wire format the server must accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findVPNConfigurationsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findVPNConfigurationsResponse findVPNConfigurations([System.Xml.Serialization.XmlElementAttribute("findVPNConfigurations", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findVPNConfigurations findVPNConfigurations1) {
            // Invoke looks up this method's SOAP mapping by the name string, so the string must
            // stay identical to the C# method name. The request is packed as a one-element array
            // because the method has exactly one parameter. A SOAP fault from the server surfaces
            // here as a SoapException, not as a null result.
            object[] results = this.Invoke("findVPNConfigurations", new object[] {
                        findVPNConfigurations1});
            // A bare response carries one element, so the deserialized response object sits at
            // index 0. The cast ties it to the type named in the return attribute.
            return ((findVPNConfigurationsResponse)(results[0]));
        }

        /// <summary>
        /// Starts the same exchange without blocking. It returns the handle that must later be
        /// passed to EndfindVPNConfigurations, and it passes callback and asyncState through
        /// untouched to that handle's completion.
        /// </summary>
        public System.IAsyncResult BeginfindVPNConfigurations(findVPNConfigurations findVPNConfigurations1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findVPNConfigurations", new object[] {
                        findVPNConfigurations1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginfindVPNConfigurations finishes. Any transport
        /// error or SOAP fault raised during the call is rethrown here, not in Begin.
        /// </summary>
        public findVPNConfigurationsResponse EndfindVPNConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findVPNConfigurationsResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. A caller that needs to cancel this particular call
        /// through CancelAsync, or to tell calls apart in the Completed handler, should use the
        /// two-argument overload.
        /// </summary>
        public void findVPNConfigurationsAsync(findVPNConfigurations findVPNConfigurations1) {
            this.findVPNConfigurationsAsync(findVPNConfigurations1, null);
        }
        
        public void findVPNConfigurationsAsync(findVPNConfigurations findVPNConfigurations1, object userState) {
            // The SendOrPostCallback is built only on the first async call and cached, so every
            // later findVPNConfigurations call reuses the same delegate instance.
            if ((this.findVPNConfigurationsOperationCompleted == null)) {
                this.findVPNConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindVPNConfigurationsOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context. The completion handler
            // below therefore runs on that context, for example the UI thread that started the
            // call, rather than on an arbitrary I/O thread.
            this.InvokeAsync("findVPNConfigurations", new object[] {
                        findVPNConfigurations1}, this.findVPNConfigurationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs from InvokeAsync typed as object and converts them
        /// to the operation-specific event arguments that subscribers see.
        /// </summary>
        private void OnfindVPNConfigurationsOperationCompleted(object arg) {
            // With no subscriber to findVPNConfigurationsCompleted, the outcome, including any
            // error, is not reported anywhere.
            if ((this.findVPNConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed or
                // cancelled call still raises the event, so a subscriber must check Error and
                // Cancelled before using the result.
                this.findVPNConfigurationsCompleted(this, new findVPNConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same bare literal mapping as the VPN lookup. The findWLANConfigurations1 object
        /// itself becomes the body, and the response element named here must match the element the
        /// server sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findWLANConfigurationsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findWLANConfigurationsResponse findWLANConfigurations([System.Xml.Serialization.XmlElementAttribute("findWLANConfigurations", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findWLANConfigurations findWLANConfigurations1) {
            // The operation name string is the key Invoke uses to find this method's mapping, so
            // renaming the method without the string breaks the call.
            object[] results = this.Invoke("findWLANConfigurations", new object[] {
                        findWLANConfigurations1});
            // Index 0 holds the only deserialized element, the findWLANConfigurationsResponse.
            return ((findWLANConfigurationsResponse)(results[0]));
        }

        /// <summary>
        /// Typical use: ar = BeginfindWLANConfigurations(req, cb, state), then later
        /// EndfindWLANConfigurations(ar). The callback fires once the reply has arrived and may
        /// itself call End.
        /// </summary>
        public System.IAsyncResult BeginfindWLANConfigurations(findWLANConfigurations findWLANConfigurations1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findWLANConfigurations", new object[] {
                        findWLANConfigurations1}, callback, asyncState);
        }
        
        /// <summary>
        /// The result array is read the same way as in the blocking method. Calling End before
        /// completion simply waits.
        /// </summary>
        public findWLANConfigurationsResponse EndfindWLANConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findWLANConfigurationsResponse)(results[0]));
        }
        
        public void findWLANConfigurationsAsync(findWLANConfigurations findWLANConfigurations1) {
            this.findWLANConfigurationsAsync(findWLANConfigurations1, null);
        }
        
        public void findWLANConfigurationsAsync(findWLANConfigurations findWLANConfigurations1, object userState) {
            // Creating the delegate only when first needed means a client that never uses the
            // event-based style never allocates it.
            if ((this.findWLANConfigurationsOperationCompleted == null)) {
                this.findWLANConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindWLANConfigurationsOperationCompleted);
            }
            // The user state given here comes back unchanged in the Completed event arguments.
            // This lets one handler match replies to the requests that produced them.
            this.InvokeAsync("findWLANConfigurations", new object[] {
                        findWLANConfigurations1}, this.findWLANConfigurationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when findWLANConfigurationsAsync was called.
        /// </summary>
        private void OnfindWLANConfigurationsOperationCompleted(object arg) {
            if ((this.findWLANConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber detached before completion receives nothing. One attached after the
                // call started still receives the event, because the null check happens only at
                // completion time.
                this.findWLANConfigurationsCompleted(this, new findWLANConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The getGroup1 object is the entire message body under the bare style, so every field the
        /// server needs must be set on that one object before the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public getGroupResponse getGroup([System.Xml.Serialization.XmlElementAttribute("getGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] getGroup getGroup1) {
            // This is a synchronous network round trip. It holds the calling thread for the full
            // request, including any timeout configured on the client.
            object[] results = this.Invoke("getGroup", new object[] {
                        getGroup1});
            // If the reply carried no body element, index 0 would not hold a getGroupResponse. The
            // cast assumes the server always answers with that element.
            return ((getGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult can also be waited on through its AsyncWaitHandle instead of
        /// supplying a callback.
        /// </summary>
        public System.IAsyncResult BegingetGroup(getGroup getGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getGroup", new object[] {
                        getGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// Exceptions from the remote call are deferred to this point, so wrap EndgetGroup rather
        /// than BegingetGroup in error handling.
        /// </summary>
        public getGroupResponse EndgetGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// The one-argument form is enough when the Completed handler does not need per-call
        /// context.
        /// </summary>
        public void getGroupAsync(getGroup getGroup1) {
            this.getGroupAsync(getGroup1, null);
        }
        
        public void getGroupAsync(getGroup getGroup1, object userState) {
            // The cached getGroupOperationCompleted delegate is shared across concurrent getGroup
            // calls. Each call is told apart by its userState, not by the delegate.
            if ((this.getGroupOperationCompleted == null)) {
                this.getGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupOperationCompleted);
            }
            // Returns immediately; the reply is delivered only through getGroupCompleted.
            this.InvokeAsync("getGroup", new object[] {
                        getGroup1}, this.getGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// This private handler is the only place where getGroupCompleted is raised.
        /// </summary>
        private void OngetGroupOperationCompleted(object arg) {
            if ((this.getGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new getGroupCompletedEventArgs object carries the untyped Results array; the
                // typed accessor on that class decides how the response is exposed.
                this.getGroupCompleted(this, new getGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The getUser request follows the same single-element bare pattern. The element name in
        /// the parameter attribute is what appears on the wire, not the C# parameter name getUser1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public getUserResponse getUser([System.Xml.Serialization.XmlElementAttribute("getUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] getUser getUser1) {
            // Wrapping getUser1 in an object array matches the signature Invoke expects for any
            // number of parameters; here there is always exactly one.
            object[] results = this.Invoke("getUser", new object[] {
                        getUser1});
            // The single response element is returned as getUserResponse; no further processing
            // happens on the client side.
            return ((getUserResponse)(results[0]));
        }
        
        /// <summary>
        /// asyncState is stored on the returned handle as AsyncState, so the callback can recover
        /// context without closures.
        /// </summary>
        public System.IAsyncResult BegingetUser(getUser getUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUser", new object[] {
                        getUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive a handle produced by BegingetUser, because EndInvoke reads the results
        /// stored on that handle.
        /// </summary>
        public getUserResponse EndgetUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getUserResponse)(results[0]));
        }
        
        public void getUserAsync(getUser getUser1) {
            // Delegates to the two-argument overload so both share one code path for callback
            // setup.
            this.getUserAsync(getUser1, null);
        }
        
        public void getUserAsync(getUser getUser1, object userState) {
            // Checking for null before assigning makes repeated getUserAsync calls cheap: only the
            // first one allocates.
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            // If CancelAsync is later called with the same userState, the Completed event reports
            // Cancelled as true.
            this.InvokeAsync("getUser", new object[] {
                        getUser1}, this.getUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg parameter is always an InvokeCompletedEventArgs, because that is what
        /// InvokeAsync posts to this callback.
        /// </summary>
        private void OngetUserOperationCompleted(object arg) {
            if ((this.getUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to subscribers is this client, so one handler can serve
                // several client instances.
                this.getUserCompleted(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isKillHandheldPending1 is sent as the bare literal body. The response element named here
        /// is what the XmlSerializer expects to read back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("isKillHandheldPendingResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public isKillHandheldPendingResponse isKillHandheldPending([System.Xml.Serialization.XmlElementAttribute("isKillHandheldPending", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] isKillHandheldPending isKillHandheldPending1) {
            // The name string selects this method's serialization mapping inside the base class.
            object[] results = this.Invoke("isKillHandheldPending", new object[] {
                        isKillHandheldPending1});
            // The returned isKillHandheldPendingResponse is the whole reply body, deserialized.
            return ((isKillHandheldPendingResponse)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same check. Pair every call with EndisKillHandheldPending to
        /// observe the outcome and any fault.
        /// </summary>
        public System.IAsyncResult BeginisKillHandheldPending(isKillHandheldPending isKillHandheldPending1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isKillHandheldPending", new object[] {
                        isKillHandheldPending1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the exchange has not finished yet, then returns the deserialized reply or
        /// throws the stored error.
        /// </summary>
        public isKillHandheldPendingResponse EndisKillHandheldPending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((isKillHandheldPendingResponse)(results[0]));
        }
        
        public void isKillHandheldPendingAsync(isKillHandheldPending isKillHandheldPending1) {
            // A null state is forwarded, so cancellation by state is not available for calls made
            // through this overload.
            this.isKillHandheldPendingAsync(isKillHandheldPending1, null);
        }
        
        public void isKillHandheldPendingAsync(isKillHandheldPending isKillHandheldPending1, object userState) {
            // The callback field is assigned once and then reused by every
            // isKillHandheldPendingAsync call on this instance.
            if ((this.isKillHandheldPendingOperationCompleted == null)) {
                this.isKillHandheldPendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisKillHandheldPendingOperationCompleted);
            }
            // Control returns at once; the result arrives through isKillHandheldPendingCompleted
            // on the captured context.
            this.InvokeAsync("isKillHandheldPending", new object[] {
                        isKillHandheldPending1}, this.isKillHandheldPendingOperationCompleted, userState);
        }
        
        private void OnisKillHandheldPendingOperationCompleted(object arg) {
            if ((this.isKillHandheldPendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied so subscribers can distinguish a fault from a
                // normal reply.
                this.isKillHandheldPendingCompleted(this, new isKillHandheldPendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// killHandheld1 becomes the message body under bare literal mapping, and
        /// killHandheldResponse is the element expected in return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("killHandheldResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public killHandheldResponse killHandheld([System.Xml.Serialization.XmlElementAttribute("killHandheld", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] killHandheld killHandheld1) {
            // The request reaches the server only through this Invoke call. If Invoke throws, the
            // result of the remote action is not reported to the caller.
            object[] results = this.Invoke("killHandheld", new object[] {
                        killHandheld1});
            // The reply object is returned as is, without any check on its contents.
            return ((killHandheldResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request asynchronously. The remote operation runs whether or not
        /// EndkillHandheld is ever called, but its outcome is only observable through End.
        /// </summary>
        public System.IAsyncResult BeginkillHandheld(killHandheld killHandheld1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("killHandheld", new object[] {
                        killHandheld1}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault raised while the asynchronous killHandheld call ran.
        /// </summary>
        public killHandheldResponse EndkillHandheld(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((killHandheldResponse)(results[0]));
        }
        
        public void killHandheldAsync(killHandheld killHandheld1) {
            // Forwards with no user state.
            this.killHandheldAsync(killHandheld1, null);
        }
        
        public void killHandheldAsync(killHandheld killHandheld1, object userState) {
            // The killHandheld callback is created lazily and shared, as with the other
            // operations.
            if ((this.killHandheldOperationCompleted == null)) {
                this.killHandheldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkillHandheldOperationCompleted);
            }
            // The userState passed here is the token that CancelAsync uses to cancel this pending
            // call.
            this.InvokeAsync("killHandheld", new object[] {
                        killHandheld1}, this.killHandheldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion data into killHandheldCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnkillHandheldOperationCompleted(object arg) {
            if ((this.killHandheldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised even when the call failed; subscribers read the fault from
                // Error.
                this.killHandheldCompleted(this, new killHandheldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// manualFailover1 is serialized as the bare body element; the return attribute fixes the
        /// reply element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("manualFailoverResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public manualFailoverResponse manualFailover([System.Xml.Serialization.XmlElementAttribute("manualFailover", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] manualFailover manualFailover1) {
            // This is a blocking call that sends the request and waits for manualFailoverResponse
            // or a fault.
            object[] results = this.Invoke("manualFailover", new object[] {
                        manualFailover1});
            // Index 0 of the results array is the single deserialized manualFailoverResponse.
            return ((manualFailoverResponse)(results[0]));
        }
        
        /// <summary>
        /// Same operation, asynchronous programming model; callback and asyncState ride along on
        /// the handle.
        /// </summary>
        public System.IAsyncResult BeginmanualFailover(manualFailover manualFailover1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("manualFailover", new object[] {
                        manualFailover1}, callback, asyncState);
        }
        
        /// <summary>
        /// The point where the asynchronous manualFailover outcome, result or exception, is
        /// collected.
        /// </summary>
        public manualFailoverResponse EndmanualFailover(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((manualFailoverResponse)(results[0]));
        }
        
        public void manualFailoverAsync(manualFailover manualFailover1) {
            // Uses a null user state.
            this.manualFailoverAsync(manualFailover1, null);
        }
        
        public void manualFailoverAsync(manualFailover manualFailover1, object userState) {
            // The cached callback means only the first manualFailoverAsync call on this instance
            // builds a delegate.
            if ((this.manualFailoverOperationCompleted == null)) {
                this.manualFailoverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanualFailoverOperationCompleted);
            }
            // Completion is posted back to the synchronization context that was current when this
            // method ran.
            this.InvokeAsync("manualFailover", new object[] {
                        manualFailover1}, this.manualFailoverOperationCompleted, userState);
        }
        
        private void OnmanualFailoverOperationCompleted(object arg) {
            if ((this.manualFailoverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values from the base completion data are copied into the typed event
                // arguments.
                this.manualFailoverCompleted(this, new manualFailoverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// moveUser1 is sent as the bare literal body; moveUserResponse names the expected reply
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("moveUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public moveUserResponse moveUser([System.Xml.Serialization.XmlElementAttribute("moveUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] moveUser moveUser1) {
            // The operation string must match the method name for Invoke to find the mapping.
            object[] results = this.Invoke("moveUser", new object[] {
                        moveUser1});
            // Casts the lone result element to moveUserResponse.
            return ((moveUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start; pair with EndmoveUser using the returned handle.
        /// </summary>
        public System.IAsyncResult BeginmoveUser(moveUser moveUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("moveUser", new object[] {
                        moveUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the moveUser result, rethrowing a stored fault if there was one.
        /// </summary>
        public moveUserResponse EndmoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((moveUserResponse)(results[0]));
        }
        
        public void moveUserAsync(moveUser moveUser1) {
            // Passes null as user state to the full overload.
            this.moveUserAsync(moveUser1, null);
        }
        
        public void moveUserAsync(moveUser moveUser1, object userState) {
            // Lazy, one-time creation of the moveUser completion delegate.
            if ((this.moveUserOperationCompleted == null)) {
                this.moveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveUserOperationCompleted);
            }
            // The reply is reported through moveUserCompleted, not returned.
            this.InvokeAsync("moveUser", new object[] {
                        moveUser1}, this.moveUserOperationCompleted, userState);
        }
        
        private void OnmoveUserOperationCompleted(object arg) {
            if ((this.moveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the captured context with the original userState, so callers can match
                // the reply to their request.
                this.moveUserCompleted(this, new moveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// moveUsers has its own request and response types, separate from moveUser; each is
        /// serialized as its own bare element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("moveUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public moveUsersResponse moveUsers([System.Xml.Serialization.XmlElementAttribute("moveUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] moveUsers moveUsers1) {
            // Sends the whole moveUsers1 object in one request; the client makes no per-item
            // calls.
            object[] results = this.Invoke("moveUsers", new object[] {
                        moveUsers1});
            // One moveUsersResponse comes back for the whole request.
            return ((moveUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking variant of the batch call.
        /// </summary>
        public System.IAsyncResult BeginmoveUsers(moveUsers moveUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("moveUsers", new object[] {
                        moveUsers1}, callback, asyncState);
        }
        
        /// <summary>
        /// The single EndmoveUsers call returns the combined response or throws the stored fault.
        /// </summary>
        public moveUsersResponse EndmoveUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((moveUsersResponse)(results[0]));
        }
        
        public void moveUsersAsync(moveUsers moveUsers1) {
            // Forwards with a null user state.
            this.moveUsersAsync(moveUsers1, null);
        }
        
        public void moveUsersAsync(moveUsers moveUsers1, object userState) {
            // The moveUsers callback delegate is created on first use and kept.
            if ((this.moveUsersOperationCompleted == null)) {
                this.moveUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveUsersOperationCompleted);
            }
            // Queues the batch request and returns immediately.
            this.InvokeAsync("moveUsers", new object[] {
                        moveUsers1}, this.moveUsersOperationCompleted, userState);
        }
        
        private void OnmoveUsersOperationCompleted(object arg) {
            if ((this.moveUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive moveUsersCompletedEventArgs wrapping the untyped results.
                this.moveUsersCompleted(this, new moveUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// removeGroupFromGroup1 becomes the literal body element; the reply element name is fixed
        /// by the return attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeGroupFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public removeGroupFromGroupResponse removeGroupFromGroup([System.Xml.Serialization.XmlElementAttribute("removeGroupFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] removeGroupFromGroup removeGroupFromGroup1) {
            // A blocking round trip keyed by the operation name string.
            object[] results = this.Invoke("removeGroupFromGroup", new object[] {
                        removeGroupFromGroup1});
            // Returns the single deserialized removeGroupFromGroupResponse.
            return ((removeGroupFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same removal; the handle must go to EndremoveGroupFromGroup.
        /// </summary>
        public System.IAsyncResult BeginremoveGroupFromGroup(removeGroupFromGroup removeGroupFromGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeGroupFromGroup", new object[] {
                        removeGroupFromGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// Faults from the remote side surface here.
        /// </summary>
        public removeGroupFromGroupResponse EndremoveGroupFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((removeGroupFromGroupResponse)(results[0]));
        }
        
        public void removeGroupFromGroupAsync(removeGroupFromGroup removeGroupFromGroup1) {
            // Null user state version.
            this.removeGroupFromGroupAsync(removeGroupFromGroup1, null);
        }
        
        public void removeGroupFromGroupAsync(removeGroupFromGroup removeGroupFromGroup1, object userState) {
            // Creates the completion delegate once per client instance.
            if ((this.removeGroupFromGroupOperationCompleted == null)) {
                this.removeGroupFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveGroupFromGroupOperationCompleted);
            }
            // Completion is posted to the captured synchronization context.
            this.InvokeAsync("removeGroupFromGroup", new object[] {
                        removeGroupFromGroup1}, this.removeGroupFromGroupOperationCompleted, userState);
        }
        
        private void OnremoveGroupFromGroupOperationCompleted(object arg) {
            if ((this.removeGroupFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so subscribers can tell a failure
                // from a normal reply.
                this.removeGroupFromGroupCompleted(this, new removeGroupFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// removeUserFromGroup1 is serialized bare, directly as the body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeUserFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public removeUserFromGroupResponse removeUserFromGroup([System.Xml.Serialization.XmlElementAttribute("removeUserFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] removeUserFromGroup removeUserFromGroup1) {
            // The name string selects the mapping inside the base class and must track the method
            // name.
            object[] results = this.Invoke("removeUserFromGroup", new object[] {
                        removeUserFromGroup1});
            // Index 0 is the only element in a bare response.
            return ((removeUserFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// The callback runs when the reply arrives; asyncState is available from the handle.
        /// </summary>
        public System.IAsyncResult BeginremoveUserFromGroup(removeUserFromGroup removeUserFromGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUserFromGroup", new object[] {
                        removeUserFromGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until completion, then returns the result or throws.
        /// </summary>
        public removeUserFromGroupResponse EndremoveUserFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((removeUserFromGroupResponse)(results[0]));
        }
        
        public void removeUserFromGroupAsync(removeUserFromGroup removeUserFromGroup1) {
            // Null user state forwarded.
            this.removeUserFromGroupAsync(removeUserFromGroup1, null);
        }
        
        public void removeUserFromGroupAsync(removeUserFromGroup removeUserFromGroup1, object userState) {
            // Lazily builds the shared delegate for removeUserFromGroup completions.
            if ((this.removeUserFromGroupOperationCompleted == null)) {
                this.removeUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUserFromGroupOperationCompleted);
            }
            // Reply delivered through removeUserFromGroupCompleted.
            this.InvokeAsync("removeUserFromGroup", new object[] {
                        removeUserFromGroup1}, this.removeUserFromGroupOperationCompleted, userState);
        }
        
        private void OnremoveUserFromGroupOperationCompleted(object arg) {
            if ((this.removeUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values unchanged.
                this.removeUserFromGroupCompleted(this, new removeUserFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// removeUsersFromGroup has request and response types distinct from the single-user
        /// removal, each bound to its own element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeUsersFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public removeUsersFromGroupResponse removeUsersFromGroup([System.Xml.Serialization.XmlElementAttribute("removeUsersFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] removeUsersFromGroup removeUsersFromGroup1) {
            // The whole removeUsersFromGroup1 object goes out in one message.
            object[] results = this.Invoke("removeUsersFromGroup", new object[] {
                        removeUsersFromGroup1});
            // One response object covers the entire request.
            return ((removeUsersFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the multi-user removal.
        /// </summary>
        public System.IAsyncResult BeginremoveUsersFromGroup(removeUsersFromGroup removeUsersFromGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUsersFromGroup", new object[] {
                        removeUsersFromGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the outcome started by BeginremoveUsersFromGroup.
        /// </summary>
        public removeUsersFromGroupResponse EndremoveUsersFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((removeUsersFromGroupResponse)(results[0]));
        }
        
        public void removeUsersFromGroupAsync(removeUsersFromGroup removeUsersFromGroup1) {
            // Uses null as user state.
            this.removeUsersFromGroupAsync(removeUsersFromGroup1, null);
        }
        
        public void removeUsersFromGroupAsync(removeUsersFromGroup removeUsersFromGroup1, object userState) {
            // The delegate is cached after the first asynchronous call.
            if ((this.removeUsersFromGroupOperationCompleted == null)) {
                this.removeUsersFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUsersFromGroupOperationCompleted);
            }
            // Returns at once; the result is raised later as an event.
            this.InvokeAsync("removeUsersFromGroup", new object[] {
                        removeUsersFromGroup1}, this.removeUsersFromGroupOperationCompleted, userState);
        }
        
        private void OnremoveUsersFromGroupOperationCompleted(object arg) {
            if ((this.removeUsersFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments wrap the same Results array the blocking path would
                // cast.
                this.removeUsersFromGroupCompleted(this, new removeUsersFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// resendPeerToPeerKeyToUser1 is sent as the bare literal body, and the reply element name
        /// is declared here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendPeerToPeerKeyToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendPeerToPeerKeyToUserResponse resendPeerToPeerKeyToUser([System.Xml.Serialization.XmlElementAttribute("resendPeerToPeerKeyToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1) {
            // A blocking call; it returns only after the server replies or a fault is thrown.
            object[] results = this.Invoke("resendPeerToPeerKeyToUser", new object[] {
                        resendPeerToPeerKeyToUser1});
            // Returns the single deserialized resendPeerToPeerKeyToUserResponse.
            return ((resendPeerToPeerKeyToUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the request asynchronously and returns the handle for
        /// EndresendPeerToPeerKeyToUser.
        /// </summary>
        public System.IAsyncResult BeginresendPeerToPeerKeyToUser(resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resendPeerToPeerKeyToUser", new object[] {
                        resendPeerToPeerKeyToUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault stored by the asynchronous call.
        /// </summary>
        public resendPeerToPeerKeyToUserResponse EndresendPeerToPeerKeyToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((resendPeerToPeerKeyToUserResponse)(results[0]));
        }
        
        public void resendPeerToPeerKeyToUserAsync(resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1) {
            // Forwards with a null user state.
            this.resendPeerToPeerKeyToUserAsync(resendPeerToPeerKeyToUser1, null);
        }
        
        public void resendPeerToPeerKeyToUserAsync(resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1, object userState) {
            // Same lazy, cached-delegate setup as every other operation in this class.
            if ((this.resendPeerToPeerKeyToUserOperationCompleted == null)) {
                this.resendPeerToPeerKeyToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendPeerToPeerKeyToUserOperationCompleted);
            }
            // The supplied userState is echoed back in the Completed arguments and is the key for
            // CancelAsync.
            this.InvokeAsync("resendPeerToPeerKeyToUser", new object[] {
                        resendPeerToPeerKeyToUser1}, this.resendPeerToPeerKeyToUserOperationCompleted, userState);
        }
        
        private void OnresendPeerToPeerKeyToUserOperationCompleted(object arg) {
            if ((this.resendPeerToPeerKeyToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like the other operations, this raises the event only if a handler is attached,
                // passing the unchanged completion data.
                this.resendPeerToPeerKeyToUserCompleted(this, new resendPeerToPeerKeyToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
