/*
 * Declares Basic FX rules for MySqlScript. The constructor taking a MySqlConnection tracks that
 * argument, and the Query getter tracks only the script object.
 */
using MySql.Data.MySqlClient;

namespace MySql.Data.MySqlClient {
public class MySqlScriptTransforms {
    public void transform() {
        string rule = null;
        string kind = null;
        string tracking = null;
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { new MySqlScript((MySqlConnection)null); }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        { object value = ((MySqlScript)null).Query; }
    }
}
}
