/*
 * Wraps a set of remote SOAP operations as typed methods on a client proxy, so callers work with
 * request and response objects instead of XML. Each operation has up to three ways in. The
 * blocking call passes the request to Invoke and casts the first result. A Begin/End pair follows
 * the IAsyncResult pattern. Two event-based Async overloads start the call, and when it ends a
 * private handler raises a per-operation Completed event. The event-based path keeps one lazily
 * created SendOrPostCallback field per operation. The operation names passed as strings must match
 * the names of the methods that carry the SOAP attributes, because the base class finds each
 * operation's SOAP metadata through the method of that name on this class.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Xml;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
namespace TeldaLor.platform.groupwise {
        public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void detachSoftwareConfigurationFromGroupAsync(detachSoftwareConfigurationFromGroup detachSoftwareConfigurationFromGroup1, object userState) {
            // The completion delegate is built on first use and then kept in the field, so later
            // calls reuse one delegate instead of allocating a new one each time; nothing in these
            // methods resets it.
            if ((this.detachSoftwareConfigurationFromGroupOperationCompleted == null)) {
                this.detachSoftwareConfigurationFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachSoftwareConfigurationFromGroupOperationCompleted);
            }
            // InvokeAsync returns at once, and the reply, an error or a cancellation arrives later
            // through the delegate above. The base class posts that delegate to the
            // synchronization context captured when the call started, so a handler started from a
            // UI thread runs back on that thread. userState travels unchanged into the event args
            // and is the key CancelAsync uses to find this call.
            this.InvokeAsync("detachSoftwareConfigurationFromGroup", new object[] {
                        detachSoftwareConfigurationFromGroup1}, this.detachSoftwareConfigurationFromGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async call ends; arg is the completion record built by the base class.
        /// With no subscriber on the event, the outcome, including any error, is dropped without
        /// notice.
        /// </summary>
        private void OndetachSoftwareConfigurationFromGroupOperationCompleted(object arg) {
            if ((this.detachSoftwareConfigurationFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into this operation's own
                // event-args type, which is what subscribers receive, with this proxy as sender.
                this.detachSoftwareConfigurationFromGroupCompleted(this, new detachSoftwareConfigurationFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public detachSoftwareConfigurationFromUserResponse detachSoftwareConfigurationFromUser([System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1) {
            // Blocks until the server answers. Because the binding is Bare, the single request
            // object becomes the whole SOAP body element named in the parameter attribute, and the
            // reply is read from the element named in the return attribute. A SOAP fault or
            // transport failure comes out as an exception from Invoke, not as a return value.
            object[] results = this.Invoke("detachSoftwareConfigurationFromUser", new object[] {
                        detachSoftwareConfigurationFromUser1});
            // The response object is the only entry in results, so index 0 holds it; a reply that
            // deserialized into some other type would throw InvalidCastException here.
            return ((detachSoftwareConfigurationFromUserResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegindetachSoftwareConfigurationFromUser(detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the handle that must later go
            // to EnddetachSoftwareConfigurationFromUser; callback, if given, runs once the call
            // finishes, and asyncState comes back through IAsyncResult.AsyncState.
            return this.BeginInvoke("detachSoftwareConfigurationFromUser", new object[] {
                        detachSoftwareConfigurationFromUser1}, callback, asyncState);
        }

        /// <remarks/>
        public detachSoftwareConfigurationFromUserResponse EnddetachSoftwareConfigurationFromUser(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it, so
            // errors from a Begin call show up here and not in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((detachSoftwareConfigurationFromUserResponse)(results[0]));
        }

        /// <remarks/>
        public void detachSoftwareConfigurationFromUserAsync(detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1) {
            // With a null user state, the Completed handler can't tell this call apart from other
            // calls of the same operation, and CancelAsync can't single it out.
            this.detachSoftwareConfigurationFromUserAsync(detachSoftwareConfigurationFromUser1, null);
        }

        /// <remarks/>
        public void detachSoftwareConfigurationFromUserAsync(detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1, object userState) {
            // This delegate field belongs to this operation only, so the handler it binds never
            // sees completions of the group variant at the top, even when both run at once.
            if ((this.detachSoftwareConfigurationFromUserOperationCompleted == null)) {
                this.detachSoftwareConfigurationFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachSoftwareConfigurationFromUserOperationCompleted);
            }
            // The string must match the blocking method's name exactly, because the base class
            // uses it to look up the SOAP attributes above; renaming one without the other breaks
            // the call at run time, not at compile time.
            this.InvokeAsync("detachSoftwareConfigurationFromUser", new object[] {
                        detachSoftwareConfigurationFromUser1}, this.detachSoftwareConfigurationFromUserOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the context posted by the base class, not on the thread that made the network
        /// call.
        /// </summary>
        private void OndetachSoftwareConfigurationFromUserOperationCompleted(object arg) {
            if ((this.detachSoftwareConfigurationFromUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as given, so subscribers should check
                // them before relying on Results.
                this.detachSoftwareConfigurationFromUserCompleted(this, new detachSoftwareConfigurationFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public disableBlackBerryServiceForUserResponse disableBlackBerryServiceForUser([System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] disableBlackBerryServiceForUser disableBlackBerryServiceForUser1) {
            // The argument array holds exactly one element, matching the single parameter of this
            // method; the base class serializes the elements in order against the method's
            // parameters, so the array's length and order must follow the signature.
            object[] results = this.Invoke("disableBlackBerryServiceForUser", new object[] {
                        disableBlackBerryServiceForUser1});
            // On success results[0] is the deserialized response, and the cast returns it typed to
            // the caller.
            return ((disableBlackBerryServiceForUserResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegindisableBlackBerryServiceForUser(disableBlackBerryServiceForUser disableBlackBerryServiceForUser1, System.AsyncCallback callback, object asyncState) {
            // Sends the same one-element array as the blocking call; the only difference is that
            // the caller does not wait here.
            return this.BeginInvoke("disableBlackBerryServiceForUser", new object[] {
                        disableBlackBerryServiceForUser1}, callback, asyncState);
        }

        /// <remarks/>
        public disableBlackBerryServiceForUserResponse EnddisableBlackBerryServiceForUser(System.IAsyncResult asyncResult) {
            // Call once for each handle returned by BegindisableBlackBerryServiceForUser; it
            // yields the same typed response the blocking method would.
            object[] results = this.EndInvoke(asyncResult);
            return ((disableBlackBerryServiceForUserResponse)(results[0]));
        }

        /// <remarks/>
        public void disableBlackBerryServiceForUserAsync(disableBlackBerryServiceForUser disableBlackBerryServiceForUser1) {
            // Forwarding with null keeps a single code path for the event-based call.
            this.disableBlackBerryServiceForUserAsync(disableBlackBerryServiceForUser1, null);
        }

        /// <remarks/>
        public void disableBlackBerryServiceForUserAsync(disableBlackBerryServiceForUser disableBlackBerryServiceForUser1, object userState) {
            if ((this.disableBlackBerryServiceForUserOperationCompleted == null)) {
                this.disableBlackBerryServiceForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableBlackBerryServiceForUserOperationCompleted);
            }
            // Example: after disableBlackBerryServiceForUserAsync(req, "job1"), the Completed
            // event later carries UserState "job1", and while the call is pending
            // CancelAsync("job1") targets it; once cancelled, the event fires with Cancelled set.
            this.InvokeAsync("disableBlackBerryServiceForUser", new object[] {
                        disableBlackBerryServiceForUser1}, this.disableBlackBerryServiceForUserOperationCompleted, userState);
        }

        /// <summary>
        /// arg is typed object because SendOrPostCallback has that signature; the cast below relies
        /// on the base class passing its completion record for calls started with InvokeAsync.
        /// </summary>
        private void OndisableBlackBerryServiceForUserOperationCompleted(object arg) {
            if ((this.disableBlackBerryServiceForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.disableBlackBerryServiceForUserCompleted(this, new disableBlackBerryServiceForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public disableBlackBerryServiceForUsersResponse disableBlackBerryServiceForUsers([System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1) {
            // Whatever the request object holds is sent in one round trip; the proxy does not
            // split it or loop over its contents.
            object[] results = this.Invoke("disableBlackBerryServiceForUsers", new object[] {
                        disableBlackBerryServiceForUsers1});
            // The reply is cast as one object too, so any per-item outcome has to be read from
            // inside the response.
            return ((disableBlackBerryServiceForUsersResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegindisableBlackBerryServiceForUsers(disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1, System.AsyncCallback callback, object asyncState) {
            // The callback of a Begin call may run on a worker thread, unlike the Completed event
            // of the Async overloads, which is posted back to the starting context.
            return this.BeginInvoke("disableBlackBerryServiceForUsers", new object[] {
                        disableBlackBerryServiceForUsers1}, callback, asyncState);
        }

        /// <remarks/>
        public disableBlackBerryServiceForUsersResponse EnddisableBlackBerryServiceForUsers(System.IAsyncResult asyncResult) {
            // Blocks the calling thread if the request has not finished yet.
            object[] results = this.EndInvoke(asyncResult);
            return ((disableBlackBerryServiceForUsersResponse)(results[0]));
        }

        /// <remarks/>
        public void disableBlackBerryServiceForUsersAsync(disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1) {
            this.disableBlackBerryServiceForUsersAsync(disableBlackBerryServiceForUsers1, null);
        }

        /// <remarks/>
        public void disableBlackBerryServiceForUsersAsync(disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1, object userState) {
            // This field is separate from the one for disableBlackBerryServiceForUser, so a single
            // subscriber set per event is kept per operation.
            if ((this.disableBlackBerryServiceForUsersOperationCompleted == null)) {
                this.disableBlackBerryServiceForUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableBlackBerryServiceForUsersOperationCompleted);
            }
            // Trace: disableBlackBerryServiceForUsersAsync(req) forwards with userState null,
            // which reaches this line; the base class sends the request, and on completion calls
            // OndisableBlackBerryServiceForUsersOperationCompleted, which raises the Completed
            // event.
            this.InvokeAsync("disableBlackBerryServiceForUsers", new object[] {
                        disableBlackBerryServiceForUsers1}, this.disableBlackBerryServiceForUsersOperationCompleted, userState);
        }

        private void OndisableBlackBerryServiceForUsersOperationCompleted(object arg) {
            if ((this.disableBlackBerryServiceForUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args take the raw Results array, not a cast response.
                this.disableBlackBerryServiceForUsersCompleted(this, new disableBlackBerryServiceForUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("disableBlackBerryUserAndDeleteUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public disableBlackBerryUserAndDeleteUserResponse disableBlackBerryUserAndDeleteUser([System.Xml.Serialization.XmlElementAttribute("disableBlackBerryUserAndDeleteUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1) {
            // If Invoke throws after the request was sent, this proxy has no way to know whether
            // the server applied it, so any retry is the caller's decision.
            object[] results = this.Invoke("disableBlackBerryUserAndDeleteUser", new object[] {
                        disableBlackBerryUserAndDeleteUser1});
            // Reached only when Invoke returned normally.
            return ((disableBlackBerryUserAndDeleteUserResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegindisableBlackBerryUserAndDeleteUser(disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1, System.AsyncCallback callback, object asyncState) {
            // The request object is referenced from the argument array until the call ends, so
            // changing it before EnddisableBlackBerryUserAndDeleteUser may affect what is
            // serialized.
            return this.BeginInvoke("disableBlackBerryUserAndDeleteUser", new object[] {
                        disableBlackBerryUserAndDeleteUser1}, callback, asyncState);
        }

        /// <remarks/>
        public disableBlackBerryUserAndDeleteUserResponse EnddisableBlackBerryUserAndDeleteUser(System.IAsyncResult asyncResult) {
            // A failure raised here belongs to the request started by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((disableBlackBerryUserAndDeleteUserResponse)(results[0]));
        }

        /// <remarks/>
        public void disableBlackBerryUserAndDeleteUserAsync(disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1) {
            this.disableBlackBerryUserAndDeleteUserAsync(disableBlackBerryUserAndDeleteUser1, null);
        }

        /// <remarks/>
        public void disableBlackBerryUserAndDeleteUserAsync(disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1, object userState) {
            // The null check and the assignment are not locked.
            if ((this.disableBlackBerryUserAndDeleteUserOperationCompleted == null)) {
                this.disableBlackBerryUserAndDeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableBlackBerryUserAndDeleteUserOperationCompleted);
            }
            // Returns before any network work completes, so a failure is reported only through
            // Error in the Completed event.
            this.InvokeAsync("disableBlackBerryUserAndDeleteUser", new object[] {
                        disableBlackBerryUserAndDeleteUser1}, this.disableBlackBerryUserAndDeleteUserOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing beyond raising the event, so no result is cached on the proxy.
        /// </summary>
        private void OndisableBlackBerryUserAndDeleteUserOperationCompleted(object arg) {
            if ((this.disableBlackBerryUserAndDeleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.disableBlackBerryUserAndDeleteUserCompleted(this, new disableBlackBerryUserAndDeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("findCapabilityDefinitionsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public findCapabilityDefinitionsResponse findCapabilityDefinitions([System.Xml.Serialization.XmlElementAttribute("findCapabilityDefinitions", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findCapabilityDefinitions findCapabilityDefinitions1) {
            // Read operations use the same envelope handling as the change operations; nothing
            // here caches a reply, so each call goes to the server again.
            object[] results = this.Invoke("findCapabilityDefinitions", new object[] {
                        findCapabilityDefinitions1});
            // The response type is fixed by the return attribute's element name; if the server
            // answers with another element, deserialization fails before this cast.
            return ((findCapabilityDefinitionsResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginfindCapabilityDefinitions(findCapabilityDefinitions findCapabilityDefinitions1, System.AsyncCallback callback, object asyncState) {
            // asyncState is opaque to the proxy and is returned unchanged through the handle.
            return this.BeginInvoke("findCapabilityDefinitions", new object[] {
                        findCapabilityDefinitions1}, callback, asyncState);
        }

        /// <remarks/>
        public findCapabilityDefinitionsResponse EndfindCapabilityDefinitions(System.IAsyncResult asyncResult) {
            // Use this only with a handle from BeginfindCapabilityDefinitions.
            object[] results = this.EndInvoke(asyncResult);
            return ((findCapabilityDefinitionsResponse)(results[0]));
        }

        /// <remarks/>
        public void findCapabilityDefinitionsAsync(findCapabilityDefinitions findCapabilityDefinitions1) {
            this.findCapabilityDefinitionsAsync(findCapabilityDefinitions1, null);
        }

        /// <remarks/>
        public void findCapabilityDefinitionsAsync(findCapabilityDefinitions findCapabilityDefinitions1, object userState) {
            // The same lazy setup as the other operations, keyed to this operation's own field.
            if ((this.findCapabilityDefinitionsOperationCompleted == null)) {
                this.findCapabilityDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindCapabilityDefinitionsOperationCompleted);
            }
            // The string and the argument array are what the base class needs to serialize the
            // call; the callback field supplies where the result goes.
            this.InvokeAsync("findCapabilityDefinitions", new object[] {
                        findCapabilityDefinitions1}, this.findCapabilityDefinitionsOperationCompleted, userState);
        }

        private void OnfindCapabilityDefinitionsOperationCompleted(object arg) {
            if ((this.findCapabilityDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers on findCapabilityDefinitionsCompleted get the result on the context
                // where the call started.
                this.findCapabilityDefinitionsCompleted(this, new findCapabilityDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("findDeviceForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public findDeviceForUserResponse findDeviceForUser([System.Xml.Serialization.XmlElementAttribute("findDeviceForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findDeviceForUser findDeviceForUser1) {
            // Blocking lookup; the call's duration depends on the network and server, and this
            // thread waits for all of it.
            object[] results = this.Invoke("findDeviceForUser", new object[] {
                        findDeviceForUser1});
            return ((findDeviceForUserResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginfindDeviceForUser(findDeviceForUser findDeviceForUser1, System.AsyncCallback callback, object asyncState) {
            // Lets several lookups be started without waiting on each in turn.
            return this.BeginInvoke("findDeviceForUser", new object[] {
                        findDeviceForUser1}, callback, asyncState);
        }

        /// <remarks/>
        public findDeviceForUserResponse EndfindDeviceForUser(System.IAsyncResult asyncResult) {
            // The handle ties the result to its own request, so results of overlapping calls are
            // not mixed up.
            object[] results = this.EndInvoke(asyncResult);
            return ((findDeviceForUserResponse)(results[0]));
        }

        /// <remarks/>
        public void findDeviceForUserAsync(findDeviceForUser findDeviceForUser1) {
            this.findDeviceForUserAsync(findDeviceForUser1, null);
        }

        /// <remarks/>
        public void findDeviceForUserAsync(findDeviceForUser findDeviceForUser1, object userState) {
            // Evaluated on every call, but the delegate is created only the first time.
            if ((this.findDeviceForUserOperationCompleted == null)) {
                this.findDeviceForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindDeviceForUserOperationCompleted);
            }
            this.InvokeAsync("findDeviceForUser", new object[] {
                        findDeviceForUser1}, this.findDeviceForUserOperationCompleted, userState);
        }

        /// <summary>
        /// Bound to findDeviceForUserOperationCompleted by the Async overload, never called
        /// directly by callers.
        /// </summary>
        private void OnfindDeviceForUserOperationCompleted(object arg) {
            if ((this.findDeviceForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findDeviceForUserCompleted(this, new findDeviceForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("findGroupsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public findGroupsResponse findGroups([System.Xml.Serialization.XmlElementAttribute("findGroups", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findGroups findGroups1) {
            // The request object is the only input; no connection state is kept between findGroups
            // calls by this method.
            object[] results = this.Invoke("findGroups", new object[] {
                        findGroups1});
            return ((findGroupsResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginfindGroups(findGroups findGroups1, System.AsyncCallback callback, object asyncState) {
            // Same request as findGroups, split into a start step and an end step.
            return this.BeginInvoke("findGroups", new object[] {
                        findGroups1}, callback, asyncState);
        }

        /// <remarks/>
        public findGroupsResponse EndfindGroups(System.IAsyncResult asyncResult) {
            // Rethrows any error from the pending call, including a SOAP fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((findGroupsResponse)(results[0]));
        }

        /// <remarks/>
        public void findGroupsAsync(findGroups findGroups1) {
            // Use the two-argument overload when the Completed handler must match replies to
            // requests.
            this.findGroupsAsync(findGroups1, null);
        }

        /// <remarks/>
        public void findGroupsAsync(findGroups findGroups1, object userState) {
            if ((this.findGroupsOperationCompleted == null)) {
                this.findGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindGroupsOperationCompleted);
            }
            // Passing a distinct userState per call lets the handler and CancelAsync tell
            // overlapping findGroups calls apart.
            this.InvokeAsync("findGroups", new object[] {
                        findGroups1}, this.findGroupsOperationCompleted, userState);
        }

        private void OnfindGroupsOperationCompleted(object arg) {
            if ((this.findGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sender is this proxy, so one handler can serve several proxy instances.
                this.findGroupsCompleted(this, new findGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("findITPoliciesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public findITPoliciesResponse findITPolicies([System.Xml.Serialization.XmlElementAttribute("findITPolicies", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPolicies findITPolicies1) {
            // The request element name and the namespace in the attributes must match what the
            // server expects, or the server cannot match the call to the operation.
            object[] results = this.Invoke("findITPolicies", new object[] {
                        findITPolicies1});
            return ((findITPoliciesResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginfindITPolicies(findITPolicies findITPolicies1, System.AsyncCallback callback, object asyncState) {
            // Returns the base class's handle unchanged.
            return this.BeginInvoke("findITPolicies", new object[] {
                        findITPolicies1}, callback, asyncState);
        }

        /// <remarks/>
        public findITPoliciesResponse EndfindITPolicies(System.IAsyncResult asyncResult) {
            // The cast assumes the handle came from BeginfindITPolicies.
            object[] results = this.EndInvoke(asyncResult);
            return ((findITPoliciesResponse)(results[0]));
        }

        /// <remarks/>
        public void findITPoliciesAsync(findITPolicies findITPolicies1) {
            this.findITPoliciesAsync(findITPolicies1, null);
        }

        /// <remarks/>
        public void findITPoliciesAsync(findITPolicies findITPolicies1, object userState) {
            // First-use creation; later calls only read the field.
            if ((this.findITPoliciesOperationCompleted == null)) {
                this.findITPoliciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPoliciesOperationCompleted);
            }
            this.InvokeAsync("findITPolicies", new object[] {
                        findITPolicies1}, this.findITPoliciesOperationCompleted, userState);
        }

        /// <summary>
        /// If nobody subscribed before the call completed, the result is lost, so attach the
        /// handler before calling findITPoliciesAsync.
        /// </summary>
        private void OnfindITPoliciesOperationCompleted(object arg) {
            if ((this.findITPoliciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findITPoliciesCompleted(this, new findITPoliciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("findITPoliciesForGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public findITPoliciesForGroupResponse findITPoliciesForGroup([System.Xml.Serialization.XmlElementAttribute("findITPoliciesForGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPoliciesForGroup findITPoliciesForGroup1) {
            // Same blocking call and Bare request layout as findITPolicies, but under its own
            // operation name, so it has its own request and response types.
            object[] results = this.Invoke("findITPoliciesForGroup", new object[] {
                        findITPoliciesForGroup1});
            return ((findITPoliciesForGroupResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginfindITPoliciesForGroup(findITPoliciesForGroup findITPoliciesForGroup1, System.AsyncCallback callback, object asyncState) {
            // Starts findITPoliciesForGroup without waiting for the reply.
            return this.BeginInvoke("findITPoliciesForGroup", new object[] {
                        findITPoliciesForGroup1}, callback, asyncState);
        }

        /// <remarks/>
        public findITPoliciesForGroupResponse EndfindITPoliciesForGroup(System.IAsyncResult asyncResult) {
            // Gives the group-scoped response, not the type returned by EndfindITPolicies.
            object[] results = this.EndInvoke(asyncResult);
            return ((findITPoliciesForGroupResponse)(results[0]));
        }

        /// <remarks/>
        public void findITPoliciesForGroupAsync(findITPoliciesForGroup findITPoliciesForGroup1) {
            this.findITPoliciesForGroupAsync(findITPoliciesForGroup1, null);
        }

        /// <remarks/>
        public void findITPoliciesForGroupAsync(findITPoliciesForGroup findITPoliciesForGroup1, object userState) {
            // This operation has its own delegate field and event, so handlers for
            // findITPoliciesCompleted are not raised by it.
            if ((this.findITPoliciesForGroupOperationCompleted == null)) {
                this.findITPoliciesForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPoliciesForGroupOperationCompleted);
            }
            this.InvokeAsync("findITPoliciesForGroup", new object[] {
                        findITPoliciesForGroup1}, this.findITPoliciesForGroupOperationCompleted, userState);
        }

        private void OnfindITPoliciesForGroupOperationCompleted(object arg) {
            if ((this.findITPoliciesForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args type fixes which response type subscribers read.
                this.findITPoliciesForGroupCompleted(this, new findITPoliciesForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("findITPoliciesForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public findITPoliciesForUserResponse findITPoliciesForUser([System.Xml.Serialization.XmlElementAttribute("findITPoliciesForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPoliciesForUser findITPoliciesForUser1) {
            // One request, one reply; the response holds whatever the server returned for the
            // request.
            object[] results = this.Invoke("findITPoliciesForUser", new object[] {
                        findITPoliciesForUser1});
            return ((findITPoliciesForUserResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginfindITPoliciesForUser(findITPoliciesForUser findITPoliciesForUser1, System.AsyncCallback callback, object asyncState) {
            // callback may be null, in which case the caller must poll or wait on the handle and
            // then call EndfindITPoliciesForUser.
            return this.BeginInvoke("findITPoliciesForUser", new object[] {
                        findITPoliciesForUser1}, callback, asyncState);
        }

        /// <remarks/>
        public findITPoliciesForUserResponse EndfindITPoliciesForUser(System.IAsyncResult asyncResult) {
            // Call EndfindITPoliciesForUser even after a failure, since that is where the error
            // comes out.
            object[] results = this.EndInvoke(asyncResult);
            return ((findITPoliciesForUserResponse)(results[0]));
        }

        /// <remarks/>
        public void findITPoliciesForUserAsync(findITPoliciesForUser findITPoliciesForUser1) {
            this.findITPoliciesForUserAsync(findITPoliciesForUser1, null);
        }

        /// <remarks/>
        public void findITPoliciesForUserAsync(findITPoliciesForUser findITPoliciesForUser1, object userState) {
            if ((this.findITPoliciesForUserOperationCompleted == null)) {
                this.findITPoliciesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPoliciesForUserOperationCompleted);
            }
            // Starts the call and returns immediately.
            this.InvokeAsync("findITPoliciesForUser", new object[] {
                        findITPoliciesForUser1}, this.findITPoliciesForUserOperationCompleted, userState);
        }

        private void OnfindITPoliciesForUserOperationCompleted(object arg) {
            if ((this.findITPoliciesForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once per completed findITPoliciesForUserAsync call.
                this.findITPoliciesForUserCompleted(this, new findITPoliciesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("findITPolicyTemplateItemsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
            public findITPolicyTemplateItemsResponse findITPolicyTemplateItems([System.Xml.Serialization.XmlElementAttribute("findITPolicyTemplateItems", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPolicyTemplateItems findITPolicyTemplateItems1) {
            // The last operation follows the same layout: the request is the whole body element,
            // and the typed reply comes back at index 0.
            object[] results = this.Invoke("findITPolicyTemplateItems", new object[] {
                        findITPolicyTemplateItems1});
            return ((findITPolicyTemplateItemsResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginfindITPolicyTemplateItems(findITPolicyTemplateItems findITPolicyTemplateItems1, System.AsyncCallback callback, object asyncState) {
            // Begin and End must be called on the same proxy instance.
            return this.BeginInvoke("findITPolicyTemplateItems", new object[] {
                        findITPolicyTemplateItems1}, callback, asyncState);
        }

        /// <remarks/>
        public findITPolicyTemplateItemsResponse EndfindITPolicyTemplateItems(System.IAsyncResult asyncResult) {
            // Waits for the pending call if needed, then returns its typed response.
            object[] results = this.EndInvoke(asyncResult);
            return ((findITPolicyTemplateItemsResponse)(results[0]));
        }

        /// <remarks/>
        public void findITPolicyTemplateItemsAsync(findITPolicyTemplateItems findITPolicyTemplateItems1) {
            // No user state is attached, so replies of overlapping calls look alike to the
            // handler.
            this.findITPolicyTemplateItemsAsync(findITPolicyTemplateItems1, null);
        }

        /// <remarks/>
        public void findITPolicyTemplateItemsAsync(findITPolicyTemplateItems findITPolicyTemplateItems1, object userState) {
            // Created once, so every findITPolicyTemplateItemsAsync call on this proxy uses the
            // same completion delegate.
            if ((this.findITPolicyTemplateItemsOperationCompleted == null)) {
                this.findITPolicyTemplateItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPolicyTemplateItemsOperationCompleted);
            }
            // Errors from this call are never thrown to the caller; they arrive in Error on the
            // Completed event.
            this.InvokeAsync("findITPolicyTemplateItems", new object[] {
                        findITPolicyTemplateItems1}, this.findITPolicyTemplateItemsOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the base class's completion record into the operation's event, or drops it when
        /// nobody listens.
        /// </summary>
        private void OnfindITPolicyTemplateItemsOperationCompleted(object arg) {
            if ((this.findITPolicyTemplateItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState here is the value passed to the two-argument
                // findITPolicyTemplateItemsAsync, or null from the one-argument overload.
                this.findITPolicyTemplateItemsCompleted(this, new findITPolicyTemplateItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
