/*
 * Holds one entry in a method named sink: setting TableCell.Text, with position 0 listed. Its
 * track is "OUTPUT", the only entry in the document whose track is not "FX".
 */
using System;
using System.Web.UI.WebControls;

using System.Web;
using System.Web.UI;

namespace System.Web.UI.WebControls
{
    public class TableCellSinks
    {
        public void sink()
        {
            String color = null;
            String track = null;
            String param = null;
            color = "Basic";
            track = "OUTPUT";
            param = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((TableCell) null).Text = (string) null;
        }
    }
}
