/*
 * Names the getter and setter of four string properties of ButtonColumn: CommandName,
 * DataTextField, DataTextFormatString and Text. Getter entries set objectTracker true and list
 * nothing, while setter entries set it false and list position 0, the assigned string.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class ButtonColumnTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            // obj holds each getter result, which is what allows a property read to stand as a
            // statement.
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Web.UI.WebControls.ButtonColumn)null).CommandName;
            rule = "Basic";
            source = "FX";
            // The setter is an assignment statement on its own, so it needs no obj; its entry
            // differs from the getter's only in the flag and the tracked position.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ButtonColumn)null).CommandName = (System.String)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Web.UI.WebControls.ButtonColumn)null).DataTextField;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ButtonColumn)null).DataTextField = (System.String)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Web.UI.WebControls.ButtonColumn)null).DataTextFormatString;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ButtonColumn)null).DataTextFormatString = (System.String)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Text follows the same getter-then-setter pairing as the three properties above.
            obj = ((System.Web.UI.WebControls.ButtonColumn)null).Text;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.ButtonColumn)null).Text = (System.String)null;
        }
    }
}
