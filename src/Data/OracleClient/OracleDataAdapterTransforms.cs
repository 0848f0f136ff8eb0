/*
 * Names three OracleDataAdapter constructors, the getter and setter of its delete, insert, select
 * and update commands, and GetFillParameters from DataAdapter. Each member follows its own rule,
 * source and location assignments, which the next group overwrites.
 */
using System;
using System.Data.OracleClient;

namespace System.Data.OracleClient
{
    public class OracleDataAdapterTransforms
    {
        public void transform()
        {
            string rule = null;
            string source = null;
            string location = null;
            object obj = null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.OracleClient.OracleDataAdapter((System.Data.OracleClient.OracleCommand)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            // The casts on the null arguments decide the overload: without them this call and the
            // next one, one taking two strings and one a string plus an OracleConnection, would be
            // ambiguous and would not compile.
            new System.Data.OracleClient.OracleDataAdapter((System.String)null, (System.String)null);
            rule = "Basic";
            source = "FX";
            // Both two-argument constructors track only position 0, the first string, and leave
            // the second argument out of the list.
            location = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0]}";
            new System.Data.OracleClient.OracleDataAdapter((System.String)null, (System.Data.OracleClient.OracleConnection)null);
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            // Command getters list no positions while each setter lists position 0, the
            // OracleCommand being assigned; objectTracker is true on both sides.
            obj = ((System.Data.OracleClient.OracleDataAdapter)null).DeleteCommand;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.OracleClient.OracleDataAdapter)null).DeleteCommand = (System.Data.OracleClient.OracleCommand)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.OracleClient.OracleDataAdapter)null).InsertCommand;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.OracleClient.OracleDataAdapter)null).InsertCommand = (System.Data.OracleClient.OracleCommand)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.OracleClient.OracleDataAdapter)null).SelectCommand;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.OracleClient.OracleDataAdapter)null).SelectCommand = (System.Data.OracleClient.OracleCommand)null;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            obj = ((System.Data.OracleClient.OracleDataAdapter)null).UpdateCommand;
            rule = "Basic";
            source = "FX";
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[0]}";
            ((System.Data.OracleClient.OracleDataAdapter)null).UpdateCommand = (System.Data.OracleClient.OracleCommand)null;
            rule = "Basic";
            source = "FX";
            // GetFillParameters is reached through the DataAdapter cast, so the entry names the
            // base-class method, and it takes no argument, hence the empty list.
            location = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";
            ((System.Data.Common.DataAdapter)null).GetFillParameters();
        }
    }
}
