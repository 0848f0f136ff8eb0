/*
 * Describes reading and then writing RepeaterItem.DataItem, each after its own descriptor; the
 * read tracks no parameters and the write tracks index 0, the new item.
 */
using System.Data.Entity;

namespace System.Web.UI.WebControls
{
    public class RepeaterItemTransforms
    {
        public void transform()
        {
            string objectType = null;
            string targetFramework = null;
            string parameterDescriptor = null;
            object retVal = null;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = default(RepeaterItem).DataItem;
            objectType = "Basic";
            targetFramework = "FX";
            parameterDescriptor = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // DataItem is typed object, so the null written here needs no conversion.
            default(RepeaterItem).DataItem = null;
        }
    }
}
