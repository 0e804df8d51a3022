/*
 * Wraps each remote SOAP operation of one web service in calling styles built on
 * SoapHttpClientProtocol: a blocking method, a Begin/End pair, and an event-based Async method
 * with a private completion handler. Every style sends the single request object as a one-element
 * object array and reads element 0 of the returned array as the typed response. The event-based
 * path uses two pieces of state per operation: a SendOrPostCallback field created on first use,
 * and a Completed event that the handler raises with the call's results, error, cancel flag and
 * user state. The four styles do not depend on each other, so any one can be called without the
 * rest. Each operation string passed to the base class must match the name of the attributed C#
 * method, because the base class looks up that method's serialization metadata by name.
 */
namespace TeldaLor.platform.domino {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Event-based start for the group operation. It returns at once. The reply comes back
        /// later through OndetachSoftwareConfigurationFromGroupOperationCompleted, on the
        /// synchronization context the base class captured when the call was made. A caller on a UI
        /// thread therefore gets its event on that thread. With no context, the event runs on a
        /// thread-pool thread.
        /// </summary>
        public void detachSoftwareConfigurationFromGroupAsync(detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1, object userState) {
            // The callback delegate is built once and kept in the field. Later calls reuse it, so
            // every pending call of this operation completes through the same handler and can only
            // be told apart by userState.
            if ((this.detachSoftwareConfigurationFromGroupOperationCompleted == null)) {
                this.detachSoftwareConfigurationFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachSoftwareConfigurationFromGroupOperationCompleted);
            }
            // The name string selects the attributed method whose SOAP metadata drives
            // serialization, and the request is the only array element. The base class sends the
            // request off the calling thread and posts the stored callback when a reply, a fault
            // or a cancellation arrives.
            this.InvokeAsync("detachSoftwareConfigurationFromGroup", new object[] {
                        detachSoftwareConfigurationFromGroup1}, this.detachSoftwareConfigurationFromGroupOperationCompleted, userState);
        }
        
        private void OndetachSoftwareConfigurationFromGroupOperationCompleted(object arg) {
            // When detachSoftwareConfigurationFromGroupCompleted is null the result is dropped without notice, including any Error. Callers
            // of the Async overloads only see failures if detachSoftwareConfigurationFromGroupCompleted is set before the call completes.
            if ((this.detachSoftwareConfigurationFromGroupCompleted != null)) {
                // The base class posts an InvokeCompletedEventArgs as the callback argument, so
                // this direct cast holds for calls started through InvokeAsync. Any other object
                // passed here would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation-specific args type. Nothing here inspects Error or Cancelled, so
                // handlers should check both before they use any result.
                this.detachSoftwareConfigurationFromGroupCompleted(this, new detachSoftwareConfigurationFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// An empty SOAPAction, literal use and bare parameter style together mean the request
        /// object is serialized as the whole SOAP body element named by the parameter attribute,
        /// with no wrapper element for the method. The reply body element is read back as the
        /// response type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachSoftwareConfigurationFromUserResponse detachSoftwareConfigurationFromUser([System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1) {
            // Invoke blocks the calling thread until the reply is parsed or the base class Timeout
            // runs out. A SOAP fault from the server surfaces as SoapException and an HTTP failure
            // as WebException, so in those cases no value is returned.
            object[] results = this.Invoke("detachSoftwareConfigurationFromUser", new object[] {
                        detachSoftwareConfigurationFromUser1});
            // With bare style the reply body holds one element, so the array has a single entry.
            // For example, a reply whose body deserializes to response r gives results = { r },
            // and the cast returns r. A null entry casts to null; an entry of another type throws
            // InvalidCastException.
            return ((detachSoftwareConfigurationFromUserResponse)(results[0]));
        }

        /// <summary>
        /// Begin half of the IAsyncResult pattern. It starts the same request and returns at once.
        /// The callback runs when the reply is in, and asyncState is handed back as
        /// IAsyncResult.AsyncState. This path neither uses nor raises the Completed event.
        /// </summary>
        public System.IAsyncResult BegindetachSoftwareConfigurationFromUser(detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("detachSoftwareConfigurationFromUser", new object[] {
                        detachSoftwareConfigurationFromUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BegindetachSoftwareConfigurationFromUser.
        /// </summary>
        public detachSoftwareConfigurationFromUserResponse EnddetachSoftwareConfigurationFromUser(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running, and it rethrows any SOAP fault or
            // transport exception here rather than in the Begin callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((detachSoftwareConfigurationFromUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Completions of overlapping calls made through this overload
        /// cannot be told apart in the Completed handler.
        /// </summary>
        public void detachSoftwareConfigurationFromUserAsync(detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1) {
            this.detachSoftwareConfigurationFromUserAsync(detachSoftwareConfigurationFromUser1, null);
        }
        
        /// <summary>
        /// Starts the user-detach call without blocking. The outcome is delivered only through
        /// OndetachSoftwareConfigurationFromUserOperationCompleted and the matching Completed
        /// event, never as a return value.
        /// </summary>
        public void detachSoftwareConfigurationFromUserAsync(detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1, object userState) {
            // The delegate is created on first use and reused for every later call of this
            // operation. Setting the event before the first call is what decides whether results
            // are seen.
            if ((this.detachSoftwareConfigurationFromUserOperationCompleted == null)) {
                this.detachSoftwareConfigurationFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachSoftwareConfigurationFromUserOperationCompleted);
            }
            // userState travels with the call and returns unchanged in the event args. It is also
            // the key the base class CancelAsync uses to cancel this pending call.
            this.InvokeAsync("detachSoftwareConfigurationFromUser", new object[] {
                        detachSoftwareConfigurationFromUser1}, this.detachSoftwareConfigurationFromUserOperationCompleted, userState);
        }
        
        private void OndetachSoftwareConfigurationFromUserOperationCompleted(object arg) {
            // If detachSoftwareConfigurationFromUserCompleted is null here, the completion of this operation is discarded, errors included.
            if ((this.detachSoftwareConfigurationFromUserCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs the base class built when this call
                // finished. It carries the deserialized results array, or the exception that
                // stopped the call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy instance, so one handler attached to several
                // proxies can tell them apart by sender. The results array is passed on as
                // received, not unpacked here.
                this.detachSoftwareConfigurationFromUserCompleted(this, new detachSoftwareConfigurationFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same bare literal binding as the other operations. The parameter and return attributes
        /// fix the XML element names, so renaming the C# parameter or method leaves the wire format
        /// unchanged only if these attribute strings stay as they are.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public disableBlackBerryServiceForUserResponse disableBlackBerryServiceForUser([System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] disableBlackBerryServiceForUser disableBlackBerryServiceForUser1) {
            // Synchronous call for a single user. It blocks until the reply is parsed, and any
            // fault is thrown to the caller instead of being returned.
            object[] results = this.Invoke("disableBlackBerryServiceForUser", new object[] {
                        disableBlackBerryServiceForUser1});
            // Index 0 is the only slot that bare style fills. The response type must match the
            // element named in the return attribute, or deserialization fails before this cast.
            return ((disableBlackBerryServiceForUserResponse)(results[0]));
        }
        
        /// <summary>
        /// The callback runs on a thread-pool thread chosen by the base class, not on the caller's
        /// synchronization context. UI code must marshal back itself.
        /// </summary>
        public System.IAsyncResult BegindisableBlackBerryServiceForUser(disableBlackBerryServiceForUser disableBlackBerryServiceForUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("disableBlackBerryServiceForUser", new object[] {
                        disableBlackBerryServiceForUser1}, callback, asyncState);
        }
        
        public disableBlackBerryServiceForUserResponse EnddisableBlackBerryServiceForUser(System.IAsyncResult asyncResult) {
            // Call this exactly once per Begin result. A fault raised during the request is
            // rethrown from this line.
            object[] results = this.EndInvoke(asyncResult);
            return ((disableBlackBerryServiceForUserResponse)(results[0]));
        }
        
        public void disableBlackBerryServiceForUserAsync(disableBlackBerryServiceForUser disableBlackBerryServiceForUser1) {
            this.disableBlackBerryServiceForUserAsync(disableBlackBerryServiceForUser1, null);
        }
        
        /// <summary>
        /// The second overload carries userState so that several concurrent calls can share the one
        /// cached callback and still be matched to their callers.
        /// </summary>
        public void disableBlackBerryServiceForUserAsync(disableBlackBerryServiceForUser disableBlackBerryServiceForUser1, object userState) {
            if ((this.disableBlackBerryServiceForUserOperationCompleted == null)) {
                this.disableBlackBerryServiceForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableBlackBerryServiceForUserOperationCompleted);
            }
            this.InvokeAsync("disableBlackBerryServiceForUser", new object[] {
                        disableBlackBerryServiceForUser1}, this.disableBlackBerryServiceForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is raised through disableBlackBerryServiceForUserCompleted only, and nothing is reported when disableBlackBerryServiceForUserCompleted is null.
        /// </summary>
        private void OndisableBlackBerryServiceForUserOperationCompleted(object arg) {
            if ((this.disableBlackBerryServiceForUserCompleted != null)) {
                // Reached only when a handler is attached. The cast relies on the base class
                // always posting InvokeCompletedEventArgs for InvokeAsync calls.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as-is. A failed or cancelled call still
                // raises the event, with the failure described in the args.
                this.disableBlackBerryServiceForUserCompleted(this, new disableBlackBerryServiceForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The plural request type is still sent as one object: bare style puts the whole
        /// collection-bearing request in the body as a single element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public disableBlackBerryServiceForUsersResponse disableBlackBerryServiceForUsers([System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1) {
            // One request covers every user in the request object. Any partial success must be
            // read from the response, since a fault rejects the whole call.
            object[] results = this.Invoke("disableBlackBerryServiceForUsers", new object[] {
                        disableBlackBerryServiceForUsers1});
            // The response comes back as the only entry of the results array. The cast gives null
            // if the server's reply yields a null entry.
            return ((disableBlackBerryServiceForUsersResponse)(results[0]));
        }
        
        public System.IAsyncResult BegindisableBlackBerryServiceForUsers(disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1, System.AsyncCallback callback, object asyncState) {
            // This starts the same SOAP request as the blocking method. The only difference is
            // that the caller gets an IAsyncResult back instead of waiting.
            return this.BeginInvoke("disableBlackBerryServiceForUsers", new object[] {
                        disableBlackBerryServiceForUsers1}, callback, asyncState);
        }
        
        public disableBlackBerryServiceForUsersResponse EnddisableBlackBerryServiceForUsers(System.IAsyncResult asyncResult) {
            // Waits for completion if needed. The returned array has the same one-entry shape as
            // in the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((disableBlackBerryServiceForUsersResponse)(results[0]));
        }
        
        public void disableBlackBerryServiceForUsersAsync(disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1) {
            this.disableBlackBerryServiceForUsersAsync(disableBlackBerryServiceForUsers1, null);
        }
        
        /// <summary>
        /// On the first async call the cached callback is created. After that, every call of this
        /// operation shares it, and callers match results to requests by userState.
        /// </summary>
        public void disableBlackBerryServiceForUsersAsync(disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1, object userState) {
            if ((this.disableBlackBerryServiceForUsersOperationCompleted == null)) {
                this.disableBlackBerryServiceForUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableBlackBerryServiceForUsersOperationCompleted);
            }
            this.InvokeAsync("disableBlackBerryServiceForUsers", new object[] {
                        disableBlackBerryServiceForUsers1}, this.disableBlackBerryServiceForUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reported through disableBlackBerryServiceForUsersCompleted only, and the completion is lost when disableBlackBerryServiceForUsersCompleted is null.
        /// </summary>
        private void OndisableBlackBerryServiceForUsersOperationCompleted(object arg) {
            if ((this.disableBlackBerryServiceForUsersCompleted != null)) {
                // The posted argument contains the results array, and the cast exposes its
                // Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed to the event args constructor in the order results,
                // error, cancelled, userState, the same order used for every operation here.
                this.disableBlackBerryServiceForUsersCompleted(this, new disableBlackBerryServiceForUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Element names in both attributes must match the service schema exactly. The namespace
        /// string is part of each element's qualified name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("disableBlackBerryUserAndDeleteUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public disableBlackBerryUserAndDeleteUserResponse disableBlackBerryUserAndDeleteUser([System.Xml.Serialization.XmlElementAttribute("disableBlackBerryUserAndDeleteUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1) {
            // A single request triggers both actions on the server. Nothing on the client splits
            // them, so one fault means the caller receives no response object at all.
            object[] results = this.Invoke("disableBlackBerryUserAndDeleteUser", new object[] {
                        disableBlackBerryUserAndDeleteUser1});
            // The returned object is whatever the XML serializer built from the reply body
            // element. It is not checked for content here.
            return ((disableBlackBerryUserAndDeleteUserResponse)(results[0]));
        }
        
        public System.IAsyncResult BegindisableBlackBerryUserAndDeleteUser(disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1, System.AsyncCallback callback, object asyncState) {
            // asyncState is opaque to this method. It is stored only so that the callback can
            // recover it from the IAsyncResult.
            return this.BeginInvoke("disableBlackBerryUserAndDeleteUser", new object[] {
                        disableBlackBerryUserAndDeleteUser1}, callback, asyncState);
        }
        
        public disableBlackBerryUserAndDeleteUserResponse EnddisableBlackBerryUserAndDeleteUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The cast happens only after EndInvoke has rethrown any failure, so reaching it means
            // the call succeeded at the SOAP level.
            return ((disableBlackBerryUserAndDeleteUserResponse)(results[0]));
        }
        
        public void disableBlackBerryUserAndDeleteUserAsync(disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1) {
            this.disableBlackBerryUserAndDeleteUserAsync(disableBlackBerryUserAndDeleteUser1, null);
        }
        
        /// <summary>
        /// The outcome, including a fault, is delivered only through the Completed event of this
        /// operation. No exception escapes from this method for a server-side failure.
        /// </summary>
        public void disableBlackBerryUserAndDeleteUserAsync(disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1, object userState) {
            if ((this.disableBlackBerryUserAndDeleteUserOperationCompleted == null)) {
                this.disableBlackBerryUserAndDeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableBlackBerryUserAndDeleteUserOperationCompleted);
            }
            this.InvokeAsync("disableBlackBerryUserAndDeleteUser", new object[] {
                        disableBlackBerryUserAndDeleteUser1}, this.disableBlackBerryUserAndDeleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reported through disableBlackBerryUserAndDeleteUserCompleted, and nothing is reported when disableBlackBerryUserAndDeleteUserCompleted is null.
        /// </summary>
        private void OndisableBlackBerryUserAndDeleteUserOperationCompleted(object arg) {
            if ((this.disableBlackBerryUserAndDeleteUserCompleted != null)) {
                // Cast of the posted argument. Only InvokeAsync calls made through this proxy post
                // to this handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler runs on the context captured at start time, so code in it may touch
                // UI state owned by that context.
                this.disableBlackBerryUserAndDeleteUserCompleted(this, new disableBlackBerryUserAndDeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bare literal binding means the request object itself forms the body element. Its XML
        /// shape comes only from the serialization attributes on the request type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findCapabilityDefinitionsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findCapabilityDefinitionsResponse findCapabilityDefinitions([System.Xml.Serialization.XmlElementAttribute("findCapabilityDefinitions", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findCapabilityDefinitions findCapabilityDefinitions1) {
            // Blocks until the server replies or the base class Timeout runs out. In the timeout
            // case a WebException is thrown and nothing is returned.
            object[] results = this.Invoke("findCapabilityDefinitions", new object[] {
                        findCapabilityDefinitions1});
            // The typed response is taken from the single slot that a bare reply fills.
            return ((findCapabilityDefinitionsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginfindCapabilityDefinitions(findCapabilityDefinitions findCapabilityDefinitions1, System.AsyncCallback callback, object asyncState) {
            // The Begin form shares no state with the event-based form, so both may be used on the
            // same proxy without interfering.
            return this.BeginInvoke("findCapabilityDefinitions", new object[] {
                        findCapabilityDefinitions1}, callback, asyncState);
        }
        
        public findCapabilityDefinitionsResponse EndfindCapabilityDefinitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // A null entry in slot 0 comes back as a null response. Other unexpected types throw
            // InvalidCastException.
            return ((findCapabilityDefinitionsResponse)(results[0]));
        }
        
        public void findCapabilityDefinitionsAsync(findCapabilityDefinitions findCapabilityDefinitions1) {
            this.findCapabilityDefinitionsAsync(findCapabilityDefinitions1, null);
        }
        
        /// <summary>
        /// userState comes back unchanged in the Completed args. It lets a single handler tell
        /// apart several outstanding queries of this operation.
        /// </summary>
        public void findCapabilityDefinitionsAsync(findCapabilityDefinitions findCapabilityDefinitions1, object userState) {
            if ((this.findCapabilityDefinitionsOperationCompleted == null)) {
                this.findCapabilityDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindCapabilityDefinitionsOperationCompleted);
            }
            this.InvokeAsync("findCapabilityDefinitions", new object[] {
                        findCapabilityDefinitions1}, this.findCapabilityDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reported through findCapabilityDefinitionsCompleted, and nothing is reported when findCapabilityDefinitionsCompleted is null.
        /// </summary>
        private void OnfindCapabilityDefinitionsOperationCompleted(object arg) {
            if ((this.findCapabilityDefinitionsCompleted != null)) {
                // The base class always posts this type for InvokeAsync, which is why the cast
                // here is unchecked.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to subscribers. Results stays the raw array handed over by
                // the base class.
                this.findCapabilityDefinitionsCompleted(this, new findCapabilityDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request and response element names come from these attributes, not from the C#
        /// identifiers.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findDeviceForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findDeviceForUserResponse findDeviceForUser([System.Xml.Serialization.XmlElementAttribute("findDeviceForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findDeviceForUser findDeviceForUser1) {
            // The request is wrapped in a one-element array, since the base class takes parameters
            // positionally in method order.
            object[] results = this.Invoke("findDeviceForUser", new object[] {
                        findDeviceForUser1});
            // Slot 0 holds the deserialized response element. With bare style there is never a
            // second slot.
            return ((findDeviceForUserResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginfindDeviceForUser(findDeviceForUser findDeviceForUser1, System.AsyncCallback callback, object asyncState) {
            // The same operation name string as the blocking call. It must match this method's
            // metadata name for the base class lookup to succeed.
            return this.BeginInvoke("findDeviceForUser", new object[] {
                        findDeviceForUser1}, callback, asyncState);
        }
        
        public findDeviceForUserResponse EndfindDeviceForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Failures are rethrown from EndInvoke on the line above, so this cast only runs after
            // a successful reply.
            return ((findDeviceForUserResponse)(results[0]));
        }
        
        public void findDeviceForUserAsync(findDeviceForUser findDeviceForUser1) {
            this.findDeviceForUserAsync(findDeviceForUser1, null);
        }
        
        /// <summary>
        /// Starting this call returns immediately. Completion comes through
        /// OnfindDeviceForUserOperationCompleted once the base class posts it.
        /// </summary>
        public void findDeviceForUserAsync(findDeviceForUser findDeviceForUser1, object userState) {
            if ((this.findDeviceForUserOperationCompleted == null)) {
                this.findDeviceForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindDeviceForUserOperationCompleted);
            }
            this.InvokeAsync("findDeviceForUser", new object[] {
                        findDeviceForUser1}, this.findDeviceForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reported through findDeviceForUserCompleted, and nothing is reported when findDeviceForUserCompleted is null.
        /// </summary>
        private void OnfindDeviceForUserOperationCompleted(object arg) {
            if ((this.findDeviceForUserCompleted != null)) {
                // Unpacks the posted argument, which carries results or error for this one call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cancelled flag is true only for calls stopped through the base class
                // CancelAsync with the matching userState.
                this.findDeviceForUserCompleted(this, new findDeviceForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bare literal binding again: the request type's root element is the SOAP body itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findGroupsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findGroupsResponse findGroups([System.Xml.Serialization.XmlElementAttribute("findGroups", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findGroups findGroups1) {
            // Blocking call. A server-side fault arrives as SoapException, whose detail holds the
            // fault content.
            object[] results = this.Invoke("findGroups", new object[] {
                        findGroups1});
            // Takes the response from slot 0 of the reply array.
            return ((findGroupsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginfindGroups(findGroups findGroups1, System.AsyncCallback callback, object asyncState) {
            // The base class starts the HTTP exchange and returns the IAsyncResult without
            // waiting.
            return this.BeginInvoke("findGroups", new object[] {
                        findGroups1}, callback, asyncState);
        }
        
        public findGroupsResponse EndfindGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form, applied after EndInvoke.
            return ((findGroupsResponse)(results[0]));
        }
        
        public void findGroupsAsync(findGroups findGroups1) {
            this.findGroupsAsync(findGroups1, null);
        }
        
        /// <summary>
        /// The callback field is set here on first use. Each call then posts through it, and
        /// userState tells the calls apart.
        /// </summary>
        public void findGroupsAsync(findGroups findGroups1, object userState) {
            if ((this.findGroupsOperationCompleted == null)) {
                this.findGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindGroupsOperationCompleted);
            }
            this.InvokeAsync("findGroups", new object[] {
                        findGroups1}, this.findGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reported through findGroupsCompleted, and nothing is reported when findGroupsCompleted is null.
        /// </summary>
        private void OnfindGroupsOperationCompleted(object arg) {
            if ((this.findGroupsCompleted != null)) {
                // The posted argument is cast to the base class completion type to reach its four
                // values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this proxy as sender, plus args built from the raw results
                // and error.
                this.findGroupsCompleted(this, new findGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The element names in these attributes define the XML exchanged with the server for this
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findITPoliciesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findITPoliciesResponse findITPolicies([System.Xml.Serialization.XmlElementAttribute("findITPolicies", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPolicies findITPolicies1) {
            // Sends the request and waits. The return value exists only if no fault or transport
            // error occurred.
            object[] results = this.Invoke("findITPolicies", new object[] {
                        findITPolicies1});
            // Bare style leaves exactly one element in the results array, so index 0 is the
            // answer.
            return ((findITPoliciesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginfindITPolicies(findITPolicies findITPolicies1, System.AsyncCallback callback, object asyncState) {
            // Starts the asynchronous pattern. The caller must keep the returned IAsyncResult to
            // pass to EndfindITPolicies.
            return this.BeginInvoke("findITPolicies", new object[] {
                        findITPolicies1}, callback, asyncState);
        }
        
        public findITPoliciesResponse EndfindITPolicies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Returns the typed response once EndInvoke has finished and rethrown any failure.
            return ((findITPoliciesResponse)(results[0]));
        }
        
        public void findITPoliciesAsync(findITPolicies findITPolicies1) {
            this.findITPoliciesAsync(findITPolicies1, null);
        }
        
        /// <summary>
        /// One cached callback serves all concurrent calls of this operation. userState is the only
        /// way to match each completion to its request.
        /// </summary>
        public void findITPoliciesAsync(findITPolicies findITPolicies1, object userState) {
            if ((this.findITPoliciesOperationCompleted == null)) {
                this.findITPoliciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPoliciesOperationCompleted);
            }
            this.InvokeAsync("findITPolicies", new object[] {
                        findITPolicies1}, this.findITPoliciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reported through findITPoliciesCompleted, and nothing is reported when findITPoliciesCompleted is null.
        /// </summary>
        private void OnfindITPoliciesOperationCompleted(object arg) {
            if ((this.findITPoliciesCompleted != null)) {
                // The cast exposes the results or error gathered by the base class for the
                // finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are forwarded without being acted on here.
                this.findITPoliciesCompleted(this, new findITPoliciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Element names and namespace for this group-scoped query, fixed by these attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findITPoliciesForGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findITPoliciesForGroupResponse findITPoliciesForGroup([System.Xml.Serialization.XmlElementAttribute("findITPoliciesForGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPoliciesForGroup findITPoliciesForGroup1) {
            // The group request goes out as the only positional argument of the SOAP call.
            object[] results = this.Invoke("findITPoliciesForGroup", new object[] {
                        findITPoliciesForGroup1});
            // Reads slot 0, the single response element of the bare reply.
            return ((findITPoliciesForGroupResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginfindITPoliciesForGroup(findITPoliciesForGroup findITPoliciesForGroup1, System.AsyncCallback callback, object asyncState) {
            // Returns at once. The callback fires on completion, and asyncState is kept on the
            // IAsyncResult.
            return this.BeginInvoke("findITPoliciesForGroup", new object[] {
                        findITPoliciesForGroup1}, callback, asyncState);
        }
        
        public findITPoliciesForGroupResponse EndfindITPoliciesForGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts slot 0 once EndInvoke has rethrown any failure, so only a successful reply
            // reaches this line.
            return ((findITPoliciesForGroupResponse)(results[0]));
        }
        
        public void findITPoliciesForGroupAsync(findITPoliciesForGroup findITPoliciesForGroup1) {
            this.findITPoliciesForGroupAsync(findITPoliciesForGroup1, null);
        }
        
        /// <summary>
        /// On the first async call the delegate is stored. Every later call of this operation
        /// reuses it.
        /// </summary>
        public void findITPoliciesForGroupAsync(findITPoliciesForGroup findITPoliciesForGroup1, object userState) {
            if ((this.findITPoliciesForGroupOperationCompleted == null)) {
                this.findITPoliciesForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPoliciesForGroupOperationCompleted);
            }
            this.InvokeAsync("findITPoliciesForGroup", new object[] {
                        findITPoliciesForGroup1}, this.findITPoliciesForGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reported through findITPoliciesForGroupCompleted, and nothing is reported when findITPoliciesForGroupCompleted is null.
        /// </summary>
        private void OnfindITPoliciesForGroupOperationCompleted(object arg) {
            if ((this.findITPoliciesForGroupCompleted != null)) {
                // The posted object is cast to the base class completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is forwarded unchanged, including any error or cancellation.
                this.findITPoliciesForGroupCompleted(this, new findITPoliciesForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These attributes map the user-scoped request and response to their XML element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findITPoliciesForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findITPoliciesForUserResponse findITPoliciesForUser([System.Xml.Serialization.XmlElementAttribute("findITPoliciesForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPoliciesForUser findITPoliciesForUser1) {
            // Blocks until the reply arrives. The typed result is returned only when no exception
            // is thrown.
            object[] results = this.Invoke("findITPoliciesForUser", new object[] {
                        findITPoliciesForUser1});
            // Slot 0 is the typed response; bare style never fills more than that one entry.
            return ((findITPoliciesForUserResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginfindITPoliciesForUser(findITPoliciesForUser findITPoliciesForUser1, System.AsyncCallback callback, object asyncState) {
            // The operation name string must match this class's method name, or the base class
            // lookup fails.
            return this.BeginInvoke("findITPoliciesForUser", new object[] {
                        findITPoliciesForUser1}, callback, asyncState);
        }
        
        public findITPoliciesForUserResponse EndfindITPoliciesForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The response is taken from the single entry that EndInvoke returns.
            return ((findITPoliciesForUserResponse)(results[0]));
        }
        
        public void findITPoliciesForUserAsync(findITPoliciesForUser findITPoliciesForUser1) {
            this.findITPoliciesForUserAsync(findITPoliciesForUser1, null);
        }
        
        /// <summary>
        /// userState is stored with the call and handed back in the event args when it completes.
        /// </summary>
        public void findITPoliciesForUserAsync(findITPoliciesForUser findITPoliciesForUser1, object userState) {
            if ((this.findITPoliciesForUserOperationCompleted == null)) {
                this.findITPoliciesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPoliciesForUserOperationCompleted);
            }
            this.InvokeAsync("findITPoliciesForUser", new object[] {
                        findITPoliciesForUser1}, this.findITPoliciesForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reported through findITPoliciesForUserCompleted, and nothing is reported when findITPoliciesForUserCompleted is null.
        /// </summary>
        private void OnfindITPoliciesForUserOperationCompleted(object arg) {
            if ((this.findITPoliciesForUserCompleted != null)) {
                // The cast gives access to the results or error that the base class recorded for
                // this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event on the context captured when the call started.
                this.findITPoliciesForUserCompleted(this, new findITPoliciesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The final operation follows the same bare literal binding, with its own request and
        /// response element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findITPolicyTemplateItemsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findITPolicyTemplateItemsResponse findITPolicyTemplateItems([System.Xml.Serialization.XmlElementAttribute("findITPolicyTemplateItems", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPolicyTemplateItems findITPolicyTemplateItems1) {
            // The request is sent as the single positional argument. The call blocks until the
            // reply or an exception arrives.
            object[] results = this.Invoke("findITPolicyTemplateItems", new object[] {
                        findITPolicyTemplateItems1});
            // The single reply element is in slot 0 and is cast to the typed response.
            return ((findITPolicyTemplateItemsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginfindITPolicyTemplateItems(findITPolicyTemplateItems findITPolicyTemplateItems1, System.AsyncCallback callback, object asyncState) {
            // Starts the request and hands back the IAsyncResult that EndfindITPolicyTemplateItems
            // needs.
            return this.BeginInvoke("findITPolicyTemplateItems", new object[] {
                        findITPolicyTemplateItems1}, callback, asyncState);
        }
        
        public findITPolicyTemplateItemsResponse EndfindITPolicyTemplateItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Only reached after EndInvoke succeeds, because faults are rethrown on the line
            // above.
            return ((findITPolicyTemplateItemsResponse)(results[0]));
        }
        
        public void findITPolicyTemplateItemsAsync(findITPolicyTemplateItems findITPolicyTemplateItems1) {
            this.findITPolicyTemplateItemsAsync(findITPolicyTemplateItems1, null);
        }
        
        /// <summary>
        /// The delegate is created on first use, and every later async call of this operation
        /// shares it.
        /// </summary>
        public void findITPolicyTemplateItemsAsync(findITPolicyTemplateItems findITPolicyTemplateItems1, object userState) {
            if ((this.findITPolicyTemplateItemsOperationCompleted == null)) {
                this.findITPolicyTemplateItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPolicyTemplateItemsOperationCompleted);
            }
            this.InvokeAsync("findITPolicyTemplateItems", new object[] {
                        findITPolicyTemplateItems1}, this.findITPolicyTemplateItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is reported through findITPolicyTemplateItemsCompleted, and nothing is reported when findITPolicyTemplateItemsCompleted is null.
        /// </summary>
        private void OnfindITPolicyTemplateItemsOperationCompleted(object arg) {
            if ((this.findITPolicyTemplateItemsCompleted != null)) {
                // The posted argument carries this call's Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get this proxy as sender and must check Error and Cancelled before
                // reading any result.
                this.findITPolicyTemplateItemsCompleted(this, new findITPolicyTemplateItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
