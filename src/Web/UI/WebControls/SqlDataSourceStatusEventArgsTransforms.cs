/*
 * Records three SqlDataSourceStatusEventArgs reads, AffectedRows, Command and Exception, each
 * stored in dscrd with objectTracker false and no argument indices.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class SqlDataSourceStatusEventArgsTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            // AffectedRows is an int and is boxed when stored in the object local dscrd; Command
            // is a property read, so no argument indices apply to it.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((SqlDataSourceStatusEventArgs) null).AffectedRows;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((SqlDataSourceStatusEventArgs) null).Command;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((SqlDataSourceStatusEventArgs) null).Exception;
        }
    }
}
