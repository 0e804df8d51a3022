using System.DirectoryServices;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    /// <summary>
    /// Class to encapsulate the validation of a set of credentials given a domain
    /// </summary>
    public class CredentialValidator
    {
        /// <summary>
        /// Validates a set of credentials against the provided domain
        /// </summary>
        /// <param name="domain">Active Directory Domain Name</param>
        /// <param name="userName">End user Name</param>
        /// <param name="password">Password for the End User</param>
        /// <returns>True if the credentials pass</returns>
        public virtual bool ValidateCredentials(string domain, string userName, string password)
        {
            bool valid = false;

            if (string.IsNullOrEmpty(password))
            {
                return valid;
            }

            string user = domain + @"\" + userName;
            string adPath = "LDAP://" + domain;

            DirectoryEntry entry = new DirectoryEntry(adPath, user, password);
             
            DirectorySearcher mySearcher = new DirectorySearcher(entry, "(objectclass=user)");
            
            try
            {
                // FindOne forces the directory bind, which is what checks the credentials. Its
                // result is ignored, so a successful bind counts as valid even if no user object
                // is found.
                mySearcher.FindOne();

                valid = true;
            }
            catch (System.Exception e) when (e is System.Runtime.InteropServices.COMException || e.GetType().FullName == "Novell.Directory.Ldap.LdapException")
            {
                valid = false;
            }

            return valid;
        }

    }
}
