/*
 * Lists two ListItemCollection lookups, FindByText and FindByValue, whose string argument at index
 * 0 is marked, and GetEnumerator, which takes no argument and lists none. All use the
 * objectTracker local set to "FX" with the JSON's objectTracker false, and only the enumerator
 * result is stored in retVal.
 */
using System;
using System.Resources;
using System.Diagnostics.CodeAnalysis;

namespace System.Web.UI.WebControls
{
    public class ListItemCollectionTransforms
    {
        public void transform()
        {
            string color;
            string objectTracker;
            string parameterTrackers;
            object retVal = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ListItemCollection)null).FindByText((System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ListItemCollection)null).FindByValue((System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            retVal = ((ListItemCollection)null).GetEnumerator();
        }
    }
}
