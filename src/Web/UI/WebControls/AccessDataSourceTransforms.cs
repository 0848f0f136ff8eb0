/*
 * Records tracking descriptors for the AccessDataSource constructor and its DataFile property,
 * each set in locals right before the member it describes.
 */
using System.Web.Configuration;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class AccessDataSourceTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // [0,1] tracks both string constructor arguments; objectTracker is false for the
            // constructor but true for the DataFile entries below.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new AccessDataSource((string)(null), (string)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((AccessDataSource)(null)).DataFile;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((AccessDataSource)(null)).DataFile = (string)(null);
        }
    }
}
