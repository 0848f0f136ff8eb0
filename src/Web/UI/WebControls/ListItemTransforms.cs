/*
 * Records ListItem's three constructors, an assignment to Selected, and the Text and Value
 * getters. Constructor specs have objectTracker false and list the string arguments. The property
 * blocks set objectTracker true and list no arguments.
 */
using System;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class ListItemTransforms
    {
        public void transform()
        {
            string provenance = null;
            string transformId = null;
            string parameterTrackers = null;
            Object result = null;

            {   // ListItem(String)
                provenance = "Basic";
                transformId = "FX";
                // [0] names the single text string.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
                new ListItem((string)null);
            }

            {   // ListItem(String, String)
                provenance = "Basic";
                transformId = "FX";
                // [0,1] names the text and value strings.
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
                new ListItem((string)null, (string)null);
            }

            {   // ListItem(String, String, Boolean)
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
                // The Boolean at position 2 is left off the list; only the two strings are
                // tracked.
                new ListItem((string)null, (string)null, false);
            }

            {   // ^.set_Selected^ -- Property returning Void
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                // The chained assignment stores false, the value written to Selected, boxed into
                // result. The spec lists no argument even though a setter receives a value, unlike
                // the setter blocks elsewhere that list [0].
                result = ((ListItem)null).Selected = false;
            }

            {   // ^.get_Text^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                // Text is read with objectTracker true and no arguments.
                result = ((ListItem)null).Text;
            }

            {   // ^.get_Value^ -- Property returning String
                provenance = "Basic";
                transformId = "FX";
                parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
                // Value uses the same spec as Text above.
                result = ((ListItem)null).Value;
            }
        }
    }
}
