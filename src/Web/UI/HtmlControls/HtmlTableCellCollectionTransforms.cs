/*
 * Records the int indexer and GetEnumerator of HtmlTableCellCollection, both with objectTracker
 * false and empty parameterTrackers, unlike the Array and CollectionBase enumerator entries, which
 * set objectTracker true.
 */
namespace System.Web.UI.HtmlControls
{
    public class HtmlTableCellCollectionTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((HtmlTableCellCollection) null)[0];
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((HtmlTableCellCollection) null).GetEnumerator();
        }
    }
}
