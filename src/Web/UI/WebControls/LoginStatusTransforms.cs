/*
 * Records getter and setter pairs for six LoginStatus properties, from LoginImageUrl to
 * LogoutText, all with objectTracker false. Getter entries store the value in dscrd and list no
 * argument indices; setter entries list index 0, the value assigned. The pairs follow property
 * name order, each getter right before its setter.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class LoginStatusTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            // Each getter entry has an empty parameterTrackers list because a property read takes
            // no argument.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((LoginStatus) null).LoginImageUrl;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((LoginStatus) null).LoginImageUrl = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((LoginStatus) null).LoginText;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((LoginStatus) null).LoginText = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((LoginStatus) null).LogoutAction;
            // LogoutAction is an enum, so its setter assigns LogoutAction.Refresh; the unqualified
            // name resolves because this class sits in System.Web.UI.WebControls.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((LoginStatus) null).LogoutAction = LogoutAction.Refresh;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((LoginStatus) null).LogoutImageUrl;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((LoginStatus) null).LogoutImageUrl = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((LoginStatus) null).LogoutPageUrl;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((LoginStatus) null).LogoutPageUrl = ((String) null);
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((LoginStatus) null).LogoutText;
            // LogoutText is the last pair; a new LoginStatus property would add a getter entry and
            // a setter entry in this same form.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((LoginStatus) null).LogoutText = ((String) null);

        }
    }
}
