/*
 * Signs in to the servers built from RealmConfiguration and searches them for users whose chosen
 * criterion matches the term. It prints the hits, then loads the details of the first hit through
 * the searcher that the collection gives for that hit's Domain.
 */
using System;
using System.Collections.Generic;
using Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib;

namespace RealmSearchExample
{
    // Usage: RealmSearchExample CRITERION TERM, e.g. RealmSearchExample DisplayName a
    class Program
    {
        static void Main(string[] args)
        {
            // With no arguments, the criterion is DisplayName and the term is empty. Enum.Parse is
            // case-sensitive here, so a criterion name that doesn't match exactly throws.
            SearchCriteria criteria = args.Length > 0 ? (SearchCriteria)Enum.Parse(typeof(SearchCriteria), args[0]) : SearchCriteria.DisplayName;
            string term = args.Length > 1 ? args[1] : "";

            RealmConfiguration config = RealmConfiguration.Config;
            DomainSearcherCollection searchers = DomainSearcherFactory.CreateDomainSearchersFromConfig();
            int signedIn = searchers.SetupAuthentication(config.AuthType, config.UserName, config.Password, config.LogOnDomain, config.Validate);
            Console.WriteLine("Signed in to {0} of {1} servers", signedIn, searchers.Count);
            Console.WriteLine("Servers: " + string.Join(", ", searchers.GetServerNames()));

            // Unlike the portal, this code applies no Authenticated filter before searching.
            IList<FindUserResult> users = searchers.FindUsers(criteria, term, 100);
            Console.WriteLine("{0} users where {1} is '{2}':", users.Count, SearchCriteriaStrings.GetString(criteria), term);
            foreach (FindUserResult user in users)
            {
                Console.WriteLine("  {0} ({1}, {2}) {3}", user.DisplayName, user.Email, user.Domain, user.BasUserLink);
            }
            if (users.Count > 0)
            {
                // Runs only when there is at least one hit, so users[0] exists. Its Domain and
                // UserId pick the server and user for GetUser.
                GetUserResult details = searchers[users[0].Domain].GetUser(users[0].UserId);
                Console.WriteLine("Details of {0}: PIN {1}, model {2}, policy {3} ({4}), server {5}, mail server {6}, groups {7}",
                    details.DisplayName, details.Pin, details.DeviceModel, details.PolicyAssigned, details.PolicyStatus,
                    details.Bes, details.MailServer, string.Join(", ", details.ResolvedGroupNames));
                Console.WriteLine("  " + details.BasUserLink);
            }
        }
    }
}
