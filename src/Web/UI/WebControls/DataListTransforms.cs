/*
 * Names DataList's EditItemIndex and SelectedIndex getters and setters and the Items getter; every
 * entry here has objectTracker false.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class DataListTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // EditItemIndex is an int, so the read is boxed into obj.
            obj = ((System.Web.UI.WebControls.DataList)null).EditItemIndex;
            rule = "Basic";
            source = "FX";
            // The setter takes an int, given as 0 with an explicit Int32 cast; position 0 is that
            // assigned value.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.DataList)null).EditItemIndex = (System.Int32)0;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            // Items takes no argument and has no setter entry, so it appears only as a read.
            obj = ((System.Web.UI.WebControls.DataList)null).Items;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            obj = ((System.Web.UI.WebControls.DataList)null).SelectedIndex;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.DataList)null).SelectedIndex = (System.Int32)0;
        }
    }
}
