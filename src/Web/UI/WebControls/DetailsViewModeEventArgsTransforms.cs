/*
 * Records the NewMode getter of DetailsViewModeEventArgs under FX, with objectTracker false and no
 * argument positions.
 */
namespace System.Web.UI.WebControls
{
    public class DetailsViewModeEventArgsTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((DetailsViewModeEventArgs) null).NewMode;
        }
    }
}
