/*
 * Records SqlChars: two constructors, from a char array and from a SqlString, each listing
 * argument 0. These are followed by the long indexer, the Value getter and ToSqlString, which set
 * objectTracker true with no positions.
 */
namespace System.Data.SqlTypes
{
    public class SqlCharsTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new SqlChars((char[]) null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // SqlString is a struct, so its static Null value fills the parameter and selects this
            // overload without a cast.
            new SqlChars(SqlString.Null);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((SqlChars) null)[0L];
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((SqlChars) null).Value;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((SqlChars) null).ToSqlString();
        }
    }
}
