/*
 * Exposes a configuration collection of RealmConfigurationDomain elements, reachable by position
 * or by Name, plus two enums of numbered options.
 */
using System.Configuration;
using System.DirectoryServices;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    public class RealmConfigurationDomainCollection : ConfigurationElementCollection
    {
        public RealmConfigurationDomain this[int index]
        {
            get
            {
                return BaseGet(index) as RealmConfigurationDomain;
            }
        }

        /// <summary>
        /// Returns null for an unknown Name, since BaseGet finds nothing and the as cast passes
        /// null through.
        /// </summary>
        public new RealmConfigurationDomain this[string key]
        {
            get
            {
                return BaseGet(key) as RealmConfigurationDomain;
            }
        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new RealmConfigurationDomain();
        }

        /// <summary>
        /// Name is the lookup key, so each domain needs a distinct Name.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            return ((RealmConfigurationDomain)element).Name;
        }
    }

    /// <summary>
    /// Explicit values keep stored numbers stable if members are reordered.
    /// </summary>
    public enum AuthType { Bas = 0, ActiveDirectory = 111, DominoMailbox = 101, GroupWiseMailbox = 102 }

    public enum SearchCriteria { DisplayName = 0, UserId = 1, Policy = 2, Pin = 3, DeviceModel = 4, Carrier = 5, PhoneNumber = 6, Group = 7, Bes = 8, Email =9, MailServer = 10}
}
