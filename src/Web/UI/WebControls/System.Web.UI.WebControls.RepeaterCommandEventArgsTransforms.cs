/*
 * Reads the CommandSource and Item properties of RepeaterCommandEventArgs, each after the three
 * descriptive strings. Both blocks have objectTracker false and no parameter entries.
 */
namespace System.Web.UI.WebControls
{
    using System;
    
    public class RepeaterCommandEventArgsTransforms
    {
        
        // CommandSource
        public void transform()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
            
            
            // CommandSource
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            object o3 = ((System.Web.UI.WebControls.RepeaterCommandEventArgs)(null)).CommandSource;
            // Item
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Item is the RepeaterItem the command came from, typed more narrowly than
            // CommandSource, which is object.
            System.Web.UI.WebControls.RepeaterItem o4 = ((System.Web.UI.WebControls.RepeaterCommandEventArgs)(null)).Item;
            
        }
    }
}
