/*
 * Holds one user row returned by a search: a flat set of settable properties plus a web console
 * link computed from host, port and user ID. A result can be built empty, from an ID and a display
 * name, or from a TeldaLor UserSearchResult. In that last case each service-attribute object is
 * matched by its exact runtime type and copied into the matching properties. AddToDataTable copies
 * the properties into a DataTable row by reflection, pairing each one with the column of the same
 * name. DomainSearcherCollection.FindUsersAsDataTable uses it to build its table.
 */
using System;
using TeldaLor;
using System.Data;
using System.Reflection;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    public class FindUserResult
    {
        private string displayName;
        private int userId;
        private string pin;
        private string email;
        private string domain;
        private string basHostName;
        /// <summary>
        /// A value of -1 makes BasUserLink leave the port out. The int default 0 gets no special
        /// handling.
        /// </summary>
        private int basPort;
        private string carrier;
        private string policy;
        private string deviceModel;
        private string state;
        private string phoneNumber;
        private string bes;
        /// <summary>
        /// Holds DateTime.MinValue until it is set.
        /// </summary>
        private DateTime lastContact;
        private string mailServer;
        private bool queuedRemoval;

        public string DisplayName
        {
            get { return displayName; }
            set { displayName = value; }
        }

        public int UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        public string Pin
        {
            get { return pin; }
            set { pin = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public string Domain
        {
            get { return domain; }
            set { domain = value; }
        }

        public string BasHostName
        {
            get { return basHostName; }
            set { basHostName = value; }
        }

        public int BasPort
        {
            get { return basPort; }
            set { basPort = value; }
        }

        public string BasUserLink
        {
            get
            {
                // Port -1 selects the form without a port. Any other value, 0 included, is written
                // after the host. For example, host h, port 8443 and user 42 put h:8443 after the
                // scheme and 42 as the final sp query value.
                if (basPort != -1)
                {
                    return String.Format("https://{0}:{1}/webconsole/app?component=searchResultsTable.tableRow2.link&page=ManageUsers&service=direct&session=T&sp=SUserInformation&sp=X&sp=X&sp={2}",
                   BasHostName,
                   BasPort,
                   UserId);
                }
                else
                {
                    return String.Format("https://{0}/webconsole/app?component=searchResultsTable.tableRow2.link&page=ManageUsers&service=direct&session=T&sp=SUserInformation&sp=X&sp=X&sp={1}",
                   BasHostName,
                   UserId);
                }

            }
        }

        public string Carrier
        {
            get { return carrier; }
            set { carrier = value; }
        }

        public string Policy
        {
            get { return policy; }
            set { policy = value; }
        }

        public string DeviceModel
        {
            get { return deviceModel; }
            set { deviceModel = value; }
        }

        public string State
        {
            get { return state; }
            set { state = value; }
        }

        public string PhoneNumber
        {
            get { return phoneNumber; }
            set { phoneNumber = value; }
        }

        public string Bes
        {
            get { return bes; }
            set { bes = value; }
        }

        public DateTime LastContact
        {
            get { return lastContact; }
            set { lastContact = value; }
        }

        public string MailServer
        {
            get { return mailServer; }
            set { mailServer = value; }
        }

        public bool QueuedRemoval
        {
            get { return queuedRemoval; }
            set { queuedRemoval = value; }
        }

        public FindUserResult()
        {
        }

        public FindUserResult(int userId, string displayName)
        {
            UserId = userId;
            DisplayName = displayName;
        }

        /// <summary>
        /// Properties with no matching attribute object in the result keep their defaults: null, 0,
        /// false or DateTime.MinValue.
        /// </summary>
        public FindUserResult(TeldaLor.platform.exchange.UserSearchResult searchResult)
        {
            foreach(TeldaLor.platform.exchange.UserSearchResultServiceAttributesType resultServiceAttribute in 
                    searchResult.userSearchResultServiceAttributes)
            {
                // Matching is on the exact runtime type, so a subclass of one of these types falls
                // through every branch and is ignored. If two attributes match the same branch,
                // the later one overwrites the earlier.
                if(resultServiceAttribute.GetType().Equals(typeof(TeldaLor.platform.exchange.BASUserSearchResultServiceAttributes)))
                {
                    TeldaLor.platform.exchange.BASUserSearchResultServiceAttributesType lanreviaResult =
                        resultServiceAttribute as TeldaLor.platform.exchange.BASUserSearchResultServiceAttributesType;

                    DisplayName = lanreviaResult.displayName;
                    UserId = lanreviaResult.userId;
                    Pin = lanreviaResult.devicePIN;
                    Carrier = lanreviaResult.carrier;
                    DeviceModel = lanreviaResult.deviceModel;
                    PhoneNumber = lanreviaResult.phoneNumber;
                    Policy = lanreviaResult.policyName;
                }
                else if (resultServiceAttribute.GetType().Equals(typeof(TeldaLor.platform.exchange.DispatcherUserSearchResultServiceAttributes)))
                {
                    TeldaLor.platform.exchange.DispatcherUserSearchResultServiceAttributesType lanreviaDispatcher =
                        resultServiceAttribute as TeldaLor.platform.exchange.DispatcherUserSearchResultServiceAttributesType;

                    Bes = lanreviaDispatcher.dispatcherServiceInstanceName;
                }
                else if(resultServiceAttribute.GetType().Equals(typeof(TeldaLor.platform.exchange.EmailExchangeUserSearchResultServiceAttributes)))
                {
                    TeldaLor.platform.exchange.EmailExchangeUserSearchResultServiceAttributesType lanreviaExchange =
                        resultServiceAttribute as TeldaLor.platform.exchange.EmailExchangeUserSearchResultServiceAttributesType;

                    Email = lanreviaExchange.userEmailAddress;                    
                    LastContact = lanreviaExchange.lastContactDate;
                    MailServer = lanreviaExchange.mailServerName;
                    QueuedRemoval = lanreviaExchange.queuedRemovalOfBESServices;
                    // State is copied only when userStateSpecified is true; otherwise it stays
                    // null.
                    if (lanreviaExchange.userStateSpecified)
                    {
                        State = lanreviaExchange.userState.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Fills one new row and appends it to the table. The table must already have the columns,
        /// as FindUsersAsDataTable creates them.
        /// </summary>
        public void AddToDataTable(DataTable table)
        {
            DataRow newRow = table.NewRow();

            // Reflects over FindUserResult's properties rather than the runtime type's, so a
            // GetUserResult passed in contributes only the base properties.
            PropertyInfo[] props = typeof(FindUserResult).GetProperties();
            foreach (PropertyInfo property in props)
            {
                // Properties without a column of the same name are skipped, and columns with no
                // matching property keep their default value.
                if (table.Columns.Contains(property.Name))
                {
                    // BasUserLink is read here as well, so it is computed for the row from the
                    // current host, port and user ID.
                    newRow[property.Name] = property.GetValue(this, null);
                }
            }

            table.Rows.Add(newRow);
        }
    }
}
