/*
 * Records four FormViewDeletedEventArgs reads, AffectedRows, Exception, Keys and Values, each
 * stored in dscrd. Every record has objectTracker false and an empty parameterTrackers list,
 * unlike the LinqDataSourceInsertEventArgs reads, which set objectTracker true.
 */
using System;
using System.Resources;
using System.Security.Permissions;
namespace System.Web.UI.WebControls {
    public class FormViewDeletedEventArgsTransforms {
        public void transform() {

            string set = null;
            string get = null;
            string dump = null;
            object dscrd = null;
            // AffectedRows is an int, so storing it in the object local dscrd boxes it.
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((FormViewDeletedEventArgs) null).AffectedRows;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((FormViewDeletedEventArgs) null).Exception;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((FormViewDeletedEventArgs) null).Keys;
            set = "Basic"; get = "FX"; dump = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}"; dscrd = ((FormViewDeletedEventArgs) null).Values;

        }
    }
}
