/*
 * Records two tracking descriptors for HtmlTextArea.Name, one for reading it and one for writing
 * it, each set in locals before the accessor it describes; objectTracker is false in both.
 */
using System.Web;
using System.Web.Configuration;
using System.Web.UI.HtmlControls;

namespace System.Web.UI.HtmlControls
{
    public class HtmlTextAreaTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((HtmlTextArea)(null)).Name;
            ruleKind = "Basic";
            framework = "FX";
            // [0] marks the assigned string, which is the setter's only argument.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HtmlTextArea)(null)).Name = (string)(null);
        }
    }
}
