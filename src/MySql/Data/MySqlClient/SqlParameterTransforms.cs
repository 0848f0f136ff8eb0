/*
 * Lists MySqlParameter constructors and DbParameter property reads and writes, each with the
 * objectTracker local set to "FX". Constructor entries set objectTracker false in the JSON and
 * mark argument positions; property entries set it true, marking index 0 only on the ParameterName
 * and Value setters, where index 0 is the assigned value. The casts on null pick overloads, and
 * enum values such as MySqlDbType.Text do the same.
 */
using System.Data;
using System.Data.SqlClient;

namespace MySql.Data.MySqlClient
{
    public class SqlParameterTransforms
    {
        public void transform()
        {
            string color;
            string objectTracker;
            string parameterTrackers;
            object retVal = null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";
            // The (string, object) constructor lists [0,1], marking both the name and the value.
            new MySqlParameter((string)null, (object)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // Only the name is tracked here. The second argument, MySqlDbType.Text, selects the
            // (string, MySqlDbType) overload.
            new MySqlParameter((string)null, MySqlDbType.Text);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // MySqlDbType.Text only selects the (string, MySqlDbType, int) overload. Only the name,
            // at index 0, carries taint.
            new MySqlParameter((string)null, MySqlDbType.Text, (int)0);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The trailing string at index 3 is not listed; only the name at 0 is.
            new MySqlParameter((string)null, MySqlDbType.Text, (int)0, (string)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,9]}";
            // In the ten-argument form the name is at index 0 and the final object at index 9; the
            // int, direction, bool, two bytes, string and DataRowVersion between them are not
            // marked.
            new MySqlParameter((string)null, MySqlDbType.Text, (int)0, ParameterDirection.Input, (bool)false, (byte)0, (byte)0, (string)null, DataRowVersion.Default, (object)null);

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = ((System.Data.Common.DbParameter)null).ParameterName;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbParameter)null).ParameterName = (string)null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = ((System.Data.Common.DbParameter)null).SourceColumn;

            // Unlike the ParameterName and Value setters, this setter's entry has an empty list,
            // so the assigned string at index 0 is not marked.
            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DbParameter)null).SourceColumn = (string)null;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            retVal = ((System.Data.Common.DbParameter)null).Value;

            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.Common.DbParameter)null).Value = (object)null;
        }
    }
}
