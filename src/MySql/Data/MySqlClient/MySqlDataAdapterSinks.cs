/*
 * Names the three MySqlDataAdapter constructors under category "SQL". Each has parameterTrackers
 * [0], so only the first argument is listed, whether that is a MySqlCommand or a command string.
 */
using MySql.Data.MySqlClient;

namespace MySql.Data.MySqlClient
{
    public class MySqlDataAdapterSinks
    {
        public void sink()
        {
            string pack = null;
            string category = null;
            string settings = null;

            pack = "Basic";
            category = "SQL";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new MySqlDataAdapter((MySqlCommand)null);

            pack = "Basic";
            category = "SQL";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Position 0 here is the string, and the MySqlConnection at 1 is not listed.
            new MySqlDataAdapter((string)null, (MySqlConnection)null);

            pack = "Basic";
            category = "SQL";
            settings = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new MySqlDataAdapter((string)null, (string)null);
        }
    }
}
