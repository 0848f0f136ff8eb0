/*
 * Lists the WizardStepCollection calls that add, insert or remove a wizard step, each after the
 * three descriptive strings. All blocks carry objectTracker false. Add's list holds 0, and the
 * lists of AddAt, Insert and Remove hold 1.
 */
namespace System.Web.UI.WebControls
{
    using System;
    using System.Collections.Generic;
    
    public class WizardStepCollectionIndirects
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
            ((System.Web.UI.WebControls.WizardStepCollection)(null)).Add(null);
            // AddAt
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Web.UI.WebControls.WizardStepCollection)(null)).AddAt(0, null);
            // Insert
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			// Insert takes the same arguments as AddAt above, a position followed by a step.
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Web.UI.WebControls.WizardStepCollection)(null)).Insert(0, null);
            // Remove
            RULEBOOK = "Basic";
			FRAMEWORK = "FX";
			CONFIGURATION = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            ((System.Web.UI.WebControls.WizardStepCollection)(null)).Remove(null);
        }
    }
}
