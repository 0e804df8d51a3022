/*
 * Client-side SOAP calls to a remote service, built on SoapHttpClientProtocol, with a group of
 * methods for each operation. Most operations offer three ways in. A blocking call passes its
 * single request object to Invoke and casts the first result. A Begin/End pair splits the same
 * exchange around an IAsyncResult. An event-based Async call routes completion through a lazily
 * created SendOrPostCallback to a private On…OperationCompleted handler, which unpacks
 * InvokeCompletedEventArgs into a per-operation event args object and raises the matching
 * …Completed event.
 */
namespace TeldaLor.platform.exchange {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts findVPNConfigurations without blocking. userState comes back unchanged as
        /// UserState in the completion event args, so a caller with several calls outstanding can
        /// tell them apart, and it is the key that CancelAsync takes to cancel this call.
        /// </summary>
        public void findVPNConfigurationsAsync(findVPNConfigurations findVPNConfigurations1, object userState) {
            // The callback delegate is built on the first async call and kept in a field, so later
            // calls reuse one instance instead of allocating a new delegate each time.
            if ((this.findVPNConfigurationsOperationCompleted == null)) {
                this.findVPNConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindVPNConfigurationsOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the base class posts the stored
            // callback to the synchronization context captured at this point, so a call started on
            // a UI thread completes on that thread.
            this.InvokeAsync("findVPNConfigurations", new object[] {
                        findVPNConfigurations1}, this.findVPNConfigurationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object posted by InvokeAsync; the cast below relies on the base class
        /// passing InvokeCompletedEventArgs to this callback.
        /// </summary>
        private void OnfindVPNConfigurationsOperationCompleted(object arg) {
            // The event is read when the call finishes, not when it starts, so a handler attached
            // after findVPNConfigurationsAsync was called still receives the outcome. With no
            // subscriber, no event args object is built.
            if ((this.findVPNConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values reported by the base class (Results, Error, Cancelled,
                // UserState) are forwarded untouched, so a handler should look at Error and
                // Cancelled before using the result.
                this.findVPNConfigurationsCompleted(this, new findVPNConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with the Bare parameter style makes the request object the whole SOAP body
        /// element, named by the XmlElement attribute on the parameter, instead of wrapping it in
        /// an element named after the method. The return attribute names the expected response
        /// element in the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findWLANConfigurationsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findWLANConfigurationsResponse findWLANConfigurations([System.Xml.Serialization.XmlElementAttribute("findWLANConfigurations", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findWLANConfigurations findWLANConfigurations1) {
            // Invoke blocks until the reply arrives and serializes findWLANConfigurations1 using
            // this method's attributes. The string must match this method's name, because the base
            // class looks up the message description by it. A SOAP fault or transport error throws
            // here, so the return line never runs in those cases.
            object[] results = this.Invoke("findWLANConfigurations", new object[] {
                        findWLANConfigurations1});
            // Index 0 holds the deserialized return value. A value of any other type would make
            // the cast throw InvalidCastException.
            return ((findWLANConfigurationsResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the callback-style pair. It returns an IAsyncResult right away and calls
        /// callback, if one is given, when the exchange finishes. asyncState is exposed as
        /// AsyncState on that result.
        /// </summary>
        public System.IAsyncResult BeginfindWLANConfigurations(findWLANConfigurations findWLANConfigurations1, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name and argument array as the blocking call, so both paths
            // produce the same request message.
            return this.BeginInvoke("findWLANConfigurations", new object[] {
                        findWLANConfigurations1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BeginfindWLANConfigurations, and waits if
        /// that call has not finished yet.
        /// </summary>
        public findWLANConfigurationsResponse EndfindWLANConfigurations(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure from the call, so errors on the Begin/End path
            // surface here rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Yields the same typed response that the blocking findWLANConfigurations returns.
            return ((findWLANConfigurationsResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so the completion handler sees a
        /// null UserState.
        /// </summary>
        public void findWLANConfigurationsAsync(findWLANConfigurations findWLANConfigurations1) {
            this.findWLANConfigurationsAsync(findWLANConfigurations1, null);
        }
        
        /// <summary>
        /// Event-based start for findWLANConfigurations. The outcome arrives only through
        /// findWLANConfigurationsCompleted and never as a return value.
        /// </summary>
        public void findWLANConfigurationsAsync(findWLANConfigurations findWLANConfigurations1, object userState) {
            if ((this.findWLANConfigurationsOperationCompleted == null)) {
                // Bound once to OnfindWLANConfigurationsOperationCompleted and stored, so every
                // later async call of this operation shares the same callback instance.
                this.findWLANConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindWLANConfigurationsOperationCompleted);
            }
            // The array wraps the single request object, matching the one parameter of
            // findWLANConfigurations that the base class serializes.
            this.InvokeAsync("findWLANConfigurations", new object[] {
                        findWLANConfigurations1}, this.findWLANConfigurationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event is raised only when findWLANConfigurationsCompleted is non-null. Otherwise the outcome, including any
        /// error, is discarded.
        /// </summary>
        private void OnfindWLANConfigurationsOperationCompleted(object arg) {
            // The event field is read at completion time, so subscribing between the start and the
            // end of a call still takes effect.
            if ((this.findWLANConfigurationsCompleted != null)) {
                // The cast holds because the base class hands this callback an
                // InvokeCompletedEventArgs built from the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client instance, so one handler attached to several clients
                // can tell which of them finished.
                this.findWLANConfigurationsCompleted(this, new findWLANConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same message shape as findWLANConfigurations: the getGroup object is the entire SOAP
        /// body under its own element name, and the reply is read from the getGroupResponse
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public getGroupResponse getGroup([System.Xml.Serialization.XmlElementAttribute("getGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] getGroup getGroup1) {
            // Blocking round trip. A SOAP fault returned by the service surfaces as a
            // SoapException thrown from this call.
            object[] results = this.Invoke("getGroup", new object[] {
                        getGroup1});
            // The method has no out or ref parameters, so the response is the only entry and sits
            // at index 0.
            return ((getGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// callback may be null. In that case the caller waits on AsyncWaitHandle or polls
        /// IsCompleted on the returned IAsyncResult before calling EndgetGroup.
        /// </summary>
        public System.IAsyncResult BegingetGroup(getGroup getGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getGroup", new object[] {
                        getGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BegingetGroup finishes, then returns its typed response
        /// or throws its error.
        /// </summary>
        public getGroupResponse EndgetGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completion handler sees a null UserState.
        /// </summary>
        public void getGroupAsync(getGroup getGroup1) {
            this.getGroupAsync(getGroup1, null);
        }
        
        public void getGroupAsync(getGroup getGroup1, object userState) {
            // Lazy creation means the first getGroupAsync call pays for building the delegate and
            // later calls reuse it.
            if ((this.getGroupOperationCompleted == null)) {
                this.getGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupOperationCompleted);
            }
            // Queues the call and returns. Completion comes back through
            // getGroupOperationCompleted on the context captured here.
            this.InvokeAsync("getGroup", new object[] {
                        getGroup1}, this.getGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing happens when getGroupCompleted is null, so errors from the call are lost as well.
        /// </summary>
        private void OngetGroupOperationCompleted(object arg) {
            if ((this.getGroupCompleted != null)) {
                // The object posted by the base class carries the outcome of exactly one getGroup
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is handed over whole, and the typed args object exposes it to
                // the handler together with Error, Cancelled and UserState.
                this.getGroupCompleted(this, new getGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The getUser request object forms the whole SOAP body, and the reply is taken from the
        /// getUserResponse element, as with the other operations here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public getUserResponse getUser([System.Xml.Serialization.XmlElementAttribute("getUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] getUser getUser1) {
            // The operation name string ties this call to the attributes on getUser, which control
            // how the request is serialized.
            object[] results = this.Invoke("getUser", new object[] {
                        getUser1});
            // Casts the single returned object to getUserResponse. Failures never reach this line,
            // because Invoke throws first.
            return ((getUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts getUser in the background. asyncState is kept on the IAsyncResult, so the
        /// callback can recover caller data without a closure.
        /// </summary>
        public System.IAsyncResult BegingetUser(getUser getUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUser", new object[] {
                        getUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair this only with an IAsyncResult from BegingetUser. A result from another operation's
        /// Begin call does not belong to this method's exchange.
        /// </summary>
        public getUserResponse EndgetUser(System.IAsyncResult asyncResult) {
            // Errors raised during the background exchange are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((getUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void getUserAsync(getUser getUser1) {
            this.getUserAsync(getUser1, null);
        }
        
        public void getUserAsync(getUser getUser1, object userState) {
            // The delegate is created on first use and kept for all later getUserAsync calls.
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            // Returns before any network work finishes. The outcome is later delivered to
            // OngetUserOperationCompleted.
            this.InvokeAsync("getUser", new object[] {
                        getUser1}, this.getUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// A null getUserCompleted silently drops the result and any error.
        /// </summary>
        private void OngetUserOperationCompleted(object arg) {
            if ((this.getUserCompleted != null)) {
                // Unpacks the base class's completion record before wrapping it in the
                // operation-specific type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the handler the same four values the base class reported, with this client
                // as the sender.
                this.getUserCompleted(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare literal message: the isKillHandheldPending object is the SOAP body element, and the
        /// reply element is isKillHandheldPendingResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("isKillHandheldPendingResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public isKillHandheldPendingResponse isKillHandheldPending([System.Xml.Serialization.XmlElementAttribute("isKillHandheldPending", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] isKillHandheldPending isKillHandheldPending1) {
            // Synchronous call that blocks the calling thread for the whole round trip, including
            // any timeout set on the client.
            object[] results = this.Invoke("isKillHandheldPending", new object[] {
                        isKillHandheldPending1});
            // Index 0 is the only return slot; the cast yields the typed response.
            return ((isKillHandheldPendingResponse)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The callback, if given, runs when the exchange ends, and
        /// EndisKillHandheldPending then yields the result.
        /// </summary>
        public System.IAsyncResult BeginisKillHandheldPending(isKillHandheldPending isKillHandheldPending1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isKillHandheldPending", new object[] {
                        isKillHandheldPending1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call and returns its response, or rethrows its error.
        /// </summary>
        public isKillHandheldPendingResponse EndisKillHandheldPending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((isKillHandheldPendingResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void isKillHandheldPendingAsync(isKillHandheldPending isKillHandheldPending1) {
            this.isKillHandheldPendingAsync(isKillHandheldPending1, null);
        }
        
        public void isKillHandheldPendingAsync(isKillHandheldPending isKillHandheldPending1, object userState) {
            // First use builds and stores the completion delegate, and later calls reuse it.
            if ((this.isKillHandheldPendingOperationCompleted == null)) {
                this.isKillHandheldPendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisKillHandheldPendingOperationCompleted);
            }
            // The request object goes in a one-element array, and the stored delegate receives the
            // outcome on the captured context.
            this.InvokeAsync("isKillHandheldPending", new object[] {
                        isKillHandheldPending1}, this.isKillHandheldPendingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on isKillHandheldPendingCompleted, the outcome is not reported anywhere.
        /// </summary>
        private void OnisKillHandheldPendingOperationCompleted(object arg) {
            if ((this.isKillHandheldPendingCompleted != null)) {
                // The posted argument is InvokeCompletedEventArgs, which carries Results, Error,
                // Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the public event with a typed args object built from those four values.
                this.isKillHandheldPendingCompleted(this, new isKillHandheldPendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// killHandheld uses the same bare literal shape: the request object is the body element,
        /// and the reply is killHandheldResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("killHandheldResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public killHandheldResponse killHandheld([System.Xml.Serialization.XmlElementAttribute("killHandheld", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] killHandheld killHandheld1) {
            // Blocks until the service answers. A SOAP fault becomes a SoapException here, so a
            // caller needing the outcome must catch it.
            object[] results = this.Invoke("killHandheld", new object[] {
                        killHandheld1});
            // The typed response is the single returned object.
            return ((killHandheldResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts killHandheld without waiting. The IAsyncResult must later be passed to
        /// EndkillHandheld to obtain the response or the error.
        /// </summary>
        public System.IAsyncResult BeginkillHandheld(killHandheld killHandheld1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("killHandheld", new object[] {
                        killHandheld1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call: it waits if needed, then returns or throws.
        /// </summary>
        public killHandheldResponse EndkillHandheld(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((killHandheldResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant.
        /// </summary>
        public void killHandheldAsync(killHandheld killHandheld1) {
            this.killHandheldAsync(killHandheld1, null);
        }
        
        public void killHandheldAsync(killHandheld killHandheld1, object userState) {
            // The completion delegate is created lazily and then reused by every killHandheldAsync
            // call.
            if ((this.killHandheldOperationCompleted == null)) {
                this.killHandheldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkillHandheldOperationCompleted);
            }
            // Queues the call. The handler below receives the outcome on the synchronization
            // context captured here.
            this.InvokeAsync("killHandheld", new object[] {
                        killHandheld1}, this.killHandheldOperationCompleted, userState);
        }
        
        /// <summary>
        /// When killHandheldCompleted is null, a failed wipe request goes unreported.
        /// </summary>
        private void OnkillHandheldOperationCompleted(object arg) {
            if ((this.killHandheldCompleted != null)) {
                // Unwraps the base class's completion record for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state unchanged to
                // subscribers.
                this.killHandheldCompleted(this, new killHandheldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare literal message for manualFailover: the request object is the body element, and the
        /// reply element is manualFailoverResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("manualFailoverResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public manualFailoverResponse manualFailover([System.Xml.Serialization.XmlElementAttribute("manualFailover", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] manualFailover manualFailover1) {
            // The blocking call. Its failures surface as exceptions, never as a null response.
            object[] results = this.Invoke("manualFailover", new object[] {
                        manualFailover1});
            // Casts index 0, the only returned value.
            return ((manualFailoverResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the pair; asyncState comes back as AsyncState on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginmanualFailover(manualFailover manualFailover1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("manualFailover", new object[] {
                        manualFailover1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginmanualFailover, and rethrows any error from that
        /// call.
        /// </summary>
        public manualFailoverResponse EndmanualFailover(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((manualFailoverResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void manualFailoverAsync(manualFailover manualFailover1) {
            this.manualFailoverAsync(manualFailover1, null);
        }
        
        public void manualFailoverAsync(manualFailover manualFailover1, object userState) {
            // A single delegate instance per client serves all manualFailoverAsync calls.
            if ((this.manualFailoverOperationCompleted == null)) {
                this.manualFailoverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanualFailoverOperationCompleted);
            }
            // Returns immediately, and completion is posted later to
            // OnmanualFailoverOperationCompleted.
            this.InvokeAsync("manualFailover", new object[] {
                        manualFailover1}, this.manualFailoverOperationCompleted, userState);
        }
        
        /// <summary>
        /// A null manualFailoverCompleted discards the result, including errors.
        /// </summary>
        private void OnmanualFailoverOperationCompleted(object arg) {
            if ((this.manualFailoverCompleted != null)) {
                // The argument is cast to the base completion type before it is rewrapped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results array together with Error, Cancelled and
                // UserState.
                this.manualFailoverCompleted(this, new manualFailoverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare literal message: the moveUser object forms the SOAP body, and the reply is read
        /// from moveUserResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("moveUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public moveUserResponse moveUser([System.Xml.Serialization.XmlElementAttribute("moveUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] moveUser moveUser1) {
            // Blocks for the round trip. The name string must match this method, so a mismatched
            // name would pick up another operation's serialization rules.
            object[] results = this.Invoke("moveUser", new object[] {
                        moveUser1});
            // The single returned object is cast to moveUserResponse.
            return ((moveUserResponse)(results[0]));
        }

        /// <summary>
        /// Starts moveUser in the background. The callback may be null if the caller prefers to
        /// wait on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginmoveUser(moveUser moveUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("moveUser", new object[] {
                        moveUser1}, callback, asyncState);
        }

        /// <summary>
        /// Returns the response of the matching BeginmoveUser call, or rethrows its error.
        /// </summary>
        public moveUserResponse EndmoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((moveUserResponse)(results[0]));
        }

        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void moveUserAsync(moveUser moveUser1) {
            this.moveUserAsync(moveUser1, null);
        }

        public void moveUserAsync(moveUser moveUser1, object userState) {
            // The delegate is built once, on the first moveUserAsync call.
            if ((this.moveUserOperationCompleted == null)) {
                this.moveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveUserOperationCompleted);
            }
            // Queues the call; completion arrives later through moveUserOperationCompleted.
            this.InvokeAsync("moveUser", new object[] {
                        moveUser1}, this.moveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is raised when moveUserCompleted is null.
        /// </summary>
        private void OnmoveUserOperationCompleted(object arg) {
            if ((this.moveUserCompleted != null)) {
                // Reads the outcome record that the base class posted for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises moveUserCompleted with this client as the sender and the four outcome
                // values.
                this.moveUserCompleted(this, new moveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// moveUsers uses the bare literal shape with its own request and response element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("moveUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public moveUsersResponse moveUsers([System.Xml.Serialization.XmlElementAttribute("moveUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] moveUsers moveUsers1) {
            // Synchronous round trip. A fault from the service throws rather than returning a
            // response.
            object[] results = this.Invoke("moveUsers", new object[] {
                        moveUsers1});
            // Index 0 is the typed response.
            return ((moveUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The caller must later pass the IAsyncResult to EndmoveUsers.
        /// </summary>
        public System.IAsyncResult BeginmoveUsers(moveUsers moveUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("moveUsers", new object[] {
                        moveUsers1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if necessary, then returns the response or rethrows the failure.
        /// </summary>
        public moveUsersResponse EndmoveUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((moveUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void moveUsersAsync(moveUsers moveUsers1) {
            this.moveUsersAsync(moveUsers1, null);
        }
        
        public void moveUsersAsync(moveUsers moveUsers1, object userState) {
            // Lazily creates the delegate, which later calls reuse.
            if ((this.moveUsersOperationCompleted == null)) {
                this.moveUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveUsersOperationCompleted);
            }
            // Returns at once, and the outcome is delivered to OnmoveUsersOperationCompleted.
            this.InvokeAsync("moveUsers", new object[] {
                        moveUsers1}, this.moveUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// A null moveUsersCompleted drops the outcome.
        /// </summary>
        private void OnmoveUsersOperationCompleted(object arg) {
            if ((this.moveUsersCompleted != null)) {
                // Casts the posted object to the base completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the record's four values in moveUsersCompletedEventArgs for subscribers.
                this.moveUsersCompleted(this, new moveUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The removeGroupFromGroup object is the whole SOAP body, and the reply element is
        /// removeGroupFromGroupResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeGroupFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public removeGroupFromGroupResponse removeGroupFromGroup([System.Xml.Serialization.XmlElementAttribute("removeGroupFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] removeGroupFromGroup removeGroupFromGroup1) {
            // Blocks until the reply arrives. Errors are thrown, so no partial response is
            // returned.
            object[] results = this.Invoke("removeGroupFromGroup", new object[] {
                        removeGroupFromGroup1});
            // The cast takes the only returned object.
            return ((removeGroupFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the pair. EndremoveGroupFromGroup must be called with the returned
        /// IAsyncResult to collect the outcome.
        /// </summary>
        public System.IAsyncResult BeginremoveGroupFromGroup(removeGroupFromGroup removeGroupFromGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeGroupFromGroup", new object[] {
                        removeGroupFromGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the matching Begin call, returning its response or throwing its error.
        /// </summary>
        public removeGroupFromGroupResponse EndremoveGroupFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((removeGroupFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void removeGroupFromGroupAsync(removeGroupFromGroup removeGroupFromGroup1) {
            this.removeGroupFromGroupAsync(removeGroupFromGroup1, null);
        }
        
        public void removeGroupFromGroupAsync(removeGroupFromGroup removeGroupFromGroup1, object userState) {
            // The delegate is built on first use and kept afterwards.
            if ((this.removeGroupFromGroupOperationCompleted == null)) {
                this.removeGroupFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveGroupFromGroupOperationCompleted);
            }
            // Queues the call, and the stored delegate receives the outcome on the captured
            // context.
            this.InvokeAsync("removeGroupFromGroup", new object[] {
                        removeGroupFromGroup1}, this.removeGroupFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// When removeGroupFromGroupCompleted is null, errors from the call are not seen.
        /// </summary>
        private void OnremoveGroupFromGroupOperationCompleted(object arg) {
            if ((this.removeGroupFromGroupCompleted != null)) {
                // Unwraps the completion record for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the record's values unchanged to the typed event.
                this.removeGroupFromGroupCompleted(this, new removeGroupFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare literal message for removeUserFromGroup, which takes a single-request object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeUserFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public removeUserFromGroupResponse removeUserFromGroup([System.Xml.Serialization.XmlElementAttribute("removeUserFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] removeUserFromGroup removeUserFromGroup1) {
            // Synchronous call. A SOAP fault surfaces as an exception thrown here.
            object[] results = this.Invoke("removeUserFromGroup", new object[] {
                        removeUserFromGroup1});
            // Index 0 is the typed response.
            return ((removeUserFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the call in the background, and asyncState rides along on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginremoveUserFromGroup(removeUserFromGroup removeUserFromGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUserFromGroup", new object[] {
                        removeUserFromGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the result of the matching BeginremoveUserFromGroup call, or rethrows its error.
        /// </summary>
        public removeUserFromGroupResponse EndremoveUserFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((removeUserFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void removeUserFromGroupAsync(removeUserFromGroup removeUserFromGroup1) {
            this.removeUserFromGroupAsync(removeUserFromGroup1, null);
        }
        
        public void removeUserFromGroupAsync(removeUserFromGroup removeUserFromGroup1, object userState) {
            // Created once and then reused by every removeUserFromGroupAsync call on this client.
            if ((this.removeUserFromGroupOperationCompleted == null)) {
                this.removeUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUserFromGroupOperationCompleted);
            }
            // Returns immediately; completion is posted later to
            // OnremoveUserFromGroupOperationCompleted.
            this.InvokeAsync("removeUserFromGroup", new object[] {
                        removeUserFromGroup1}, this.removeUserFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// A null removeUserFromGroupCompleted discards the result.
        /// </summary>
        private void OnremoveUserFromGroupOperationCompleted(object arg) {
            if ((this.removeUserFromGroupCompleted != null)) {
                // The posted argument is the base class's completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this client as the sender.
                this.removeUserFromGroupCompleted(this, new removeUserFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// removeUsersFromGroup follows the same bare literal shape with its own element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeUsersFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public removeUsersFromGroupResponse removeUsersFromGroup([System.Xml.Serialization.XmlElementAttribute("removeUsersFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] removeUsersFromGroup removeUsersFromGroup1) {
            // Blocks for the round trip and throws on a fault or transport error.
            object[] results = this.Invoke("removeUsersFromGroup", new object[] {
                        removeUsersFromGroup1});
            // Casts the single returned object.
            return ((removeUsersFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start, finished by EndremoveUsersFromGroup.
        /// </summary>
        public System.IAsyncResult BeginremoveUsersFromGroup(removeUsersFromGroup removeUsersFromGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUsersFromGroup", new object[] {
                        removeUsersFromGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call, then returns or throws.
        /// </summary>
        public removeUsersFromGroupResponse EndremoveUsersFromGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((removeUsersFromGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void removeUsersFromGroupAsync(removeUsersFromGroup removeUsersFromGroup1) {
            this.removeUsersFromGroupAsync(removeUsersFromGroup1, null);
        }
        
        public void removeUsersFromGroupAsync(removeUsersFromGroup removeUsersFromGroup1, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.removeUsersFromGroupOperationCompleted == null)) {
                this.removeUsersFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUsersFromGroupOperationCompleted);
            }
            // Queues the call, and the outcome arrives through
            // removeUsersFromGroupOperationCompleted.
            this.InvokeAsync("removeUsersFromGroup", new object[] {
                        removeUsersFromGroup1}, this.removeUsersFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a handler on removeUsersFromGroupCompleted the outcome is dropped.
        /// </summary>
        private void OnremoveUsersFromGroupOperationCompleted(object arg) {
            if ((this.removeUsersFromGroupCompleted != null)) {
                // Casts the posted object to the completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state to subscribers.
                this.removeUsersFromGroupCompleted(this, new removeUsersFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare literal message: the resendPeerToPeerKeyToUser object is the SOAP body, and the
        /// reply element is resendPeerToPeerKeyToUserResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendPeerToPeerKeyToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendPeerToPeerKeyToUserResponse resendPeerToPeerKeyToUser([System.Xml.Serialization.XmlElementAttribute("resendPeerToPeerKeyToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1) {
            // Blocking round trip for a single request object, unlike the plural variant below,
            // which sends a bare id array.
            object[] results = this.Invoke("resendPeerToPeerKeyToUser", new object[] {
                        resendPeerToPeerKeyToUser1});
            // Index 0 holds the typed response.
            return ((resendPeerToPeerKeyToUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without waiting, to be finished by EndresendPeerToPeerKeyToUser.
        /// </summary>
        public System.IAsyncResult BeginresendPeerToPeerKeyToUser(resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resendPeerToPeerKeyToUser", new object[] {
                        resendPeerToPeerKeyToUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the matching call's response, or rethrows its error.
        /// </summary>
        public resendPeerToPeerKeyToUserResponse EndresendPeerToPeerKeyToUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((resendPeerToPeerKeyToUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void resendPeerToPeerKeyToUserAsync(resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1) {
            this.resendPeerToPeerKeyToUserAsync(resendPeerToPeerKeyToUser1, null);
        }
        
        public void resendPeerToPeerKeyToUserAsync(resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1, object userState) {
            // The completion delegate is built once and reused.
            if ((this.resendPeerToPeerKeyToUserOperationCompleted == null)) {
                this.resendPeerToPeerKeyToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendPeerToPeerKeyToUserOperationCompleted);
            }
            // Returns at once, and the outcome goes to
            // OnresendPeerToPeerKeyToUserOperationCompleted.
            this.InvokeAsync("resendPeerToPeerKeyToUser", new object[] {
                        resendPeerToPeerKeyToUser1}, this.resendPeerToPeerKeyToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is ignored when resendPeerToPeerKeyToUserCompleted is null.
        /// </summary>
        private void OnresendPeerToPeerKeyToUserOperationCompleted(object arg) {
            if ((this.resendPeerToPeerKeyToUserCompleted != null)) {
                // Reads the posted completion record.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the four outcome values.
                this.resendPeerToPeerKeyToUserCompleted(this, new resendPeerToPeerKeyToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the parameter is a plain int array rather than a request object. XmlArray makes the
        /// array itself the body element named resendPeerToPeerKeyToUsers, and XmlArrayItem writes
        /// each id as an unqualified userIds child. For example, {5, 9} is sent as two userIds
        /// children holding 5 and 9, and an empty array is sent as the element with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendPeerToPeerKeyToUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendPeerToPeerKeyToUsersResponse resendPeerToPeerKeyToUsers([System.Xml.Serialization.XmlArrayAttribute("resendPeerToPeerKeyToUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] [System.Xml.Serialization.XmlArrayItemAttribute("userIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] int[] resendPeerToPeerKeyToUsers1) {
            // The int array travels as the single argument, and the attributes above decide its
            // XML layout.
            object[] results = this.Invoke("resendPeerToPeerKeyToUsers", new object[] {
                        resendPeerToPeerKeyToUsers1});
            // The response is still a typed object, read from index 0.
            return ((resendPeerToPeerKeyToUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Takes the raw id array, so callers build the list of ids directly instead of filling a
        /// request object.
        /// </summary>
        public System.IAsyncResult BeginresendPeerToPeerKeyToUsers(int[] resendPeerToPeerKeyToUsers1, System.AsyncCallback callback, object asyncState) {
            // Sends the same array that the blocking call would, so both paths produce the same
            // message.
            return this.BeginInvoke("resendPeerToPeerKeyToUsers", new object[] {
                        resendPeerToPeerKeyToUsers1}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response of the matching BeginresendPeerToPeerKeyToUsers call, or rethrows
        /// its error.
        /// </summary>
        public resendPeerToPeerKeyToUsersResponse EndresendPeerToPeerKeyToUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((resendPeerToPeerKeyToUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Event-based start with a null userState, forwarding the id array unchanged to the
        /// two-argument overload.
        /// </summary>
        public void resendPeerToPeerKeyToUsersAsync(int[] resendPeerToPeerKeyToUsers1) {
            this.resendPeerToPeerKeyToUsersAsync(resendPeerToPeerKeyToUsers1, null);
        }
    }
}
