/*
 * Lists the Item getter of DataGridCommandEventArgs as an "INPUT" entry in a source method, with
 * color set to 0 and no object or parameter markers.
 */
using System;
namespace System.Web.UI.WebControls {
    public class DataGridCommandEventArgsSources {
        public void source() {
            string DecisionPointTitle;
            string DecisionPointType;
            string BlackAndWhiteListAsJson;
            Object Tracker;
            DecisionPointTitle = "Basic";
            DecisionPointType = "INPUT";
            BlackAndWhiteListAsJson = "{\"color\":0,\"objectMarker\":false,\"parameterMarkers\":[]}";
            Tracker = ((DataGridCommandEventArgs)(null)).Item;
        }

    }
}
