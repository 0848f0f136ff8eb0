/*
 * Records the int indexer and GetEnumerator of HtmlTableRowCollection with the same flags as the
 * cell collection: objectTracker false and no argument positions, under the FX label in b.
 */
namespace System.Web.UI.HtmlControls
{
    public class HtmlTableRowCollectionTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((HtmlTableRowCollection) null)[0];
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((HtmlTableRowCollection) null).GetEnumerator();
        }
    }
}
