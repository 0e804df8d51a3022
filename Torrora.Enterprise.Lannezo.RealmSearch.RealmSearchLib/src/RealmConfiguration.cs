/*
 * Reads the custom configuration section named realmConfig: a collection of domains plus five
 * optional authentication settings. DomainSearcherFactory.CreateDomainSearchersFromConfig turns
 * the domains into searchers. The authentication settings have the same names and types as the
 * arguments of DomainSearcherCollection.SetupAuthentication.
 */
using System.Configuration;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    public class RealmConfiguration : ConfigurationSection
    {
        [ConfigurationProperty("domains")]
        public RealmConfigurationDomainCollection Domains
        {
            get
            {
                return this["domains"] as RealmConfigurationDomainCollection;
            }
        }

        /// <summary>
        /// A missing attribute falls back to AuthType.Bas, and the getter casts the stored value
        /// back to AuthType.
        /// </summary>
        [ConfigurationProperty("authType", IsRequired = false, DefaultValue = AuthType.Bas)]
        public AuthType AuthType
        {
            get
            {
                return (AuthType)this["authType"];
            }
        }

        [ConfigurationProperty("username", IsRequired = false)]
        public string UserName
        {
            get
            {
                return this["username"] as string;
            }
        }

        [ConfigurationProperty("password", IsRequired = false)]
        public string Password
        {
            get
            {
                return this["password"] as string;
            }
        }

        [ConfigurationProperty("logOnDomain", IsRequired = false)]
        public string LogOnDomain
        {
            get
            {
                return this["logOnDomain"] as string;
            }
        }

        /// <summary>
        /// Defaults to false when the attribute is absent, so validation is off unless configured.
        /// </summary>
        [ConfigurationProperty("validate", IsRequired = false, DefaultValue = false)]
        public bool Validate
        {
            get
            {
                return (bool)this["validate"];
            }
        }

        public static RealmConfiguration Config
        {
            get
            {
                // Null when no realmConfig section exists or it has another type, so callers that
                // dereference Config then throw.
                return ConfigurationManager.GetSection("realmConfig") as RealmConfiguration;
            }
        }
    }
}
