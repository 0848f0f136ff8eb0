/*
 * Lists the TreeNodeCollection calls that put a node into the collection or take one out: Add,
 * AddAt and Remove. Each call follows its own three string assignments. Add's list holds 0, and
 * the other two lists hold 1.
 */
namespace System.Web.UI.WebControls
{
    using System;
    using System.Collections.Generic;
    
    public class TreeNodeCollectionIndirects
    {
        
        // Add
        public void indirect()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            // Add
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.TreeNodeCollection)(null)).Add(null);
            // AddAt
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			// AddAt takes the insert position first and the TreeNode second.
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Web.UI.WebControls.TreeNodeCollection)(null)).AddAt(0, null);
            // Remove
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Web.UI.WebControls.TreeNodeCollection)(null)).Remove(null);
        }
    }
}
