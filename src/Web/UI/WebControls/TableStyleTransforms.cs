/*
 * Records the TableStyle BackImageUrl getter and setter, both with objectTracker false.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class TableStyleTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((TableStyle) null).BackImageUrl;
            // The setter lists index 0, the assigned String, while the getter before it stores its
            // value in dscrd.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; ((TableStyle) null).BackImageUrl = ((String) null);

        }
    }
}
