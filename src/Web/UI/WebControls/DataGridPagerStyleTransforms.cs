/*
 * Records getter and setter tracking descriptors for the NextPageText and PrevPageText properties
 * of DataGridPagerStyle, with each block's locals set before the accessor they describe;
 * objectTracker is false throughout.
 */
using System.Web.Configuration;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class DataGridPagerStyleTransforms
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
            value = ((DataGridPagerStyle)(null)).NextPageText;
            ruleKind = "Basic";
            framework = "FX";
            // Setters track position zero, the string being assigned; getters list no parameters
            // and store their result in the value local.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DataGridPagerStyle)(null)).NextPageText = (string)(null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((DataGridPagerStyle)(null)).PrevPageText;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((DataGridPagerStyle)(null)).PrevPageText = (string)(null);
        }
    }
}
