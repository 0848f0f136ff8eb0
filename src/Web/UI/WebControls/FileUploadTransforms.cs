/*
 * Records tracking descriptors for the FileBytes and FileContent getters of FileUpload, with each
 * block's locals set before the getter they describe.
 */
using System.Web.Configuration;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class FileUploadTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // Both descriptors are identical, with objectTracker false and no tracked parameters.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((FileUpload)(null)).FileBytes;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((FileUpload)(null)).FileContent;
        }
    }
}
