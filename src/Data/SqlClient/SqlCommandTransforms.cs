/*
 * Records SqlCommand members, all with objectTracker true and empty parameterTrackers: the
 * CommandText, Parameters and Transaction getters and the ExecuteNonQuery, ExecuteReader,
 * ExecuteScalar and ExecuteXmlReader calls.
 */
using System.Data.Common;
namespace System.Data.SqlClient
{
    public class SqlCommandTransforms
    {
        public void transform() {
            string a = null;
            string b = null;
            string c = null;
            object d = null;
            a = "Basic";
            b = "FX";
            // CommandText, ExecuteNonQuery and ExecuteScalar are reached through a DbCommand cast,
            // so those lines bind to members declared on DbCommand, not on SqlCommand.
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((System.Data.Common.DbCommand) null).CommandText;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((SqlCommand) null).Parameters;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            d=((SqlCommand) null).Transaction;
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbCommand) null).ExecuteNonQuery();
            // ExecuteReader appears twice, once parameterless and once with
            // CommandBehavior.Default; each overload has its own entry.
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((SqlCommand) null).ExecuteReader();
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((SqlCommand) null).ExecuteReader(CommandBehavior.Default);
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbCommand) null).ExecuteScalar();
            a = "Basic";
            b = "FX";
            c="{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((SqlCommand) null).ExecuteXmlReader();
        }
    }
}
