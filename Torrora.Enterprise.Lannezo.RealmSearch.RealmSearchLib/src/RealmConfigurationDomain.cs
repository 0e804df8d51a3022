using System.Configuration;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    /// <summary>
    /// Encapsulates the configuration of a Blackberry Administration Service domain.
    /// </summary>
    public class RealmConfigurationDomain : ConfigurationElement
    {
        /// <summary>
        /// Gets the display name of the Blackberry Administration Service domain
        /// </summary>
        [ConfigurationProperty("name", IsRequired = true)]
        public string Name
        {
            get
            {
                // The "as" cast gives null rather than throwing if the stored value is not a
                // string.
                return this["name"] as string;
            }        
        }

        /// <summary>
        /// Gets the hostname of the Blackberry Administration Service domain
        /// </summary>
        [ConfigurationProperty("hostname", IsRequired = true)]
        public string HostName
        {
            get
            {
                return this["hostname"] as string;
            }
        }

        /// <summary>
        /// Gets the port number of the Blackberry Administration Service domain
        /// </summary>
        [ConfigurationProperty("port", IsRequired = false, DefaultValue = -1)]
        public int Port
        {
            get
            {
                // Port is optional and defaults to -1. LanreviaSearcher passes it to UriBuilder, where
                // -1 means the scheme's default port, so an https URL then uses 443.
                return (int)this["port"];
            }
        }
    }
}
