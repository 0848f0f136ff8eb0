/*
 * Lists the HtmlLink Href getter as one INPUT rule entry, with its JSON using objectMarker and
 * parameterMarkers and no color.
 */
using System.Web.UI;

namespace System.Web.UI.HtmlControls {
    
    
    public class HtmlLinkSources {
        
        public void source() {
   string _ruleName = null; string _ruleID = null; string _sJSON = null; object _result = null;
_ruleName = "Basic";
_ruleID = "INPUT";
_sJSON = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";_result = ((HtmlLink)(null)).Href;
}
}
}
