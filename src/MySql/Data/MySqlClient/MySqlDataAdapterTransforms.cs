/*
 * Names the four command getters of MySqlDataAdapter in category "FX", each read through a
 * null-typed reference into result. Every block sets objectTracker to true and leaves
 * parameterTrackers empty, since a property read takes no arguments.
 */
using MySql.Data.MySqlClient;

namespace MySql.Data.MySqlClient
{
    public class MySqlDataAdapterTransforms
    {
        public void transform()
        {
            string pack = null;
            string category = null;
            string settings = null;
            // result is typed object so that the value of any property can be assigned to it.
            object result = null;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((MySqlDataAdapter)null).DeleteCommand;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((MySqlDataAdapter)null).InsertCommand;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((MySqlDataAdapter)null).SelectCommand;

            pack = "Basic";
            category = "FX";
            settings = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            result = ((MySqlDataAdapter)null).UpdateCommand;
        }
    }
}
