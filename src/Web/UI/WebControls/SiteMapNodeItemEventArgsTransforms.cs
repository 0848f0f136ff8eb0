/*
 * Records one read entry, for the Item property of SiteMapNodeItemEventArgs, with the
 * objectTracker local set to "FX", the JSON's objectTracker false and no marked argument
 * positions.
 */
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls
{
    public class SiteMapNodeItemEventArgsTransforms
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
            retVal = ((SiteMapNodeItemEventArgs)null).Item;
        }
    }
}
