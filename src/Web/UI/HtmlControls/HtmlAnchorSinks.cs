/*
 * Pairs the HtmlAnchor HRef setter with project, schema and tokenJSON values. Schema is OUTPUT
 * here rather than FX, and the write lists parameterTrackers [0].
 */
using System.Web;
using System.Web.UI.WebControls;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;


namespace System.Web.UI.HtmlControls {
    public class HtmlAnchorSinks {

        public void sink() {
            // https://github.com/Microsoft/referencesource/blob/master/System.Web/UI/HtmlControls/HtmlAnchor.cs

            // public string HRef {
            //    set { Attributes["href"] = value; }

            string project = "Basic";
            string schema = "OUTPUT";
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // capture parameters above as global variables
            ((HtmlAnchor) null).HRef = null;
        }
    }
}
