/*
 * Pairs the HtmlInputButton(string type) constructor with one triple: schema FX, objectTracker
 * false and parameterTrackers [0].
 */
using System.Diagnostics.CodeAnalysis;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.HtmlControls {
    public class HtmlInputButtonTransforms {
        // transforms for HtmlInputButton

        public void transform() {
            // public HtmlInputButton(string type) {
            string project = "Basic";
            string schema = "FX";
            string tokenJSON = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new HtmlInputButton((string) null);
        }
}
}
