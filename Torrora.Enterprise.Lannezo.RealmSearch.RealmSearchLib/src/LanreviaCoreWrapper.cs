using System;
using System.Net;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    /// <summary>
    /// Encapsulates the logic required to communicate with the LanreviaCoreWS. 
    /// This is done to make the functionality testable.
    /// </summary>
    public class LanreviaCoreWrapper : IDisposable
    {
        /// <summary>
        /// Backing variable for the class that provides communication logic with the LanreviaCoreWS.
        /// This is initialized on object construction.
        /// </summary>
        private TeldaLor.platform.exchange.LANREVIAServiceCore coreWS = new TeldaLor.platform.exchange.LANREVIAServiceCore();
        
        /// <summary>
        /// Gets or sets the URL that is used to connect to the Web Service.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return coreWS.Url;
            }
            set
            {
                coreWS.Url = value;
            }
        }


        /// <summary>
        /// Gets or sets the communication credentials that are used to connect to the Web Service.
        /// </summary>
        /// <remarks>Will automatically turn on pre-authentication for the underlying proxy object.</remarks>
        public virtual ICredentials Credentials
        {
            get
            {
                return coreWS.Credentials;
            }
            set
            {
                coreWS.Credentials = value;
                // PreAuthenticate sends the credentials with the first request rather than after a
                // 401 challenge. Setting Credentials, even to null, always turns it on.
                coreWS.PreAuthenticate = true;
            }
        }

        // Proxy the calls to the base class methods ....

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="testRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.testResponse Test(TeldaLor.platform.exchange.test testRequest)
        {
            // The core service echoes its input. SetupAuthentication expects "returning " followed
            // by that input.
            return coreWS.test(testRequest);
        }

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="findUsersRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.findUsersResponse FindUsers(TeldaLor.platform.exchange.findUsers findUsersRequest)
        {
            // Each call returns one page. The caller pages by setting lastResultElement to the
            // last record of the previous page.
            return coreWS.findUsers(findUsersRequest);
        }

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="findITPoliciesRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.findITPoliciesResponse FindITPolicies(TeldaLor.platform.exchange.findITPolicies findITPoliciesRequest)
        {
            // Members are virtual so a test double can return canned responses. LanreviaSearcher caches
            // the policy result after the first success.
            return coreWS.findITPolicies(findITPoliciesRequest);
        }

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="findGroupsRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.findGroupsResponse FindGroups(TeldaLor.platform.exchange.findGroups findGroupsRequest)
        {
            // LanreviaSearcher caches the group result after the first successful call, so group
            // changes on the server are not seen by that instance afterwards.
            return coreWS.findGroups(findGroupsRequest);
        }

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="findServicesRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.findServicesResponse FindServices(TeldaLor.platform.exchange.findServices findServicesRequest)
        {
            return coreWS.findServices(findServicesRequest);
        }

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="findServiceInstancesByServiceRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.findServiceInstancesByServiceResponse FindServiceInstancesByService(TeldaLor.platform.exchange.findServiceInstancesByService findServiceInstancesByServiceRequest)
        {
            return coreWS.findServiceInstancesByService(findServiceInstancesByServiceRequest);
        }

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="getUserRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.getUserResponse GetUser(TeldaLor.platform.exchange.getUser getUserRequest)
        {
            return coreWS.getUser(getUserRequest);
        }

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="findDeviceRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.findDeviceForUserResponse FindDeviceForUser(TeldaLor.platform.exchange.findDeviceForUser findDeviceRequest)
        {
            // LanreviaSearcher catches only InvalidOperationException from this call. Other exceptions
            // reach its caller.
            return coreWS.findDeviceForUser(findDeviceRequest);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>        
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The proxy is disposed only through an explicit Dispose. No finalizer is
                // declared.
                coreWS.Dispose();
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        public void Dispose()
        {
            // Do not change this code.  Put cleanup code in Dispose(bool disposing) above.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
