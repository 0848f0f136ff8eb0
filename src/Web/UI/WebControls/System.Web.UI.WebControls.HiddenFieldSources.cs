/*
 * Reads the Value of a HiddenField after setting rulebook Basic and framework INPUT. This is the
 * only block in the document marked INPUT.
 */
namespace System.Web.UI.WebControls
{
    using System;
    
    public class HiddenFieldSources
    {
        
        // Value getter
        public void source()
        {
			String RULEBOOK = null;
			String FRAMEWORK = null;
            String CONFIGURATION = null;
             // Value getter
            RULEBOOK = "Basic";
			FRAMEWORK = "INPUT";
			CONFIGURATION = "{\"color\":null,\"objectMarker\":false,\"parameterMarkers\":[]}";
            string o3 = ((System.Web.UI.WebControls.HiddenField)(null)).Value;
        }
    }
}
