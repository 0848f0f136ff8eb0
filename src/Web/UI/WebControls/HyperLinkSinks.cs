/*
 * Names the HyperLink Text setter under category "OUTPUT", with parameterTrackers [0] pointing at
 * the value being assigned.
 */
using System.Web.UI.WebControls;

namespace System.Web.UI.WebControls
{
    public class HyperLinkSinks
    {
        public void sink()
        {
            string pack = null;
            string category = null;
            string settings = null;

            pack = "Basic";
            category = "OUTPUT";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HyperLink)null).Text = null;
        }
    }
}
