/*
 * Names static FormsAuthentication methods for ticket decryption and encryption, auth cookie
 * creation, redirect URL lookup and password hashing; as they are static, every entry has
 * objectTracker false.
 */
using System;
using System.Web.Security;

namespace System.Web.Security
{
    public class FormsAuthenticationTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Web.Security.FormsAuthentication.Decrypt((System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Web.Security.FormsAuthentication.Encrypt((System.Web.Security.FormsAuthenticationTicket)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Of the user name and the persistence flag, only position 0, the name string, is
            // tracked; the three-argument overload below adds a path string at position 2 that is
            // not listed.
            System.Web.Security.FormsAuthentication.GetAuthCookie((System.String)null, (System.Boolean)false);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Web.Security.FormsAuthentication.GetAuthCookie((System.String)null, (System.Boolean)false, (System.String)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            System.Web.Security.FormsAuthentication.GetRedirectUrl((System.String)null, (System.Boolean)false);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Only position 0, the password, is tracked, not the format string at position 1.
            System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile((System.String)null, (System.String)null);
        }
    }
}
