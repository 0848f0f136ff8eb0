/*
 * Records the Label.Text setter under the OUTPUT label, listing position 0, the assigned string,
 * with objectTracker false.
 */
namespace System.Web.UI.WebControls
{
    public class LabelSinks
    {
        public void sink() {
            string a = null;
            string b = null;
            string c = null;
            a = "Basic";
            b = "OUTPUT";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            ((Label) null).Text = (string) null;
        }
    }
}
