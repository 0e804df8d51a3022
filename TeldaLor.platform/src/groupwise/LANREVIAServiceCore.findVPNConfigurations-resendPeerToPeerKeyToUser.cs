/*
 * Wraps each operation of one SOAP web service in a set of client calls, all carried out by the
 * SoapHttpClientProtocol base class. Every operation offers three styles that share one wire name:
 * a blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based call through InvokeAsync. The event-based result comes back through a private
 * handler that raises a typed completed event. Per operation, the only state is a lazily created
 * SendOrPostCallback field, reused for every event-based call, plus the event that subscribers
 * attach to. Requests and responses are bare document elements, so each call sends exactly one
 * object and reads back exactly one.
 */
namespace TeldaLor.platform.groupwise {
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findVPNConfigurationsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findVPNConfigurationsResponse findVPNConfigurations([System.Xml.Serialization.XmlElementAttribute("findVPNConfigurations", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findVPNConfigurations findVPNConfigurations1) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the C# method name. It serializes the single argument as the whole request
            // body, because the parameter style is Bare. It then blocks until the response
            // arrives; a SOAP fault is thrown as an exception.
            object[] results = this.Invoke("findVPNConfigurations", new object[] {
                        findVPNConfigurations1});
            // Index 0 holds the deserialized return value. With Bare style there are no out
            // parameters, so the array carries only the response element, and a response of
            // another type would throw InvalidCastException here.
            return ((findVPNConfigurationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindVPNConfigurations(findVPNConfigurations findVPNConfigurations1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the response is
            // ready, and asyncState comes back as the AsyncState of the returned IAsyncResult.
            // That IAsyncResult must later be passed to EndfindVPNConfigurations to obtain the
            // result.
            return this.BeginInvoke("findVPNConfigurations", new object[] {
                        findVPNConfigurations1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findVPNConfigurationsResponse EndfindVPNConfigurations(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any fault or transport
            // error, so failures of a Begin call surface here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((findVPNConfigurationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findVPNConfigurationsAsync(findVPNConfigurations findVPNConfigurations1) {
            // A null userState means the completed event args carry a null UserState, so
            // overlapping calls started through this overload cannot be told apart in the handler.
            this.findVPNConfigurationsAsync(findVPNConfigurations1, null);
        }
        
        /// <remarks/>
        public void findVPNConfigurationsAsync(findVPNConfigurations findVPNConfigurations1, object userState) {
            // The delegate is created on first use only and then reused for every later
            // event-based call of this operation on this client.
            if ((this.findVPNConfigurationsOperationCompleted == null)) {
                // Binding to the private handler routes each completion through the typed
                // findVPNConfigurationsCompleted event instead of exposing raw
                // InvokeCompletedEventArgs.
                this.findVPNConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindVPNConfigurationsOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted to the synchronization context
            // that is current when this method runs, so in a UI application the completed event
            // fires on the UI thread.
            this.InvokeAsync("findVPNConfigurations", new object[] {
                        findVPNConfigurations1}, this.findVPNConfigurationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that the base class builds when the request ends,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnfindVPNConfigurationsOperationCompleted(object arg) {
            // With no subscriber, the response and any error are dropped silently. A handler must
            // be attached before the Async method is called, or the result of that call is lost.
            if ((this.findVPNConfigurationsCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed
                // call raises the event with Error set instead of throwing. The sender is this
                // client.
                this.findVPNConfigurationsCompleted(this, new findVPNConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findWLANConfigurationsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findWLANConfigurationsResponse findWLANConfigurations([System.Xml.Serialization.XmlElementAttribute("findWLANConfigurations", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findWLANConfigurations findWLANConfigurations1) {
            // The blocking call holds the calling thread for the full network round trip, bounded
            // by the Timeout setting inherited from the base class.
            object[] results = this.Invoke("findWLANConfigurations", new object[] {
                        findWLANConfigurations1});
            // The object is whatever the serializer built from the findWLANConfigurationsResponse
            // element named in the return attribute above.
            return ((findWLANConfigurationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindWLANConfigurations(findWLANConfigurations findWLANConfigurations1, System.AsyncCallback callback, object asyncState) {
            // Both callback and asyncState may be null. The call can then be finished only by
            // waiting on the returned IAsyncResult and passing it to EndfindWLANConfigurations.
            return this.BeginInvoke("findWLANConfigurations", new object[] {
                        findWLANConfigurations1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findWLANConfigurationsResponse EndfindWLANConfigurations(System.IAsyncResult asyncResult) {
            // This needs the IAsyncResult returned by BeginfindWLANConfigurations. The call blocks
            // until that request has finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((findWLANConfigurationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findWLANConfigurationsAsync(findWLANConfigurations findWLANConfigurations1) {
            // This overload is for callers that have no need to match completions to the calls
            // that started them.
            this.findWLANConfigurationsAsync(findWLANConfigurations1, null);
        }
        
        /// <remarks/>
        public void findWLANConfigurationsAsync(findWLANConfigurations findWLANConfigurations1, object userState) {
            // The null check keeps one delegate instance for this operation on this client,
            // however many calls are started.
            if ((this.findWLANConfigurationsOperationCompleted == null)) {
                this.findWLANConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindWLANConfigurationsOperationCompleted);
            }
            // Errors are not thrown here. Serialization, transport and fault errors are all
            // reported later through the Error property of findWLANConfigurationsCompleted.
            this.InvokeAsync("findWLANConfigurations", new object[] {
                        findWLANConfigurations1}, this.findWLANConfigurationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when findWLANConfigurationsAsync was called, not on the
        /// thread that read the response.
        /// </summary>
        private void OnfindWLANConfigurationsOperationCompleted(object arg) {
            if ((this.findWLANConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error and Cancelled before reading the result, since
                // both failed and cancelled calls still reach this line.
                this.findWLANConfigurationsCompleted(this, new findWLANConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public getGroupResponse getGroup([System.Xml.Serialization.XmlElementAttribute("getGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] getGroup getGroup1) {
            // The request travels as the single getGroup element. Any SOAP fault from the service
            // becomes an exception on this thread.
            object[] results = this.Invoke("getGroup", new object[] {
                        getGroup1});
            // One response element maps to one getGroupResponse object. Nothing else is returned
            // from the call.
            return ((getGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetGroup(getGroup getGroup1, System.AsyncCallback callback, object asyncState) {
            // The Begin/End pair and the event-based style are independent: a call started here
            // never raises getGroupCompleted.
            return this.BeginInvoke("getGroup", new object[] {
                        getGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getGroupResponse EndgetGroup(System.IAsyncResult asyncResult) {
            // A caller who drops the IAsyncResult without calling this never sees the result or an
            // error of that request.
            object[] results = this.EndInvoke(asyncResult);
            return ((getGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getGroupAsync(getGroup getGroup1) {
            // Forwards with a null userState, which the two-argument overload passes straight to
            // InvokeAsync.
            this.getGroupAsync(getGroup1, null);
        }
        
        /// <remarks/>
        public void getGroupAsync(getGroup getGroup1, object userState) {
            // The field is set before InvokeAsync runs, so the callback handed over is never null.
            if ((this.getGroupOperationCompleted == null)) {
                this.getGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupOperationCompleted);
            }
            // The userState object travels with the request and is handed back unchanged in
            // getGroupCompleted, which lets one handler serve many pending calls.
            this.InvokeAsync("getGroup", new object[] {
                        getGroup1}, this.getGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg parameter is typed as object because SendOrPostCallback has that signature. Its
        /// runtime type is the base class's completion args.
        /// </summary>
        private void OngetGroupOperationCompleted(object arg) {
            if ((this.getGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new getGroupCompletedEventArgs is built per completion, so handlers of
                // separate calls never share an args object.
                this.getGroupCompleted(this, new getGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public getUserResponse getUser([System.Xml.Serialization.XmlElementAttribute("getUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] getUser getUser1) {
            // This is the blocking form. Calling it from a UI thread freezes that thread until the
            // service answers or the timeout elapses.
            object[] results = this.Invoke("getUser", new object[] {
                        getUser1});
            // The response type must match the getUserResponse element declared in the return
            // attribute, or deserialization fails before this cast.
            return ((getUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUser(getUser getUser1, System.AsyncCallback callback, object asyncState) {
            // The operation name here must match the one used by Invoke and InvokeAsync, since the
            // base class resolves method metadata by that string.
            return this.BeginInvoke("getUser", new object[] {
                        getUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getUserResponse EndgetUser(System.IAsyncResult asyncResult) {
            // Any exception from the request, including a SOAP fault, is thrown from here rather
            // than from BegingetUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((getUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getUserAsync(getUser getUser1) {
            // With null state, a second getUserAsync call started before the first completes gives
            // handlers no way to tell which response is which.
            this.getUserAsync(getUser1, null);
        }
        
        /// <remarks/>
        public void getUserAsync(getUser getUser1, object userState) {
            if ((this.getUserOperationCompleted == null)) {
                // Only the first event-based call builds the delegate; later calls reuse it, so
                // the handler target stays fixed to this instance.
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            // For example, getUserAsync(a, "first") followed by getUserAsync(b, "second") raises
            // getUserCompleted twice, with UserState "first" and "second", in whatever order the
            // responses arrive.
            this.InvokeAsync("getUser", new object[] {
                        getUser1}, this.getUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base-class completion to getUserCompleted. Nothing is retried or
        /// interpreted here.
        /// </summary>
        private void OngetUserOperationCompleted(object arg) {
            if ((this.getUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The state object given to getUserAsync comes back here as UserState, which is
                // how the example above separates "first" from "second".
                this.getUserCompleted(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("isKillHandheldPendingResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public isKillHandheldPendingResponse isKillHandheldPending([System.Xml.Serialization.XmlElementAttribute("isKillHandheldPending", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] isKillHandheldPending isKillHandheldPending1) {
            // Sends the isKillHandheldPending element and waits. The result is available only
            // after the full round trip.
            object[] results = this.Invoke("isKillHandheldPending", new object[] {
                        isKillHandheldPending1});
            // The response object is returned as-is; any checks on its content are left to the
            // caller.
            return ((isKillHandheldPendingResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisKillHandheldPending(isKillHandheldPending isKillHandheldPending1, System.AsyncCallback callback, object asyncState) {
            // The callback runs on a thread chosen by the base class, not necessarily the
            // caller's, so UI work inside it needs marshaling.
            return this.BeginInvoke("isKillHandheldPending", new object[] {
                        isKillHandheldPending1}, callback, asyncState);
        }
        
        /// <remarks/>
        public isKillHandheldPendingResponse EndisKillHandheldPending(System.IAsyncResult asyncResult) {
            // The cast below assumes the first result is an isKillHandheldPendingResponse, as
            // declared by the return attribute of the blocking method.
            object[] results = this.EndInvoke(asyncResult);
            return ((isKillHandheldPendingResponse)(results[0]));
        }
        
        /// <remarks/>
        public void isKillHandheldPendingAsync(isKillHandheldPending isKillHandheldPending1) {
            // A shorthand that starts the event-based call with no state attached.
            this.isKillHandheldPendingAsync(isKillHandheldPending1, null);
        }
        
        /// <remarks/>
        public void isKillHandheldPendingAsync(isKillHandheldPending isKillHandheldPending1, object userState) {
            // Lazy creation means a client that only uses the blocking or Begin/End styles never
            // allocates this delegate.
            if ((this.isKillHandheldPendingOperationCompleted == null)) {
                this.isKillHandheldPendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisKillHandheldPendingOperationCompleted);
            }
            // A call started with a non-null userState can be cancelled through the base class
            // CancelAsync with that same object; the event then reports Cancelled as true.
            this.InvokeAsync("isKillHandheldPending", new object[] {
                        isKillHandheldPending1}, this.isKillHandheldPendingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles every completion of isKillHandheldPendingAsync on this client, since all such
        /// calls share one delegate.
        /// </summary>
        private void OnisKillHandheldPendingOperationCompleted(object arg) {
            if ((this.isKillHandheldPendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // On cancellation the event is still raised, with Cancelled set, so a handler sees
                // every call exactly once only if it stays subscribed.
                this.isKillHandheldPendingCompleted(this, new isKillHandheldPendingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("killHandheldResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public killHandheldResponse killHandheld([System.Xml.Serialization.XmlElementAttribute("killHandheld", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] killHandheld killHandheld1) {
            // Request and response are single elements in the namespace given on the attributes. A
            // parameter element with a different name would not be recognized by the service.
            object[] results = this.Invoke("killHandheld", new object[] {
                        killHandheld1});
            // The typed result is the first and only entry that Invoke returns for this bare
            // operation.
            return ((killHandheldResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginkillHandheld(killHandheld killHandheld1, System.AsyncCallback callback, object asyncState) {
            // Together with EndkillHandheld, this forms the IAsyncResult pattern; the call starts
            // here, but its outcome is known only after End.
            return this.BeginInvoke("killHandheld", new object[] {
                        killHandheld1}, callback, asyncState);
        }
        
        /// <remarks/>
        public killHandheldResponse EndkillHandheld(System.IAsyncResult asyncResult) {
            // Must be called exactly once per BeginkillHandheld to collect the outcome and release
            // the pending request.
            object[] results = this.EndInvoke(asyncResult);
            return ((killHandheldResponse)(results[0]));
        }
        
        /// <remarks/>
        public void killHandheldAsync(killHandheld killHandheld1) {
            // The one-argument form gives up per-call state; use the two-argument form to
            // correlate completions.
            this.killHandheldAsync(killHandheld1, null);
        }
        
        /// <remarks/>
        public void killHandheldAsync(killHandheld killHandheld1, object userState) {
            // One delegate per operation keeps completion routing fixed, so killHandheldCompleted
            // receives every event-based result of this operation.
            if ((this.killHandheldOperationCompleted == null)) {
                this.killHandheldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkillHandheldOperationCompleted);
            }
            // The request is queued and this method returns immediately; the outcome arrives only
            // through killHandheldCompleted.
            this.InvokeAsync("killHandheld", new object[] {
                        killHandheld1}, this.killHandheldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed event args from the base-class args when an event-based killHandheld
        /// call ends.
        /// </summary>
        private void OnkillHandheldOperationCompleted(object arg) {
            if ((this.killHandheldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome, the error state and the caller's state all reach the handler
                // together in one args object.
                this.killHandheldCompleted(this, new killHandheldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("manualFailoverResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public manualFailoverResponse manualFailover([System.Xml.Serialization.XmlElementAttribute("manualFailover", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] manualFailover manualFailover1) {
            // Synchronous form of manualFailover. A transport failure or a SOAP fault is raised as
            // an exception to the caller.
            object[] results = this.Invoke("manualFailover", new object[] {
                        manualFailover1});
            // The method never returns null from a failed call; failures surface as exceptions
            // before this line.
            return ((manualFailoverResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmanualFailover(manualFailover manualFailover1, System.AsyncCallback callback, object asyncState) {
            // The asyncState object is not sent to the service. It stays local and is returned
            // through the IAsyncResult.
            return this.BeginInvoke("manualFailover", new object[] {
                        manualFailover1}, callback, asyncState);
        }
        
        /// <remarks/>
        public manualFailoverResponse EndmanualFailover(System.IAsyncResult asyncResult) {
            // If the request failed, this rethrows; only a successful call reaches the cast below.
            object[] results = this.EndInvoke(asyncResult);
            return ((manualFailoverResponse)(results[0]));
        }
        
        /// <remarks/>
        public void manualFailoverAsync(manualFailover manualFailover1) {
            // Equivalent to manualFailoverAsync(request, null).
            this.manualFailoverAsync(manualFailover1, null);
        }
        
        /// <remarks/>
        public void manualFailoverAsync(manualFailover manualFailover1, object userState) {
            // The field holds the callback across calls, so it is built once and the private
            // handler stays the single completion path.
            if ((this.manualFailoverOperationCompleted == null)) {
                this.manualFailoverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmanualFailoverOperationCompleted);
            }
            // Completion is reported through manualFailoverCompleted on the captured context. No
            // exception escapes this method for a failure of the request itself.
            this.InvokeAsync("manualFailover", new object[] {
                        manualFailover1}, this.manualFailoverOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per finished event-based manualFailover request.
        /// </summary>
        private void OnmanualFailoverOperationCompleted(object arg) {
            if ((this.manualFailoverCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed along rather than thrown, so an unhandled failure is silent
                // unless a subscriber inspects it.
                this.manualFailoverCompleted(this, new manualFailoverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("moveUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public moveUserResponse moveUser([System.Xml.Serialization.XmlElementAttribute("moveUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] moveUser moveUser1) {
            // Single-request form. The argument becomes the entire body, and the reply body
            // becomes the result.
            object[] results = this.Invoke("moveUser", new object[] {
                        moveUser1});
            // Casting index 0 yields the moveUserResponse object deserialized from the reply.
            return ((moveUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmoveUser(moveUser moveUser1, System.AsyncCallback callback, object asyncState) {
            // Returns as soon as the request is started. The IAsyncResult tracks it until
            // EndmoveUser is called.
            return this.BeginInvoke("moveUser", new object[] {
                        moveUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public moveUserResponse EndmoveUser(System.IAsyncResult asyncResult) {
            // Blocks on the IAsyncResult if the request has not finished yet.
            object[] results = this.EndInvoke(asyncResult);
            return ((moveUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void moveUserAsync(moveUser moveUser1) {
            // Starts the event-based call without state, so moveUserCompleted receives a null
            // UserState.
            this.moveUserAsync(moveUser1, null);
        }
        
        /// <remarks/>
        public void moveUserAsync(moveUser moveUser1, object userState) {
            // The check and assignment make the first event-based call set up the delegate for all
            // later ones.
            if ((this.moveUserOperationCompleted == null)) {
                this.moveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveUserOperationCompleted);
            }
            // Runs the request in the background; the outcome, including failure, is raised later
            // as moveUserCompleted.
            this.InvokeAsync("moveUser", new object[] {
                        moveUser1}, this.moveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into the moveUser-specific event.
        /// </summary>
        private void OnmoveUserOperationCompleted(object arg) {
            if ((this.moveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the raw results array, and subscribers read the typed result
                // from them.
                this.moveUserCompleted(this, new moveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("moveUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public moveUsersResponse moveUsers([System.Xml.Serialization.XmlElementAttribute("moveUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] moveUsers moveUsers1) {
            // Like moveUser, but with its own request and response element names; the two
            // operations share no state.
            object[] results = this.Invoke("moveUsers", new object[] {
                        moveUsers1});
            // Returns the deserialized moveUsersResponse from the only entry of the results array.
            return ((moveUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmoveUsers(moveUsers moveUsers1, System.AsyncCallback callback, object asyncState) {
            // Same wire name as the blocking and event-based forms, so all three reach the same
            // service operation.
            return this.BeginInvoke("moveUsers", new object[] {
                        moveUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public moveUsersResponse EndmoveUsers(System.IAsyncResult asyncResult) {
            // Rethrows any error of the request started by BeginmoveUsers.
            object[] results = this.EndInvoke(asyncResult);
            return ((moveUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void moveUsersAsync(moveUsers moveUsers1) {
            // Delegates to the two-argument overload with null state.
            this.moveUsersAsync(moveUsers1, null);
        }
        
        /// <remarks/>
        public void moveUsersAsync(moveUsers moveUsers1, object userState) {
            // Reuses the stored delegate after the first event-based call on this client.
            if ((this.moveUsersOperationCompleted == null)) {
                this.moveUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveUsersOperationCompleted);
            }
            // Completion is delivered through moveUsersCompleted on the context captured at this
            // call.
            this.InvokeAsync("moveUsers", new object[] {
                        moveUsers1}, this.moveUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises moveUsersCompleted only when at least one handler is attached.
        /// </summary>
        private void OnmoveUsersOperationCompleted(object arg) {
            if ((this.moveUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class completion data in the moveUsers-specific args type before
                // raising the event.
                this.moveUsersCompleted(this, new moveUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeGroupFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public removeGroupFromGroupResponse removeGroupFromGroup([System.Xml.Serialization.XmlElementAttribute("removeGroupFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] removeGroupFromGroup removeGroupFromGroup1) {
            // Blocking call. The argument is serialized as the removeGroupFromGroup element, and
            // the reply is parsed back into its response type.
            object[] results = this.Invoke("removeGroupFromGroup", new object[] {
                        removeGroupFromGroup1});
            // Index 0 is the response element, as with every other operation in this client.
            return ((removeGroupFromGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveGroupFromGroup(removeGroupFromGroup removeGroupFromGroup1, System.AsyncCallback callback, object asyncState) {
            // Begins the call. The same request object must not be changed until the call ends,
            // since serialization may not have happened yet. The IAsyncResult is needed to finish.
            return this.BeginInvoke("removeGroupFromGroup", new object[] {
                        removeGroupFromGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public removeGroupFromGroupResponse EndremoveGroupFromGroup(System.IAsyncResult asyncResult) {
            // Ends the call begun by BeginremoveGroupFromGroup and surfaces its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((removeGroupFromGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeGroupFromGroupAsync(removeGroupFromGroup removeGroupFromGroup1) {
            // Passes null state to the two-argument overload.
            this.removeGroupFromGroupAsync(removeGroupFromGroup1, null);
        }
        
        /// <remarks/>
        public void removeGroupFromGroupAsync(removeGroupFromGroup removeGroupFromGroup1, object userState) {
            // The callback is built once on first use and then shared by every later event-based
            // call.
            if ((this.removeGroupFromGroupOperationCompleted == null)) {
                this.removeGroupFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveGroupFromGroupOperationCompleted);
            }
            // Sends in the background; the outcome comes back as removeGroupFromGroupCompleted.
            this.InvokeAsync("removeGroupFromGroup", new object[] {
                        removeGroupFromGroup1}, this.removeGroupFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the event-based request ends.
        /// </summary>
        private void OnremoveGroupFromGroupOperationCompleted(object arg) {
            if ((this.removeGroupFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four outcome fields, unchanged, into the typed event.
                this.removeGroupFromGroupCompleted(this, new removeGroupFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeUserFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public removeUserFromGroupResponse removeUserFromGroup([System.Xml.Serialization.XmlElementAttribute("removeUserFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] removeUserFromGroup removeUserFromGroup1) {
            // Synchronous; fails with an exception on a SOAP fault or a transport error.
            object[] results = this.Invoke("removeUserFromGroup", new object[] {
                        removeUserFromGroup1});
            // Casts the single returned element to its declared response type.
            return ((removeUserFromGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveUserFromGroup(removeUserFromGroup removeUserFromGroup1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start; pair it with EndremoveUserFromGroup using the returned
            // IAsyncResult.
            return this.BeginInvoke("removeUserFromGroup", new object[] {
                        removeUserFromGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public removeUserFromGroupResponse EndremoveUserFromGroup(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and rethrows any error of the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((removeUserFromGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeUserFromGroupAsync(removeUserFromGroup removeUserFromGroup1) {
            // No-state overload; completions cannot be told apart when calls overlap.
            this.removeUserFromGroupAsync(removeUserFromGroup1, null);
        }
        
        /// <remarks/>
        public void removeUserFromGroupAsync(removeUserFromGroup removeUserFromGroup1, object userState) {
            // Lazily binds the completion handler the first time it is needed.
            if ((this.removeUserFromGroupOperationCompleted == null)) {
                this.removeUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUserFromGroupOperationCompleted);
            }
            // The userState given here is returned as UserState in removeUserFromGroupCompleted.
            this.InvokeAsync("removeUserFromGroup", new object[] {
                        removeUserFromGroup1}, this.removeUserFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once for each finished event-based removeUserFromGroup request.
        /// </summary>
        private void OnremoveUserFromGroupOperationCompleted(object arg) {
            if ((this.removeUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this client, and the args carry the result, error, cancel flag and
                // state.
                this.removeUserFromGroupCompleted(this, new removeUserFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeUsersFromGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public removeUsersFromGroupResponse removeUsersFromGroup([System.Xml.Serialization.XmlElementAttribute("removeUsersFromGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] removeUsersFromGroup removeUsersFromGroup1) {
            // The plural form has its own request and response element names; it does not call
            // removeUserFromGroup.
            object[] results = this.Invoke("removeUsersFromGroup", new object[] {
                        removeUsersFromGroup1});
            // Returns the single response element from the results array.
            return ((removeUsersFromGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveUsersFromGroup(removeUsersFromGroup removeUsersFromGroup1, System.AsyncCallback callback, object asyncState) {
            // Starts the request and returns a handle that EndremoveUsersFromGroup must receive.
            return this.BeginInvoke("removeUsersFromGroup", new object[] {
                        removeUsersFromGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public removeUsersFromGroupResponse EndremoveUsersFromGroup(System.IAsyncResult asyncResult) {
            // Completes the Begin call and raises any error that occurred during it.
            object[] results = this.EndInvoke(asyncResult);
            return ((removeUsersFromGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void removeUsersFromGroupAsync(removeUsersFromGroup removeUsersFromGroup1) {
            // Forwards with null state.
            this.removeUsersFromGroupAsync(removeUsersFromGroup1, null);
        }
        
        /// <remarks/>
        public void removeUsersFromGroupAsync(removeUsersFromGroup removeUsersFromGroup1, object userState) {
            // Creates the completion delegate on first use; later calls reuse it.
            if ((this.removeUsersFromGroupOperationCompleted == null)) {
                this.removeUsersFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUsersFromGroupOperationCompleted);
            }
            // Background send; the outcome is reported through removeUsersFromGroupCompleted
            // rather than thrown.
            this.InvokeAsync("removeUsersFromGroup", new object[] {
                        removeUsersFromGroup1}, this.removeUsersFromGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers event-based completions for this operation to subscribers.
        /// </summary>
        private void OnremoveUsersFromGroupOperationCompleted(object arg) {
            if ((this.removeUsersFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the base-class args and raises the event.
                this.removeUsersFromGroupCompleted(this, new removeUsersFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("resendPeerToPeerKeyToUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public resendPeerToPeerKeyToUserResponse resendPeerToPeerKeyToUser([System.Xml.Serialization.XmlElementAttribute("resendPeerToPeerKeyToUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1) {
            // Blocking call. The request element is sent, and the reply is read back before
            // returning.
            object[] results = this.Invoke("resendPeerToPeerKeyToUser", new object[] {
                        resendPeerToPeerKeyToUser1});
            // Returns the response element produced for this operation; a fault would already have
            // been thrown by Invoke.
            return ((resendPeerToPeerKeyToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginresendPeerToPeerKeyToUser(resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1, System.AsyncCallback callback, object asyncState) {
            // Starts the request without waiting; the returned IAsyncResult is the only way to
            // collect the outcome.
            return this.BeginInvoke("resendPeerToPeerKeyToUser", new object[] {
                        resendPeerToPeerKeyToUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public resendPeerToPeerKeyToUserResponse EndresendPeerToPeerKeyToUser(System.IAsyncResult asyncResult) {
            // Ends the matching Begin call and rethrows any failure of it.
            object[] results = this.EndInvoke(asyncResult);
            return ((resendPeerToPeerKeyToUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void resendPeerToPeerKeyToUserAsync(resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1) {
            // Starts the event-based call with a null UserState.
            this.resendPeerToPeerKeyToUserAsync(resendPeerToPeerKeyToUser1, null);
        }
        
        /// <remarks/>
        public void resendPeerToPeerKeyToUserAsync(resendPeerToPeerKeyToUser resendPeerToPeerKeyToUser1, object userState) {
            // The delegate is built only once, on the first event-based call for this operation.
            if ((this.resendPeerToPeerKeyToUserOperationCompleted == null)) {
                this.resendPeerToPeerKeyToUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresendPeerToPeerKeyToUserOperationCompleted);
            }
            // The result, error or cancellation arrives later through
            // resendPeerToPeerKeyToUserCompleted.
            this.InvokeAsync("resendPeerToPeerKeyToUser", new object[] {
                        resendPeerToPeerKeyToUser1}, this.resendPeerToPeerKeyToUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// The final completion hook for this operation, run on the captured context.
        /// </summary>
        private void OnresendPeerToPeerKeyToUserOperationCompleted(object arg) {
            if ((this.resendPeerToPeerKeyToUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the raw results together with the error, cancel flag and
                // caller state, all unchanged.
                this.resendPeerToPeerKeyToUserCompleted(this, new resendPeerToPeerKeyToUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
