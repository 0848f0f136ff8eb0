/*
 * Lists MySqlCommand members as entries with the objectTracker local set to "FX" and, in the JSON,
 * objectTracker true with an empty parameterTrackers array. Three blocks are property reads stored
 * in retVal and two are ExecuteReader calls whose result is discarded; each block's assignments
 * sit directly above the member they describe.
 */
using System.Data;
using System.Data.SqlClient;

namespace MySql.Data.MySqlClient
{
    public class MySqlCommandTransforms
    {
        public void transform()
        {
            string color;
            string objectTracker;
            string parameterTrackers;
            object retVal = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // CommandText is read through the DbCommand base type rather than through
            // MySqlCommand.
            retVal = ((System.Data.Common.DbCommand)null).CommandText;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = ((MySqlCommand)null).Parameters;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = ((MySqlCommand)null).Transaction;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((MySqlCommand)null).ExecuteReader();

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((MySqlCommand)null).ExecuteReader(CommandBehavior.Default);
        }
    }
}
