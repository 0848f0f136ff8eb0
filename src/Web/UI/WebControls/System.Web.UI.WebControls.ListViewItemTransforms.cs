/*
 * Reads DataItem from a ListViewItem into an object local, with the three strings set just before.
 * Its configuration lists no parameter entries.
 */
namespace System.Web.UI.WebControls
{
    using System;
    
    public class ListViewItemTransforms
    {
        
        // DataItem getter
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            // DataItem getter
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            object o3 = ((System.Web.UI.WebControls.ListViewItem)(null)).DataItem;
        }
    }
}
