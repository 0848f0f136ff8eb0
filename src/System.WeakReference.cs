/*
 * Lists the WeakReference constructors, its Target getter and object.ToString as rule entries,
 * each preceded by its own rule name, rule ID and JSON assignments.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;

namespace System {
    public class WeakReferenceTransforms {
        
        public void transform() {
         string _ruleName = null; string _ruleID = null; string _sJSON = null; object _result = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";new WeakReference((object)(null));
_ruleName = "Basic";
_ruleID = "FX";
// Both constructor overloads track only argument 0, the target object, and the bool in this
// overload is not listed.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";new WeakReference((object)(null), false);
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";_result = ((WeakReference)(null)).Target;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";((object)(null)).ToString();
        }
    }
}
