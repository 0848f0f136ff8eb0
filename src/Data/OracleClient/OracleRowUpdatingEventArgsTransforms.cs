/*
 * Names the OracleRowUpdatingEventArgs constructor and three getters. Command is read through the
 * Oracle type itself, while Errors and Row are read through the RowUpdatingEventArgs base type.
 */
using System.Data;
using System.Data.OracleClient;
using System.Dynamic;

namespace System.Data.OracleClient {
    public class OracleRowUpdatingEventArgsTransforms {
        public void transform() {
            string color = null;
            string objectTracker = null;
            string parameterTrackers = null;

            dynamic parameterTracker = null;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":false,\"parameterTrackers\":[0,1]}";

            // Four arguments: row, command, statement type and table mapping. As in the OLE DB
            // updated-event file, only positions 0 and 1, the DataRow and the IDbCommand, are
            // listed.
            new OracleRowUpdatingEventArgs(default(System.Data.DataRow), default(System.Data.IDbCommand), default(System.Data.StatementType), default(System.Data.Common.DataTableMapping));


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.OracleClient.OracleRowUpdatingEventArgs).Command;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            // Errors and Row are named on the Common base class rather than the Oracle type.
            parameterTracker = default(System.Data.Common.RowUpdatingEventArgs).Errors;


            color = "Basic";
            objectTracker = "FX";
            parameterTrackers = "{\"color\":null,\"objectTracker\":true,\"parameterTrackers\":[]}";

            parameterTracker = default(System.Data.Common.RowUpdatingEventArgs).Row;

        }
    }
}
