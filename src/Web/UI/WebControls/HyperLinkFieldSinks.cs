/*
 * Records the HyperLinkField.Text setter under the OUTPUT label, listing position 0, the assigned
 * string.
 */
namespace System.Web.UI.WebControls
{
    public class HyperLinkFieldSinks
    {
        public void sink() {
            string a = null;
            string b = null;
            string c = null;
            a = "Basic";
            b = "OUTPUT";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((HyperLinkField) null).Text = (string) null;
        }
    }
}
