/*
 * Records CheckBox members with objectTracker false throughout: the Checked and Text reads list no
 * argument indices, while the Checked setter lists one.
 */
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class CheckBoxTransforms {
        public void transform() {
            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((System.Web.UI.WebControls.CheckBox) null).Checked;
            // A property setter counts its assigned value as argument 0, here the bool false.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((System.Web.UI.WebControls.CheckBox) null).Checked = false;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((System.Web.UI.WebControls.CheckBox) null).Text;
        }
    }
}
