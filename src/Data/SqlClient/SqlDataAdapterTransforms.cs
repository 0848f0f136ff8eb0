/*
 * Names the getter and setter of SqlDataAdapter's delete, insert, select and update commands,
 * followed by GetFillParameters from the DataAdapter base class, each after its own rule, source
 * and location values.
 */
using System.Data.Common;
using System.Data.SqlClient;

namespace System.Data.SqlClient
{
    public class SqlDataAdapterTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            // obj exists only to hold getter results, since a property read cannot stand alone as
            // a statement; each value is replaced by the next getter.
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Getter entries have an empty parameterTrackers list because the property takes no
            // argument.
            obj = ((System.Data.SqlClient.SqlDataAdapter)null).DeleteCommand;
            rule = "Basic";
            source = "FX";
            // Each setter entry tracks position 0, the SqlCommand being assigned, and keeps
            // objectTracker true like its getter.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.SqlClient.SqlDataAdapter)null).DeleteCommand = (System.Data.SqlClient.SqlCommand)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.SqlClient.SqlDataAdapter)null).InsertCommand;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.SqlClient.SqlDataAdapter)null).InsertCommand = (System.Data.SqlClient.SqlCommand)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.SqlClient.SqlDataAdapter)null).SelectCommand;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.SqlClient.SqlDataAdapter)null).SelectCommand = (System.Data.SqlClient.SqlCommand)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.SqlClient.SqlDataAdapter)null).UpdateCommand;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.SqlClient.SqlDataAdapter)null).UpdateCommand = (System.Data.SqlClient.SqlCommand)null;
            rule = "Basic";
            source = "FX";
            // The DataAdapter cast names the base-class GetFillParameters rather than a member of
            // SqlDataAdapter; with no arguments the tracker list is empty.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DataAdapter)null).GetFillParameters();
        }
    }
}
