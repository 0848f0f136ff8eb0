/*
 * Lists the Value getter of HtmlTextArea as an "INPUT" entry in a method named source. It uses the
 * marker keys, with color null and no markers set.
 */
using System;
using System.Security.Permissions;
namespace System.Web.UI.HtmlControls {
    public class HtmlTextAreaSources {
        public void source() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "INPUT";
            BlackAndWhiteListAsJson = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            Tracker = ((HtmlTextArea)(null)).Value;
        }

    }
}
