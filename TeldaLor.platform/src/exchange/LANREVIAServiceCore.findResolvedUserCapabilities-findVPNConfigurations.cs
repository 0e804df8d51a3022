namespace TeldaLor.platform.exchange {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public findReconciledApplicationsForUserResponse EndfindReconciledApplicationsForUser(System.IAsyncResult asyncResult) {
            // Blocks until the request started by the matching Begin call has finished, and
            // rethrows any SOAP fault or transport error from it here rather than in the callback.
            // The handle passed in must be the one returned by
            // BeginfindReconciledApplicationsForUser on this instance.
            object[] results = this.EndInvoke(asyncResult);
            // With bare parameters the response body carries a single element, so the result array
            // has one slot, and index 0 is the deserialized response. The cast throws
            // InvalidCastException if the operation name ever resolves to a different response
            // type.
            return ((findReconciledApplicationsForUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findReconciledApplicationsForUserAsync(findReconciledApplicationsForUser findReconciledApplicationsForUser1) {
            // A null userState leaves nothing to tell overlapping calls apart in the completion
            // handler, and nothing to hand to CancelAsync for this call.
            this.findReconciledApplicationsForUserAsync(findReconciledApplicationsForUser1, null);
        }
        
        /// <remarks/>
        public void findReconciledApplicationsForUserAsync(findReconciledApplicationsForUser findReconciledApplicationsForUser1, object userState) {
            // The delegate is built on first use and then reused by every later async call of this
            // operation on this instance, so it is allocated only once.
            if ((this.findReconciledApplicationsForUserOperationCompleted == null)) {
                this.findReconciledApplicationsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindReconciledApplicationsForUserOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context here. The completion
            // callback, and so the Completed event, run on that context, for example the UI thread
            // of a desktop client.
            this.InvokeAsync("findReconciledApplicationsForUser", new object[] {
                        findReconciledApplicationsForUser1}, this.findReconciledApplicationsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async call of this operation, on the context captured when
        /// that call was started.
        /// </summary>
        private void OnfindReconciledApplicationsForUserOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error. Failures on the
            // async path never surface as exceptions, only through the event arguments.
            if ((this.findReconciledApplicationsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged. Results stays the
                // raw one-element array, so reading the typed response is left to the event-args
                // class.
                this.findReconciledApplicationsForUserCompleted(this, new findReconciledApplicationsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findResolvedUserCapabilitiesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findResolvedUserCapabilitiesResponse findResolvedUserCapabilities([System.Xml.Serialization.XmlElementAttribute("findResolvedUserCapabilities", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findResolvedUserCapabilities findResolvedUserCapabilities1) {
            // The first argument names this proxy method, not the XML element. Invoke looks up the
            // SOAP mapping by that name, so renaming the method without changing the string breaks
            // the call at run time. The array must hold exactly one item to match the single bare
            // parameter.
            object[] results = this.Invoke("findResolvedUserCapabilities", new object[] {
                        findResolvedUserCapabilities1});
            // A fault returned by the server surfaces from Invoke as a SoapException, so this cast
            // runs only on a successful reply.
            return ((findResolvedUserCapabilitiesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindResolvedUserCapabilities(findResolvedUserCapabilities findResolvedUserCapabilities1, System.AsyncCallback callback, object asyncState) {
            // The request proceeds without blocking the caller. The callback may run on a
            // thread-pool thread rather than the caller's, and asyncState comes back through
            // IAsyncResult.AsyncState.
            return this.BeginInvoke("findResolvedUserCapabilities", new object[] {
                        findResolvedUserCapabilities1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findResolvedUserCapabilitiesResponse EndfindResolvedUserCapabilities(System.IAsyncResult asyncResult) {
            // Must be given the handle from BeginfindResolvedUserCapabilities. Errors raised
            // during the call are thrown from this line, not from Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((findResolvedUserCapabilitiesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findResolvedUserCapabilitiesAsync(findResolvedUserCapabilities findResolvedUserCapabilities1) {
            // Forwards to the two-argument overload, which holds the completion wiring for this
            // operation.
            this.findResolvedUserCapabilitiesAsync(findResolvedUserCapabilities1, null);
        }
        
        /// <remarks/>
        public void findResolvedUserCapabilitiesAsync(findResolvedUserCapabilities findResolvedUserCapabilities1, object userState) {
            // The check and the assignment are not synchronized. Two threads starting the first
            // call together may each create a delegate, but both target the same handler, so
            // either one serves.
            if ((this.findResolvedUserCapabilitiesOperationCompleted == null)) {
                this.findResolvedUserCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindResolvedUserCapabilitiesOperationCompleted);
            }
            // The userState given here is what CancelAsync matches on, and it is returned to the
            // handler unchanged through the event arguments.
            this.InvokeAsync("findResolvedUserCapabilities", new object[] {
                        findResolvedUserCapabilities1}, this.findResolvedUserCapabilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The arg is whatever InvokeAsync posted for this operation. It is cast without a type
        /// check, so only this class's own InvokeAsync calls should route here.
        /// </summary>
        private void OnfindResolvedUserCapabilitiesOperationCompleted(object arg) {
            if ((this.findResolvedUserCapabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires once per call, whether the call succeeded, failed or was
                // cancelled. Handlers must check Error and Cancelled before reading the result.
                this.findResolvedUserCapabilitiesCompleted(this, new findResolvedUserCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findRolesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findRolesResponse findRoles([System.Xml.Serialization.XmlElementAttribute("findRoles", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findRoles findRoles1) {
            // The operation string and the method name must stay identical, since the SOAP mapping
            // is reflected from the method carrying the SoapDocumentMethod attribute.
            object[] results = this.Invoke("findRoles", new object[] {
                        findRoles1});
            // The request element findRoles1 is serialized as the whole body under the service
            // namespace. The reply's single element is what index 0 holds.
            return ((findRolesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindRoles(findRoles findRoles1, System.AsyncCallback callback, object asyncState) {
            // The returned handle is the only way to collect the result. If EndfindRoles is never
            // called, any error from the call goes unobserved.
            return this.BeginInvoke("findRoles", new object[] {
                        findRoles1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findRolesResponse EndfindRoles(System.IAsyncResult asyncResult) {
            // Same rule as the other End methods: blocks if the call is still running, and
            // rethrows its fault here.
            object[] results = this.EndInvoke(asyncResult);
            return ((findRolesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findRolesAsync(findRoles findRoles1) {
            this.findRolesAsync(findRoles1, null);
        }
        
        /// <remarks/>
        public void findRolesAsync(findRoles findRoles1, object userState) {
            // The handler delegate is shared by all async findRoles calls on this instance. Which
            // call completed is known only from UserState.
            if ((this.findRolesOperationCompleted == null)) {
                this.findRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindRolesOperationCompleted);
            }
            this.InvokeAsync("findRoles", new object[] {
                        findRoles1}, this.findRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other handlers, this does nothing when findRolesCompleted has no subscriber, so
        /// a fire-and-forget call loses its errors.
        /// </summary>
        private void OnfindRolesOperationCompleted(object arg) {
            if ((this.findRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findRolesCompleted(this, new findRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findServerByHostNameResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findServerByHostNameResponse findServerByHostName([System.Xml.Serialization.XmlElementAttribute("findServerByHostName", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findServerByHostName findServerByHostName1) {
            // A synchronous call that holds the calling thread until the reply arrives or the
            // protocol's Timeout elapses. On a UI thread, the event-based overload avoids freezing
            // it.
            object[] results = this.Invoke("findServerByHostName", new object[] {
                        findServerByHostName1});
            // The reply is cast straight to findServerByHostNameResponse. No host name found is
            // whatever that response carries, not an exception from this method.
            return ((findServerByHostNameResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindServerByHostName(findServerByHostName findServerByHostName1, System.AsyncCallback callback, object asyncState) {
            // The callback is invoked when the exchange ends, successfully or not. The outcome is
            // known only after EndfindServerByHostName is called inside or after it.
            return this.BeginInvoke("findServerByHostName", new object[] {
                        findServerByHostName1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findServerByHostNameResponse EndfindServerByHostName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findServerByHostNameResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findServerByHostNameAsync(findServerByHostName findServerByHostName1) {
            this.findServerByHostNameAsync(findServerByHostName1, null);
        }
        
        /// <remarks/>
        public void findServerByHostNameAsync(findServerByHostName findServerByHostName1, object userState) {
            // The lazy delegate creation means the first async call pays the allocation. Later
            // calls reuse the same SendOrPostCallback.
            if ((this.findServerByHostNameOperationCompleted == null)) {
                this.findServerByHostNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindServerByHostNameOperationCompleted);
            }
            this.InvokeAsync("findServerByHostName", new object[] {
                        findServerByHostName1}, this.findServerByHostNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when findServerByHostNameAsync was called,
        /// so handlers may touch UI state directly in a desktop client.
        /// </summary>
        private void OnfindServerByHostNameOperationCompleted(object arg) {
            if ((this.findServerByHostNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findServerByHostNameCompleted(this, new findServerByHostNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findServiceInstancesByServerResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findServiceInstancesByServerResponse findServiceInstancesByServer([System.Xml.Serialization.XmlElementAttribute("findServiceInstancesByServer", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findServiceInstancesByServer findServiceInstancesByServer1) {
            // The argument array has one slot because the parameter style is Bare. Adding a second
            // parameter to this method would not match that wire shape.
            object[] results = this.Invoke("findServiceInstancesByServer", new object[] {
                        findServiceInstancesByServer1});
            return ((findServiceInstancesByServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindServiceInstancesByServer(findServiceInstancesByServer findServiceInstancesByServer1, System.AsyncCallback callback, object asyncState) {
            // Begin and End must be paired on the same proxy instance, since the handle is tied to
            // the request this instance sent.
            return this.BeginInvoke("findServiceInstancesByServer", new object[] {
                        findServiceInstancesByServer1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findServiceInstancesByServerResponse EndfindServiceInstancesByServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findServiceInstancesByServerResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findServiceInstancesByServerAsync(findServiceInstancesByServer findServiceInstancesByServer1) {
            // No userState is supplied, so a handler serving several overlapping calls cannot tell
            // which reply this is.
            this.findServiceInstancesByServerAsync(findServiceInstancesByServer1, null);
        }
        
        /// <remarks/>
        public void findServiceInstancesByServerAsync(findServiceInstancesByServer findServiceInstancesByServer1, object userState) {
            if ((this.findServiceInstancesByServerOperationCompleted == null)) {
                this.findServiceInstancesByServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindServiceInstancesByServerOperationCompleted);
            }
            this.InvokeAsync("findServiceInstancesByServer", new object[] {
                        findServiceInstancesByServer1}, this.findServiceInstancesByServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after findServiceInstancesByServerAsync completes. A cancelled call still raises
        /// it, with Cancelled set.
        /// </summary>
        private void OnfindServiceInstancesByServerOperationCompleted(object arg) {
            if ((this.findServiceInstancesByServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findServiceInstancesByServerCompleted(this, new findServiceInstancesByServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findServiceInstancesByServiceResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findServiceInstancesByServiceResponse findServiceInstancesByService([System.Xml.Serialization.XmlElementAttribute("findServiceInstancesByService", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findServiceInstancesByService findServiceInstancesByService1) {
            // Each synchronous call opens its own request. The proxy holds no per-call state
            // between invocations beyond the cached completion delegates.
            object[] results = this.Invoke("findServiceInstancesByService", new object[] {
                        findServiceInstancesByService1});
            return ((findServiceInstancesByServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindServiceInstancesByService(findServiceInstancesByService findServiceInstancesByService1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findServiceInstancesByService", new object[] {
                        findServiceInstancesByService1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findServiceInstancesByServiceResponse EndfindServiceInstancesByService(System.IAsyncResult asyncResult) {
            // The array from EndInvoke mirrors the synchronous path: one element, the deserialized
            // response.
            object[] results = this.EndInvoke(asyncResult);
            return ((findServiceInstancesByServiceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findServiceInstancesByServiceAsync(findServiceInstancesByService findServiceInstancesByService1) {
            this.findServiceInstancesByServiceAsync(findServiceInstancesByService1, null);
        }
        
        /// <remarks/>
        public void findServiceInstancesByServiceAsync(findServiceInstancesByService findServiceInstancesByService1, object userState) {
            // The cache field is per operation, so each operation's delegate is created
            // independently the first time it is used.
            if ((this.findServiceInstancesByServiceOperationCompleted == null)) {
                this.findServiceInstancesByServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindServiceInstancesByServiceOperationCompleted);
            }
            this.InvokeAsync("findServiceInstancesByService", new object[] {
                        findServiceInstancesByService1}, this.findServiceInstancesByServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeCompletedEventArgs carries the raw results. The typed args class built below is
        /// the one handlers receive.
        /// </summary>
        private void OnfindServiceInstancesByServiceOperationCompleted(object arg) {
            if ((this.findServiceInstancesByServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findServiceInstancesByServiceCompleted(this, new findServiceInstancesByServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findServicesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findServicesResponse findServices([System.Xml.Serialization.XmlElementAttribute("findServices", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findServices findServices1) {
            // The operation name here, the SOAP attribute and the response element name must
            // agree. A mismatch shows up only when the call is made.
            object[] results = this.Invoke("findServices", new object[] {
                        findServices1});
            return ((findServicesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindServices(findServices findServices1, System.AsyncCallback callback, object asyncState) {
            // A null callback is allowed; the caller then waits on the handle or calls
            // EndfindServices directly.
            return this.BeginInvoke("findServices", new object[] {
                        findServices1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findServicesResponse EndfindServices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findServicesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findServicesAsync(findServices findServices1) {
            this.findServicesAsync(findServices1, null);
        }
        
        /// <remarks/>
        public void findServicesAsync(findServices findServices1, object userState) {
            // Created once per instance; reassigning this field elsewhere would change which
            // handler receives later completions.
            if ((this.findServicesOperationCompleted == null)) {
                this.findServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindServicesOperationCompleted);
            }
            this.InvokeAsync("findServices", new object[] {
                        findServices1}, this.findServicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// If the handler throws, the exception is raised on the captured context, not at the
        /// findServicesAsync call site.
        /// </summary>
        private void OnfindServicesOperationCompleted(object arg) {
            if ((this.findServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findServicesCompleted(this, new findServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationApplicationsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findSoftwareConfigurationApplicationsResponse findSoftwareConfigurationApplications([System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationApplications", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findSoftwareConfigurationApplications findSoftwareConfigurationApplications1) {
            // A server-side failure is reported as SoapException. A network or HTTP failure is
            // reported as WebException or InvalidOperationException, both before the cast below.
            object[] results = this.Invoke("findSoftwareConfigurationApplications", new object[] {
                        findSoftwareConfigurationApplications1});
            return ((findSoftwareConfigurationApplicationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindSoftwareConfigurationApplications(findSoftwareConfigurationApplications findSoftwareConfigurationApplications1, System.AsyncCallback callback, object asyncState) {
            // asyncState is carried through untouched and is not sent to the server.
            return this.BeginInvoke("findSoftwareConfigurationApplications", new object[] {
                        findSoftwareConfigurationApplications1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findSoftwareConfigurationApplicationsResponse EndfindSoftwareConfigurationApplications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findSoftwareConfigurationApplicationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findSoftwareConfigurationApplicationsAsync(findSoftwareConfigurationApplications findSoftwareConfigurationApplications1) {
            this.findSoftwareConfigurationApplicationsAsync(findSoftwareConfigurationApplications1, null);
        }
        
        /// <remarks/>
        public void findSoftwareConfigurationApplicationsAsync(findSoftwareConfigurationApplications findSoftwareConfigurationApplications1, object userState) {
            // The same lazy, unsynchronized creation as the other Async overloads; a duplicate
            // delegate in a race is harmless.
            if ((this.findSoftwareConfigurationApplicationsOperationCompleted == null)) {
                this.findSoftwareConfigurationApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindSoftwareConfigurationApplicationsOperationCompleted);
            }
            this.InvokeAsync("findSoftwareConfigurationApplications", new object[] {
                        findSoftwareConfigurationApplications1}, this.findSoftwareConfigurationApplicationsOperationCompleted, userState);
        }
        
        private void OnfindSoftwareConfigurationApplicationsOperationCompleted(object arg) {
            if ((this.findSoftwareConfigurationApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findSoftwareConfigurationApplicationsCompleted(this, new findSoftwareConfigurationApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findSoftwareConfigurationsResponse findSoftwareConfigurations([System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurations", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findSoftwareConfigurations findSoftwareConfigurations1) {
            // Blocks the caller; for many configurations the reply size, and so the wait, grows
            // with the result set.
            object[] results = this.Invoke("findSoftwareConfigurations", new object[] {
                        findSoftwareConfigurations1});
            return ((findSoftwareConfigurationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindSoftwareConfigurations(findSoftwareConfigurations findSoftwareConfigurations1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findSoftwareConfigurations", new object[] {
                        findSoftwareConfigurations1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findSoftwareConfigurationsResponse EndfindSoftwareConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findSoftwareConfigurationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findSoftwareConfigurationsAsync(findSoftwareConfigurations findSoftwareConfigurations1) {
            this.findSoftwareConfigurationsAsync(findSoftwareConfigurations1, null);
        }
        
        /// <remarks/>
        public void findSoftwareConfigurationsAsync(findSoftwareConfigurations findSoftwareConfigurations1, object userState) {
            // The completion target is fixed to this instance's handler; the event on this
            // instance is the only way to observe the outcome.
            if ((this.findSoftwareConfigurationsOperationCompleted == null)) {
                this.findSoftwareConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindSoftwareConfigurationsOperationCompleted);
            }
            this.InvokeAsync("findSoftwareConfigurations", new object[] {
                        findSoftwareConfigurations1}, this.findSoftwareConfigurationsOperationCompleted, userState);
        }
        
        private void OnfindSoftwareConfigurationsOperationCompleted(object arg) {
            if ((this.findSoftwareConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findSoftwareConfigurationsCompleted(this, new findSoftwareConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationsForGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findSoftwareConfigurationsForGroupResponse findSoftwareConfigurationsForGroup([System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationsForGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findSoftwareConfigurationsForGroup findSoftwareConfigurationsForGroup1) {
            // The group is identified only by the contents of the request object, and the method
            // adds no checks of its own.
            object[] results = this.Invoke("findSoftwareConfigurationsForGroup", new object[] {
                        findSoftwareConfigurationsForGroup1});
            return ((findSoftwareConfigurationsForGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindSoftwareConfigurationsForGroup(findSoftwareConfigurationsForGroup findSoftwareConfigurationsForGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findSoftwareConfigurationsForGroup", new object[] {
                        findSoftwareConfigurationsForGroup1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findSoftwareConfigurationsForGroupResponse EndfindSoftwareConfigurationsForGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findSoftwareConfigurationsForGroupResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findSoftwareConfigurationsForGroupAsync(findSoftwareConfigurationsForGroup findSoftwareConfigurationsForGroup1) {
            this.findSoftwareConfigurationsForGroupAsync(findSoftwareConfigurationsForGroup1, null);
        }
        
        /// <remarks/>
        public void findSoftwareConfigurationsForGroupAsync(findSoftwareConfigurationsForGroup findSoftwareConfigurationsForGroup1, object userState) {
            // Every findSoftwareConfigurationsForGroupAsync call on this instance shares this
            // delegate, so state specific to one call must travel in userState.
            if ((this.findSoftwareConfigurationsForGroupOperationCompleted == null)) {
                this.findSoftwareConfigurationsForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindSoftwareConfigurationsForGroupOperationCompleted);
            }
            this.InvokeAsync("findSoftwareConfigurationsForGroup", new object[] {
                        findSoftwareConfigurationsForGroup1}, this.findSoftwareConfigurationsForGroupOperationCompleted, userState);
        }
        
        private void OnfindSoftwareConfigurationsForGroupOperationCompleted(object arg) {
            if ((this.findSoftwareConfigurationsForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findSoftwareConfigurationsForGroupCompleted(this, new findSoftwareConfigurationsForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationsForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findSoftwareConfigurationsForUserResponse findSoftwareConfigurationsForUser([System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationsForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findSoftwareConfigurationsForUser findSoftwareConfigurationsForUser1) {
            // The request travels as the single body element; the reply is read back from index 0
            // below.
            object[] results = this.Invoke("findSoftwareConfigurationsForUser", new object[] {
                        findSoftwareConfigurationsForUser1});
            return ((findSoftwareConfigurationsForUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindSoftwareConfigurationsForUser(findSoftwareConfigurationsForUser findSoftwareConfigurationsForUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findSoftwareConfigurationsForUser", new object[] {
                        findSoftwareConfigurationsForUser1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findSoftwareConfigurationsForUserResponse EndfindSoftwareConfigurationsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findSoftwareConfigurationsForUserResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findSoftwareConfigurationsForUserAsync(findSoftwareConfigurationsForUser findSoftwareConfigurationsForUser1) {
            this.findSoftwareConfigurationsForUserAsync(findSoftwareConfigurationsForUser1, null);
        }
        
        /// <remarks/>
        public void findSoftwareConfigurationsForUserAsync(findSoftwareConfigurationsForUser findSoftwareConfigurationsForUser1, object userState) {
            // The delegate cached here is what InvokeAsync calls back through the captured
            // synchronization context.
            if ((this.findSoftwareConfigurationsForUserOperationCompleted == null)) {
                this.findSoftwareConfigurationsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindSoftwareConfigurationsForUserOperationCompleted);
            }
            this.InvokeAsync("findSoftwareConfigurationsForUser", new object[] {
                        findSoftwareConfigurationsForUser1}, this.findSoftwareConfigurationsForUserOperationCompleted, userState);
        }
        
        private void OnfindSoftwareConfigurationsForUserOperationCompleted(object arg) {
            if ((this.findSoftwareConfigurationsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findSoftwareConfigurationsForUserCompleted(this, new findSoftwareConfigurationsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findUsersResponse findUsers([System.Xml.Serialization.XmlElementAttribute("findUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findUsers findUsers1) {
            // Any filtering is carried in findUsers1; this method sends the object as-is and
            // returns whatever the service replies.
            object[] results = this.Invoke("findUsers", new object[] {
                        findUsers1});
            return ((findUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindUsers(findUsers findUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findUsers", new object[] {
                        findUsers1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findUsersResponse EndfindUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findUsersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findUsersAsync(findUsers findUsers1) {
            this.findUsersAsync(findUsers1, null);
        }
        
        /// <remarks/>
        public void findUsersAsync(findUsers findUsers1, object userState) {
            // Created on the first async findUsers call and kept for the life of the proxy
            // instance.
            if ((this.findUsersOperationCompleted == null)) {
                this.findUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindUsersOperationCompleted);
            }
            this.InvokeAsync("findUsers", new object[] {
                        findUsers1}, this.findUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors are delivered only through the event arguments. With no subscriber, a failed
        /// findUsers call leaves no trace.
        /// </summary>
        private void OnfindUsersOperationCompleted(object arg) {
            if ((this.findUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findUsersCompleted(this, new findUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findVPNConfigurationsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findVPNConfigurationsResponse findVPNConfigurations([System.Xml.Serialization.XmlElementAttribute("findVPNConfigurations", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findVPNConfigurations findVPNConfigurations1) {
            // Synchronous: the calling thread waits for the full reply, so long-running lookups
            // belong on the Begin/End or Async forms.
            object[] results = this.Invoke("findVPNConfigurations", new object[] {
                        findVPNConfigurations1});
            return ((findVPNConfigurationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginfindVPNConfigurations(findVPNConfigurations findVPNConfigurations1, System.AsyncCallback callback, object asyncState) {
            // The handle returned here must later be passed to EndfindVPNConfigurations on this
            // same instance to get the result or the error.
            return this.BeginInvoke("findVPNConfigurations", new object[] {
                        findVPNConfigurations1}, callback, asyncState);
        }
        
        /// <remarks/>
        public findVPNConfigurationsResponse EndfindVPNConfigurations(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the request begun by BeginfindVPNConfigurations; a handle
            // from another operation does not belong here.
            object[] results = this.EndInvoke(asyncResult);
            return ((findVPNConfigurationsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void findVPNConfigurationsAsync(findVPNConfigurations findVPNConfigurations1) {
            // Passes a null userState, so this call cannot be singled out later in a completion
            // handler or for cancellation.
            this.findVPNConfigurationsAsync(findVPNConfigurations1, null);
        }
    }
}
