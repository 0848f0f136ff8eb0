/*
 * Names the Message and Source getters of OdbcError, each after its own rule, source and location
 * values; both entries carry the same location text, with an empty parameterTrackers list since a
 * getter takes no argument.
 */
using System.Data.Odbc;

namespace System.Data.Odbc
{
    public class OdbcErrorTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Odbc.OdbcError)null).Message;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.Odbc.OdbcError)null).Source;
        }
    }
}
