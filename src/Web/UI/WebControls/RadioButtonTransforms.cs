/*
 * Names the GroupName getter and setter of RadioButton; both entries have objectTracker false, and
 * only the setter lists position 0, the assigned group name string.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class RadioButtonTransforms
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
            // obj takes the getter's value so the read forms a statement.
            obj = ((System.Web.UI.WebControls.RadioButton)null).GroupName;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((System.Web.UI.WebControls.RadioButton)null).GroupName = (System.String)null;
        }
    }
}
