/*
 * Records FillErrorEventArgs. The constructor lists both of its arguments, while the DataTable,
 * Errors and Values getters each set objectTracker true with no positions.
 */
namespace System.Data
{
    public class FillErrorEventArgsTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            // Positions 0 and 1 are the DataTable and the object array, so both constructor
            // arguments are listed.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            new FillErrorEventArgs((DataTable) null, (object[]) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((FillErrorEventArgs) null).DataTable;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((FillErrorEventArgs) null).Errors;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((FillErrorEventArgs) null).Values;
        }
    }
}
