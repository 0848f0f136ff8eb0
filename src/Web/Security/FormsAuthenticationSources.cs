/*
 * Lists static FormsAuthentication properties, from CookieDomain to Timeout, as rule entries with
 * rule ID "INPUT". Their JSON sets color to 1 and uses the keys objectMarker and parameterMarkers,
 * unlike the Tracker keys in the FX and OUTPUT lists. The properties are static, so no null
 * receiver is needed, and each read is assigned to _result to form a statement.
 */
using System.Security;
using System.Security.Principal;
using System.Security.Permissions;
using System.Web;
using System.Web.Configuration;
using System.Web.Hosting;
using System.Web.Util;
using System.Security.Cryptography;

namespace System.Web.Security {
    public class FormsAuthenticationSources {
        
        public void source() {
         string _ruleName = null; string _ruleID = null; string _sJSON = null; object _result = null;
_ruleName = "Basic";
_ruleID = "INPUT";
_sJSON = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";_result = FormsAuthentication.CookieDomain;
_ruleName = "Basic";
_ruleID = "INPUT";
_sJSON = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";_result = FormsAuthentication.DefaultUrl;
_ruleName = "Basic";
_ruleID = "INPUT";
_sJSON = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";_result = FormsAuthentication.FormsCookieName;
_ruleName = "Basic";
_ruleID = "INPUT";
_sJSON = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";_result = FormsAuthentication.FormsCookiePath;
_ruleName = "Basic";
_ruleID = "INPUT";
_sJSON = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";_result = FormsAuthentication.LoginUrl;
_ruleName = "Basic";
_ruleID = "INPUT";
_sJSON = "{\"color\":1,\"objectMarker\":false,\"parameterMarkers\":[]}";_result = FormsAuthentication.Timeout;

        }
    }

}
