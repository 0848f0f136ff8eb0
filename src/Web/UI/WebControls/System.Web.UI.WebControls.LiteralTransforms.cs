/*
 * Reads and then assigns the Text of a Literal, each after the three descriptive strings. The
 * read's configuration has an empty parameterTrackers list, while the assignment's list holds 0.
 */
namespace System.Web.UI.WebControls
{
    using System;
    
    public class LiteralTransforms
    {
        
        // Text access
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            string o3 = null;
            // Text access
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
             o3 = ((System.Web.UI.WebControls.Literal)(null)).Text;
            // Text assignment
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Literal)(null)).Text = null;
        }
    }
}
