/*
 * Holds FX records for four static MySqlHelper methods. With no receiver, each record sets the
 * object flag false and lists only the arguments whose taint reaches the result.
 */
using System;

namespace MySql.Data.MySqlClient
{
    public class MySqlHelperTransforms
    {
        public void transform()
        {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Quoting and escaping return text built from the input string, so its taint at index
            // 0 carries over.
            MySql.Data.MySqlClient.MySqlHelper.DoubleQuoteString((System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            MySql.Data.MySqlClient.MySqlHelper.EscapeString((System.String)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // Of the first string, the command text and the parameter array, only the command text
            // at index 1 is listed.
            MySql.Data.MySqlClient.MySqlHelper.ExecuteDataRow((System.String)null, (System.String)null, (MySql.Data.MySqlClient.MySqlParameter[])null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[1]}";
            // In the connection overload, index 1 is again the command text. The connection at 0
            // passes no taint.
            MySql.Data.MySqlClient.MySqlHelper.ExecuteDataset((MySql.Data.MySqlClient.MySqlConnection)null, (System.String)null);
        }
    }
}
