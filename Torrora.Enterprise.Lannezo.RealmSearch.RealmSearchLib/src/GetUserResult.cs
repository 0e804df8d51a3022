/*
 * Extends the search result with fuller per-user detail taken from a TeldaLor UserType and,
 * separately, from a DeviceType. The main constructor walks the user's resolved groups, first
 * device configuration and service attributes, copying values into both inherited and new
 * properties. SetDeviceProperties must be called afterwards to fill the device and policy fields,
 * which the constructor leaves at their defaults. Group names are kept only for the requested
 * locale. None of the properties added here reach FindUsersAsDataTable's table, because
 * AddToDataTable reflects over FindUserResult only.
 */
using System;
using System.Collections.Generic;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    public class GetUserResult : FindUserResult
    {
        private int userConfigId;
        private bool redirectToBlackBerryDevice;
        private bool richContentEnabled;
        private bool saveCopyInSentFolder;
        private bool inlineImagesEnabled;
        private string autoSignature;
        private string mailbox;
        private string mailUserName;
        private bool wirelessCalendarEnabled;
        private bool wirelessMessageReconciliationEnabled;
        /// <summary>
        /// Stays DateTime.MinValue unless a dispatcher attribute object is present.
        /// </summary>
        private DateTime dispatcherAssociationDate;
        private bool externalServicesEnabled;
        private bool generateKeysAutomatically;
        private int maxKeyGenerationAttempts;
        /// <summary>
        /// Holds the string form of the statistics' lastXPAction value.
        /// </summary>
        private string lastXPAction;
        private DateTime timeLastMessageReceivedByDevice;
        private DateTime timeLastMessageSentFromDevice;
        /// <summary>
        /// The message counters stay 0 unless an email service attribute object is present.
        /// </summary>
        private int totalMessagesExpired;
        private int totalMessagesFailed;
        private int totalMessagesFiltered;
        private int totalMessagesForwarded;
        private int totalMessagesPending;
        private int totalMessagesSentFromDevice;
        /// <summary>
        /// Created with the object, so the constructor can add to it directly. The property has no
        /// setter, but the list itself stays mutable.
        /// </summary>
        private IList<string> resolvedGroupNames = new List<string>();
        private string appsVersion;
        private string platformVersion;
        private string serialNumber;
        private string simId;
        /// <summary>
        /// Filled only by SetDeviceProperties. The inherited Policy property is not set anywhere in
        /// this class.
        /// </summary>
        private string policyAssigned;
        private string policyOnDevice;
        private DateTime policyEffectiveTime;
        private DateTime policySentTime;
        private DateTime policyReceivedTime;
        private string policyStatus;

        /// <summary>
        /// Sets only the ID and display name. Everything else keeps its default, and the
        /// parameterless base constructor runs first.
        /// </summary>
        public GetUserResult(int userId, string displayName)
        {
            UserId = userId;
            DisplayName = displayName;
        }

        /// <summary>
        /// locale picks which localized group names are kept. It is compared ordinally and ignoring
        /// case, so en_US matches EN_us.
        /// </summary>
        public GetUserResult(TeldaLor.platform.exchange.UserType lanreviaUser, string locale)
        {
            DisplayName = lanreviaUser.displayName;
            Email = lanreviaUser.emailAddress;
            UserConfigId = lanreviaUser.userConfigId;
            UserId = lanreviaUser.userId;

            // All three checks guard the group walk. With no groups, ResolvedGroupNames stays
            // empty.
            if (lanreviaUser.resolvedUserGroups != null && lanreviaUser.resolvedUserGroups.resolvedGroup != null && 
                lanreviaUser.resolvedUserGroups.resolvedGroup.Length > 0)
            {
                foreach (TeldaLor.platform.exchange.ResolvedGroup group in lanreviaUser.resolvedUserGroups.resolvedGroup)
                {
                    foreach (TeldaLor.platform.exchange.LocaleNameAndDescription nameDesc in 
                        group.group.localeNameAndDescription)
                    {
                        // A group with no entry for the locale adds nothing, and a group with two
                        // such entries adds both. Names are not de-duplicated across groups.
                        if (String.Equals(nameDesc.locale, locale, StringComparison.OrdinalIgnoreCase))
                        {
                            ResolvedGroupNames.Add(nameDesc.name);
                        }
                    }
                }
            }

            if (lanreviaUser.userDeviceConfiguration != null && lanreviaUser.userDeviceConfiguration.Length > 0)
            {
                // Only the first device configuration is read; any further entries are ignored.
                TeldaLor.platform.exchange.UserDeviceConfigurationType lanreviaUserDeviceConfig =
                    lanreviaUser.userDeviceConfiguration[0];

                foreach (TeldaLor.platform.exchange.UserDeviceConfigurationServiceAttributesType userDeviceConfigService in
                    lanreviaUserDeviceConfig.userDeviceConfigurationServiceAttributes)
                {

                    // IsSubclassOf is true only for strictly derived types. An object whose
                    // runtime type is exactly EmailUserDeviceConfigurationServiceAttributesType is
                    // therefore skipped, while any subclass of it matches.
                    if (userDeviceConfigService.GetType().IsSubclassOf(
                        typeof(TeldaLor.platform.exchange.EmailUserDeviceConfigurationServiceAttributesType)))
                    {
                        TeldaLor.platform.exchange.EmailUserDeviceConfigurationServiceAttributesType emailConfigService =
                            userDeviceConfigService as TeldaLor.platform.exchange.EmailUserDeviceConfigurationServiceAttributesType;

                        // If several email configuration objects match, the last one's values are
                        // kept.
                        RedirectToBlackBerryDevice = emailConfigService.redirectToBlackBerryDevice;
                        RichContentEnabled = emailConfigService.richContentEnabled;
                        SaveCopyInSentFolder = emailConfigService.saveCopyInSentFolder;
                        InlineImagesEnabled = emailConfigService.inlineImagesEnabled;
                        AutoSignature = emailConfigService.autoSignature;
                    }
                }
            }

            if (lanreviaUser.userServiceAttributes != null)
            {
                foreach (TeldaLor.platform.exchange.UserServiceAttributesType userServiceAttributes in
                    lanreviaUser.userServiceAttributes)
                {                    
                    // The same strictly-derived rule applies here to
                    // EmailUserServiceAttributesType.
                    if (userServiceAttributes.GetType().IsSubclassOf(typeof(TeldaLor.platform.exchange.EmailUserServiceAttributesType)))
                    {
                        TeldaLor.platform.exchange.EmailUserServiceAttributesType emailServiceAttributes =
                            userServiceAttributes as TeldaLor.platform.exchange.EmailUserServiceAttributesType;

                        MailServer = emailServiceAttributes.mailServer;
                        // State is set here from userState every time, with no specified-flag
                        // check, unlike the search-result constructor.
                        State = emailServiceAttributes.userState.ToString();
                        Mailbox = emailServiceAttributes.mailBox;
                        MailUserName = emailServiceAttributes.mailUserName;
                        WirelessCalendarEnabled = emailServiceAttributes.wirelessCalendarEnabled;
                        WirelessMessageReconciliationEnabled = emailServiceAttributes.wirelessMessageReconciliationEnabled;

                        // The general statistics object supplies LastContact, the device message
                        // times and all the message counters.
                        TeldaLor.platform.exchange.GeneralEmailServiceUserStatistics generalStats =
                            emailServiceAttributes.generalEmailServiceUserStatistics;
                        LastXPAction = generalStats.lastXPAction.ToString();
                        LastContact = generalStats.timelastContact;
                        TimeLastMessageReceivedByDevice = generalStats.timeLastMessageReceivedByDevice;
                        TimeLastMessageSentFromDevice = generalStats.timeLastMessageSentFromDevice;
                        TotalMessagesExpired = generalStats.totalMessagesExpired;
                        TotalMessagesFailed = generalStats.totalMessagesFailed;
                        TotalMessagesFiltered = generalStats.totalMessagesFiltered;
                        TotalMessagesForwarded = generalStats.totalMessagesForwarded;
                        TotalMessagesPending = generalStats.totalMessagesPending;
                        TotalMessagesSentFromDevice = generalStats.totalMessagesSentFromDevice;
                    }
                    else if (userServiceAttributes.GetType().Equals(typeof(TeldaLor.platform.exchange.DispatcherUserServiceAttributes)))
                    {
                        // Dispatcher attributes are matched on exact type, unlike the subclass
                        // test on the email branch.
                        TeldaLor.platform.exchange.DispatcherUserServiceAttributesType dispatcherAttributes =
                            userServiceAttributes as TeldaLor.platform.exchange.DispatcherUserServiceAttributesType;

                        // The dispatcher name lands in the inherited Bes property, which the
                        // search-result constructor fills from dispatcherServiceInstanceName.
                        Bes  = dispatcherAttributes.dispatcherName;
                        DispatcherAssociationDate = dispatcherAttributes.dispatcherAssociationDate;
                        ExternalServicesEnabled = dispatcherAttributes.externalServicesEnabled;
                        GenerateKeysAutomatically = dispatcherAttributes.generateKeysAutomatically;
                        MaxKeyGenerationAttempts = dispatcherAttributes.maxKeyGenerationAttempts;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the inherited DeviceModel, Carrier, PhoneNumber and Pin, plus the version, serial
        /// number and SIM fields. A second call replaces these directly copied values. Policy
        /// fields change only if the new device carries a matching policy attribute.
        /// </summary>
        public void SetDeviceProperties(TeldaLor.platform.exchange.DeviceType lanreviaDevice)
        {
            DeviceModel = lanreviaDevice.blackBerryModel;
            AppsVersion = lanreviaDevice.blackBerryVersion;
            Carrier = lanreviaDevice.homeNetwork;
            PhoneNumber = lanreviaDevice.phoneNumber;
            Pin = lanreviaDevice.PIN;
            PlatformVersion = lanreviaDevice.platformVersion;
            SerialNumber = lanreviaDevice.serialNumber;
            SimId = lanreviaDevice.SIMId;

            // With no service attributes, the policy properties keep their previous values, which
            // are the defaults on a first call.
            if (lanreviaDevice.deviceServiceAttributes != null)
            {
                foreach(TeldaLor.platform.exchange.DeviceServiceAttributesType deviceServiceAttributes in
                    lanreviaDevice.deviceServiceAttributes)
                {
                    // The policy attribute is matched on exact type. If several match, the last
                    // one's values are kept.
                    if (deviceServiceAttributes.GetType().Equals(typeof(TeldaLor.platform.exchange.PolicyDeviceServiceAttributes)))
                    {
                        TeldaLor.platform.exchange.PolicyDeviceServiceAttributes policyServiceAttributes =
                            deviceServiceAttributes as TeldaLor.platform.exchange.PolicyDeviceServiceAttributes;

                        PolicyAssigned = policyServiceAttributes.name;
                        PolicyOnDevice = policyServiceAttributes.nameOnDevice;
                        PolicyEffectiveTime = policyServiceAttributes.effectiveDateTime;
                        PolicySentTime = policyServiceAttributes.sent;
                        PolicyReceivedTime = policyServiceAttributes.received;
                        // Status is stored as its ToString text.
                        PolicyStatus = policyServiceAttributes.status.ToString();
                    }
                }
            }
        }

        public int UserConfigId
        {
            get { return userConfigId; }
            set { userConfigId = value; }
        }

        public bool RedirectToBlackBerryDevice
        {
            get { return redirectToBlackBerryDevice; }
            set { redirectToBlackBerryDevice = value; }
        }

        public bool RichContentEnabled
        {
            get { return richContentEnabled; }
            set { richContentEnabled = value; }
        }

        public bool SaveCopyInSentFolder
        {
            get { return saveCopyInSentFolder; }
            set { saveCopyInSentFolder = value; }
        }

        public bool InlineImagesEnabled
        {
            get { return inlineImagesEnabled; }
            set { inlineImagesEnabled = value; }
        }

        public string AutoSignature
        {
            get { return autoSignature; }
            set { autoSignature = value; }
        }

        public string Mailbox
        {
            get { return mailbox; }
            set { mailbox = value; }
        }

        public string MailUserName
        {
            get { return mailUserName; }
            set { mailUserName = value; }
        }

        public bool WirelessCalendarEnabled
        {
            get { return wirelessCalendarEnabled; }
            set { wirelessCalendarEnabled = value; }
        }

        public bool WirelessMessageReconciliationEnabled
        {
            get { return wirelessMessageReconciliationEnabled; }
            set { wirelessMessageReconciliationEnabled = value; }
        }

        public DateTime DispatcherAssociationDate
        {
            get { return dispatcherAssociationDate; }
            set { dispatcherAssociationDate = value; }
        }

        public bool ExternalServicesEnabled
        {
            get { return externalServicesEnabled; }
            set { externalServicesEnabled = value; }
        }

        public bool GenerateKeysAutomatically
        {
            get { return generateKeysAutomatically; }
            set { generateKeysAutomatically = value; }
        }

        public int MaxKeyGenerationAttempts
        {
            get { return maxKeyGenerationAttempts; }
            set { maxKeyGenerationAttempts = value; }
        }

        public string LastXPAction
        {
            get { return lastXPAction; }
            set { lastXPAction = value; }
        }

        /// <summary>
        /// Device message times come from the general email statistics and are DateTime.MinValue
        /// when no email attributes were seen.
        /// </summary>
        public DateTime TimeLastMessageReceivedByDevice
        {
            get { return timeLastMessageReceivedByDevice; }
            set { timeLastMessageReceivedByDevice = value; }
        }

        public DateTime TimeLastMessageSentFromDevice
        {
            get { return timeLastMessageSentFromDevice; }
            set { timeLastMessageSentFromDevice = value; }
        }

        /// <summary>
        /// Each counter is copied straight from the general email statistics and is 0 without them.
        /// </summary>
        public int TotalMessagesExpired
        {
            get { return totalMessagesExpired; }
            set { totalMessagesExpired = value; }
        }

        public int TotalMessagesFailed
        {
            get { return totalMessagesFailed; }
            set { totalMessagesFailed = value; }
        }

        public int TotalMessagesFiltered
        {
            get { return totalMessagesFiltered; }
            set { totalMessagesFiltered = value; }
        }

        public int TotalMessagesForwarded
        {
            get { return totalMessagesForwarded; }
            set { totalMessagesForwarded = value; }
        }

        public int TotalMessagesPending
        {
            get { return totalMessagesPending; }
            set { totalMessagesPending = value; }
        }

        public int TotalMessagesSentFromDevice
        {
            get { return totalMessagesSentFromDevice; }
            set { totalMessagesSentFromDevice = value; }
        }

        public string AppsVersion
        {
            get { return appsVersion; }
            set { appsVersion = value; }
        }

        public string PlatformVersion
        {
            get { return platformVersion; }
            set { platformVersion = value; }
        }

        public string SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }

        public string SimId
        {
            get { return simId; }
            set { simId = value; }
        }

        /// <summary>
        /// Returns the same list instance each time, so callers can add or remove names through it.
        /// </summary>
        public IList<string> ResolvedGroupNames
        {
            get { return resolvedGroupNames; }
        }

        /// <summary>
        /// Comes from the policy attribute's name, while PolicyOnDevice comes from its
        /// nameOnDevice. SetDeviceProperties sets both.
        /// </summary>
        public string PolicyAssigned
        {
            get { return policyAssigned; }
            set { policyAssigned = value; }
        }

        public string PolicyOnDevice
        {
            get { return policyOnDevice; }
            set { policyOnDevice = value; }
        }

        /// <summary>
        /// The policy times stay DateTime.MinValue until SetDeviceProperties reads a policy
        /// attribute.
        /// </summary>
        public DateTime PolicyEffectiveTime
        {
            get { return policyEffectiveTime; }
            set { policyEffectiveTime = value; }
        }

        public DateTime PolicySentTime
        {
            get { return policySentTime; }
            set { policySentTime = value; }
        }

        public DateTime PolicyReceivedTime
        {
            get { return policyReceivedTime; }
            set { policyReceivedTime = value; }
        }

        public string PolicyStatus
        {
            get { return policyStatus; }
            set { policyStatus = value; }
        }
    }
}
