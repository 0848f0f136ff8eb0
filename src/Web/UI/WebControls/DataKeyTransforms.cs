/*
 * Records the two DataKey constructors and the Value and Values reads.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class DataKeyTransforms {
        public void transform() {
            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            // The one-argument constructor lists index 0, the IOrderedDictionary; the two-argument
            // form lists both the dictionary and the String array at index 1.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; new System.Web.UI.WebControls.DataKey(((System.Collections.Specialized.IOrderedDictionary) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}"; new System.Web.UI.WebControls.DataKey(((System.Collections.Specialized.IOrderedDictionary) null), ((System.String[]) null));
            // The Value and Values reads set objectTracker true with no indices, and their results
            // land in dscrd.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((DataKey) null).Value;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((DataKey) null).Values;
        }
    }
}
