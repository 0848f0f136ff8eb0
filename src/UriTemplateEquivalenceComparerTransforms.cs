/*
 * Holds a single rule entry for object.ToString, with objectTracker true and no tracked
 * parameters. Only a call is listed, so no _result local is declared.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

namespace System {
    public class UriTemplateEquivalenceComparerTransforms {
        
        public void transform() {
         string _ruleName = null; string _ruleID = null; string _sJSON = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";((object)(null)).ToString();
        }
    }
}
