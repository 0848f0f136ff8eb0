/*
 * Records tracking descriptors for the EmbeddedMailObject constructor and for the getters and
 * setters of Name and Path, with each block's locals set before the member they describe.
 */
using System.Web.Configuration;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class EmbeddedMailObjectTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // [0,1] covers both string constructor arguments; the constructor is the only entry
            // with objectTracker false, and the property entries below all use true.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new EmbeddedMailObject((string)(null), (string)(null));
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((EmbeddedMailObject)(null)).Name;
            ruleKind = "Basic";
            framework = "FX";
            // Setters track the assigned string at position zero, while getters track no
            // parameters.
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((EmbeddedMailObject)(null)).Name = (string)(null);
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            value = ((EmbeddedMailObject)(null)).Path;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((EmbeddedMailObject)(null)).Path = (string)(null);
        }
    }
}
