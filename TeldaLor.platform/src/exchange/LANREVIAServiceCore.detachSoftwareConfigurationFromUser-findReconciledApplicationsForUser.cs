/*
 * Sends SOAP requests for a set of remote operations over HTTP and returns their typed responses,
 * offering each operation in three call styles that share one exchange. The blocking method hands
 * its single request object to Invoke, which serializes it as the document/literal body and
 * returns the response read from the reply. The Begin/End pair splits that exchange around an
 * IAsyncResult. The Async overloads start it through InvokeAsync, and a private completion method
 * later raises the operation's Completed event. Each operation's completion delegate lives in an
 * instance field that is created on its first Async call and reused afterwards.
 */
namespace TeldaLor.platform.exchange {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class LANREVIAServiceCore : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync, so arg is always the
        /// InvokeCompletedEventArgs built by the base class. If no handler is attached to detachSoftwareConfigurationFromGroupCompleted, the
        /// result, including any error, is dropped without notice.
        /// </summary>
        private void OndetachSoftwareConfigurationFromGroupOperationCompleted(object arg) {
            // Only detachSoftwareConfigurationFromGroupCompleted is tested and called here. Each
            // operation's completion method tests and calls its own event, so renaming one of them
            // means changing both of its uses in that method together.
            if ((this.detachSoftwareConfigurationFromGroupCompleted != null)) {
                // The cast holds because this method is only reached through InvokeAsync, whose
                // completion data is always of this base args type; a direct call with any other
                // object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged, so a handler has to check
                // Error and Cancelled itself and can match this completion to its call only
                // through the userState given to the Async overload.
                this.detachSoftwareConfigurationFromGroupCompleted(this, new detachSoftwareConfigurationFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. Literal use with Bare style
        /// makes the one request object the whole body element, named and namespaced by the
        /// parameter's XmlElementAttribute, and expects the reply body to be the single element
        /// named in the return attribute. Changing either name or namespace changes the wire format
        /// that the server must accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public detachSoftwareConfigurationFromUserResponse detachSoftwareConfigurationFromUser([System.Xml.Serialization.XmlElementAttribute("detachSoftwareConfigurationFromUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1) {
            // Invoke looks up this method's SOAP metadata by the string name, so the string must
            // keep matching the C# method name; renaming one without the other fails at run time.
            // A SOAP fault from the server surfaces here as a SoapException, not as a response
            // object.
            object[] results = this.Invoke("detachSoftwareConfigurationFromUser", new object[] {
                        detachSoftwareConfigurationFromUser1});
            // The deserialized return element is the first entry of the array Invoke hands back;
            // the cast throws InvalidCastException if the reply was mapped to another type.
            return ((detachSoftwareConfigurationFromUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking the caller. When callback is not null, it runs
        /// once the reply has arrived, and asyncState comes back through the returned
        /// IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BegindetachSoftwareConfigurationFromUser(detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1, System.AsyncCallback callback, object asyncState) {
            // The operation name string here must match the blocking method's name, as in the
            // synchronous call, because BeginInvoke resolves metadata the same way.
            return this.BeginInvoke("detachSoftwareConfigurationFromUser", new object[] {
                        detachSoftwareConfigurationFromUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the exchange started by the matching Begin call if it has not finished yet.
        /// Any exception raised during that exchange, including a SOAP fault, is thrown from this
        /// call, not from Begin.
        /// </summary>
        public detachSoftwareConfigurationFromUserResponse EnddetachSoftwareConfigurationFromUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the response the same way as the blocking method, so the result has the same
            // type whichever call style was used.
            return ((detachSoftwareConfigurationFromUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completions of overlapping calls made through this overload
        /// cannot be told apart by their UserState.
        /// </summary>
        public void detachSoftwareConfigurationFromUserAsync(detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1) {
            this.detachSoftwareConfigurationFromUserAsync(detachSoftwareConfigurationFromUser1, null);
        }
        
        /// <summary>
        /// The userState is tied to this call until it completes; InvokeAsync rejects a non-null
        /// userState that an earlier, still pending call is using, so concurrent calls need
        /// distinct objects.
        /// </summary>
        public void detachSoftwareConfigurationFromUserAsync(detachSoftwareConfigurationFromUser detachSoftwareConfigurationFromUser1, object userState) {
            // The delegate is created on the first call and stored, so later calls reuse one
            // instance bound to this proxy instead of allocating a new one each time.
            if ((this.detachSoftwareConfigurationFromUserOperationCompleted == null)) {
                this.detachSoftwareConfigurationFromUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetachSoftwareConfigurationFromUserOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the stored
            // delegate to it when the reply arrives. A call made on a UI thread therefore gets its
            // Completed event raised back on that thread.
            this.InvokeAsync("detachSoftwareConfigurationFromUser", new object[] {
                        detachSoftwareConfigurationFromUser1}, this.detachSoftwareConfigurationFromUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event detachSoftwareConfigurationFromUserCompleted. Without a subscriber the completion is
        /// silently lost.
        /// </summary>
        private void OndetachSoftwareConfigurationFromUserOperationCompleted(object arg) {
            // When no handler is attached, no args object is built and the completion data is
            // dropped.
            if ((this.detachSoftwareConfigurationFromUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object is built fresh for each completion, so handlers of
                // different calls never share one instance.
                this.detachSoftwareConfigurationFromUserCompleted(this, new detachSoftwareConfigurationFromUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same binding as the other operations here: empty SOAPAction, literal use, bare body.
        /// Only the request and response element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public disableBlackBerryServiceForUserResponse disableBlackBerryServiceForUser([System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] disableBlackBerryServiceForUser disableBlackBerryServiceForUser1) {
            // The string name ties this call to the method's own SOAP metadata; it is the singular
            // form, so it must not be confused with the plural operation further down.
            object[] results = this.Invoke("disableBlackBerryServiceForUser", new object[] {
                        disableBlackBerryServiceForUser1});
            // The response type here is specific to this operation, so a reply shaped for the
            // plural operation would fail this cast.
            return ((disableBlackBerryServiceForUserResponse)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult is the only handle for finishing this call; it must reach
        /// EnddisableBlackBerryServiceForUser, not the End method of another operation.
        /// </summary>
        public System.IAsyncResult BegindisableBlackBerryServiceForUser(disableBlackBerryServiceForUser disableBlackBerryServiceForUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("disableBlackBerryServiceForUser", new object[] {
                        disableBlackBerryServiceForUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// An IAsyncResult from another operation's Begin call does not belong here; only the one
        /// returned by the matching Begin call should be passed in.
        /// </summary>
        public disableBlackBerryServiceForUserResponse EnddisableBlackBerryServiceForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((disableBlackBerryServiceForUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void disableBlackBerryServiceForUserAsync(disableBlackBerryServiceForUser disableBlackBerryServiceForUser1) {
            this.disableBlackBerryServiceForUserAsync(disableBlackBerryServiceForUser1, null);
        }
        
        /// <summary>
        /// Each call starts its own exchange; the stored delegate is shared, but the userState
        /// keeps the completions apart.
        /// </summary>
        public void disableBlackBerryServiceForUserAsync(disableBlackBerryServiceForUser disableBlackBerryServiceForUser1, object userState) {
            // Same lazy setup as the other operations; the check only avoids creating a second
            // delegate, and the event that is raised is unaffected by it.
            if ((this.disableBlackBerryServiceForUserOperationCompleted == null)) {
                this.disableBlackBerryServiceForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableBlackBerryServiceForUserOperationCompleted);
            }
            this.InvokeAsync("disableBlackBerryServiceForUser", new object[] {
                        disableBlackBerryServiceForUser1}, this.disableBlackBerryServiceForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single-user operation is raised through disableBlackBerryServiceForUserCompleted.
        /// </summary>
        private void OndisableBlackBerryServiceForUserOperationCompleted(object arg) {
            // Only this operation's own event is tested and raised; a handler attached to the
            // plural operation's event never sees completions from this method.
            if ((this.disableBlackBerryServiceForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The specific args type gives handlers a typed view of the same results, error,
                // cancel flag and user state that InvokeAsync reported.
                this.disableBlackBerryServiceForUserCompleted(this, new disableBlackBerryServiceForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the plural operation; its request and response element names differ from the
        /// singular operation's only by the trailing letter, so the two must not be swapped when
        /// editing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUsersResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public disableBlackBerryServiceForUsersResponse disableBlackBerryServiceForUsers([System.Xml.Serialization.XmlElementAttribute("disableBlackBerryServiceForUsers", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1) {
            // Sends the request under the plural operation name; the request object is passed as
            // the sole array element, matching the bare parameter style.
            object[] results = this.Invoke("disableBlackBerryServiceForUsers", new object[] {
                        disableBlackBerryServiceForUsers1});
            // The returned object holds whatever the service put in its plural response element;
            // nothing here checks its contents.
            return ((disableBlackBerryServiceForUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Same asynchronous start as the blocking call, with callback and asyncState handled as in
        /// the other Begin methods.
        /// </summary>
        public System.IAsyncResult BegindisableBlackBerryServiceForUsers(disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("disableBlackBerryServiceForUsers", new object[] {
                        disableBlackBerryServiceForUsers1}, callback, asyncState);
        }
        
        /// <summary>
        /// Throws here, not in Begin, if the request failed or the server sent a fault.
        /// </summary>
        public disableBlackBerryServiceForUsersResponse EnddisableBlackBerryServiceForUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((disableBlackBerryServiceForUsersResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void disableBlackBerryServiceForUsersAsync(disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1) {
            this.disableBlackBerryServiceForUsersAsync(disableBlackBerryServiceForUsers1, null);
        }
        
        /// <summary>
        /// Shares the instance-level completion field for this operation across all calls made
        /// through this proxy.
        /// </summary>
        public void disableBlackBerryServiceForUsersAsync(disableBlackBerryServiceForUsers disableBlackBerryServiceForUsers1, object userState) {
            if ((this.disableBlackBerryServiceForUsersOperationCompleted == null)) {
                this.disableBlackBerryServiceForUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableBlackBerryServiceForUsersOperationCompleted);
            }
            this.InvokeAsync("disableBlackBerryServiceForUsers", new object[] {
                        disableBlackBerryServiceForUsers1}, this.disableBlackBerryServiceForUsersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event disableBlackBerryServiceForUsersCompleted.
        /// </summary>
        private void OndisableBlackBerryServiceForUsersOperationCompleted(object arg) {
            // With no subscriber, results and errors from the plural call are lost.
            if ((this.disableBlackBerryServiceForUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.disableBlackBerryServiceForUsersCompleted(this, new disableBlackBerryServiceForUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request element name here selects a combined disable-and-delete operation on the
        /// server; the client sends it in one body, so there is no client-side step between the two
        /// parts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("disableBlackBerryUserAndDeleteUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public disableBlackBerryUserAndDeleteUserResponse disableBlackBerryUserAndDeleteUser([System.Xml.Serialization.XmlElementAttribute("disableBlackBerryUserAndDeleteUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1) {
            // One round trip carries the whole request; if it fails, this method throws and no
            // response object is returned.
            object[] results = this.Invoke("disableBlackBerryUserAndDeleteUser", new object[] {
                        disableBlackBerryUserAndDeleteUser1});
            // The cast expects the combined operation's own response type.
            return ((disableBlackBerryUserAndDeleteUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the combined operation without blocking; its failure is reported only when the
        /// matching End method is called.
        /// </summary>
        public System.IAsyncResult BegindisableBlackBerryUserAndDeleteUser(disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("disableBlackBerryUserAndDeleteUser", new object[] {
                        disableBlackBerryUserAndDeleteUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any failure of the exchange started by the matching Begin call.
        /// </summary>
        public disableBlackBerryUserAndDeleteUserResponse EnddisableBlackBerryUserAndDeleteUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((disableBlackBerryUserAndDeleteUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void disableBlackBerryUserAndDeleteUserAsync(disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1) {
            this.disableBlackBerryUserAndDeleteUserAsync(disableBlackBerryUserAndDeleteUser1, null);
        }
        
        /// <summary>
        /// Same pattern as above: the completion delegate is stored once, then every call is handed
        /// to InvokeAsync with the caller's userState.
        /// </summary>
        public void disableBlackBerryUserAndDeleteUserAsync(disableBlackBerryUserAndDeleteUser disableBlackBerryUserAndDeleteUser1, object userState) {
            if ((this.disableBlackBerryUserAndDeleteUserOperationCompleted == null)) {
                this.disableBlackBerryUserAndDeleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndisableBlackBerryUserAndDeleteUserOperationCompleted);
            }
            this.InvokeAsync("disableBlackBerryUserAndDeleteUser", new object[] {
                        disableBlackBerryUserAndDeleteUser1}, this.disableBlackBerryUserAndDeleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event disableBlackBerryUserAndDeleteUserCompleted.
        /// </summary>
        private void OndisableBlackBerryUserAndDeleteUserOperationCompleted(object arg) {
            // Raises the event only when a handler is attached; without one, the completion of a
            // disable-and-delete call is not seen anywhere.
            if ((this.disableBlackBerryUserAndDeleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.disableBlackBerryUserAndDeleteUserCompleted(this, new disableBlackBerryUserAndDeleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A read operation bound like the others: empty SOAPAction, literal use, bare request and
        /// response elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findCapabilityDefinitionsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findCapabilityDefinitionsResponse findCapabilityDefinitions([System.Xml.Serialization.XmlElementAttribute("findCapabilityDefinitions", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findCapabilityDefinitions findCapabilityDefinitions1) {
            // The request object carries whatever query values the service expects; this method
            // sends it as it is, without checking any of them.
            object[] results = this.Invoke("findCapabilityDefinitions", new object[] {
                        findCapabilityDefinitions1});
            // The deserialized response element is returned as it is, with nothing here checking
            // its contents.
            return ((findCapabilityDefinitionsResponse)(results[0]));
        }
        
        /// <summary>
        /// Begins the query asynchronously; asyncState is returned to the caller through the
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginfindCapabilityDefinitions(findCapabilityDefinitions findCapabilityDefinitions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findCapabilityDefinitions", new object[] {
                        findCapabilityDefinitions1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query started by the matching Begin call and returns its typed response.
        /// </summary>
        public findCapabilityDefinitionsResponse EndfindCapabilityDefinitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findCapabilityDefinitionsResponse)(results[0]));
        }
        
        public void findCapabilityDefinitionsAsync(findCapabilityDefinitions findCapabilityDefinitions1) {
            this.findCapabilityDefinitionsAsync(findCapabilityDefinitions1, null);
        }
        
        /// <summary>
        /// Stores the completion delegate on first use, then starts the query through InvokeAsync.
        /// </summary>
        public void findCapabilityDefinitionsAsync(findCapabilityDefinitions findCapabilityDefinitions1, object userState) {
            if ((this.findCapabilityDefinitionsOperationCompleted == null)) {
                this.findCapabilityDefinitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindCapabilityDefinitionsOperationCompleted);
            }
            this.InvokeAsync("findCapabilityDefinitions", new object[] {
                        findCapabilityDefinitions1}, this.findCapabilityDefinitionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event findCapabilityDefinitionsCompleted.
        /// </summary>
        private void OnfindCapabilityDefinitionsOperationCompleted(object arg) {
            // Raises findCapabilityDefinitionsCompleted only if a handler is attached.
            if ((this.findCapabilityDefinitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findCapabilityDefinitionsCompleted(this, new findCapabilityDefinitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the device lookup operation with the same literal, bare body layout as the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findDeviceForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findDeviceForUserResponse findDeviceForUser([System.Xml.Serialization.XmlElementAttribute("findDeviceForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findDeviceForUser findDeviceForUser1) {
            // The string must stay equal to the method name, because Invoke reads this method's
            // metadata by that name.
            object[] results = this.Invoke("findDeviceForUser", new object[] {
                        findDeviceForUser1});
            // Returns the typed response for the device lookup.
            return ((findDeviceForUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the device lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginfindDeviceForUser(findDeviceForUser findDeviceForUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findDeviceForUser", new object[] {
                        findDeviceForUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if needed, then returns the device lookup response or throws its error.
        /// </summary>
        public findDeviceForUserResponse EndfindDeviceForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findDeviceForUserResponse)(results[0]));
        }
        
        public void findDeviceForUserAsync(findDeviceForUser findDeviceForUser1) {
            this.findDeviceForUserAsync(findDeviceForUser1, null);
        }
        
        /// <summary>
        /// Stores the completion delegate on first use, then posts the device lookup through
        /// InvokeAsync.
        /// </summary>
        public void findDeviceForUserAsync(findDeviceForUser findDeviceForUser1, object userState) {
            if ((this.findDeviceForUserOperationCompleted == null)) {
                this.findDeviceForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindDeviceForUserOperationCompleted);
            }
            this.InvokeAsync("findDeviceForUser", new object[] {
                        findDeviceForUser1}, this.findDeviceForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event findDeviceForUserCompleted.
        /// </summary>
        private void OnfindDeviceForUserOperationCompleted(object arg) {
            // No handler means the device lookup completion is dropped.
            if ((this.findDeviceForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findDeviceForUserCompleted(this, new findDeviceForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the group listing operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findGroupsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findGroupsResponse findGroups([System.Xml.Serialization.XmlElementAttribute("findGroups", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findGroups findGroups1) {
            // Sends the group query as the single body element.
            object[] results = this.Invoke("findGroups", new object[] {
                        findGroups1});
            return ((findGroupsResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the group query; pair it with EndfindGroups.
        /// </summary>
        public System.IAsyncResult BeginfindGroups(findGroups findGroups1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findGroups", new object[] {
                        findGroups1}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the group query; it throws if the exchange failed.
        /// </summary>
        public findGroupsResponse EndfindGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findGroupsResponse)(results[0]));
        }
        
        public void findGroupsAsync(findGroups findGroups1) {
            this.findGroupsAsync(findGroups1, null);
        }
        
        /// <summary>
        /// The userState identifies this group query in findGroupsCompleted.
        /// </summary>
        public void findGroupsAsync(findGroups findGroups1, object userState) {
            if ((this.findGroupsOperationCompleted == null)) {
                this.findGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindGroupsOperationCompleted);
            }
            this.InvokeAsync("findGroups", new object[] {
                        findGroups1}, this.findGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event findGroupsCompleted.
        /// </summary>
        private void OnfindGroupsOperationCompleted(object arg) {
            // Only findGroupsCompleted is checked and raised here.
            if ((this.findGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findGroupsCompleted(this, new findGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the policy listing operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findITPoliciesResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findITPoliciesResponse findITPolicies([System.Xml.Serialization.XmlElementAttribute("findITPolicies", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPolicies findITPolicies1) {
            // Sends the policy query; a SOAP fault becomes a thrown SoapException.
            object[] results = this.Invoke("findITPolicies", new object[] {
                        findITPolicies1});
            return ((findITPoliciesResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the policy query.
        /// </summary>
        public System.IAsyncResult BeginfindITPolicies(findITPolicies findITPolicies1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findITPolicies", new object[] {
                        findITPolicies1}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the policy query.
        /// </summary>
        public findITPoliciesResponse EndfindITPolicies(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findITPoliciesResponse)(results[0]));
        }
        
        public void findITPoliciesAsync(findITPolicies findITPolicies1) {
            this.findITPoliciesAsync(findITPolicies1, null);
        }
        
        /// <summary>
        /// Stores the completion delegate once, then posts the policy query asynchronously.
        /// </summary>
        public void findITPoliciesAsync(findITPolicies findITPolicies1, object userState) {
            if ((this.findITPoliciesOperationCompleted == null)) {
                this.findITPoliciesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPoliciesOperationCompleted);
            }
            this.InvokeAsync("findITPolicies", new object[] {
                        findITPolicies1}, this.findITPoliciesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event findITPoliciesCompleted.
        /// </summary>
        private void OnfindITPoliciesOperationCompleted(object arg) {
            // Raises findITPoliciesCompleted when subscribed.
            if ((this.findITPoliciesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findITPoliciesCompleted(this, new findITPoliciesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the per-group policy query, whose element names differ from the per-user query
        /// only by their suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findITPoliciesForGroupResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findITPoliciesForGroupResponse findITPoliciesForGroup([System.Xml.Serialization.XmlElementAttribute("findITPoliciesForGroup", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPoliciesForGroup findITPoliciesForGroup1) {
            // The per-group operation name, kept distinct from the per-user one below.
            object[] results = this.Invoke("findITPoliciesForGroup", new object[] {
                        findITPoliciesForGroup1});
            return ((findITPoliciesForGroupResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the per-group policy query.
        /// </summary>
        public System.IAsyncResult BeginfindITPoliciesForGroup(findITPoliciesForGroup findITPoliciesForGroup1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findITPoliciesForGroup", new object[] {
                        findITPoliciesForGroup1}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the per-group policy query.
        /// </summary>
        public findITPoliciesForGroupResponse EndfindITPoliciesForGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findITPoliciesForGroupResponse)(results[0]));
        }
        
        public void findITPoliciesForGroupAsync(findITPoliciesForGroup findITPoliciesForGroup1) {
            this.findITPoliciesForGroupAsync(findITPoliciesForGroup1, null);
        }
        
        /// <summary>
        /// Per-group async start; its completion goes only to findITPoliciesForGroupCompleted.
        /// </summary>
        public void findITPoliciesForGroupAsync(findITPoliciesForGroup findITPoliciesForGroup1, object userState) {
            if ((this.findITPoliciesForGroupOperationCompleted == null)) {
                this.findITPoliciesForGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPoliciesForGroupOperationCompleted);
            }
            this.InvokeAsync("findITPoliciesForGroup", new object[] {
                        findITPoliciesForGroup1}, this.findITPoliciesForGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event findITPoliciesForGroupCompleted.
        /// </summary>
        private void OnfindITPoliciesForGroupOperationCompleted(object arg) {
            // Raises the per-group event, never the per-user one.
            if ((this.findITPoliciesForGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findITPoliciesForGroupCompleted(this, new findITPoliciesForGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the per-user policy query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findITPoliciesForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findITPoliciesForUserResponse findITPoliciesForUser([System.Xml.Serialization.XmlElementAttribute("findITPoliciesForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPoliciesForUser findITPoliciesForUser1) {
            // The per-user operation name, which must match this method's name.
            object[] results = this.Invoke("findITPoliciesForUser", new object[] {
                        findITPoliciesForUser1});
            return ((findITPoliciesForUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the per-user policy query.
        /// </summary>
        public System.IAsyncResult BeginfindITPoliciesForUser(findITPoliciesForUser findITPoliciesForUser1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findITPoliciesForUser", new object[] {
                        findITPoliciesForUser1}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the per-user policy query.
        /// </summary>
        public findITPoliciesForUserResponse EndfindITPoliciesForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findITPoliciesForUserResponse)(results[0]));
        }
        
        public void findITPoliciesForUserAsync(findITPoliciesForUser findITPoliciesForUser1) {
            this.findITPoliciesForUserAsync(findITPoliciesForUser1, null);
        }
        
        /// <summary>
        /// Per-user async start, with its own stored completion delegate.
        /// </summary>
        public void findITPoliciesForUserAsync(findITPoliciesForUser findITPoliciesForUser1, object userState) {
            if ((this.findITPoliciesForUserOperationCompleted == null)) {
                this.findITPoliciesForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPoliciesForUserOperationCompleted);
            }
            this.InvokeAsync("findITPoliciesForUser", new object[] {
                        findITPoliciesForUser1}, this.findITPoliciesForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event findITPoliciesForUserCompleted.
        /// </summary>
        private void OnfindITPoliciesForUserOperationCompleted(object arg) {
            // Raises the per-user event when subscribed.
            if ((this.findITPoliciesForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findITPoliciesForUserCompleted(this, new findITPoliciesForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the policy template item query.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findITPolicyTemplateItemsResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findITPolicyTemplateItemsResponse findITPolicyTemplateItems([System.Xml.Serialization.XmlElementAttribute("findITPolicyTemplateItems", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findITPolicyTemplateItems findITPolicyTemplateItems1) {
            // Sends the template item query as the single body element.
            object[] results = this.Invoke("findITPolicyTemplateItems", new object[] {
                        findITPolicyTemplateItems1});
            return ((findITPolicyTemplateItemsResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the template item query.
        /// </summary>
        public System.IAsyncResult BeginfindITPolicyTemplateItems(findITPolicyTemplateItems findITPolicyTemplateItems1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("findITPolicyTemplateItems", new object[] {
                        findITPolicyTemplateItems1}, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the template item query.
        /// </summary>
        public findITPolicyTemplateItemsResponse EndfindITPolicyTemplateItems(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((findITPolicyTemplateItemsResponse)(results[0]));
        }
        
        public void findITPolicyTemplateItemsAsync(findITPolicyTemplateItems findITPolicyTemplateItems1) {
            this.findITPolicyTemplateItemsAsync(findITPolicyTemplateItems1, null);
        }
        
        /// <summary>
        /// Stores the completion delegate on first use, then starts the template item query.
        /// </summary>
        public void findITPolicyTemplateItemsAsync(findITPolicyTemplateItems findITPolicyTemplateItems1, object userState) {
            if ((this.findITPolicyTemplateItemsOperationCompleted == null)) {
                this.findITPolicyTemplateItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindITPolicyTemplateItemsOperationCompleted);
            }
            this.InvokeAsync("findITPolicyTemplateItems", new object[] {
                        findITPolicyTemplateItems1}, this.findITPolicyTemplateItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the event findITPolicyTemplateItemsCompleted.
        /// </summary>
        private void OnfindITPolicyTemplateItemsOperationCompleted(object arg) {
            // Raises findITPolicyTemplateItemsCompleted when subscribed.
            if ((this.findITPolicyTemplateItemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findITPolicyTemplateItemsCompleted(this, new findITPolicyTemplateItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the query for a user's reconciled applications, using the same literal, bare
        /// layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("findReconciledApplicationsForUserResponse", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")]
        public findReconciledApplicationsForUserResponse findReconciledApplicationsForUser([System.Xml.Serialization.XmlElementAttribute("findReconciledApplicationsForUser", Namespace="http://www.torrora.com/com.torrora.bes.bas.lanrevia")] findReconciledApplicationsForUser findReconciledApplicationsForUser1) {
            // Sends the query under its operation name, which must equal the method name.
            object[] results = this.Invoke("findReconciledApplicationsForUser", new object[] {
                        findReconciledApplicationsForUser1});
            // Returns the typed response for the reconciled applications query.
            return ((findReconciledApplicationsForUserResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the reconciled applications query without blocking; the IAsyncResult it returns
        /// is the only handle for collecting the response.
        /// </summary>
        public System.IAsyncResult BeginfindReconciledApplicationsForUser(findReconciledApplicationsForUser findReconciledApplicationsForUser1, System.AsyncCallback callback, object asyncState) {
            // Uses the same operation name string as the blocking method, so both must change
            // together.
            return this.BeginInvoke("findReconciledApplicationsForUser", new object[] {
                        findReconciledApplicationsForUser1}, callback, asyncState);
        }
    }
}
