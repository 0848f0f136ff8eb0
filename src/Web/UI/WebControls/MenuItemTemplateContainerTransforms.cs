/*
 * Lists the DataItem property of MenuItemTemplateContainer as a read with no marked positions and
 * a write whose list marks index 0, the assigned object; both entries use the objectTracker local
 * set to "FX" with the JSON's objectTracker false.
 */
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls
{
    public class MenuItemTemplateContainerTransforms
    {
        public void transform()
        {
            string color;
            string objectTracker;
            string parameterTrackers;
            object retVal = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((MenuItemTemplateContainer)null).DataItem;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((MenuItemTemplateContainer)null).DataItem = (object)null;
        }
    }
}
