/*
 * Records DbDataReader accessors: the int and string indexers and the typed getters from
 * GetBoolean through GetValue. Each is reached through a DbDataReader cast. Each is given a c
 * record with objectTracker false and an empty parameterTrackers list. Every call passes 0 as the
 * column argument, which selects the ordinal overload.
 */
using System.Data.Common;
namespace System.Data.SqlClient
{
    public class SqlDataReaderTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            // Unlike the SqlCommand entries, objectTracker is false here, so no entry in this
            // method flags either the receiver or any argument.
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((System.Data.Common.DbDataReader) null)[0];
            // The string indexer takes a column name; it gets the same flags as the ordinal
            // indexer above.
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            d=((System.Data.Common.DbDataReader) null)[(string) null];
            // The typed getters GetBoolean, GetByte, GetChar, GetDateTime, GetDecimal, GetDouble,
            // GetFloat, GetGuid, GetInt16, GetInt32 and GetInt64 follow in a row, with identical
            // a, b and c values.
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetBoolean(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetByte(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetChar(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetDateTime(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetDecimal(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetDouble(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetFloat(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetGuid(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetInt16(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetInt32(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetInt64(0);
            // GetName returns a column name rather than a field value, yet its entry carries the
            // same flags as the value getters.
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetName(0);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetString(0);
            // GetValue, the untyped getter, closes the list with the same flags.
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbDataReader) null).GetValue(0);
        }
    }
}
