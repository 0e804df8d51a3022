/*
 * Maps each AuthType value that has a case below to a fixed display label. Any other value, such
 * as an integer cast to AuthType, reaches the OverflowException at the bottom.
 */
using System;

namespace Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib
{
    public static class AuthTypeStrings
    {
        public static string GetString(AuthType type)
        {
            switch (type)
            {
                case AuthType.Bas:
                    return "BlackBerry Administration Service";
                case AuthType.ActiveDirectory:
                    return "Active Directory";
                case AuthType.DominoMailbox:
                    return "Domino Mailbox";
                case AuthType.GroupWiseMailbox:
                    return "GroupWise Mailbox";
            }
            // Reached only when no case returned, so adding an AuthType member without a case here
            // makes this method throw for that member.
            throw new OverflowException("Unknown AuthType value");
        }
    }
}
