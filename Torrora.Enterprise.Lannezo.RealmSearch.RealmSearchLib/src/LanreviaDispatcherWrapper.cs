using System;
using System.Net;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    /// <summary>
    /// Encapsulates the logic required to communicate with the LanreviaDispatherWS. 
    /// This is done to make the functionality testable.
    /// </summary>
    public class LanreviaDispatcherWrapper : IDisposable
    {
        /// <summary>
        /// Backing variable for the class that provides communication logic with the LanreviaDispatherWS.
        /// This is initialized on object construction.
        /// </summary>
        private TeldaLor.platform.exchange.LANREVIAServiceDispatcher dispatcherWS = new TeldaLor.platform.exchange.LANREVIAServiceDispatcher();
        
        /// <summary>
        /// Gets or sets the URL that is used to connect to the Web Service.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return dispatcherWS.Url;
            }
            set
            {
                dispatcherWS.Url = value;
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
                return dispatcherWS.Credentials;
            }
            set
            {
                dispatcherWS.Credentials = value;
                // PreAuthenticate sends the credentials with the first request instead of waiting
                // for a 401 challenge. Setting Credentials, even to null, always turns
                // PreAuthenticate on.
                dispatcherWS.PreAuthenticate = true;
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
            // The dispatcher echoes its input. LanreviaSearcher uses this call to check credentials.
            return dispatcherWS.test(testRequest);
        }

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="getDispatcherNamesRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.getDispatcherNamesResponse GetDispatcherNames(TeldaLor.platform.exchange.getDispatcherNames getDispatcherNamesRequest)
        {
            // Members are virtual so tests can replace each web call without a live server.
            return dispatcherWS.getDispatcherNames(getDispatcherNamesRequest);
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
                dispatcherWS.Dispose();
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
