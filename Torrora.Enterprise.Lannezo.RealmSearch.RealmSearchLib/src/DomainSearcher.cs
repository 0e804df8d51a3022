using System;
using System.Collections.Generic;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    /// <summary>
    /// A class to encapsulate a searching domain and respond to search queries
    /// </summary>
    public abstract class DomainSearcher
    {
        /// <summary>
        /// Gets the name of the operating domain
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            protected set
            {
                name = value;
            }
        }
        private string name;


        /// <summary>
        /// Gets the search domain hostname
        /// </summary>
        public string HostName
        {
            get
            {
                return hostName;
            }
            protected set
            {
                hostName = value;
            }
        }
        private string hostName;


        /// <summary>
        /// Gets the search domain port
        /// </summary>
        public int Port
        {
            get
            {
                return port;
            }
            protected set
            {
                port = value;
            }
        }
        private int port;


        /// <summary>
        /// Gives the last communication error raised by the Domain Searcher.
        /// </summary>
        public virtual string LastError
        {
            get
            {
                return lastError;
            }
            protected set
            {
                lastError = value;
            }
        }
        private string lastError;


        /// <summary>
        /// Gives confirmation that the Domain Searcher is authenticated against a Blackberry Administration Service
        /// </summary>
        public bool Authenticated
        {
            get
            {
                return authenticated;
            }
            protected set
            {
                authenticated = value;
            }
        }
        private bool authenticated;

        #region abstract methods

        /// <summary>
        /// Implementations return a non-null list and report problems through LastError rather than
        /// through the return value.
        /// </summary>
        public abstract IList<FindUserResult> FindUsers(SearchCriteria criteria, string searchTerm, uint maxResults);

        /// <summary>
        /// Gets a list of user properties and device state/properties....
        /// </summary>
        /// <param name="userId">UserId number in the domain selected</param>
        public abstract GetUserResult GetUser(int userId);
        public abstract bool SetupAuthentication(AuthType authType, string userName, string password, string logOnDomain);
        public abstract IList<string> GetPolicyNames();
        public abstract IList<string> GetGroupNames();
        public abstract IList<string> GetServerNames();
        public abstract IList<AuthType> GetSupportedAuthTypes();
        #endregion
        protected DomainSearcher()
        {
        }
    }

    /// <summary>
    /// Blackberry Administration Service Domain Searcher
    /// </summary>
    public partial class LanreviaSearcher : DomainSearcher
    {
        /// <summary>
        /// Backing variable for the class that provides communication logic with the LanreviaUtilWS.
        /// This is initialized on object construction.
        /// </summary>
        private LanreviaUtilWrapper utilWS;

        /// <summary>
        /// Backing variable for the class that provides communication logic with the LanreviaCoreWS
        /// This is initialized on object construction.
        /// </summary>
        private LanreviaCoreWrapper coreWS;

        /// <summary>
        /// Backing variable for the class that provides communication logic with the LanreviaDispatcherWS.
        /// This is initialized on object construction.
        /// </summary>
        private LanreviaDispatcherWrapper dispatcherWS;

        /// <summary>
        /// All policies are cached after the first succesful communication
        /// </summary>
        private TeldaLor.platform.exchange.ITPolicy[] cachedPolicies;

        /// <summary>
        /// All groups are cached after the first succesful communication
        /// </summary>
        private TeldaLor.platform.exchange.Group[] cachedGroups;

        /// <summary>
        /// All dispatcher servers are cached after the first succesful communication
        /// </summary>
        private TeldaLor.platform.exchange.ServiceInstanceType[] cachedDispatcherServiceInstances;

        /// <summary>
        /// Underlying cache when dispatcher service instances are not available
        /// </summary>
        private TeldaLor.platform.exchange.DispatcherHostName[] cachedDispatcherHostNames;

        /// <summary>
        /// Initializes a new instance of the <see cref="LanreviaSearcher" /> class.
        /// </summary>
        /// <param name="name">Display name for the search domain.</param>
        /// <param name="hostname">The host name of the search domain.</param>
        /// <param name="port">The port number of the search domain.</param>
        /// <param name="util">An instance of the object provides communication logic to the utility web service.</param>
        /// <param name="core">An instance of the object provides communication logic to the core web service.</param>
        /// <param name="dispatcher">An instance of the object provides communication logic to the dispatcher web service.</param>
        internal LanreviaSearcher(string name, string hostname, int port, LanreviaUtilWrapper util, LanreviaCoreWrapper core, LanreviaDispatcherWrapper dispatcher)
        {
            Name = name;
            HostName = hostname;
            Port = port;
            utilWS = util;
            coreWS = core;
            dispatcherWS = dispatcher;

            UriBuilder ub = new UriBuilder("https", hostname);
            ub.Port = port;
            ub.Query = "wsdl";
            ub.Path = "baaws/core/wsutil";

            utilWS.Url = ub.ToString();

            ub.Path = "/baaws/core/ws";
            coreWS.Url = ub.ToString();

            ub.Path = "/baaws/dispatcher/ws";
            dispatcherWS.Url = ub.ToString();
            // This callback is a static, process-wide event. It accepts a certificate only when
            // there are no SSL policy errors, and it applies to every HTTPS request in the
            // process. Each construction adds another delegate.
            System.Net.ServicePointManager.ServerCertificateValidationCallback += delegate(
                    object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate,
                    System.Security.Cryptography.X509Certificates.X509Chain chain,
                    System.Net.Security.SslPolicyErrors sslPolicyErrors) { return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None; };
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LanreviaSearcher" /> class.
        /// </summary>
        /// <param name="name">Display name for the search domain.</param>
        /// <param name="hostname">The host name of the search domain.</param>
        /// <param name="port">The port number of the search domain.</param>
        internal LanreviaSearcher(string name, string hostname, int port) :
            this(name, hostname, port, new LanreviaUtilWrapper(), new LanreviaCoreWrapper(), new LanreviaDispatcherWrapper())
        {
        }


        /// <summary>
        /// Only WebException is caught. On that error the list holds whatever was added before the
        /// failure, possibly nothing, and other exceptions propagate.
        /// </summary>
        public override IList<AuthType> GetSupportedAuthTypes()
        {
            List<AuthType> supportedAuthTypes = new List<AuthType>();
            try
            {
                TeldaLor.platform.exchange.findAuthenticators findAuthRequest = new TeldaLor.platform.exchange.findAuthenticators();
                TeldaLor.platform.exchange.Authenticator[] auths = utilWS.FindAuthenticators(findAuthRequest);
                foreach (TeldaLor.platform.exchange.Authenticator auth in auths)
                {
                    // The built-in BAS authenticator maps to AuthType.Bas. Every other
                    // authenticator maps through its numeric id.
                    if (auth.authenticatorType.@enum == TeldaLor.platform.exchange.ExternalAuthenticatorTypesEnumType.ENUM_EXT_BAS_INTERNAL)
                    {
                        // Internal
                        supportedAuthTypes.Add(AuthType.Bas);

                    }
                    else
                    { // ENUM_EXT_AUTHENTICATOR
                        try
                        {
                            // The server's authenticator id is taken directly as the AuthType
                            // value. AuthType members other than Bas must therefore equal the
                            // server's ids.
                            AuthType authType = (AuthType)auth.id;
                            supportedAuthTypes.Add(authType);
                        }
                        catch (InvalidCastException)
                        { // do nothing
                        }
                    }
                }
            }
            catch (System.Net.WebException e)
            {
                LastError = e.Message;
            }
            return supportedAuthTypes;
        }

        /// <summary>
        /// The sequence is: encode the user name, test the dispatcher service, then test the core
        /// service with the same encoded name. Authenticated becomes true only when both tests echo
        /// the expected text.
        /// </summary>
        public override bool SetupAuthentication(AuthType authType, string userName, string password, string logOnDomain)
        {
            // Use encodeUsername to figure out the right format.
            TeldaLor.platform.exchange.encodeUsername encodeUserNameRequest = new TeldaLor.platform.exchange.encodeUsername();
            encodeUserNameRequest.username = userName;
            TeldaLor.platform.exchange.ExternalAuthenticatorTypesEnum extAuthType = new TeldaLor.platform.exchange.ExternalAuthenticatorTypesEnum();
            if (authType == AuthType.Bas)
            {
                extAuthType.@enum = TeldaLor.platform.exchange.ExternalAuthenticatorTypesEnumType.ENUM_EXT_BAS_INTERNAL;
            }
            else
            {
                extAuthType.@enum = TeldaLor.platform.exchange.ExternalAuthenticatorTypesEnumType.ENUM_EXT_AUTHENTICATOR;
                // For external authenticators, the identifier is the numeric AuthType value. The
                // logon domain is sent only for Active Directory.
                encodeUserNameRequest.identifier = (int)authType;
                if (authType == AuthType.ActiveDirectory)
                    encodeUserNameRequest.domain = logOnDomain;
            }
            // Without the Specified flag, XmlSerializer omits the enum element and the server
            // never sees the type.
            extAuthType.enumSpecified = true;
            encodeUserNameRequest.type = extAuthType;

            try
            {
                TeldaLor.platform.exchange.encodeUsernameResponse encodeResp = utilWS.EncodeUserName(encodeUserNameRequest);
                string encodedUsername = encodeResp.returnValue;

                // The credential setter on the wrapper also turns on pre-authentication, so the
                // Test call below carries these credentials.
                dispatcherWS.Credentials = new System.Net.NetworkCredential(encodedUsername, password);
                string strInput = "Test";

                TeldaLor.platform.exchange.test test = new TeldaLor.platform.exchange.test();
                test.input = strInput;

                TeldaLor.platform.exchange.testResponse response = dispatcherWS.Test(test);
                if (!string.IsNullOrEmpty(response.returnValue))
                {
                    // The service echoes its input. With input "Test", the only accepted reply is
                    // "returning Test".
                    if (response.returnValue == String.Format(System.Globalization.CultureInfo.InvariantCulture, "returning {0}", strInput))
                    {
                        LastError = null;
                    }
                    else
                    {
                        LastError = "DispatcherWS Test call failed";
                        return false;
                    }
                }
                else
                {
                    LastError = "DispatcherWS Test call failed";
                    return false;
                }

                // Core is tested only after the dispatcher test has passed. A failure here leaves
                // the dispatcher credentials in place.
                coreWS.Credentials = new System.Net.NetworkCredential(encodedUsername, password);
                strInput = "Test";
                TeldaLor.platform.exchange.test testCore = new TeldaLor.platform.exchange.test();
                testCore.input = strInput;

                TeldaLor.platform.exchange.testResponse responseCore = coreWS.Test(testCore);
                if (!string.IsNullOrEmpty(responseCore.returnValue))
                {
                    if (responseCore.returnValue == String.Format(System.Globalization.CultureInfo.InvariantCulture, "returning {0}", strInput))
                    {
                        Authenticated = true;
                        LastError = null;
                        return true;
                    }
                }
                LastError = "Test call failed";
            }
            catch (System.Net.WebException e) {
                LastError = e.Message;
            }
            Authenticated = false;
            return false;
        }


        /// <summary>
        /// Used to get a bunch of information about a user in domain
        /// </summary>
        /// <param name="userId">UserId number in the domain selected</param>
        public override GetUserResult GetUser(int userId)
        {
            // The same locale is used for the user request, the device request and the result
            // object.
            string locale = "en_US";
            TeldaLor.platform.exchange.getUser request = new TeldaLor.platform.exchange.getUser();

            // userId. Required parameter.
            // The user id of the user for whom to retrieve properties. If the user id does not exist, this parameter is ignored.
            request.userId = userId;

            // Boolean parameter controlling whether to load device configuration records.
            // If True, database will be queried to return any UserDeviceConfigurationServiceAttributes records associated with the user.
            // If False, such records will not be returned. Reading device configuration data can affect performance and this parameter
            // should only be set to True if the device configuration data is important to this particular query and UI screen.
            request.loadUserDeviceConfigurationServiceAttributes = true;

            // If True, database will be queried to return 'resolved group' information for the user. If False, such information will not
            // be returned. Reading resolved membership data can affect performance and this parameter should only be set to True if the 
            // resolved group data is important to this particular query & UI screen.
            request.loadUserResolvedGroups = true;

            // Boolean parameter controlling whether to load user service attributes (such as email address, display name, SMS address, etc.). 
            // If True, database will be queried to return any UserServiceAttributes records associated with the user. If False, such records
            // will not be returned. Reading service attribute data can affect performance and this parameter should only be set to True if the 
            // service attribute data is important to this particular query & UI screen.
            request.loadUserServiceAttributes = true;

            // Boolean parameter controlling whether to load Wireless LAN, VPN & VOIP Configurations for user. If True, database will be queried
            // to return these wireless LAN/VPN/VOIP configurations associated with the user, if any. If False, such configurations will not be
            // returned. Querying records of this has larger performance hit and that is why it is a separate flag.
            request.loadUserWLANVPNVOIPConfigurations = false;

            // Locale to apply for localized strings in the response
            request.locale = locale;


            TeldaLor.platform.exchange.getUserResponse getUserResponse = coreWS.GetUser(request);
            // Returns null when the user lookup does not succeed, with the server's message in
            // LastError.
            if (getUserResponse.returnValue.getUserReturnStatus.code == TeldaLor.platform.exchange.GetUserReturnStatusEnumType.ENUM_GET_USER_RETURN_STATUS_SUCCESS)
            {
                GetUserResult ret = new GetUserResult(getUserResponse.returnValue.user, locale);
                ret.Domain = Name;
                ret.BasHostName = HostName; 
                ret.BasPort = Port;

                TeldaLor.platform.exchange.findDeviceForUser findDeviceRequest = new TeldaLor.platform.exchange.findDeviceForUser();

                findDeviceRequest.userId = userId;
                findDeviceRequest.loadDeviceServiceAttributes = true;
                findDeviceRequest.locale = locale;
                // A failed device lookup still returns the user. LastError then carries the device
                // error, and no device properties are set.
                try
                {
                    TeldaLor.platform.exchange.findDeviceForUserResponse findDeviceResponse = coreWS.FindDeviceForUser(findDeviceRequest);
                    if (findDeviceResponse.returnValue.findDeviceForUserReturnStatus.code != TeldaLor.platform.exchange.FindDeviceForUserReturnStatusEnumType.ENUM_FIND_DEVICE_FOR_USER_RETURN_STATUS_SUCCESS)
                    {
                        LastError = findDeviceResponse.returnValue.findDeviceForUserReturnStatus.message;
                    }
                    else
                    {
                        LastError = null;
                        ret.SetDeviceProperties(findDeviceResponse.returnValue.device);
                    }
                }
                catch (System.InvalidOperationException e)
                {
                    LastError = String.Format(System.Globalization.CultureInfo.InvariantCulture, "Exception in FindDeviceForUser call: {0}", e.Message);
                }
                return ret;                
            }
            else
            {
                LastError = getUserResponse.returnValue.getUserReturnStatus.message;
            }
            return null;
        }

        /// <summary>
        /// This method searches users as per a search criteria and search term.  It will return all the results found.
        /// Some searches will use the web service repeatedly to get all the results.  
        /// </summary>
        /// <param name="criteria">Search criterion</param>
        /// <param name="searchTerm">Search term (e.g. for user id). Search term will be ignored for 'All users'</param>
        /// <param name="maxResults">Maximum number of results to return.  The search will stop when the total results 
        /// reaches maxResults.
        /// </param>
        /// <returns>List of FindUserResult objects.  If no results are found, a non-null list of length 0 is returned.
        /// If LastError is not null then there was a problem encountered during the search.</returns>
        public override IList<FindUserResult> FindUsers(SearchCriteria criteria, string searchTerm, uint maxResults)
        {
            // The server returns at most this many records per call. Larger result sets are
            // fetched page by page.
            int RequestPageSize = 500;

            List<FindUserResult> ret = new List<FindUserResult>();

            TeldaLor.platform.exchange.findUsers request = new TeldaLor.platform.exchange.findUsers();

            // The ONLY part of the Web Service request that varies as per the Search criterion & term ...
            try
            {
                // ArgumentException means the search term could not be resolved, for example an
                // unknown policy or a non-positive user id. The method then returns an empty list
                // and leaves LastError unchanged.
                request.searchCriteria = this.SetupUserSearchCriteria(criteria, searchTerm);
            }
            catch (ArgumentException)
            {
                return ret; // return an empty list of results
            }
            

            // Setting up default / static parameter for request call ...
            TeldaLor.platform.exchange.UserSearchResult lastResultElement = null;
            request.locale = "en_US"; // All results will have to come back in this locale ...
            request.sortAscendingOrder = true; // This will mimic the same 'order' as the BAS Admin UI.
            request.pageSize = RequestPageSize; // This will only have an impact if the number of records is greater than the pageSize i.e. 500 here

            // Result will come back sorted as per the SortBy enum.  The BlackBerryActive orders by the display name. Hence we follow the same ordering here ...
            TeldaLor.platform.exchange.BASUserSearchResultSortByEnum sortBy = new TeldaLor.platform.exchange.BASUserSearchResultSortByEnum();
            sortBy.@enum = TeldaLor.platform.exchange.BASUserSearchResultSortByEnumType.ENUM_BAS_USER_SEARCH_RESULT_SORT_BY_DISPLAY_NAME;
            sortBy.enumSpecified = true;
            request.sortBy = sortBy;


            // We need to do this because you can only request very few results at a time and so we need to keep track of 
            // where we left off and ask for results from the results after that i.e. pagination.
            // We end the loop when we have gotten all results or gotten the number as defined by the setting maxResults above.
            TeldaLor.platform.exchange.findUsersResponse response = coreWS.FindUsers(request);
            // The loop ends on a non-success status or a null result array. The server sends a
            // null array when no further records exist.
            while ((response.returnValue.findUsersReturnStatus.code == TeldaLor.platform.exchange.FindUsersReturnStatusEnumType.ENUM_FIND_USERS_RETURN_STATUS_SUCCESS)
                   && (response.returnValue.userSearchResult != null))  // only be null when there are 0 records found
            {
                foreach (TeldaLor.platform.exchange.UserSearchResult userResult in response.returnValue.userSearchResult)
                {
                    // polutate our little container for results....
                    FindUserResult result = new FindUserResult(userResult);
                    result.Domain = Name;
                    result.BasHostName = HostName;
                    result.BasPort = Port;
                    
                    ret.Add(result);

                    // Stop right here & not go any further....
                    if (ret.Count == maxResults)
                    {
                        return ret;
                    }
                }

                int numberOfRecordsFound = response.returnValue.userSearchResult.Length;
                // The last record of the page acts as the cursor. The next request asks for
                // records after it in display-name order.
                lastResultElement = response.returnValue.userSearchResult[numberOfRecordsFound - 1];

                // to aid in paginging - not in search results that comes back.....
                request.lastResultElement = lastResultElement;

                response = coreWS.FindUsers(request);
            }

            // LastError reflects only the final response. If a later page fails, the records
            // gathered so far are still returned.
            if (response.returnValue.findUsersReturnStatus.code != TeldaLor.platform.exchange.FindUsersReturnStatusEnumType.ENUM_FIND_USERS_RETURN_STATUS_SUCCESS)
            {
                LastError = response.returnValue.findUsersReturnStatus.message;
            }
            else
            {
                LastError = null;
            }

            return ret;
        }


        /// <summary>
        /// All three attribute slots are always filled, even when they carry no criterion. An empty
        /// or null term leaves them blank, which searches all users.
        /// </summary>
        private TeldaLor.platform.exchange.UserSearchCriteria SetupUserSearchCriteria(SearchCriteria criteria, string searchTerm)
        {
            // Setup default parameters ...
            TeldaLor.platform.exchange.UserSearchCriteria ret = new TeldaLor.platform.exchange.UserSearchCriteria();
            ret.userSearchCriteriaServiceAttributes = new TeldaLor.platform.exchange.UserSearchCriteriaServiceAttributesType[3];
            TeldaLor.platform.exchange.BASUserSearchCriteriaServiceAttributes basCriteria = new TeldaLor.platform.exchange.BASUserSearchCriteriaServiceAttributes();
            TeldaLor.platform.exchange.EmailExchangeUserSearchCriteriaServiceAttributes emailCriteria = new TeldaLor.platform.exchange.EmailExchangeUserSearchCriteriaServiceAttributes();
            TeldaLor.platform.exchange.DispatcherUserSearchCriteriaServiceAttributes dispatcherCriteria = new TeldaLor.platform.exchange.DispatcherUserSearchCriteriaServiceAttributes();

            if (!string.IsNullOrEmpty(searchTerm))
            {
                // Change search paramenters based on the input provided and the Searching criteria....
                switch (criteria)
                {
                    case SearchCriteria.Carrier: // "Device carrier name/account number";
                        basCriteria.deviceCarrier = searchTerm;
                        break;

                    case SearchCriteria.DisplayName: // "Display Name";
                        basCriteria.displayName = searchTerm;
                        break;

                    case SearchCriteria.DeviceModel: // "Device Model";
                        basCriteria.deviceModel = searchTerm;
                        break;

                    case SearchCriteria.PhoneNumber: // "Phone number";
                        basCriteria.devicePhoneNumber = searchTerm;
                        break;

                    case SearchCriteria.Pin: // "Device PIN";
                        basCriteria.devicePIN = searchTerm;
                        break;

                    case SearchCriteria.UserId: // "User Id";
                        int userId = 0;
                        try
                        {
                            // A non-numeric term, or a value beyond the Int32 range, leaves userId
                            // at 0 and is rejected below.
                            userId = Int32.Parse(searchTerm, System.Globalization.CultureInfo.InvariantCulture);
                        }
                        catch (FormatException) { }
                        catch (OverflowException) { }
                        if (userId <= 0)
                        {
                            throw new ArgumentException("Invalid UserId value");
                        }
                        basCriteria.userId = userId;
                        basCriteria.userIdSpecified = true;
                        break;

                    case SearchCriteria.Email: // "Email Address";
                        emailCriteria.userEmailAddress = searchTerm;
                        break;

                    case SearchCriteria.MailServer: // "Mail Server";
                        emailCriteria.mailServerName = searchTerm;
                        break;

                    case SearchCriteria.Policy: // "IT Policy";
                        // Name lookups return -1 when nothing matches. Any non-positive id is
                        // treated as not found.
                        int policyId = GetPolicyId(searchTerm);
                        if (policyId <= 0)
                        {
                            throw new ArgumentException("IT Policy not found");
                        }
                        basCriteria.policyId = policyId;
                        basCriteria.policyIdSpecified = true;

                        break;
                    case SearchCriteria.Group: // "Group";
                        int groupId = GetGroupId(searchTerm);
                        if (groupId <= 0)
                        {
                            throw new ArgumentException("Group not found");
                        }
                        basCriteria.groupId = groupId;
                        basCriteria.groupIdSpecified = true;
                        break;

                    case SearchCriteria.Bes: //"Server Name/Domain";
                        int besId = GetDispatcherServiceInstanceId(searchTerm);
                        if (besId <= 0)
                        {
                            throw new ArgumentException("Dispatcher not found");
                        }
                        dispatcherCriteria.dispatcherServiceInstanceId = besId;
                        dispatcherCriteria.dispatcherServiceInstanceIdSpecified = true;
                        break;

                    default:
                        // Do nothing. Just get All set for a SearchTerm if provided anyway ...... 
                        // There would be nothing to add anyway..
                        break;
                }
            }

            // This one should not be null. The default is nothing. 
            dispatcherCriteria.restrictedToBlackBerryEnabledUsers = false; // User Licensing - This option has been deprecated - always set to false
            // The Specified flag makes the serializer actually send the false value.
            dispatcherCriteria.restrictedToBlackBerryEnabledUsersSpecified = true;

            ret.userSearchCriteriaServiceAttributes[0] = basCriteria;
            ret.userSearchCriteriaServiceAttributes[1] = emailCriteria;
            ret.userSearchCriteriaServiceAttributes[2] = dispatcherCriteria;
            
            return ret;
        }


        private TeldaLor.platform.exchange.ITPolicy[] GetPolicies()
        {
            // Only a successful response is cached. A failure returns null, sets LastError and is
            // retried on the next call.
            if (cachedPolicies != null)
            {
                return cachedPolicies;
            }
            TeldaLor.platform.exchange.findITPoliciesResponse response;
            response = coreWS.FindITPolicies(new TeldaLor.platform.exchange.findITPolicies());
            if (response.returnValue.findITPoliciesReturnStatus.code == TeldaLor.platform.exchange.FindITPoliciesReturnStatusEnumType.ENUM_FIND_IT_POLICIES_RETURN_STATUS_SUCCESS)
            {
                LastError = null;
                cachedPolicies = response.returnValue.ITPolicies;
                return response.returnValue.ITPolicies;
            }
            LastError = response.returnValue.findITPoliciesReturnStatus.message;
            return null;
        }
        
        /// <summary>
        /// Returns a list of the policy names
        /// </summary>
        /// <returns>list of policy names</returns>
        public override IList<string> GetPolicyNames()
        {
            List<string> names = new List<string>();
            TeldaLor.platform.exchange.ITPolicy[] policies = GetPolicies();
            if (policies != null)
            {
                foreach (TeldaLor.platform.exchange.ITPolicy p in policies)
                {
                    names.Add(p.policyName);
                }
            }
            return names;
        }
        

        /// <summary>
        /// Get a unique policy id for a policy name
        /// </summary>
        /// <param name="policyName">policy name to look up</param>
        /// <returns>policyId</returns>
        private int GetPolicyId(string policyName)
        {

            TeldaLor.platform.exchange.ITPolicy[] policies = GetPolicies();
            if (policies != null)
            {
                foreach (TeldaLor.platform.exchange.ITPolicy p in policies)
                {
                    // Matching ignores case and takes the first match. The result is -1 when
                    // nothing matches or when the policies could not be loaded.
                    if (p.policyName.Equals(policyName, StringComparison.OrdinalIgnoreCase))
                    {
                        return p.policyId;
                    }
                }
            }

            return -1;
        }


        /// <summary>
        /// Gets a list of group objects 
        /// </summary>
        /// <returns>list of group objects</returns>
        private TeldaLor.platform.exchange.Group[] GetGroups()
        {
            if (cachedGroups != null)
            {
                return cachedGroups;
            }
            TeldaLor.platform.exchange.findGroups request = new TeldaLor.platform.exchange.findGroups();
            request.locale = "en_US";


            TeldaLor.platform.exchange.findGroupsResponse response = coreWS.FindGroups(request);
            if (response.returnValue.findGroupsReturnStatus.code == TeldaLor.platform.exchange.FindGroupsReturnStatusEnumType.ENUM_FIND_GROUPS_RETURN_STATUS_SUCCESS)
            {
                LastError = null;
                cachedGroups = response.returnValue.groups;
                return response.returnValue.groups;
            }
            LastError = response.returnValue.findGroupsReturnStatus.message;
            return null;
        }

        /// <summary>
        /// Get the GroupId from a group name
        /// </summary>
        /// <param name="groupName">name to look up the groupId from</param>
        /// <returns>GroupId</returns>
        private int GetGroupId(string groupName)
        {

            TeldaLor.platform.exchange.Group[] groups = GetGroups();
            if (groups != null)
            {
                foreach (TeldaLor.platform.exchange.Group g in groups)
                {
                    // A group matches if any of its localized names equals the term, ignoring
                    // case.
                    foreach (TeldaLor.platform.exchange.LocaleNameAndDescriptionType n in g.localeNameAndDescription)
                    {
                        if (n.name.Equals(groupName, StringComparison.OrdinalIgnoreCase))
                        {
                            return g.groupId;
                        }
                    }

                }
            }

            return -1;
        }

        /// <summary>
        /// Build a list of strings containing the strings describing all of the signed groups
        /// </summary>
        /// <returns>list of the names of all currently signed groups </returns>
        /// <remarks>These are localized and therefore all of these should be unique</remarks>
        public override IList<string> GetGroupNames()
        {
            List<string> names = new List<string>();
            TeldaLor.platform.exchange.Group[] groups = GetGroups();
            if (groups != null)
            {
                foreach (TeldaLor.platform.exchange.Group g in groups)
                {
                    TeldaLor.platform.exchange.LocaleNameAndDescriptionType[] localeNameAndDescriptionTypes = g.localeNameAndDescription;
                    // Every localized name of every group is listed, so one group can contribute
                    // several entries.
                    foreach (TeldaLor.platform.exchange.LocaleNameAndDescriptionType n in localeNameAndDescriptionTypes)
                    {
                        names.Add(n.name);
                    }
                }
            }
            
            return names;
        }


        /// <summary>
        /// Get the dispatcher service instance id for a dispatcher name
        /// </summary>
        /// <param name="serviceName">dispatcher name to look up</param>
        /// <returns>dispatcher service instance id</returns>
        private int GetDispatcherServiceInstanceId(string serviceName)
        {
            // If the host-name call fails with a SOAP header error, the lookup falls back to the
            // dispatcher service instances list.
            try
            {
                TeldaLor.platform.exchange.DispatcherHostName[] servers = GetDispatcherHostNames();
                if (servers != null)
                {
                    foreach (TeldaLor.platform.exchange.DispatcherHostName s in servers)
                    {
                        if (s.name.Equals(serviceName, StringComparison.OrdinalIgnoreCase))
                        {
                            return s.serviceInstanceId;
                        }
                    }
                }
            }
            catch (System.Web.Services.Protocols.SoapHeaderException)
            {
                TeldaLor.platform.exchange.ServiceInstanceType[] serviceInstances = GetDispatcherServiceInstances();
                if (serviceInstances != null)
                {
                    foreach (TeldaLor.platform.exchange.ServiceInstanceType s in serviceInstances)
                    {
                        if (s.name.Equals(serviceName, StringComparison.OrdinalIgnoreCase))
                        {
                            return s.serviceInstanceId;
                        }
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// Get the unique Dispatcher 
        /// </summary>
        /// <returns>list of all the dispatchers in this domain</returns>
        private TeldaLor.platform.exchange.DispatcherHostName[] GetDispatcherHostNames()
        {
            if (cachedDispatcherHostNames != null)
            {
                return cachedDispatcherHostNames;
            }
            TeldaLor.platform.exchange.getDispatcherNames request = new TeldaLor.platform.exchange.getDispatcherNames();
            request.locale = "en_US";

            TeldaLor.platform.exchange.getDispatcherNamesResponse response = dispatcherWS.GetDispatcherNames(request);
            // On failure this returns null without setting LastError.
            if (response.returnValue.getDispatcherNamesReturnStatus.code == TeldaLor.platform.exchange.GetDispatcherNamesReturnStatusEnumType.ENUM_GET_DISPATCHER_INSTANCES_RETURN_STATUS_SUCCESS)
            {
                LastError = null;
                cachedDispatcherHostNames = response.returnValue.dispatcherHostNames;
                return response.returnValue.dispatcherHostNames;
            }
            return null;
        }

        /// <summary>
        /// Build a list of strings containing the names of all of the available dispatcher servers.
        /// </summary>
        /// <returns>list of dispatchers</returns>
        public override IList<string> GetServerNames()
        {
            List<string> names = new List<string>();
            try
            {
                TeldaLor.platform.exchange.DispatcherHostName[] servers = GetDispatcherHostNames();
                if (servers != null)
                {
                    foreach (TeldaLor.platform.exchange.DispatcherHostName s in servers)
                    {
                        names.Add(s.name);
                    }
                }
            }
            catch (System.Web.Services.Protocols.SoapHeaderException)
            {
                TeldaLor.platform.exchange.ServiceInstanceType[] serviceInstances = GetDispatcherServiceInstances();
                if (serviceInstances != null)
                {
                    foreach (TeldaLor.platform.exchange.ServiceInstanceType s in serviceInstances)
                    {
                        names.Add(s.name);
                    }
                }
            }
            return names;
        }
    }
}
