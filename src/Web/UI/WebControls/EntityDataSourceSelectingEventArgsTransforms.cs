/*
 * Records tracking descriptors for two EntityDataSourceSelectingEventArgs getters, DataSource and
 * SelectArguments, with each block's locals set before the getter they describe.
 */
using System.Web.Configuration;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class EntityDataSourceSelectingEventArgsTransforms
    {
        public void transform()
        {
            string ruleKind = null;
            string framework = null;
            string tracking = null;
            object value = null;

            ruleKind = "Basic";
            framework = "FX";
            // Both getters take no arguments and use objectTracker false, so their descriptors are
            // identical; only the member that follows tells the entries apart.
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((EntityDataSourceSelectingEventArgs)(null)).DataSource;
            ruleKind = "Basic";
            framework = "FX";
            tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            value = ((EntityDataSourceSelectingEventArgs)(null)).SelectArguments;
        }
    }
}
