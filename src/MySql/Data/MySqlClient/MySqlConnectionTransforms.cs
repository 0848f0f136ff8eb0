/*
 * Declares Basic FX rules for MySqlConnection: the string constructor, the ConnectionString,
 * Database and DataSource members reached through DbConnection, BeginTransaction with and without
 * an isolation level, and CreateCommand. The constructor tracks only its argument, and the getters
 * and methods track only the receiver. The ConnectionString setter tracks both.
 */
using MySql.Data.MySqlClient;

namespace MySql.Data.MySqlClient {
public class MySqlConnectionTransforms {
    public void transform() {
        string rule = null;
        string kind = null;
        string tracking = null;
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
        { new MySqlConnection((string)null); }
        // The receiver is typed as DbConnection, so these property blocks name the members on that
        // base type rather than on MySqlConnection.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        { object value = ((System.Data.Common.DbConnection)null).ConnectionString; }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
        { ((System.Data.Common.DbConnection)null).ConnectionString = null; }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        { object value = ((System.Data.Common.DbConnection)null).Database; }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        { object value = ((System.Data.Common.DbConnection)null).DataSource; }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        { ((MySqlConnection)null).BeginTransaction(); }
        // The isolation level argument is not in parameterTrackers; only the connection object is
        // tracked.
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        { ((MySqlConnection)null).BeginTransaction(System.Data.IsolationLevel.Unspecified); }
        rule = "Basic"; kind = "FX"; tracking = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
        { ((MySqlConnection)null).CreateCommand(); }
    }
}
}
