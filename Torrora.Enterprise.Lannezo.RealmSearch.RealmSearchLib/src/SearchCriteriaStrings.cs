/*
 * Turns a SearchCriteria value into a display label. Three values use their enum names as they are
 * and the rest map to fixed phrases. Any value without a case, including an integer cast to
 * SearchCriteria, throws OverflowException.
 */
using System;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    public static class SearchCriteriaStrings
    {
        public static string GetString(SearchCriteria type)
        {
            switch(type)
            {
                case SearchCriteria.Pin:
                case SearchCriteria.Carrier:
                case SearchCriteria.Group:
                    // Pin, Carrier and Group share this return, so renaming one of those enum
                    // members changes its label too.
                    return type.ToString();
                case SearchCriteria.DeviceModel:
                    return "Device Model";
                case SearchCriteria.DisplayName:
                    return "Display Name";
                case SearchCriteria.UserId:
                    return "User ID";
                case SearchCriteria.Policy:
                    return "IT Policy";
                case SearchCriteria.PhoneNumber:
                    return "Phone Number";
                case SearchCriteria.Bes:
                    return "Server";
                case SearchCriteria.Email:
                    return "Email Address";
                case SearchCriteria.MailServer:
                    return "Messaging Server";
            }
            // Reached only when no case matched, so a new SearchCriteria member needs a case above
            // or this method throws for it.
            throw new OverflowException("Unknown SearchCriteria value");
        }
    }
}
