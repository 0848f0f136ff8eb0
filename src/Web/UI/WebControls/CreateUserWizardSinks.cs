/*
 * Lists four CreateUserWizard string setters, Answer, Email, Question and UserName, as OUTPUT
 * entries in sink(). Each record sets objectTracker false and parameterTrackers [0], the value
 * assigned, and nothing is read back, so no dscrd local is declared.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class CreateUserWizardSinks {
        public void sink() {
            string set = null;
            string get = null;
            string dump = null;
            // Casting null to String gives the assigned value the setter's type.
            set = "Basic"; get = "OUTPUT"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((System.Web.UI.WebControls.CreateUserWizard) null).Answer = ((String) null);
            set = "Basic"; get = "OUTPUT"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((System.Web.UI.WebControls.CreateUserWizard) null).Email = ((String) null);
            set = "Basic"; get = "OUTPUT"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((System.Web.UI.WebControls.CreateUserWizard) null).Question = ((String) null);
            set = "Basic"; get = "OUTPUT"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((System.Web.UI.WebControls.CreateUserWizard) null).UserName = ((String) null);
        }
    }
}
