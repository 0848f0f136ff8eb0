/*
 * Declares two rule lists over HttpResponse and HttpRequest. HttpResponseSinks.sink labels
 * response calls such as Write, WriteFile, TransmitFile, the Redirect family and the cookie
 * methods, using rule ID "OUTPUT" and objectTracker false. HttpRequestTransforms.transform labels
 * request properties and the MapPath and GetBufferlessInputStream calls, using rule ID "FX" and
 * objectTracker true. In both lists a rule is the three string assignments plus the expression on
 * one line, so the JSON must stay beside its expression, and the locals hold only the latest
 * entry.
 */
using System.IO;
using System.Web.Caching;
using System.Web.Hosting;
using System.Web.Routing;
using System.Web.Util;

namespace System.Web {
    /// <summary>
    /// Every entry in this list has objectTracker false. No _result local is declared, since each
    /// line is a method call and needs no assignment to compile.
    /// </summary>
    public class HttpResponseSinks {
        
        public void sink() {
         string _ruleName = null; string _ruleID = null; string _sJSON = null;
_ruleName = "Basic";
_ruleID = "OUTPUT";
// Cookie entries track the HttpCookie argument at position 0, and SetCookie further down uses the
// same settings.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).AppendCookie((HttpCookie)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).AppendToLog((string)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).BinaryWrite((byte[])(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
// The return value of Redirect, like that of each entry below, is discarded. The cast
// (string)(null) fixes which overload is named.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).Redirect((string)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
// Overloads with an extra bool, such as this second Redirect argument, still list only position 0,
// and in this list the bool is not listed.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).Redirect((string)(null), false);
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).RedirectPermanent((string)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).RedirectPermanent((string)(null), false);
_ruleName = "Basic";
_ruleID = "OUTPUT";
// RedirectToRoute has object, string and RouteValueDictionary overloads. The cast on each null
// argument picks the overload, as a bare null would match all three and fail to compile.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).RedirectToRoute((object)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).RedirectToRoute((string)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).RedirectToRoute((RouteValueDictionary)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
// Two-argument route overloads list [0,1], with the route name at 0 and the route values at 1.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";((HttpResponse)(null)).RedirectToRoute((string)(null), (object)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";((HttpResponse)(null)).RedirectToRoute((string)(null), (RouteValueDictionary)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).RedirectToRoutePermanent((object)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).RedirectToRoutePermanent((string)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).RedirectToRoutePermanent((RouteValueDictionary)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";((HttpResponse)(null)).RedirectToRoutePermanent((string)(null), (object)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";((HttpResponse)(null)).RedirectToRoutePermanent((string)(null), (RouteValueDictionary)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).SetCookie((HttpCookie)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
// TransmitFile and WriteFile take a file path string, which is listed as position 0.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).TransmitFile((string)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
// The offset and length longs are left out of parameterTrackers, and only the path at 0 is listed.
// Write(char[],0,0) and WriteFile(string,0L,0L) follow the same rule.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).TransmitFile((string)(null), 0L, 0L);
_ruleName = "Basic";
_ruleID = "OUTPUT";
// Write(' ') uses a char literal because char is a value type and cannot be null, yet position 0
// is still tracked.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).Write(' ');
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).Write((object)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
// The object, string and char[] Write overloads are told apart by their casts, and each tracks
// only position 0.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).Write((string)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).Write((char[])(null), 0, 0);
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).WriteFile((string)(null));
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).WriteFile((string)(null), false);
_ruleName = "Basic";
_ruleID = "OUTPUT";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HttpResponse)(null)).WriteFile((string)(null), 0L, 0L);

        }
    }

    /// <summary>
    /// Request getters carry objectTracker true and no parameters. They are assigned to _result
    /// because a bare property read is not a statement in C#.
    /// </summary>
    public class HttpRequestTransforms {
        
        public void transform() {
         string _ruleName = null; string _ruleID = null; string _sJSON = null; object _result = null;
_ruleName = "Basic";
_ruleID = "FX";
// The getters from ApplicationPath through UserHostName share identical JSON: objectTracker true
// and an empty parameterTrackers list.
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).ApplicationPath;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).AppRelativeCurrentExecutionFilePath;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).Cookies;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).CurrentExecutionFilePath;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).FilePath;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).Files;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).Headers;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).InputStream;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).Params;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).Path;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).PhysicalApplicationPath;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).PhysicalPath;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).RawUrl;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).RequestContext;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).ServerVariables;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).Url;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).UserHostAddress;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((HttpRequest)(null)).UserHostName;
_ruleName = "Basic";
_ruleID = "FX";
// GetBufferlessInputStream is a parameterless call, so it stands alone without _result and tracks
// no arguments.
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";((HttpRequest)(null)).GetBufferlessInputStream();
_ruleName = "Basic";
_ruleID = "FX";
// MapPath with one string tracks position 0.
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";((HttpRequest)(null)).MapPath((string)(null));
_ruleName = "Basic";
_ruleID = "FX";
// The three-argument MapPath lists [0,1], the two string paths, and leaves the bool at position 2
// out.
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0,1]}";((HttpRequest)(null)).MapPath((string)(null), (string)(null), false);

        }
    }
}
