/*
 * Builds domain searchers from an explicit name, host and port, or from a configured domain entry.
 * It can also build a whole collection from the realmConfig section's domains.
 */
namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    /// <summary>
    /// Static entry point; every searcher it builds is a LanreviaSearcher.
    /// </summary>
    public sealed class DomainSearcherFactory
    {
        /// <summary>
        /// Private, so the class is used only through its static members.
        /// </summary>
        private DomainSearcherFactory()
        {
        }

        public static DomainSearcher CreateDomainSearcher(string name, string hostName, 
            int port)
        {
            return new LanreviaSearcher(name, hostName, port);           
        }

        public static DomainSearcher CreateDomainSearcher(RealmConfigurationDomain domain)
        {
            return CreateDomainSearcher(domain.Name, domain.HostName, domain.Port);
        }

        /// <summary>
        /// Throws when RealmConfiguration.Config is null, that is, when the section is absent.
        /// </summary>
        public static DomainSearcherCollection CreateDomainSearchersFromConfig()
        {
            return new DomainSearcherCollection(RealmConfiguration.Config.Domains);
        }
    }
}
