/*
 * Records three ProfileParameter constructors and the PropertyName getter and setter.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class ProfileParameterTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            // The two-string constructor lists both strings, indices 0 and 1.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}"; new System.Web.UI.WebControls.ProfileParameter(((String) null), ((String) null));
            // With a DbType or TypeCode in the middle, indices 0 and 2 are the two strings and the
            // type argument at index 1 is left out.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}"; new System.Web.UI.WebControls.ProfileParameter(((String) null), System.Data.DbType.AnsiString, ((String) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,2]}"; new System.Web.UI.WebControls.ProfileParameter(((String) null), System.TypeCode.Empty, ((String) null));
            // Unlike most property entries in these classes, both PropertyName entries set
            // objectTracker true, and the setter also lists index 0.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((ProfileParameter) null).PropertyName;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}"; ((ProfileParameter) null).PropertyName = ((String) null);

        }
    }
}
