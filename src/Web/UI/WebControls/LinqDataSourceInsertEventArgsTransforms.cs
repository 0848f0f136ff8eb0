/*
 * Records the LinqDataSourceInsertEventArgs object constructor and the Exception and NewObject
 * reads.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class LinqDataSourceInsertEventArgsTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            // The constructor lists index 0, the object passed in; this entry and the next are
            // identical, with the same call and the same record.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; new System.Web.UI.WebControls.LinqDataSourceInsertEventArgs(((System.Object) null));
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}"; new System.Web.UI.WebControls.LinqDataSourceInsertEventArgs(((System.Object) null));
            // Both reads set objectTracker true with no indices and store the value in dscrd.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((LinqDataSourceInsertEventArgs) null).Exception;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}"; dscrd = ((LinqDataSourceInsertEventArgs) null).NewObject;
        }
    }
}
