/*
 * Holds one rule entry, for object.ToString on a typed null receiver, with objectTracker set and
 * no parameters tracked.
 */
using System.ServiceModel;

namespace System {
    public class UriParserTransforms {
        
        public void transform() {
         string _ruleName = null; string _ruleID = null; string _sJSON = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";((object)(null)).ToString();
        }
    }
}
