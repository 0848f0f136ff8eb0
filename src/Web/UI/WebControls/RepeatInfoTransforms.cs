/*
 * Names the Caption getter and setter of RepeatInfo, with objectTracker false on both; the setter
 * entry tracks position 0, the assigned caption, and the getter none.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class RepeatInfoTransforms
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
            // Assigning to obj turns the property read into a valid statement.
            obj = ((System.Web.UI.WebControls.RepeatInfo)null).Caption;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.RepeatInfo)null).Caption = (System.String)null;
        }
    }
}
