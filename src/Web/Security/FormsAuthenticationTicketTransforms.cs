/*
 * Records three FormsAuthenticationTicket constructors and four property reads. Constructor
 * entries set objectTracker false and name one argument index each; property reads set
 * objectTracker true with no indices and store the value in dscrd.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.Security {
    public class FormsAuthenticationTicketTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            // In the three-argument form, index 0 is the name string; the bool and int that follow
            // are not listed.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; new System.Web.Security.FormsAuthenticationTicket(((String) null), false, 0);
            // In the six- and seven-argument forms, index 1 is the name string; the version, both
            // DateTime values, the bool and the trailing strings are not listed.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}"; new System.Web.Security.FormsAuthenticationTicket(0, ((String) null), System.DateTime.MinValue, System.DateTime.MinValue, false, ((String) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}"; new System.Web.Security.FormsAuthenticationTicket(0, ((String) null), System.DateTime.MinValue, System.DateTime.MinValue, false, ((String) null), ((String) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((FormsAuthenticationTicket) null).CookiePath;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((FormsAuthenticationTicket) null).Expiration;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((FormsAuthenticationTicket) null).Name;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((FormsAuthenticationTicket) null).UserData;
        }
    }
}
