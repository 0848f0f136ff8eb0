/*
 * Lists WebClient members as rule entries. Each entry is three string assignments followed by one
 * expression that names a member. The three locals are overwritten before every expression, so the
 * rule name "Basic", the rule ID "FX" and the JSON text belong only to the expression on the same
 * line, and moving a line would pair its settings with another member. Every receiver and argument
 * is a typed null, so each expression only identifies which property or overload is meant.
 */
using System.ComponentModel;
using System.Security.Permissions;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Security;
using System.Net.Cache;

namespace System.Net {
    public class WebClientTransforms {
        
        public void transform() {
         // _result is needed because a bare property read such as x.BaseAddress is not a valid C#
         // statement, and assigning it to an object local lets each getter entry compile.
         string _ruleName = null; string _ruleID = null; string _sJSON = null; object _result = null;
_ruleName = "Basic";
_ruleID = "FX";
// The numbers in parameterTrackers match argument positions counted from 0. Getters list none,
// while setters list [0] for their single value argument.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((WebClient)(null)).BaseAddress;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).BaseAddress = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((WebClient)(null)).CachePolicy;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).CachePolicy = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((WebClient)(null)).Credentials;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).Credentials = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((WebClient)(null)).Encoding;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).Encoding = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((WebClient)(null)).Headers;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).Headers = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((WebClient)(null)).Proxy;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).Proxy = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).QueryString = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((WebClient)(null)).ResponseHeaders;
_ruleName = "Basic";
_ruleID = "FX";
// Site is reached through a Component cast because WebClient inherits it from Component. Both its
// getter and its setter are listed.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((Component)(null)).Site;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((Component)(null)).Site = null;
_ruleName = "Basic";
_ruleID = "FX";
// The string and Uri casts on the null argument choose between the DownloadData overloads, since a
// bare null would be ambiguous and fail to compile. The same holds for the two DownloadString
// entries below.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).DownloadData((string)(null));
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).DownloadData((Uri)(null));
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).DownloadString((string)(null));
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((WebClient)(null)).DownloadString((Uri)(null));
        }
    }
}
