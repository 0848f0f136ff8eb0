/*
 * Records the int and string indexers of DbParameterCollection, each with objectTracker true and
 * an empty parameterTrackers list, so neither the position nor the name argument is listed.
 */
namespace System.Data.Common
{
    public class DbParameterCollectionTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((DbParameterCollection) null)[0];
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((DbParameterCollection) null)[(string) null];
        }
    }
}
