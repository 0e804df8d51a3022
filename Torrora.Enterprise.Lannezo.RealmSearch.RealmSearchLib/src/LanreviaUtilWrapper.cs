using System;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    /// <summary>
    /// Encapsulates the logic required to communicate with the LanreviaUtilWS. 
    /// This is done to make the functionality testable.
    /// </summary>
    public class LanreviaUtilWrapper : IDisposable
    {
        /// <summary>
        /// Backing variable for the class that provides all of the communication logic.
        /// This is initialized on object construction.
        /// </summary>
        private TeldaLor.platform.exchange.LANREVIAServiceUtil utilWS = new TeldaLor.platform.exchange.LANREVIAServiceUtil();

        /// <summary>
        /// Gets or sets the URL that is used to connect to the Web Service.
        /// </summary>
        public virtual string Url
        {
            get
            {
                return utilWS.Url;
            }
            set
            {
                utilWS.Url = value;
            }
        }

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="encodeUserNameRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.encodeUsernameResponse EncodeUserName(TeldaLor.platform.exchange.encodeUsername encodeUserNameRequest)
        {
            // Members are virtual so a test double can override them and no web call is made.
            return utilWS.encodeUsername(encodeUserNameRequest);
        }

        /// <summary>
        /// Proxies a call to the underlying Web Service.
        /// </summary>
        /// <param name="findAuthRequest">Web Service object passed as a parameter to the base class method.</param>
        /// <returns>Web Service response</returns>
        public virtual TeldaLor.platform.exchange.Authenticator[] FindAuthenticators(TeldaLor.platform.exchange.findAuthenticators findAuthRequest)
        {
            return utilWS.findAuthenticators(findAuthRequest);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>        
        protected virtual void Dispose(bool disposing)
        {
            // Only the proxy is released, and only through an explicit Dispose. No finalizer is
            // declared, so the false path does nothing.
            if (disposing)
            {
                utilWS.Dispose();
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
            // Finalization is suppressed after the proxy is disposed. This stays correct even if a
            // finalizer is added later.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
