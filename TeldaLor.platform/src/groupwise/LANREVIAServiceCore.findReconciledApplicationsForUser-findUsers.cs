/*
 * Gives client code typed access to twelve operations of one SOAP service, each offered in three
 * styles: a blocking call, a Begin/End pair for the IAsyncResult pattern, and an event-based Async
 * method that reports back through a matching Completed event. Every style passes a single request
 * object to the base protocol along with the operation's name string. That string must equal the
 * name of the attributed blocking method, because the base class finds the serialization metadata
 * by that name. Replies come back as an object array whose first element is cast to the response
 * type. The event-based path caches one callback delegate per operation, created on first use and
 * shared by every later call on the instance.
 */
namespace TeldaLor.platform.groupwise {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call. With the Bare parameter style, the request object is written directly as
        /// the SOAP body element named by the parameter's XmlElement attribute, and the reply body
        /// element named on the return value is read back. Literal use means the XML follows the
        /// schema with no SOAP encoding rules. A SOAP fault or transport failure is thrown as an
        /// exception from this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findReconciledApplicationsForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findReconciledApplicationsForUserResponse findReconciledApplicationsForUser([System.Xml.Serialization.XmlElementAttribute("findReconciledApplicationsForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findReconciledApplicationsForUser findReconciledApplicationsForUser1) {
            // The string given to Invoke must match this method's name, because the base class
            // looks up the attribute metadata by it; renaming the method without changing the
            // string breaks the call at run time.
            object[] results = this.Invoke("findReconciledApplicationsForUser", new object[] {
                        findReconciledApplicationsForUser1});
            // The base class puts the return value first in the array, followed by any out
            // parameters; there are none here, so element zero holds the whole response.
            return ((findReconciledApplicationsForUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking and returns the IAsyncResult that must later be passed
        /// to EndfindReconciledApplicationsForUser; callback runs when the reply arrives, and
        /// asyncState comes back through the result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginfindReconciledApplicationsForUser(findReconciledApplicationsForUser findReconciledApplicationsForUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findReconciledApplicationsForUser", new object[] {
                        findReconciledApplicationsForUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once with the IAsyncResult from the matching Begin method; it waits if the
        /// request is still in flight and rethrows any fault or transport error raised in the
        /// background.
        /// </summary>
        public findReconciledApplicationsForUserResponse EndfindReconciledApplicationsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findReconciledApplicationsForUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, which leaves the Completed handler no token for telling
        /// overlapping calls of this operation apart.
        /// </summary>
        public void findReconciledApplicationsForUserAsync(findReconciledApplicationsForUser findReconciledApplicationsForUser1) {
            this.findReconciledApplicationsForUserAsync(findReconciledApplicationsForUser1, null);
        }
        
        /// <summary>
        /// Returns at once; later, findReconciledApplicationsForUserCompleted is raised carrying
        /// the response or error, the cancelled flag, and the userState given here.
        /// </summary>
        public void findReconciledApplicationsForUserAsync(findReconciledApplicationsForUser findReconciledApplicationsForUser1, object userState) {
            // The delegate is built on first use and stored in the field, so every later call on
            // this instance reuses it instead of allocating a new one.
            if ((this.findReconciledApplicationsForUserOperationCompleted == null)) {
                this.findReconciledApplicationsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindReconciledApplicationsForUserOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback below is posted back to it, for example to the UI thread that started the
            // call.
            this.InvokeAsync("findReconciledApplicationsForUser", new object[] {
                        findReconciledApplicationsForUser1}, this.findReconciledApplicationsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs as a plain object and turns it into
        /// the operation's own event arguments.
        /// </summary>
        private void OnfindReconciledApplicationsForUserOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any error, so callers of the
            // Async method need a handler to learn of failures.
            if ((this.findReconciledApplicationsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; the typed
                // arguments get the raw Results array, not a cast response.
                this.findReconciledApplicationsForUserCompleted(this, new findReconciledApplicationsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern as the operation above: the request is written as the bare
        /// findResolvedUserCapabilities body element, and the findResolvedUserCapabilitiesResponse
        /// element is read back, both in the namespace given on the attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findResolvedUserCapabilitiesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findResolvedUserCapabilitiesResponse findResolvedUserCapabilities([System.Xml.Serialization.XmlElementAttribute("findResolvedUserCapabilities", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findResolvedUserCapabilities findResolvedUserCapabilities1) {
            // The name string ties this call to the attributes on this method; it must stay equal
            // to the method name.
            object[] results = this.Invoke("findResolvedUserCapabilities", new object[] {
                        findResolvedUserCapabilities1});
            // Element zero is the deserialized response; this method adds no checks, so a null
            // request or a fault is handled only by the base class.
            return ((findResolvedUserCapabilitiesResponse)(results[0]));
        }
        
        /// <summary>
        /// The IAsyncResult returned here is the only handle for EndfindResolvedUserCapabilities;
        /// losing it leaves the reply unread.
        /// </summary>
        public System.IAsyncResult BeginfindResolvedUserCapabilities(findResolvedUserCapabilities findResolvedUserCapabilities1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findResolvedUserCapabilities", new object[] {
                        findResolvedUserCapabilities1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the Begin call finishes, then rethrows any background error before the
        /// cast.
        /// </summary>
        public findResolvedUserCapabilitiesResponse EndfindResolvedUserCapabilities(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findResolvedUserCapabilitiesResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null state token.
        /// </summary>
        public void findResolvedUserCapabilitiesAsync(findResolvedUserCapabilities findResolvedUserCapabilities1) {
            this.findResolvedUserCapabilitiesAsync(findResolvedUserCapabilities1, null);
        }
        
        /// <summary>
        /// Concurrent calls share the cached delegate below; only userState separates their
        /// completions in the handler.
        /// </summary>
        public void findResolvedUserCapabilitiesAsync(findResolvedUserCapabilities findResolvedUserCapabilities1, object userState) {
            // Lazily creates the completion delegate once per instance.
            if ((this.findResolvedUserCapabilitiesOperationCompleted == null)) {
                this.findResolvedUserCapabilitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindResolvedUserCapabilitiesOperationCompleted);
            }
            // The cached delegate is passed as the callback, so completion is routed through
            // OnfindResolvedUserCapabilitiesOperationCompleted.
            this.InvokeAsync("findResolvedUserCapabilities", new object[] {
                        findResolvedUserCapabilities1}, this.findResolvedUserCapabilitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the request finishes, succeeds, fails or is
        /// cancelled.
        /// </summary>
        private void OnfindResolvedUserCapabilitiesOperationCompleted(object arg) {
            // Skips building event arguments when nobody listens, so any error from this call is
            // not reported anywhere.
            if ((this.findResolvedUserCapabilitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with sender set to this proxy instance.
                this.findResolvedUserCapabilitiesCompleted(this, new findResolvedUserCapabilitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for findRoles; serialization follows the Bare Literal rules set by the
        /// method attribute, with element names and namespace taken from the parameter and return
        /// attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findRolesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findRolesResponse findRoles([System.Xml.Serialization.XmlElementAttribute("findRoles", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findRoles findRoles1) {
            // The method-name string must match findRoles exactly, including case, for the
            // metadata lookup to succeed.
            object[] results = this.Invoke("findRoles", new object[] {
                        findRoles1});
            // The cast assumes the first result is the findRolesResponse written by the
            // deserializer for the return element.
            return ((findRolesResponse)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pair it with exactly one EndfindRoles call using the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginfindRoles(findRoles findRoles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findRoles", new object[] {
                        findRoles1}, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception from the background request is thrown here rather than in BeginfindRoles.
        /// </summary>
        public findRolesResponse EndfindRoles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findRolesResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for findRolesAsync with no state token.
        /// </summary>
        public void findRolesAsync(findRoles findRoles1) {
            this.findRolesAsync(findRoles1, null);
        }
        
        /// <summary>
        /// Completion is reported only through findRolesCompleted; the method itself returns
        /// nothing.
        /// </summary>
        public void findRolesAsync(findRoles findRoles1, object userState) {
            // The null check makes delegate creation happen once; later calls skip it.
            if ((this.findRolesOperationCompleted == null)) {
                this.findRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindRolesOperationCompleted);
            }
            // The single request object goes into a one-element parameter array, matching the one
            // bare body element.
            this.InvokeAsync("findRoles", new object[] {
                        findRoles1}, this.findRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapter between the base class's untyped completion and the findRolesCompleted event.
        /// </summary>
        private void OnfindRolesOperationCompleted(object arg) {
            // No handler means the result and any error are discarded.
            if ((this.findRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments are built from the raw results, the error, the cancelled
                // flag and the caller's state.
                this.findRolesCompleted(this, new findRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup for findServerByHostName; the request and reply are the bare body
        /// elements named on the parameter and return attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findServerByHostNameResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findServerByHostNameResponse findServerByHostName([System.Xml.Serialization.XmlElementAttribute("findServerByHostName", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findServerByHostName findServerByHostName1) {
            // Invoke serializes the request, sends it and waits for the reply on the calling
            // thread.
            object[] results = this.Invoke("findServerByHostName", new object[] {
                        findServerByHostName1});
            // Returns the first result element cast to findServerByHostNameResponse.
            return ((findServerByHostNameResponse)(results[0]));
        }
        
        /// <summary>
        /// asyncState is not sent to the server; it only travels back to the caller through the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginfindServerByHostName(findServerByHostName findServerByHostName1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findServerByHostName", new object[] {
                        findServerByHostName1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginfindServerByHostName; waits for completion and
        /// surfaces errors.
        /// </summary>
        public findServerByHostNameResponse EndfindServerByHostName(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findServerByHostNameResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void findServerByHostNameAsync(findServerByHostName findServerByHostName1) {
            this.findServerByHostNameAsync(findServerByHostName1, null);
        }
        
        /// <summary>
        /// Starts the event-based call; the outcome arrives in findServerByHostNameCompleted.
        /// </summary>
        public void findServerByHostNameAsync(findServerByHostName findServerByHostName1, object userState) {
            // Creates and caches the completion delegate on the first event-based call only.
            if ((this.findServerByHostNameOperationCompleted == null)) {
                this.findServerByHostNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindServerByHostNameOperationCompleted);
            }
            // The state token is handed to InvokeAsync and returned unchanged in the completion
            // arguments.
            this.InvokeAsync("findServerByHostName", new object[] {
                        findServerByHostName1}, this.findServerByHostNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the cached delegate once the request ends.
        /// </summary>
        private void OnfindServerByHostNameOperationCompleted(object arg) {
            // Raises nothing when the event has no subscribers.
            if ((this.findServerByHostNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome fields into findServerByHostNameCompletedEventArgs for
                // subscribers.
                this.findServerByHostNameCompleted(this, new findServerByHostNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for findServiceInstancesByServer, using the same Bare Literal
        /// serialization as every operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findServiceInstancesByServerResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findServiceInstancesByServerResponse findServiceInstancesByServer([System.Xml.Serialization.XmlElementAttribute("findServiceInstancesByServer", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findServiceInstancesByServer findServiceInstancesByServer1) {
            // The operation name passed must match this method so its attributes drive
            // serialization.
            object[] results = this.Invoke("findServiceInstancesByServer", new object[] {
                        findServiceInstancesByServer1});
            // Element zero of the result array is the findServiceInstancesByServerResponse.
            return ((findServiceInstancesByServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Begins the request; callback, if given, is invoked when the reply is ready.
        /// </summary>
        public System.IAsyncResult BeginfindServiceInstancesByServer(findServiceInstancesByServer findServiceInstancesByServer1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findServiceInstancesByServer", new object[] {
                        findServiceInstancesByServer1}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun by BeginfindServiceInstancesByServer and returns its typed
        /// response.
        /// </summary>
        public findServiceInstancesByServerResponse EndfindServiceInstancesByServer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findServiceInstancesByServerResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload without a state token.
        /// </summary>
        public void findServiceInstancesByServerAsync(findServiceInstancesByServer findServiceInstancesByServer1) {
            this.findServiceInstancesByServerAsync(findServiceInstancesByServer1, null);
        }
        
        /// <summary>
        /// Returns immediately; findServiceInstancesByServerCompleted reports the outcome later.
        /// </summary>
        public void findServiceInstancesByServerAsync(findServiceInstancesByServer findServiceInstancesByServer1, object userState) {
            // Reuses the cached completion delegate after the first call.
            if ((this.findServiceInstancesByServerOperationCompleted == null)) {
                this.findServiceInstancesByServerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindServiceInstancesByServerOperationCompleted);
            }
            // Passes the request, the cached callback and the caller's state to the base class.
            this.InvokeAsync("findServiceInstancesByServer", new object[] {
                        findServiceInstancesByServer1}, this.findServiceInstancesByServerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the base completion arguments onto this operation's event.
        /// </summary>
        private void OnfindServiceInstancesByServerOperationCompleted(object arg) {
            // Without subscribers the completion, including errors, is not observed.
            if ((this.findServiceInstancesByServerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Sender is this proxy; the arguments carry results, error, cancelled flag and
                // state.
                this.findServiceInstancesByServerCompleted(this, new findServiceInstancesByServerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for findServiceInstancesByService, with request and reply as bare literal
        /// body elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findServiceInstancesByServiceResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findServiceInstancesByServiceResponse findServiceInstancesByService([System.Xml.Serialization.XmlElementAttribute("findServiceInstancesByService", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findServiceInstancesByService findServiceInstancesByService1) {
            // The name string must stay in step with this method's name.
            object[] results = this.Invoke("findServiceInstancesByService", new object[] {
                        findServiceInstancesByService1});
            // Casts the first returned element to findServiceInstancesByServiceResponse.
            return ((findServiceInstancesByServiceResponse)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start returning the handle that EndfindServiceInstancesByService requires.
        /// </summary>
        public System.IAsyncResult BeginfindServiceInstancesByService(findServiceInstancesByService findServiceInstancesByService1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findServiceInstancesByService", new object[] {
                        findServiceInstancesByService1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the reply; background failures are rethrown here.
        /// </summary>
        public findServiceInstancesByServiceResponse EndfindServiceInstancesByService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findServiceInstancesByServiceResponse)(results[0]));
        }
        
        /// <summary>
        /// Calls the two-argument overload with null state.
        /// </summary>
        public void findServiceInstancesByServiceAsync(findServiceInstancesByService findServiceInstancesByService1) {
            this.findServiceInstancesByServiceAsync(findServiceInstancesByService1, null);
        }
        
        /// <summary>
        /// Event-based start; listen on findServiceInstancesByServiceCompleted for the outcome.
        /// </summary>
        public void findServiceInstancesByServiceAsync(findServiceInstancesByService findServiceInstancesByService1, object userState) {
            // One delegate per instance, created lazily here.
            if ((this.findServiceInstancesByServiceOperationCompleted == null)) {
                this.findServiceInstancesByServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindServiceInstancesByServiceOperationCompleted);
            }
            // Completion is routed to OnfindServiceInstancesByServiceOperationCompleted through
            // the cached delegate.
            this.InvokeAsync("findServiceInstancesByService", new object[] {
                        findServiceInstancesByService1}, this.findServiceInstancesByServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished request on the captured context.
        /// </summary>
        private void OnfindServiceInstancesByServiceOperationCompleted(object arg) {
            // Skips raising when no handler is attached.
            if ((this.findServiceInstancesByServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in findServiceInstancesByServiceCompletedEventArgs.
                this.findServiceInstancesByServiceCompleted(this, new findServiceInstancesByServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for findServices; element names and namespace come from the parameter and
        /// return attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findServicesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findServicesResponse findServices([System.Xml.Serialization.XmlElementAttribute("findServices", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findServices findServices1) {
            // Invoke finds this method's metadata by the name string, so the two must match.
            object[] results = this.Invoke("findServices", new object[] {
                        findServices1});
            // Returns the first result as findServicesResponse.
            return ((findServicesResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts findServices without blocking; asyncState is returned through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginfindServices(findServices findServices1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findServices", new object[] {
                        findServices1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginfindServices and rethrows any error it hit.
        /// </summary>
        public findServicesResponse EndfindServices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findServicesResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with a null state token.
        /// </summary>
        public void findServicesAsync(findServices findServices1) {
            this.findServicesAsync(findServices1, null);
        }
        
        /// <summary>
        /// Result, error or cancellation arrives later in findServicesCompleted.
        /// </summary>
        public void findServicesAsync(findServices findServices1, object userState) {
            // Creates the cached delegate only on the first event-based call.
            if ((this.findServicesOperationCompleted == null)) {
                this.findServicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindServicesOperationCompleted);
            }
            // Sends the one-element parameter array with the cached callback and state.
            this.InvokeAsync("findServices", new object[] {
                        findServices1}, this.findServicesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion into the findServicesCompleted event.
        /// </summary>
        private void OnfindServicesOperationCompleted(object arg) {
            // The outcome is lost if no handler is subscribed.
            if ((this.findServicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancelled flag and state through unchanged.
                this.findServicesCompleted(this, new findServicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for findSoftwareConfigurationApplications under the same Bare Literal
        /// rules.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationApplicationsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findSoftwareConfigurationApplicationsResponse findSoftwareConfigurationApplications([System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationApplications", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findSoftwareConfigurationApplications findSoftwareConfigurationApplications1) {
            // The name string must match this method for serialization to use its attributes.
            object[] results = this.Invoke("findSoftwareConfigurationApplications", new object[] {
                        findSoftwareConfigurationApplications1});
            // The first result element is the deserialized
            // findSoftwareConfigurationApplicationsResponse.
            return ((findSoftwareConfigurationApplicationsResponse)(results[0]));
        }
        
        /// <summary>
        /// Begins the call; pair it with EndfindSoftwareConfigurationApplications.
        /// </summary>
        public System.IAsyncResult BeginfindSoftwareConfigurationApplications(findSoftwareConfigurationApplications findSoftwareConfigurationApplications1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findSoftwareConfigurationApplications", new object[] {
                        findSoftwareConfigurationApplications1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, surfaces any error and returns the typed reply.
        /// </summary>
        public findSoftwareConfigurationApplicationsResponse EndfindSoftwareConfigurationApplications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findSoftwareConfigurationApplicationsResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void findSoftwareConfigurationApplicationsAsync(findSoftwareConfigurationApplications findSoftwareConfigurationApplications1) {
            this.findSoftwareConfigurationApplicationsAsync(findSoftwareConfigurationApplications1, null);
        }
        
        /// <summary>
        /// Event-based start; the outcome is raised through
        /// findSoftwareConfigurationApplicationsCompleted.
        /// </summary>
        public void findSoftwareConfigurationApplicationsAsync(findSoftwareConfigurationApplications findSoftwareConfigurationApplications1, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.findSoftwareConfigurationApplicationsOperationCompleted == null)) {
                this.findSoftwareConfigurationApplicationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindSoftwareConfigurationApplicationsOperationCompleted);
            }
            // Hands the request, callback and state to the base class's event-based machinery.
            this.InvokeAsync("findSoftwareConfigurationApplications", new object[] {
                        findSoftwareConfigurationApplications1}, this.findSoftwareConfigurationApplicationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter for this operation.
        /// </summary>
        private void OnfindSoftwareConfigurationApplicationsOperationCompleted(object arg) {
            // No subscriber means no notification and no error report.
            if ((this.findSoftwareConfigurationApplicationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments from the raw outcome fields.
                this.findSoftwareConfigurationApplicationsCompleted(this, new findSoftwareConfigurationApplicationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for findSoftwareConfigurations with bare literal request and reply
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findSoftwareConfigurationsResponse findSoftwareConfigurations([System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurations", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findSoftwareConfigurations findSoftwareConfigurations1) {
            // Keep this string equal to the method name, since Invoke resolves metadata by it.
            object[] results = this.Invoke("findSoftwareConfigurations", new object[] {
                        findSoftwareConfigurations1});
            // Casts element zero to findSoftwareConfigurationsResponse.
            return ((findSoftwareConfigurationsResponse)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start whose IAsyncResult must go to EndfindSoftwareConfigurations.
        /// </summary>
        public System.IAsyncResult BeginfindSoftwareConfigurations(findSoftwareConfigurations findSoftwareConfigurations1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findSoftwareConfigurations", new object[] {
                        findSoftwareConfigurations1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until finished, then returns the reply or rethrows the failure.
        /// </summary>
        public findSoftwareConfigurationsResponse EndfindSoftwareConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findSoftwareConfigurationsResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no state token.
        /// </summary>
        public void findSoftwareConfigurationsAsync(findSoftwareConfigurations findSoftwareConfigurations1) {
            this.findSoftwareConfigurationsAsync(findSoftwareConfigurations1, null);
        }
        
        /// <summary>
        /// The outcome is reported asynchronously through findSoftwareConfigurationsCompleted.
        /// </summary>
        public void findSoftwareConfigurationsAsync(findSoftwareConfigurations findSoftwareConfigurations1, object userState) {
            // The delegate is created once and reused by later calls.
            if ((this.findSoftwareConfigurationsOperationCompleted == null)) {
                this.findSoftwareConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindSoftwareConfigurationsOperationCompleted);
            }
            // The caller's state travels with the call and returns in the completion arguments.
            this.InvokeAsync("findSoftwareConfigurations", new object[] {
                        findSoftwareConfigurations1}, this.findSoftwareConfigurationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request completes, on the context captured at start.
        /// </summary>
        private void OnfindSoftwareConfigurationsOperationCompleted(object arg) {
            // Raising is skipped without subscribers.
            if ((this.findSoftwareConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome in findSoftwareConfigurationsCompletedEventArgs.
                this.findSoftwareConfigurationsCompleted(this, new findSoftwareConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for findSoftwareConfigurationsForGroup, serialized as the bare body
        /// element named on the parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationsForGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findSoftwareConfigurationsForGroupResponse findSoftwareConfigurationsForGroup([System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationsForGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findSoftwareConfigurationsForGroup findSoftwareConfigurationsForGroup1) {
            // The name must match this method for the attribute lookup.
            object[] results = this.Invoke("findSoftwareConfigurationsForGroup", new object[] {
                        findSoftwareConfigurationsForGroup1});
            // Returns the first result cast to findSoftwareConfigurationsForGroupResponse.
            return ((findSoftwareConfigurationsForGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the request; the returned IAsyncResult is needed by
        /// EndfindSoftwareConfigurationsForGroup.
        /// </summary>
        public System.IAsyncResult BeginfindSoftwareConfigurationsForGroup(findSoftwareConfigurationsForGroup findSoftwareConfigurationsForGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findSoftwareConfigurationsForGroup", new object[] {
                        findSoftwareConfigurationsForGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the Begin call and rethrows any background error.
        /// </summary>
        public findSoftwareConfigurationsForGroupResponse EndfindSoftwareConfigurationsForGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findSoftwareConfigurationsForGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Calls the stateful overload with null.
        /// </summary>
        public void findSoftwareConfigurationsForGroupAsync(findSoftwareConfigurationsForGroup findSoftwareConfigurationsForGroup1) {
            this.findSoftwareConfigurationsForGroupAsync(findSoftwareConfigurationsForGroup1, null);
        }
        
        /// <summary>
        /// Event-based start; the result arrives in findSoftwareConfigurationsForGroupCompleted.
        /// </summary>
        public void findSoftwareConfigurationsForGroupAsync(findSoftwareConfigurationsForGroup findSoftwareConfigurationsForGroup1, object userState) {
            // Lazy, one-time creation of the completion delegate.
            if ((this.findSoftwareConfigurationsForGroupOperationCompleted == null)) {
                this.findSoftwareConfigurationsForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindSoftwareConfigurationsForGroupOperationCompleted);
            }
            // Passes the request, cached callback and state to InvokeAsync.
            this.InvokeAsync("findSoftwareConfigurationsForGroup", new object[] {
                        findSoftwareConfigurationsForGroup1}, this.findSoftwareConfigurationsForGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapter from the base completion to this operation's event.
        /// </summary>
        private void OnfindSoftwareConfigurationsForGroupOperationCompleted(object arg) {
            // Completion is ignored without a handler.
            if ((this.findSoftwareConfigurationsForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancelled flag and state for subscribers.
                this.findSoftwareConfigurationsForGroupCompleted(this, new findSoftwareConfigurationsForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for findSoftwareConfigurationsForUser, following the same Bare Literal
        /// pattern.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationsForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findSoftwareConfigurationsForUserResponse findSoftwareConfigurationsForUser([System.Xml.Serialization.XmlElementAttribute("findSoftwareConfigurationsForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findSoftwareConfigurationsForUser findSoftwareConfigurationsForUser1) {
            // Name string and method name must stay identical.
            object[] results = this.Invoke("findSoftwareConfigurationsForUser", new object[] {
                        findSoftwareConfigurationsForUser1});
            // Element zero is the findSoftwareConfigurationsForUserResponse.
            return ((findSoftwareConfigurationsForUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Begins the call without blocking; callback fires on completion.
        /// </summary>
        public System.IAsyncResult BeginfindSoftwareConfigurationsForUser(findSoftwareConfigurationsForUser findSoftwareConfigurationsForUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findSoftwareConfigurationsForUser", new object[] {
                        findSoftwareConfigurationsForUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply started by BeginfindSoftwareConfigurationsForUser and returns it.
        /// </summary>
        public findSoftwareConfigurationsForUserResponse EndfindSoftwareConfigurationsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findSoftwareConfigurationsForUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Overload supplying a null state token.
        /// </summary>
        public void findSoftwareConfigurationsForUserAsync(findSoftwareConfigurationsForUser findSoftwareConfigurationsForUser1) {
            this.findSoftwareConfigurationsForUserAsync(findSoftwareConfigurationsForUser1, null);
        }
        
        /// <summary>
        /// Reports the outcome later through findSoftwareConfigurationsForUserCompleted.
        /// </summary>
        public void findSoftwareConfigurationsForUserAsync(findSoftwareConfigurationsForUser findSoftwareConfigurationsForUser1, object userState) {
            // The completion delegate is built only when this field is still null.
            if ((this.findSoftwareConfigurationsForUserOperationCompleted == null)) {
                this.findSoftwareConfigurationsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindSoftwareConfigurationsForUserOperationCompleted);
            }
            // Routes completion through the cached delegate to the handler below.
            this.InvokeAsync("findSoftwareConfigurationsForUser", new object[] {
                        findSoftwareConfigurationsForUser1}, this.findSoftwareConfigurationsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once the request ends, whatever the outcome.
        /// </summary>
        private void OnfindSoftwareConfigurationsForUserOperationCompleted(object arg) {
            // If nobody listens, the outcome is dropped.
            if ((this.findSoftwareConfigurationsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this proxy as sender.
                this.findSoftwareConfigurationsForUserCompleted(this, new findSoftwareConfigurationsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for findUsers; request and reply are bare literal body elements in the
        /// attributed namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findUsersResponse findUsers([System.Xml.Serialization.XmlElementAttribute("findUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findUsers findUsers1) {
            // Invoke looks up this method's metadata by the name string, which must equal
            // findUsers.
            object[] results = this.Invoke("findUsers", new object[] {
                        findUsers1});
            // The first result element is cast to findUsersResponse and returned.
            return ((findUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts findUsers without blocking; the IAsyncResult must go to EndfindUsers.
        /// </summary>
        public System.IAsyncResult BeginfindUsers(findUsers findUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findUsers", new object[] {
                        findUsers1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, rethrows any background failure and returns the typed reply.
        /// </summary>
        public findUsersResponse EndfindUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void findUsersAsync(findUsers findUsers1) {
            this.findUsersAsync(findUsers1, null);
        }
        
        /// <summary>
        /// Returns at once; findUsersCompleted reports the response, error or cancellation.
        /// </summary>
        public void findUsersAsync(findUsers findUsers1, object userState) {
            // Creates the shared completion delegate on first use only.
            if ((this.findUsersOperationCompleted == null)) {
                this.findUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindUsersOperationCompleted);
            }
            // The single request is sent in a one-element array alongside the cached callback and
            // state.
            this.InvokeAsync("findUsers", new object[] {
                        findUsers1}, this.findUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion adapter turning the base class's arguments into findUsersCompleted.
        /// </summary>
        private void OnfindUsersOperationCompleted(object arg) {
            // No handler means the outcome, including errors, goes unseen.
            if ((this.findUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancelled flag and state unchanged into the typed
                // arguments.
                this.findUsersCompleted(this, new findUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
