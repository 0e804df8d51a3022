/*
 * Holds domain searchers keyed by name and sends each query to all of them at once, then merges
 * their answers. Every public query builds one delegate per searcher and starts all of them with
 * BeginInvoke, so they run on thread-pool threads. It then blocks on EndInvoke for each one in
 * turn, so a call returns only after every searcher has answered or one has thrown. User results
 * are concatenated, name lists are merged without duplicates, and supported auth types are
 * intersected. Authentication setup may first check Active Directory credentials once through the
 * shared CredentialValidator before it asks every searcher to set up.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Data;
using System.Runtime.Serialization;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
	/// <summary>
	/// <para>A collection of DomainSearcher objects that allows one to 
    /// query multiple domains simultaneously and generically.</para>
	/// </summary>
	[Serializable]
	public class DomainSearcherCollection : KeyedCollection<string, DomainSearcher>
	{
        /// <summary>
		/// <para>The CredentialValidator that the collection will use to 
        /// validate authentication setup</para>
		/// </summary>
        [NonSerialized]
        private CredentialValidator credentialValidator = new CredentialValidator();

		/// <summary>
		/// Settable, and SetupAuthentication uses whichever instance is held when it runs. A
		/// validator set here does not survive serialization, because the field is skipped and then
		/// replaced with a new default instance on deserialization.
		/// </summary>
		public CredentialValidator CredentialValidator
		{
			get { return credentialValidator; }
			set { credentialValidator = value; }
		}

		/// <summary>
		/// Runs after deserialization. The field is NonSerialized and field initializers do not run
		/// on that path, so without this callback the validator would be null. Active Directory
		/// setup with validate set would then throw.
		/// </summary>
		[OnDeserialized]
		private void RestoreCredentialValidator(StreamingContext context)
		{
			credentialValidator = new CredentialValidator();
		}

		/// <summary>
		/// <para>Create an empty DomainSearcherCollection.</para>
		/// </summary>
		public DomainSearcherCollection()
		{
		}

		/// <summary>
		/// <para>Create a DomainSearcherCollection using the informations 
        /// from a RealmConfigurationDomainCollection.</para>
		/// </summary>
		public DomainSearcherCollection(RealmConfigurationDomainCollection domains)
		{
            // Each configured domain becomes a searcher through the factory. Add keys it by Name
            // through GetKeyForItem, so two domains with the same name make this constructor throw
            // ArgumentException.
            foreach (RealmConfigurationDomain domain in domains)
            {
                Add(DomainSearcherFactory.CreateDomainSearcher(domain));
            }
		}

        /// <summary>
        /// Same signature as DomainSearcher.SetupAuthentication, so each searcher's method can be
        /// bound to it and run through BeginInvoke and EndInvoke.
        /// </summary>
        private delegate bool SetupAuthenticationDelegate(AuthType authType, string username, string password, string domain);

        /// <summary>
        /// <para>Setup authentication with the information provided in the arguments.</para>
        /// </summary>
        public int SetupAuthentication(AuthType authType, string userName, string password,
            string logOnDomain, bool validate)
        {
            // The result is the number of searchers that report success. It is 0 both when
            // credential validation fails and when no searcher succeeds, so the return value alone
            // does not tell these cases apart.
            int count = 0;

            // Credentials are checked once, here, and only for Active Directory with validate set.
            // For any other auth type the validate flag has no effect and every searcher is asked
            // to set up.
            if (authType == AuthType.ActiveDirectory)
            {
                if (validate)
                {
                    bool validated = credentialValidator.ValidateCredentials(logOnDomain, userName, password);
                    if (!validated)
                    {
                        // Returns 0 without contacting any searcher.
                        return count;
                    }
                }
            }

            List<SetupAuthenticationDelegate> delegates = new List<SetupAuthenticationDelegate>();
            foreach (DomainSearcher searcher in this)
            {
                delegates.Add(new SetupAuthenticationDelegate(searcher.SetupAuthentication));
            }
            Dictionary<SetupAuthenticationDelegate, IAsyncResult> results =
                new Dictionary<SetupAuthenticationDelegate, IAsyncResult>();
            foreach (SetupAuthenticationDelegate caller in delegates)
            {
                // Every call is started before any is awaited, so searchers set up concurrently.
                // The callback and state arguments are not used.
                IAsyncResult result = caller.BeginInvoke(authType, userName, password, logOnDomain, null, null);
                results.Add(caller, result);
            }
            foreach (KeyValuePair<SetupAuthenticationDelegate, IAsyncResult> result in results)
            {
                // EndInvoke blocks until that searcher finishes and rethrows any exception it
                // raised, which then leaves this method. For example, three searchers returning
                // true, false and true give 2. An empty collection gives 0.
                bool success = result.Key.EndInvoke(result.Value);
                if (success)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Same signature as DomainSearcher.FindUsers, so each searcher's search can run
        /// asynchronously.
        /// </summary>
        private delegate IList<FindUserResult> FindUserDelegate(SearchCriteria criteria, string searchTerm, uint maxResults);
        
        /// <summary>
        /// <para>Iterates over all domains in the collection and queries them 
        /// based on the criteria provided using the search term in the argument</para>
        /// </summary>
        public IList<FindUserResult> FindUsers(SearchCriteria criteria, string searchTerm, uint maxResultsPerDomain)
        {
            List<FindUserResult> users = new List<FindUserResult>();

            List<FindUserDelegate> delegates = new List<FindUserDelegate>();
            foreach(DomainSearcher searcher in this)
            {                
                delegates.Add(new FindUserDelegate(searcher.FindUsers));
            }
            Dictionary<FindUserDelegate, IAsyncResult> results =
                new Dictionary<FindUserDelegate, IAsyncResult>();
            foreach(FindUserDelegate caller in delegates)
            {
                // The per-domain limit goes unchanged to every searcher and nothing here trims the
                // merged list. Three searchers each given 50 can contribute 50 apiece, 150 in
                // total, if each honours the limit.
                IAsyncResult result = caller.BeginInvoke(criteria, searchTerm, maxResultsPerDomain, null, null);
                results.Add(caller, result);
            }
            foreach(KeyValuePair<FindUserDelegate, IAsyncResult> result in results)
            {
                // Results are appended searcher by searcher and duplicates are not removed. Each
                // EndInvoke waits for its searcher and rethrows that searcher's exception.
                users.AddRange(result.Key.EndInvoke(result.Value));
            }
            return users;
        }

        /// <summary>
        /// <para>Iterates over all domains in the collection and queries them 
        /// based on the criteria provided using the search term in the argument and
        /// returns the results in a DataTable object</para>
        /// </summary>
        public DataTable FindUsersAsDataTable(SearchCriteria criteria, string searchTerm, uint maxResultsPerDomain)
        {
            // The concurrent search runs first. The table is then built afterwards on the calling
            // thread.
            IList<FindUserResult> results = FindUsers(criteria, searchTerm, maxResultsPerDomain);
            
            DataTable dataTable = new DataTable("FindUserResult");
            // The invariant locale keeps the table's string comparison and sorting independent of
            // the current thread culture.
            dataTable.Locale = CultureInfo.InvariantCulture;
            // Columns come from the public properties of FindUserResult itself, including the
            // computed BasUserLink. Properties that exist only on a derived type such as
            // GetUserResult get no column.
            System.Reflection.PropertyInfo[] propInfo = typeof(FindUserResult).GetProperties();
            foreach(System.Reflection.PropertyInfo property in propInfo)
            {
                dataTable.Columns.Add(property.Name, property.PropertyType);
            }

            foreach(FindUserResult result in results)
            {
                // Each result fills the columns whose names match its properties.
                result.AddToDataTable(dataTable);
            }

            return dataTable;
        }

        /// <summary>
        /// <para>Returns a list of policy names from all the domains in the 
        /// collection</para>
        /// </summary>
        public IList<string> GetPolicyNames()
        {
            return GetNames(GetNamesType.Policy);
        }

        /// <summary>
        /// <para>Returns a list of group names from all the domains in the 
        /// collection</para>
        /// </summary>
        public IList<string> GetGroupNames()
        {
            return GetNames(GetNamesType.Group);
        }

        /// <summary>
        /// <para>Returns a list of server names from all the domains in the 
        /// collection</para>
        /// </summary>
        public IList<string> GetServerNames()
        {
            return GetNames(GetNamesType.Server);
        }

        private delegate IList<string> GetNamesDelegate();

        private enum GetNamesType
        {
            Policy, Group, Server
        }

        /// <summary>
        /// Shared body for the three name lookups. The enum picks which searcher method each
        /// delegate binds to, and all answers are merged into one list.
        /// </summary>
        private IList<string> GetNames(GetNamesType type)
        {
            List<string> names = new List<string>();

            List<GetNamesDelegate> delegates = new List<GetNamesDelegate>();
            foreach (DomainSearcher searcher in this)
            {
                switch (type)
                {
                    case GetNamesType.Policy:
                        delegates.Add(new GetNamesDelegate(searcher.GetPolicyNames));
                        break;
                    case GetNamesType.Group:
                        delegates.Add(new GetNamesDelegate(searcher.GetGroupNames));
                        break;
                    case GetNamesType.Server:
                        delegates.Add(new GetNamesDelegate(searcher.GetServerNames));
                        break;
                }
            }
            Dictionary<GetNamesDelegate, IAsyncResult> results =
                new Dictionary<GetNamesDelegate, IAsyncResult>();
            foreach (GetNamesDelegate caller in delegates)
            {
                // All lookups start before any is awaited, so the searchers are queried
                // concurrently.
                IAsyncResult result = caller.BeginInvoke(null, null);
                results.Add(caller, result);
            }
            foreach (KeyValuePair<GetNamesDelegate, IAsyncResult> result in results)
            {
                IList<string> searcherNames = result.Key.EndInvoke(result.Value);
                foreach (string name in searcherNames)
                {
                    // Keeps the first occurrence of each name in reading order and drops later
                    // repeats. The check is case-sensitive and linear. For example, [Default,
                    // Sales] read before [sales, Default] gives [Default, Sales, sales].
                    if (!names.Contains(name))
                    {
                        names.Add(name);
                    }
                }
            }
            return names;
        }
        /// <summary>
        /// Same signature as DomainSearcher.GetSupportedAuthTypes, so each searcher's list can be
        /// fetched asynchronously.
        /// </summary>
        private delegate IList<AuthType> GetSupportedAuthTypesDelegate();

        /// <summary>
        /// <para>Gets a collection of AuthTypes that are supported by every 
        /// domain in the collection</para>
        /// </summary>
        public IList<AuthType> GetSupportedAuthTypes()
        {
            // The candidates are every defined AuthType value, and only these are checked against
            // each searcher's answer.
            List<AuthType> types = new List<AuthType>();
            foreach (AuthType val in Enum.GetValues(typeof(AuthType)))
            {
                types.Add(val);
            }

            List<AuthType> supportedTypes = new List<AuthType>();

            List<GetSupportedAuthTypesDelegate> delegates = new List<GetSupportedAuthTypesDelegate>();
            foreach (DomainSearcher searcher in this)
            {
                delegates.Add(new GetSupportedAuthTypesDelegate(searcher.GetSupportedAuthTypes));
            }
            Dictionary<GetSupportedAuthTypesDelegate, IAsyncResult> results =
                new Dictionary<GetSupportedAuthTypesDelegate, IAsyncResult>();
            foreach (GetSupportedAuthTypesDelegate caller in delegates)
            {
                IAsyncResult result = caller.BeginInvoke(null, null);
                results.Add(caller, result);
            }
            // The first result read seeds supportedTypes, and each later result can only remove
            // types, so the list ends as the intersection. For example, {Bas, ActiveDirectory}
            // followed by {Bas, DominoMailbox} leaves {Bas}. An empty collection gives an empty
            // list.
            bool first = true;
            foreach (KeyValuePair<GetSupportedAuthTypesDelegate, IAsyncResult> result in results)
            {
                IList<AuthType> searcherTypes = result.Key.EndInvoke(result.Value);
                foreach (AuthType type in types)
                {
                    if (first && searcherTypes.Contains(type) && !supportedTypes.Contains(type))
                    {
                        supportedTypes.Add(type);
                    }
                    else if (!searcherTypes.Contains(type) && supportedTypes.Contains(type))
                    {
                        supportedTypes.Remove(type);
                    }
                }
                first = false;
            }
            // Sorts by enum name with ordinal comparison, so the remaining types come out as
            // ActiveDirectory, Bas, DominoMailbox, GroupWiseMailbox. That order holds whatever the
            // enum's numeric values or the order the results were read.
            supportedTypes.Sort((AuthType x, AuthType y) =>
            {
                return String.Compare(x.ToString(), y.ToString(), StringComparison.Ordinal);
            }
                );
            return supportedTypes;
        }
        /// <summary>
		/// <para>Check the collection for any searcher with an error</para>
		/// </summary>
		public bool HasErrors
		{
            // True as soon as any searcher has a non-empty LastError, and false for an empty
            // collection. It reads each searcher's current value and runs no query.
            get
            {
                foreach (DomainSearcher searcher in this)
                {
                    if (!String.IsNullOrEmpty(searcher.LastError))
                    {
                        return true;
                    }
                }
                return false;
            }
		}

		/// <summary>
		/// Searchers are keyed by Name, which this[name] lookups and the duplicate check in Add
		/// use. Changing a searcher's name after it is added does not re-key it.
		/// </summary>
		protected override string GetKeyForItem(DomainSearcher item)
		{
			return item.Name;
		}
	}
}
