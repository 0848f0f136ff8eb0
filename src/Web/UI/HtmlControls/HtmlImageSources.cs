/*
 * Lists the HtmlImage Src getter as one INPUT rule entry, with no color set and empty
 * parameterMarkers.
 */
using System.Web.UI;

namespace System.Web.UI.HtmlControls {
    
    
    public class HtmlImageSources {
        
        public void source() {
   string _ruleName = null; string _ruleID = null; string _sJSON = null; object _result = null;
_ruleName = "Basic";
_ruleID = "INPUT";
_sJSON = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";_result = ((HtmlImage)(null)).Src;
}
}
}
