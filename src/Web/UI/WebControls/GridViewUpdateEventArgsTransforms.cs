/*
 * Records four GridViewUpdateEventArgs getters, Keys, NewValues, OldValues and RowIndex, each
 * under FX with objectTracker false and no positions.
 */
namespace System.Web.UI.WebControls
{
    public class GridViewUpdateEventArgsTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            // Keys, NewValues and OldValues return dictionaries of field values; their entries
            // differ from the RowIndex entry only in the property read.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((GridViewUpdateEventArgs) null).Keys;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((GridViewUpdateEventArgs) null).NewValues;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((GridViewUpdateEventArgs) null).OldValues;
            a = "Basic";
            b = "FX";
            // RowIndex is an int, so storing it in the object local d boxes it.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((GridViewUpdateEventArgs) null).RowIndex;
        }
    }
}
