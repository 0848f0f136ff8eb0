/*
 * Holds the same four entries as the HtmlContainerControl list, the InnerHtml and InnerText
 * getters and setters on a null HtmlContainerControl, with matching JSON.
 */
using System.Web.UI;

namespace System.Web.UI.HtmlControls {
    
    
    public class HtmlTableTransforms {
        
        public void transform() {
         string _ruleName = null; string _ruleID = null; string _sJSON = null; object _result = null;
_ruleName = "Basic";
_ruleID = "FX";
// The receiver is cast to HtmlContainerControl rather than HtmlTable, so these entries name the
// base class members.
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((HtmlContainerControl)(null)).InnerHtml;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HtmlContainerControl)(null)).InnerHtml = null;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";_result = ((HtmlContainerControl)(null)).InnerText;
_ruleName = "Basic";
_ruleID = "FX";
_sJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";((HtmlContainerControl)(null)).InnerText = null;
}
}
}
