/*
 * Lists HttpContext members as FX rule entries: the constructor, the static Current property,
 * instance getters such as Request, Session and User, the ApplicationInstance and User setters,
 * and the GetConfig and GetSection calls. Each entry is one line that sets the rule name, rule ID
 * and JSON for the expression at its end, because the three locals are reassigned every time. Only
 * the constructor and Current have objectTracker false, and every instance member has it true.
 */
using System.Security.Principal;
using System.Web;
using System.Web.Hosting;
using System.Web.Routing;
using System.Web.UI;

namespace System.Web {
    public class HttpContextTransforms {

  public void transform () { string _ruleName = null; string _ruleID = null; string _sJSON = null; object _result = null;
_ruleName = "Basic";
_ruleID = "FX";
// The constructor tracks both arguments, the request at position 0 and the response at position 1.
// As a new object it has no receiver to track.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";new HttpContext((HttpRequest)(null), (HttpResponse)(null));
_ruleName = "Basic";
_ruleID = "FX";
// Current is static, so there is no receiver and objectTracker stays false here.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = HttpContext.Current;
_ruleName = "Basic";
_ruleID = "FX";
// From here on every instance getter sets objectTracker true and tracks no arguments, since none
// of them take any.
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).AllErrors;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).Application;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).ApplicationInstance;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";((HttpContext)(null)).ApplicationInstance = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).Cache;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).CurrentNotification;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).Error;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).Items;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).Request;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).Response;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).Server;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).Session;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).Timestamp;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).Trace;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpContext)(null)).User;
_ruleName = "Basic";
_ruleID = "FX";
// Setters list their value as argument 0 while keeping objectTracker true.
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";((HttpContext)(null)).User = null;
_ruleName = "Basic";
_ruleID = "FX";
// GetConfig and GetSection each take one string, which is listed as argument 0.
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";((HttpContext)(null)).GetConfig((string)(null));
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";((HttpContext)(null)).GetSection((string)(null));

}
}

}
