/*
 * Names ListControl properties in category "FX". These are read and write pairs for the three data
 * field properties, a read of Items, and writes of SelectedIndex, SelectedValue and Text. Getters
 * carry an empty parameterTrackers list and setters carry [0] for the assigned value, with
 * objectTracker false everywhere.
 */
using System.Web;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace System.Web.UI.WebControls
{
    public class ListControlTransforms
    {
        public void transform()
        {
            string pack = null;
            string category = null;
            string settings = null;
            object result = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((ListControl)null).DataTextField;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ListControl)null).DataTextField = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((ListControl)null).DataTextFormatString;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ListControl)null).DataTextFormatString = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((ListControl)null).DataValueField;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ListControl)null).DataValueField = null;

            pack = "Basic";
            category = "FX";
            // Items appears only as a read, so no setter block follows it.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((ListControl)null).Items;

            pack = "Basic";
            category = "FX";
            // SelectedIndex, SelectedValue and Text appear only as writes. SelectedIndex is
            // assigned 0 because it is an int, but the listed position is still index 0, the
            // value.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ListControl)null).SelectedIndex = 0;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ListControl)null).SelectedValue = null;

            pack = "Basic";
            category = "FX";
            // Text is the last setter, and like the two before it, it has no matching getter
            // block.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((ListControl)null).Text = null;
        }
    }
}
