/*
 * Names four TextBox properties in category "FX" as read and write pairs: Columns, MaxLength, Rows
 * and TextMode. Each read lists no positions and each write lists [0]. The writes assign 0 or
 * TextBoxMode.SingleLine, because these properties are value types and cannot take null.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class TextBoxTransforms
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
            // Columns is an int, so reading it into the object-typed result boxes the value.
            result = ((TextBox)null).Columns;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TextBox)null).Columns = 0;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TextBox)null).MaxLength;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TextBox)null).MaxLength = 0;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TextBox)null).Rows;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TextBox)null).Rows = 0;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            result = ((TextBox)null).TextMode;

            pack = "Basic";
            category = "FX";
            // TextMode takes the TextBoxMode enum, so its write assigns the enum member
            // SingleLine, and the listed position is still 0.
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TextBox)null).TextMode = TextBoxMode.SingleLine;
        }
    }
}
