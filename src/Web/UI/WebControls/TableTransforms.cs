/*
 * Names Table's BackImageUrl and Caption getters and setters and its Rows getter, all with
 * objectTracker false.
 */
using System;
using System.Data.Common;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class TableTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            // obj only collects getter values, since a bare property read is not a valid
            // statement.
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = ((System.Web.UI.WebControls.Table)null).BackImageUrl;
            rule = "Basic";
            source = "FX";
            // Each setter entry tracks position 0, the assigned string; the getter entries beside
            // it list none.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Table)null).BackImageUrl = (System.String)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = ((System.Web.UI.WebControls.Table)null).Caption;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.Table)null).Caption = (System.String)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Rows appears only as a read, with no setter entry, so it is the one unpaired entry
            // and comes last.
            obj = ((System.Web.UI.WebControls.Table)null).Rows;
        }
    }
}
