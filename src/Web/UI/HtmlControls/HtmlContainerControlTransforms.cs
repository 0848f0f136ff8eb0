/*
 * Lists the InnerHtml and InnerText properties of HtmlContainerControl as FX rule entries, each
 * with its getter and its setter. Getters track no arguments and are assigned to _result, setters
 * track the assigned value at position 0, and objectTracker is false in all four entries.
 */
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Web;

namespace System.Web.UI.HtmlControls {
    public class HtmlContainerControlTransforms {
        
        public void transform() {
         string _ruleName = null; string _ruleID = null; string _sJSON = null; object _result = null;
_ruleName = "Basic";
_ruleID = "FX";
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
