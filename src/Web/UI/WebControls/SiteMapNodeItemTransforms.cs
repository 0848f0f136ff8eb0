/*
 * Lists SiteMapNodeItem's ItemIndex as a read only and SiteMapNode as a read and a write, all with
 * the objectTracker local set to "FX" and the JSON's objectTracker false. Only the SiteMapNode
 * setter marks a position, index 0, the assigned node.
 */
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls
{
    public class SiteMapNodeItemTransforms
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
            retVal = ((SiteMapNodeItem)null).ItemIndex;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((SiteMapNodeItem)null).SiteMapNode;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((SiteMapNodeItem)null).SiteMapNode = (SiteMapNode)null;
        }
    }
}
